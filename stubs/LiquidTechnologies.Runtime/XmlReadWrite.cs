// Stand-in for the vendor runtime LiquidTechnologies.Runtime (Liquid XML Data Binder), which no registry serves.
// Written from the callers in src/: reading an XML element into a generated object and writing it back out as XML,
// driven by the info attributes of the generated classes.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;

namespace LiquidTechnologies.Runtime
{
	public abstract partial class XmlObjectBase
	{
		/// <summary>Reads the attributes, children and text of the element into this object.</summary>
		public void FromXmlElement(XmlElement xmlParent, SerializationContext context)
		{
			_elementName = xmlParent.LocalName;
			XmlObjectReader.Read(this, xmlParent, context ?? SerializationContext.Default, new Dictionary<XmlObjectBase, HashSet<XmlItem>>());
		}

		/// <summary>Writes this object out as an XML document, with the prefixes of SerializationContext.Default.</summary>
		public string ToXml()
		{
			return XmlObjectWriter.Write(this, SerializationContext.Default);
		}
	}

	/// <summary>Reads XML into generated objects.</summary>
	internal static class XmlObjectReader
	{
		private const string XmlnsNamespace = "http://www.w3.org/2000/xmlns/";

		/// <summary>Reads an element's attributes, text and children into the object; seen holds, per object read, the items met.</summary>
		internal static void Read(XmlObjectBase target, XmlElement element, SerializationContext context, Dictionary<XmlObjectBase, HashSet<XmlItem>> seen)
		{
			XmlClassInfo info = XmlClassInfo.Get(target.GetType());
			foreach (XmlAttribute attribute in element.Attributes)
			{
				if (attribute.NamespaceURI == XmlnsNamespace || attribute.NamespaceURI == ClassFactoryHelper.XsiNamespace)
					continue;
				XmlItem item = info.m_attributes.FirstOrDefault(a => Matches(a.m_info, attribute.LocalName, attribute.NamespaceURI));
				if (item == null)
					throw new LtException("The attribute '" + attribute.Name + "' is not expected in the element '" + element.Name + "'");
				Set(item, target, ReadValue(item, attribute.Value, attribute.Name));
			}
			if (info.m_text != null)
				Set(info.m_text, target, ReadValue(info.m_text, element.InnerText, element.Name));
			foreach (XmlNode node in element.ChildNodes)
			{
				XmlElement child = node as XmlElement;
				if (child != null && !Place(target, child, context, seen))
					throw new LtException("The element '" + child.Name + "' is not expected in the element '" + element.Name + "'");
			}
			CheckMandatory(target, element.Name, seen);
		}

		/// <summary>Puts a child element into the item of the object (or of one of its pseudo-element members) that it stands for.</summary>
		private static bool Place(XmlObjectBase target, XmlElement child, SerializationContext context, Dictionary<XmlObjectBase, HashSet<XmlItem>> seen)
		{
			HashSet<XmlItem> met = Seen(seen, target);
			bool chosen = met.Any(i => i.m_info.m_choice);
			// once a choice is made, a child of another member of it belongs to the next item of the group, not to this one
			foreach (XmlItem item in XmlClassInfo.Get(target.GetType()).m_elements.Where(i => !(chosen && i.m_info.m_choice && !met.Contains(i))))
			{
				XmlItemInfoAttribute info = item.m_info;
				if (IsPseudo(item))
				{
					if (!Accepts(PseudoClass(item), child))
						continue;
					XmlObjectBase pseudo;
					IXmlCollection collection = item.m_property.GetValue(target) as IXmlCollection;
					if (collection != null)
					{
						XmlObjectBase last = collection.Items.Cast<object>().Select(Base).LastOrDefault();
						pseudo = last != null && seen.ContainsKey(last) && Place(last, child, context, seen) ? last : null;
						if (pseudo == null)
						{
							pseudo = Base(collection.CreateItem(child, context));
							Seen(seen, pseudo);
							collection.AddItem(pseudo);
							Place(pseudo, child, context, seen);
						}
					}
					else
					{
						pseudo = met.Contains(item) ? (XmlObjectBase)item.m_property.GetValue(target) : null;
						if (pseudo == null)
						{
							pseudo = (XmlObjectBase)Activator.CreateInstance(PseudoClass(item));
							Seen(seen, pseudo);
						}
						if (!Place(pseudo, child, context, seen))
							return false;
						Set(item, target, pseudo);
					}
					met.Add(item);
					return true;
				}
				if (!Matches(info, child.LocalName, child.NamespaceURI))
					continue;
				object value = item.m_property.GetValue(target);
				if (value is IXmlCollection)
				{
					IXmlCollection collection = (IXmlCollection)value;
					collection.AddItem(info.m_kind == XmlItemInfoAttribute.ItemKind.Cls || info.m_kind == XmlItemInfoAttribute.ItemKind.AbsCls
						? ReadObject(collection.CreateItem(child, context), child, context, seen)
						: collection.ReadValue(child.InnerText, child.Name));
				}
				else if (met.Contains(item))
					return false;
				else if (info.m_kind == XmlItemInfoAttribute.ItemKind.Cls)
					Set(item, target, ReadObject(Activator.CreateInstance(info.m_classType ?? item.m_property.PropertyType), child, context, seen));
				else if (info.m_kind == XmlItemInfoAttribute.ItemKind.AbsCls)
					Set(item, target, ReadObject(CreateAbstract(info.m_factoryType, info.m_factoryMethod, child, context), child, context, seen));
				else
					Set(item, target, ReadValue(item, child.InnerText, child.Name));
				met.Add(item);
				return true;
			}
			return false;
		}

