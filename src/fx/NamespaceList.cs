namespace fx
{
	/// <summary>
	/// The namespaces of the FIBEX elements (fbx) and of the ASAM common elements (xml)
	/// </summary>
	internal static class NamespaceList
	{
		internal const string Namespace_0000 = "http://www.asam.net/xml/fbx";
		internal const string Namespace_0001 = "http://www.asam.net/xml";
	}
}
