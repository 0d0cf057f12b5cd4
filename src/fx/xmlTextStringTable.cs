namespace fx
{
	/// <summary>
	/// Names of the elements of FUNCTION-REQS and FUNCTION-REQ-TYPE, and their namespace
	/// </summary>
	internal static class xmlTextStringTable
	{
		internal const string ns_types = "http://www.asam.net/xml/fbx";
		internal const string ELEMENT_FUNCTION_REQ = "FUNCTION-REQ";
		internal const string ELEMENT_FUNCTION_REFS = "FUNCTION-REFS";
		internal const string ELEMENT_CYCLE_PERIOD = "CYCLE-PERIOD";
		internal const string ELEMENT_CYCLE_OFFSET = "CYCLE-OFFSET";
		internal const string ELEMENT_W_C_E_T = "W-C-E-T";
		internal const string ELEMENT_DEADLINE = "DEADLINE";
		internal const string ELEMENT_MANUFACTURER_EXTENSION = "MANUFACTURER-EXTENSION";
	}
}