		/// <summary>Whether a child element belongs to a pseudo-element class, directly or through its own pseudo-element members.</summary>
		private static bool Accepts(Type pseudoClass, XmlElement child)
		{
			foreach (XmlItem item in XmlClassInfo.Get(pseudoClass).m_elements)
			{
				if (IsPseudo(item) ? Accepts(PseudoClass(item), child) : Matches(item.m_info, child.LocalName, child.NamespaceURI))
					return true;
			}
			return false;
		}

		/// <summary>Throws where a mandatory element, or a collection's minimum, is missing.</summary>
		private static void CheckMandatory(XmlObjectBase target, string elementName, Dictionary<XmlObjectBase, HashSet<XmlItem>> seen)
		{
			HashSet<XmlItem> met = Seen(seen, target);
			foreach (XmlItem item in XmlClassInfo.Get(target.GetType()).m_elements)
			{
				if (item.m_info.m_choice && !met.Contains(item))
					continue;
				object value = item.m_property.GetValue(target);
				IXmlCollection collection = value as IXmlCollection;
				bool optionalGroup = IsPseudo(item) && !HasMandatory(PseudoClass(item));
				if (collection != null && collection.Items.Cast<object>().Count() < collection.MinOccurs && !optionalGroup)
					throw new LtException("The element '" + elementName + "' must hold at least " + collection.MinOccurs + " '" + item.m_info.m_name + "' element(s)");
				if (collection != null)
				{
					foreach (object pseudo in IsPseudo(item) ? collection.Items : new object[0])
						CheckMandatory(Base(pseudo), elementName, seen);
				}
				else if (IsPseudo(item))
				{
					if (met.Contains(item))
						CheckMandatory((XmlObjectBase)value, elementName, seen);
					else if (item.m_info.m_mandatory && HasMandatory(PseudoClass(item)))
						throw new LtException("The element '" + elementName + "' misses one of its mandatory elements (" + item.m_info.m_name + ")");
				}
				else if (item.m_info.m_mandatory && !met.Contains(item))
					throw new LtException("The mandatory element '" + item.m_info.m_name + "' is missing in the element '" + elementName + "'");
			}
		}

		private static bool HasMandatory(Type pseudoClass)
		{
			return XmlClassInfo.Get(pseudoClass).m_elements.Any(i => !i.m_info.m_choice && (IsPseudo(i) ? i.m_info.m_mandatory && HasMandatory(PseudoClass(i)) : i.m_info.m_mandatory));
		}

		private static object ReadObject(object created, XmlElement element, SerializationContext context, Dictionary<XmlObjectBase, HashSet<XmlItem>> seen)
		{
			XmlObjectBase target = Base(created);
			target._elementName = element.LocalName;
			Read(target, element, context, seen);
			return created;
		}

		/// <summary>Creates an abstract element's object through the class factory method that the element's info names.</summary>
		internal static object CreateAbstract(Type factoryType, string method, XmlElement element, SerializationContext context)
		{
			MethodInfo create = FactoryMethod(factoryType, method);
			if (create == null)
				throw new LtException("The class factory " + factoryType.FullName + " has no method " + method);
			object created = Invoke(create, element, context);
			if (created == null)
				throw new LtException("No class is known for the element '" + element.Name + "' of type '" + element.GetAttribute("type", ClassFactoryHelper.XsiNamespace) + "'");
			return created;
		}

		/// <summary>The public static class factory method of that name, or null.</summary>
		internal static MethodInfo FactoryMethod(Type factoryType, string method)
		{
			return factoryType == null ? null : factoryType.GetMethod(method, BindingFlags.Public | BindingFlags.Static);
		}

