// Stand-in for the vendor runtime LiquidTechnologies.Runtime (Liquid XML Data Binder), which no registry serves.
// Written from the callers in src/: the collections behind repeated elements, with their occurrence bounds.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;

namespace LiquidTechnologies.Runtime
{
	/// <summary>Base of the collections: raises OnCollectionChange when an item is added or the items are cleared.</summary>
	public abstract class XmlCollectionBase
	{
		public delegate void OnCollectionChangeEvent(object sender, EventArgs e);

		public event OnCollectionChangeEvent OnCollectionChange;

		protected void RaiseCollectionChange()
		{
			if (OnCollectionChange != null)
				OnCollectionChange(this, EventArgs.Empty);
		}
	}

	/// <summary>What the reader and the writer need of a collection, whatever its item type.</summary>
	internal interface IXmlCollection
	{
		int MinOccurs { get; }
		IEnumerable Items { get; }
		void AddItem(object item);
		/// <summary>Creates the object for an item element (a generated object, or the class that the factory picks).</summary>
		object CreateItem(XmlElement element, SerializationContext context);
		/// <summary>Reads the text of an item element as a value (simple and enumeration collections).</summary>
		object ReadValue(string text, string name);
		/// <summary>Writes a value item as text.</summary>
		string WriteValue(object item);
		/// <summary>The class factory method of an abstract element's collection, else null.</summary>
		MethodInfo FactoryMethod { get; }
	}

	/// <summary>A list of the items of one repeated element, between minOccurs and maxOccurs (-1: unbounded).</summary>
	public abstract class XmlTemplatedCollectionBase<T> : XmlCollectionBase, IEnumerable<T>, IXmlCollection
	{
		private readonly List<T> m_items = new List<T>();
		internal readonly string m_elementName;
		internal readonly int m_minOccurs;
		internal readonly int m_maxOccurs;

		protected XmlTemplatedCollectionBase(string elementName, string targetNamespace, int minOccurs, int maxOccurs)
		{
			m_elementName = elementName;
			m_minOccurs = minOccurs;
			m_maxOccurs = maxOccurs;
		}

		/// <summary>Adds an item; a collection that holds maxOccurs items takes no more.</summary>
		public void Add(T item)
		{
			if (m_maxOccurs >= 0 && m_items.Count >= m_maxOccurs)
				throw new LtInvalidStateException("The collection " + m_elementName + " can hold no more than " + m_maxOccurs + " items");
			OnAdd(item);
			m_items.Add(item);
			RaiseCollectionChange();
		}

		/// <summary>Removes all items; clearing an empty collection changes nothing and raises no event.</summary>
		public void Clear()
		{
			if (m_items.Count == 0)
				return;
			m_items.Clear();
			RaiseCollectionChange();
		}

		public int Count
		{
			get { return m_items.Count; }
		}

		public T this[int index]
		{
			get { return m_items[index]; }
		}

		public IEnumerator<T> GetEnumerator()
		{
			return m_items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		internal virtual void OnAdd(T item)
		{
		}

		int IXmlCollection.MinOccurs { get { return m_minOccurs; } }
		IEnumerable IXmlCollection.Items { get { return m_items; } }
		void IXmlCollection.AddItem(object item) { Add((T)item); }
		object IXmlCollection.CreateItem(XmlElement element, SerializationContext context) { return CreateItem(element, context); }
		object IXmlCollection.ReadValue(string text, string name) { return ReadValue(text, name); }
		string IXmlCollection.WriteValue(object item) { return WriteValue(item); }
		MethodInfo IXmlCollection.FactoryMethod { get { return FactoryMethod; } }

		internal virtual MethodInfo FactoryMethod
		{
			get { return null; }
		}

		internal virtual object CreateItem(XmlElement element, SerializationContext context)
		{
			return Activator.CreateInstance(typeof(T));
		}

		internal virtual object ReadValue(string text, string name)
		{
			throw new NotSupportedException();
		}

		internal virtual string WriteValue(object item)
		{
			throw new NotSupportedException();
		}
	}

