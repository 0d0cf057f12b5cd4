// Stand-in for the vendor runtime LiquidTechnologies.Runtime (Liquid XML Data Binder), which no registry serves.
// Written from the callers in src/: the base class of every generated class, its nested enums and helpers.
using System;
using System.IO;
using System.Xml;

namespace LiquidTechnologies.Runtime
{
	/// <summary>Implemented by every generated class and interface; gives the object behind an interface.</summary>
	public interface XmlObjectInterface
	{
		XmlObjectBase GetBase();
	}

	/// <summary>Base of the generated classes: element name, restriction checks, XML loading.</summary>
	public abstract partial class XmlObjectBase
	{
		/// <summary>Whether a class or child stands as an element of its own (Element) or inline in its parent (PseudoElement).
		/// The generated files write each value under several spellings.</summary>
		public enum XmlElementType
		{
			Element = 0,
			None = Element, ELEMENT = Element, Normal = Element, XML_ELEMENT = Element, Global = Element, Cls = Element,
			LOCAL = Element, ClassType = Element, CT_Complex = Element, et_Class = Element, eXetNone = Element,
			Sequence = Element, _Element = Element, Unassigned = Element, ElementOrPCData = Element,
			UnknownOrNonSequence = Element, Qualified = Element, Explicit = Element, xsdComplexType = Element,
			GLOBALELEMENT = Element, LocalElement = Element, ClsMnd = Element, SeqCls = Element, Unspecified = Element,
			eElement = Element, SchemaElementLocal = Element, UnspecifiedElement = Element,

			PseudoElement = 1,
			eChoice = PseudoElement, PSEUDO_ELEMENT = PseudoElement, Group = PseudoElement, ElementGroup = PseudoElement,
			ChoiceCls = PseudoElement, XML_SEQUENCE_CHOICE_ALL = PseudoElement, et_Inherited = PseudoElement,
			Compositor = PseudoElement, LOCALELEMENT = PseudoElement,
		}

		/// <summary>How a class groups its children. The generated files write each value under several spellings.</summary>
		public enum XmlElementGroupType
		{
			Sequence = 0,
			SEQUENCE = Sequence, rtt_Sequence = Sequence, SequenceGroup = Sequence, Seq = Sequence, _Seq = Sequence,
			CompositorSequence = Sequence,

			Choice = 1,
			CHOICE = Choice, eChoice = Choice, ChoiceGroup = Choice,

			None = 2,
			NONE = None, xsdNone = None, eNone = None,

			SimpleContent = 3,
			UnknownOrNonSequence = 10,
			Element = 11,
			ELEMENT = Element,
			Undefined = 12,
			Unspecified = 13,
			eXocBase = 14,
			XmlElementLocal = 15,
			SingleElement = 16,
		}

		protected internal string _elementName;

		protected XmlObjectBase()
		{
		}

		protected abstract void Init();

		public abstract object Clone();

		protected abstract string TargetNamespace { get; }

		public abstract string Namespace { get; }

		public abstract XmlObjectBase GetBase();

		/// <summary>Gives a child object the name of the element it stands for.</summary>
		public void SetElementName(XmlObjectBase value, string name)
		{
			value._elementName = name;
		}

		/// <summary>A mandatory property may not be set to null.</summary>
		public void Throw_IfPropertyIsNull(object value, string name)
		{
			if (value == null)
				throw new LtInvalidValueException("The property " + name + " is mandatory and cannot be set to null");
		}

		/// <summary>Checks a value against the facets of the index-th element (in declaration order) of this class.</summary>
		public void CheckElementRestriction(int index, object value)
		{
			XmlClassInfo.Get(GetType()).CheckElement(index, value);
		}

		/// <summary>Checks a value against the facets of the index-th XML attribute (in declaration order) of this class.</summary>
		public void CheckAttributeRestriction(int index, object value)
		{
			XmlClassInfo.Get(GetType()).CheckAttribute(index, value);
		}

		/// <summary>Checks the text content of a simple-content class against its facets.</summary>
		public void CheckPrimitiveRestriction(object value)
		{
			XmlClassInfo.Get(GetType()).CheckPrimitive(value);
		}

		protected void BeforeInit()
		{
		}

		protected void AfterInit(string elementName)
		{
			_elementName = elementName;
		}

		public static XmlDocument LoadXmlDocument(string xmlIn, SerializationContext context)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(xmlIn);
			return doc;
		}

		public static XmlDocument LoadXmlDocument(Stream stream, SerializationContext context)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(stream);
			return doc;
		}

		/// <summary>The vendor's licence registration. This stand-in makes no key, grants no licence and keeps nothing.</summary>
		public static void Register(string product, string company, string key)
		{
		}
	}

	/// <summary>Base of the project's XmlCommonBase.</summary>
	public abstract class XmlGeneratedClass : XmlObjectBase
	{
		protected XmlGeneratedClass()
		{
		}
	}
}