		internal static object EnumFromString(Type enumClass, string method, string text, string name)
		{
			try
			{
				return Invoke(enumClass.GetMethod(method, new[] { typeof(string) }), WhitespaceUtils.Collapse(text));
			}
			catch (LtException e)
			{
				throw new LtInvalidValueException("The value '" + text + "' of " + name + " is refused: " + e.Message);
			}
		}

		private static object ReadValue(XmlItem item, string text, string name)
		{
			XmlItemInfoAttribute info = item.m_info;
			if (info.m_kind == XmlItemInfoAttribute.ItemKind.Enum)
				return EnumFromString(info.m_enumClass, info.m_fromString, text, name);
			return Conversions.FromString(text, item.m_property.PropertyType, info.m_whitespace, name);
		}

		/// <summary>Sets a property through its setter, whose checks throw as themselves.</summary>
		private static void Set(XmlItem item, XmlObjectBase target, object value)
		{
			InvokeOn(item.m_property.GetSetMethod(), target, value);
		}

		/// <summary>Calls a method; an exception it throws comes out as itself.</summary>
		internal static object Invoke(MethodInfo method, params object[] arguments)
		{
			return InvokeOn(method, null, arguments);
		}

		private static object InvokeOn(MethodInfo method, object target, params object[] arguments)
		{
			try
			{
				return method.Invoke(target, arguments);
			}
			catch (TargetInvocationException e)
			{
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		internal static bool IsPseudo(XmlItem item)
		{
			XmlItemInfoAttribute info = item.m_info;
			if (info.m_kind != XmlItemInfoAttribute.ItemKind.Cls)
				return false;
			if (info.m_elementType == XmlObjectBase.XmlElementType.PseudoElement)
				return true;
			XmlObjectInfoAttribute objectInfo = XmlClassInfo.Get(PseudoClass(item)).m_objectInfo;
			return objectInfo != null && !objectInfo.m_isElement;
		}

		/// <summary>The class of a (pseudo-element) object item: the info's class, or the collection's item type, or the property's type.</summary>
		internal static Type PseudoClass(XmlItem item)
		{
			if (item.m_info.m_classType != null)
				return item.m_info.m_classType;
			Type type = item.m_property.PropertyType;
			for (Type t = type; t != null; t = t.BaseType)
			{
				if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(XmlTemplatedCollectionBase<>))
					return t.GetGenericArguments()[0];
			}
			return type;
		}

		private static bool Matches(XmlItemInfoAttribute info, string localName, string ns)
		{
			return info.m_name == localName && (info.m_namespace ?? "") == ns;
		}

		private static HashSet<XmlItem> Seen(Dictionary<XmlObjectBase, HashSet<XmlItem>> seen, XmlObjectBase target)
		{
			HashSet<XmlItem> met;
			if (!seen.TryGetValue(target, out met))
				seen[target] = met = new HashSet<XmlItem>();
			return met;
		}

		internal static XmlObjectBase Base(object item)
		{
			return item as XmlObjectBase ?? ((XmlObjectInterface)item).GetBase();
		}
	}

	/// <summary>Writes generated objects out as XML.</summary>
	internal static class XmlObjectWriter
	{
		private const string XmlNamespace = "http://www.w3.org/XML/1998/namespace";
		private static readonly ConcurrentDictionary<MethodInfo, Type> s_defaultTypes = new ConcurrentDictionary<MethodInfo, Type>();

		private class Utf8StringWriter : StringWriter
		{
			public override Encoding Encoding
			{
				get { return new UTF8Encoding(false); }
			}
		}