	/// <summary>A collection of generated objects; each added item takes the collection's element name.</summary>
	public class XmlCollection<T> : XmlTemplatedCollectionBase<T> where T : XmlObjectBase
	{
		internal readonly bool m_isPseudoElement;

		public XmlCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, bool isPseudoElement)
			: base(elementName, targetNamespace, minOccurs, maxOccurs)
		{
			m_isPseudoElement = isPseudoElement;
		}

		internal override void OnAdd(T item)
		{
			if (item != null && !m_isPseudoElement)
				item.SetElementName(item, m_elementName);
		}
	}

	/// <summary>A collection of an abstract element, whose items the class factory method creates from xsi:type.</summary>
	public class XmlAbstractCollection<T> : XmlTemplatedCollectionBase<T> where T : XmlObjectInterface
	{
		internal readonly Type m_classFactoryType;
		internal readonly string m_createObjectMethod;

		public XmlAbstractCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, Type classFactoryType, string createObjectMethod)
			: base(elementName, targetNamespace, minOccurs, maxOccurs)
		{
			m_classFactoryType = classFactoryType;
			m_createObjectMethod = createObjectMethod;
		}

		internal override void OnAdd(T item)
		{
			if (item != null)
				item.GetBase().SetElementName(item.GetBase(), m_elementName);
		}

		internal override object CreateItem(XmlElement element, SerializationContext context)
		{
			return XmlObjectReader.CreateAbstract(m_classFactoryType, m_createObjectMethod, element, context);
		}

		internal override MethodInfo FactoryMethod
		{
			get { return XmlObjectReader.FactoryMethod(m_classFactoryType, m_createObjectMethod); }
		}
	}

	/// <summary>A collection of enumeration values, written through the enumeration class's ToString and FromString methods.</summary>
	public class XmlEnumCollection<T> : XmlTemplatedCollectionBase<T>
	{
		internal readonly Type m_enumClass;
		internal readonly string m_fromStringMethod;
		internal readonly string m_toStringMethod;

		public XmlEnumCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, Type enumClass, string fromStringMethod, string toStringMethod)
			: base(elementName, targetNamespace, minOccurs, maxOccurs)
		{
			m_enumClass = enumClass;
			m_fromStringMethod = fromStringMethod;
			m_toStringMethod = toStringMethod;
		}

		internal override object ReadValue(string text, string name)
		{
			return XmlObjectReader.EnumFromString(m_enumClass, m_fromStringMethod, text, name);
		}

		internal override string WriteValue(object item)
		{
			return XmlObjectWriter.EnumToString(m_enumClass, m_toStringMethod, item);
		}
	}

	/// <summary>A collection of simple values, each checked against the facets.</summary>
	public class XmlTypeCollection<T> : XmlTemplatedCollectionBase<T>
	{
		internal readonly WhitespaceUtils.WhitespaceRule m_whitespaceRule;
		internal readonly PrimitiveRestrictions m_restrictions;

		public XmlTypeCollection(string elementName, string targetNamespace, Conversions.ConversionType dataType, int minOccurs, int maxOccurs,
			string formatOverride, WhitespaceUtils.WhitespaceRule whitespaceRule, PrimitiveRestrictions restrictions)
			: base(elementName, targetNamespace, minOccurs, maxOccurs)
		{
			m_whitespaceRule = whitespaceRule;
			m_restrictions = restrictions;
		}

		internal override void OnAdd(T item)
		{
			if (m_restrictions != null)
				m_restrictions.Check(item, m_elementName);
		}

		internal override object ReadValue(string text, string name)
		{
			return Conversions.FromString(text, typeof(T), m_whitespaceRule, name);
		}

		internal override string WriteValue(object item)
		{
			return Conversions.ToString(item);
		}
	}
}
