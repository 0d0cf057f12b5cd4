// Stand-in for the vendor runtime LiquidTechnologies.Runtime (Liquid XML Data Binder), which no registry serves.
// Written from the callers in src/: what a generated class's attributes say of its XML, in declaration order.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace LiquidTechnologies.Runtime
{
	/// <summary>One element, attribute or text content of a class, and the property that holds it.</summary>
	internal class XmlItem
	{
		internal PropertyInfo m_property;
		internal XmlItemInfoAttribute m_info;
	}

	/// <summary>The element-info properties, the attribute-info properties and the text content of a generated class.</summary>
	internal class XmlClassInfo
	{
		private static readonly ConcurrentDictionary<Type, XmlClassInfo> s_infos = new ConcurrentDictionary<Type, XmlClassInfo>();

		internal readonly XmlObjectInfoAttribute m_objectInfo;
		internal readonly List<XmlItem> m_elements = new List<XmlItem>();
		internal readonly List<XmlItem> m_attributes = new List<XmlItem>();
		internal readonly XmlItem m_text;

		internal static XmlClassInfo Get(Type type)
		{
			return s_infos.GetOrAdd(type, t => new XmlClassInfo(t));
		}

		private XmlClassInfo(Type type)
		{
			m_objectInfo = type.GetCustomAttribute<XmlObjectInfoAttribute>();
			IEnumerable<PropertyInfo> properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
				.OrderBy(p => Depth(p.DeclaringType)).ThenBy(p => p.MetadataToken);
			foreach (PropertyInfo property in properties)
			{
				XmlItemInfoAttribute info = property.GetCustomAttribute<XmlItemInfoAttribute>();
				if (info == null)
					continue;
				XmlItem item = new XmlItem { m_property = property, m_info = info };
				if (info is PrimitiveValueInfoAttribute)
					m_text = item;
				else if (info is AttributeInfoPrimitiveAttribute || info is AttributeInfoEnumAttribute)
					m_attributes.Add(item);
				else
					m_elements.Add(item);
			}
		}

		private static int Depth(Type type)
		{
			int depth = 0;
			for (; type != null; type = type.BaseType)
				depth++;
			return depth;
		}

		internal void CheckElement(int index, object value)
		{
			Check(m_elements[index], value);
		}

		internal void CheckAttribute(int index, object value)
		{
			Check(m_attributes[index], value);
		}

		internal void CheckPrimitive(object value)
		{
			Check(m_text, value);
		}

		private static void Check(XmlItem item, object value)
		{
			if (item.m_info.m_restrictions != null)
				item.m_info.m_restrictions.Check(value, item.m_info.m_name);
		}
	}
}