		internal static string Write(XmlObjectBase root, SerializationContext context)
		{
			XmlClassInfo info = XmlClassInfo.Get(root.GetType());
			StringWriter text = new Utf8StringWriter();
			using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true, IndentChars = "\t" }))
			{
				string ns = info.m_objectInfo != null ? info.m_objectInfo.m_namespace : root.Namespace;
				writer.WriteStartElement(Prefix(context, ns), root._elementName ?? info.m_objectInfo.m_elementName, ns);
				foreach (KeyValuePair<string, string> alias in context.NamespaceAliases)
					writer.WriteAttributeString("xmlns", alias.Key, null, alias.Value);
				WriteContent(writer, root, context);
				writer.WriteEndElement();
			}
			return text.ToString();
		}

		/// <summary>Writes the attributes, text and children of an object (a pseudo-element object writes only its children).</summary>
		private static void WriteContent(XmlWriter writer, XmlObjectBase target, SerializationContext context)
		{
			XmlClassInfo info = XmlClassInfo.Get(target.GetType());
			foreach (XmlItem item in info.m_attributes)
			{
				object value = item.m_property.GetValue(target);
				if (value == null)
					continue;
				string ns = item.m_info.m_namespace ?? "";
				string prefix = ns == "" ? null : ns == XmlNamespace ? "xml" : Prefix(context, ns);
				writer.WriteAttributeString(prefix, item.m_info.m_name, ns == "" ? null : ns, WriteValue(item.m_info, value));
			}
			if (info.m_text != null)
				writer.WriteString(WriteValue(info.m_text.m_info, info.m_text.m_property.GetValue(target)) ?? "");
			foreach (XmlItem item in info.m_elements)
			{
				XmlItemInfoAttribute element = item.m_info;
				object value = item.m_property.GetValue(target);
				IXmlCollection collection = value as IXmlCollection;
				bool isObject = element.m_kind == XmlItemInfoAttribute.ItemKind.Cls || element.m_kind == XmlItemInfoAttribute.ItemKind.AbsCls;
				if (collection != null)
				{
					int count = collection.Items.Cast<object>().Count();
					if (count < collection.MinOccurs && !element.m_choice)
						throw new LtInvalidStateException("The element '" + target._elementName + "' must hold at least " + collection.MinOccurs + " '" + element.m_name + "' element(s)");
					foreach (object entry in collection.Items)
					{
						if (isObject)
							WriteObject(writer, entry, item, context, collection);
						else
							WriteText(writer, element, context, collection.WriteValue(entry));
					}
				}
				else if (value == null)
				{
					if (element.m_mandatory && !element.m_choice)
						throw new LtInvalidStateException("The mandatory element '" + element.m_name + "' of '" + target._elementName + "' is not set");
				}
				else if (isObject)
					WriteObject(writer, value, item, context, null);
				else
					WriteText(writer, element, context, WriteValue(element, value));
			}
		}

		private static void WriteObject(XmlWriter writer, object value, XmlItem item, SerializationContext context, IXmlCollection collection)
		{
			XmlObjectBase target = XmlObjectReader.Base(value);
			if (XmlObjectReader.IsPseudo(item))
			{
				WriteContent(writer, target, context);
				return;
			}
			writer.WriteStartElement(Prefix(context, item.m_info.m_namespace), item.m_info.m_name, item.m_info.m_namespace);
			MethodInfo factory = collection != null ? collection.FactoryMethod : XmlObjectReader.FactoryMethod(item.m_info.m_factoryType, item.m_info.m_factoryMethod);
			XmlObjectInfoAttribute type = XmlClassInfo.Get(target.GetType()).m_objectInfo;
			if (factory != null && type != null && DefaultType(factory) != target.GetType())
			{
				string prefix = Prefix(context, type.m_namespace) ?? writer.LookupPrefix(type.m_namespace);
				writer.WriteAttributeString(Prefix(context, ClassFactoryHelper.XsiNamespace) ?? "xsi", "type", ClassFactoryHelper.XsiNamespace, string.IsNullOrEmpty(prefix) ? type.m_elementName : prefix + ":" + type.m_elementName);
			}
			WriteContent(writer, target, context);
			writer.WriteEndElement();
		}

		private static void WriteText(XmlWriter writer, XmlItemInfoAttribute element, SerializationContext context, string text)
		{
			writer.WriteStartElement(Prefix(context, element.m_namespace), element.m_name, element.m_namespace);
			writer.WriteString(text);
			writer.WriteEndElement();
		}

		/// <summary>The class that a factory method creates for an element without xsi:type; others are written with their xsi:type.</summary>
		private static Type DefaultType(MethodInfo factory)
		{
			return s_defaultTypes.GetOrAdd(factory, f =>
			{
				object created = XmlObjectReader.Invoke(f, new XmlDocument().CreateElement("element"), SerializationContext.Default);
				return created == null ? null : created.GetType();
			});
		}

		internal static string EnumToString(Type enumClass, string method, object value)
		{
			return (string)XmlObjectReader.Invoke(enumClass.GetMethods(BindingFlags.Public | BindingFlags.Static).First(m => m.Name == method), value);
		}

		private static string WriteValue(XmlItemInfoAttribute info, object value)
		{
			if (value == null)
				return null;
			if (info.m_kind == XmlItemInfoAttribute.ItemKind.Enum)
				return EnumToString(info.m_enumClass, info.m_toString, value);
			return Conversions.ToString(value);
		}

		private static string Prefix(SerializationContext context, string ns)
		{
			if (string.IsNullOrEmpty(ns))
				return null;
			foreach (KeyValuePair<string, string> alias in context.NamespaceAliases)
			{
				if (alias.Value == ns)
					return alias.Key;
			}
			return null;
		}
	}
}
