// Stand-in for the vendor runtime LiquidTechnologies.Runtime (Liquid XML Data Binder), which no registry serves.
// Written from the callers in src/: the serialization settings, the class factory helpers and two names that
// src/UnitTests only aliases.
using System;
using System.Collections.Generic;
using System.Xml;

namespace LiquidTechnologies.Runtime
{
	public enum SchemaType
	{
		XSD,
	}

	/// <summary>Settings for reading and writing XML: the schema type and the namespace prefixes to write.</summary>
	public class SerializationContext
	{
		private static readonly SerializationContext s_default = new SerializationContext();
		private readonly Dictionary<string, string> m_namespaceAliases = new Dictionary<string, string>();

		public static SerializationContext Default
		{
			get { return s_default; }
		}

		public SchemaType SchemaType { get; set; }

		/// <summary>Prefix to namespace URI.</summary>
		public Dictionary<string, string> NamespaceAliases
		{
			get { return m_namespaceAliases; }
		}
	}

	/// <summary>Helpers of the generated class factories: xsi:type and the creation of a class from a map.</summary>
	public static class ClassFactoryHelper
	{
		internal const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";

		/// <summary>Creates the class that the map holds for the type name in the namespace, or returns null.</summary>
		public static XmlObjectBase CreateObject(Dictionary<string, Dictionary<string, Type>> map, string typeName, string nsUri, SerializationContext context)
		{
			Dictionary<string, Type> types;
			Type type;
			if (map.TryGetValue(nsUri ?? "", out types) && types.TryGetValue(typeName, out type))
				return (XmlObjectBase)Activator.CreateInstance(type);
			return null;
		}

		/// <summary>The local name of the element's xsi:type, or "" where it has none.</summary>
		public static string GetElementType(XmlElement element)
		{
			string type = element.GetAttribute("type", XsiNamespace);
			int colon = type.IndexOf(':');
			return colon < 0 ? type : type.Substring(colon + 1);
		}

		/// <summary>The namespace URI of the element's xsi:type, resolved from its prefix.</summary>
		public static string GetElementTypeNamespaceUri(XmlElement element)
		{
			string type = element.GetAttribute("type", XsiNamespace);
			int colon = type.IndexOf(':');
			return element.GetNamespaceOfPrefix(colon < 0 ? "" : type.Substring(0, colon));
		}
	}

	/// <summary>Named by src/UnitTests only, as a using alias.</summary>
	public class XmlObjectFactory
	{
	}

	/// <summary>Named by src/UnitTests only, as a using alias.</summary>
	public class GenericDataStorage
	{
	}
}
