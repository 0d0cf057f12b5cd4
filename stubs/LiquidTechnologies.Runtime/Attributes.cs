// Stand-in for the vendor runtime LiquidTechnologies.Runtime (Liquid XML Data Binder), which no registry serves.
// Written from the callers in src/: the attributes by which the generated classes describe their XML.
// Seq/Choice: the child stands in a sequence or a choice; Cls: an object, Prim: a simple value, Enum: an enumeration
// value; Mnd: mandatory, Opt: optional, Col: a collection; Abs: an abstract element created by a class factory method.
using System;

namespace LiquidTechnologies.Runtime
{
	/// <summary>The element of a generated class: its name, namespace and grouping; isElement is false for a class
	/// whose members stand inline in its parent's element.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
	public class XmlObjectInfoAttribute : Attribute
	{
		internal readonly string m_elementName;
		internal readonly string m_namespace;
		internal readonly bool m_isElement;

		public XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType groupType, XmlObjectBase.XmlElementType elementType,
			string elementName, string targetNamespace, bool isElement, bool option2, bool option3)
		{
			m_elementName = elementName;
			m_namespace = targetNamespace;
			m_isElement = isElement;
		}
	}

	/// <summary>What every element, attribute and text description holds.</summary>
	public abstract class XmlItemInfoAttribute : Attribute
	{
		internal enum ItemKind { Cls, AbsCls, Prim, Enum }

		internal readonly string m_name;
		internal readonly string m_namespace;
		internal ItemKind m_kind;
		internal bool m_mandatory;
		internal bool m_choice;
		internal XmlObjectBase.XmlElementType m_elementType;
		internal Type m_classType;
		internal Type m_factoryType;
		internal string m_factoryMethod;
		internal Type m_enumClass;
		internal string m_fromString;
		internal string m_toString;
		internal WhitespaceUtils.WhitespaceRule m_whitespace;
		internal PrimitiveRestrictions m_restrictions;

		internal XmlItemInfoAttribute(string name, string ns)
		{
			m_name = name;
			m_namespace = ns;
		}

		internal void Cls(XmlObjectBase.XmlElementType elementType, Type classType, bool mandatory, bool choice)
		{
			m_kind = ItemKind.Cls;
			m_elementType = elementType;
			m_classType = classType;
			m_mandatory = mandatory;
			m_choice = choice;
		}

		internal void Enum(Type enumClass, string fromString, string toString, bool mandatory, bool choice)
		{
			m_kind = ItemKind.Enum;
			m_enumClass = enumClass;
			m_fromString = fromString;
			m_toString = toString;
			m_mandatory = mandatory;
			m_choice = choice;
		}

		internal void Prim(Conversions.ConversionType conversion, WhitespaceUtils.WhitespaceRule whitespace, string pattern, long minLength, long maxLength,
			string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long length,
			bool mandatory, bool choice)
		{
			m_kind = ItemKind.Prim;
			m_whitespace = whitespace;
			m_restrictions = new PrimitiveRestrictions(pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive, totalDigits, fractionDigits, length);
			m_mandatory = mandatory;
			m_choice = choice;
		}
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ElementInfoSeqClsOptAttribute : XmlItemInfoAttribute
	{
		public ElementInfoSeqClsOptAttribute(string name, string ns, XmlObjectBase.XmlElementType elementType, Type classType) : base(name, ns)
		{
			Cls(elementType, classType, false, false);
		}
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ElementInfoSeqClsMndAttribute : XmlItemInfoAttribute
	{
		public ElementInfoSeqClsMndAttribute(string name, string ns, XmlObjectBase.XmlElementType elementType, Type classType, bool option) : base(name, ns)
		{
			Cls(elementType, classType, true, false);
		}
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ElementInfoSeqClsColAttribute : XmlItemInfoAttribute
	{
		public ElementInfoSeqClsColAttribute(string name, string ns, XmlObjectBase.XmlElementType elementType) : base(name, ns)
		{
			Cls(elementType, null, false, false);
		}
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ElementInfoChoiceClsOptAttribute : XmlItemInfoAttribute
	{
		public ElementInfoChoiceClsOptAttribute(string name, string ns, XmlObjectBase.XmlElementType elementType, Type classType) : base(name, ns)
		{
			Cls(elementType, classType, false, true);
		}
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ElementInfoChoiceClsColAttribute : XmlItemInfoAttribute
	{
		public ElementInfoChoiceClsColAttribute(string name, string ns, XmlObjectBase.XmlElementType elementType) : base(name, ns)
		{
			Cls(elementType, null, false, true);
		}
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ElementInfoSeqAbsClsColAttribute : XmlItemInfoAttribute
	{
		public ElementInfoSeqAbsClsColAttribute(string name, string ns, XmlObjectBase.XmlElementType elementType) : base(name, ns)
		{
			Cls(elementType, null, false, false);
			m_kind = ItemKind.AbsCls;
		}
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ElementInfoSeqAbsClsMndAttribute : XmlItemInfoAttribute
	{
		public ElementInfoSeqAbsClsMndAttribute(string name, string ns, XmlObjectBase.XmlElementType elementType, Type classFactoryType, string createObjectMethod) : base(name, ns)
		{
			Cls(elementType, null, true, false);
			m_kind = ItemKind.AbsCls;
			m_factoryType = classFactoryType;
			m_factoryMethod = createObjectMethod;
		}
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ElementInfoSeqEnumMndAttribute : XmlItemInfoAttribute
	{
		public ElementInfoSeqEnumMndAttribute(string name, string ns, string option, Type enumClass, string fromStringMethod, string toStringMethod, string defaultValue) : base(name, ns)
		{
			Enum(enumClass, fromStringMethod, toStringMethod, true, false);
		}
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ElementInfoSeqEnumOptAttribute : XmlItemInfoAttribute
	{
		public ElementInfoSeqEnumOptAttribute(string name, string ns, bool optional, string option, Type enumClass, string fromStringMethod, string toStringMethod, string defaultValue) : base(name, ns)
		{
			Enum(enumClass, fromStringMethod, toStringMethod, false, false);
		}
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ElementInfoChoiceEnumOptAttribute : XmlItemInfoAttribute
	{
		public ElementInfoChoiceEnumOptAttribute(string name, string ns, bool optional, string option, Type enumClass, string fromStringMethod, string toStringMethod, string defaultValue) : base(name, ns)
		{
			Enum(enumClass, fromStringMethod, toStringMethod, false, true);
		}
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ElementInfoSeqEnumColAttribute : XmlItemInfoAttribute
	{
		public ElementInfoSeqEnumColAttribute(string name, string ns) : base(name, ns)
		{
			Enum(null, null, null, false, false);
		}
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ElementInfoSeqPrimColAttribute : XmlItemInfoAttribute
	{
		public ElementInfoSeqPrimColAttribute(string name, string ns) : base(name, ns)
		{
			m_kind = ItemKind.Prim;
		}
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ElementInfoSeqPrimMndAttribute : XmlItemInfoAttribute
	{
		public ElementInfoSeqPrimMndAttribute(string name, string ns, string option, Conversions.ConversionType conversion, string formatOverride,
			WhitespaceUtils.WhitespaceRule whitespace, string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive,
			string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long length, string defaultValue) : base(name, ns)
		{
			Prim(conversion, whitespace, pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive, totalDigits, fractionDigits, length, true, false);
		}
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ElementInfoSeqPrimOptAttribute : XmlItemInfoAttribute
	{
		public ElementInfoSeqPrimOptAttribute(string name, string ns, bool optional, string option, Conversions.ConversionType conversion, string formatOverride,
			WhitespaceUtils.WhitespaceRule whitespace, string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive,
			string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long length, string defaultValue) : base(name, ns)
		{
			Prim(conversion, whitespace, pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive, totalDigits, fractionDigits, length, false, false);
		}
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ElementInfoChoicePrimOptAttribute : XmlItemInfoAttribute
	{
		public ElementInfoChoicePrimOptAttribute(string name, string ns, bool optional, string option, Conversions.ConversionType conversion, string formatOverride,
			WhitespaceUtils.WhitespaceRule whitespace, string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive,
			string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long length, string defaultValue) : base(name, ns)
		{
			Prim(conversion, whitespace, pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive, totalDigits, fractionDigits, length, false, true);
		}
	}

	/// <summary>An XML attribute with a simple value.</summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class AttributeInfoPrimitiveAttribute : XmlItemInfoAttribute
	{
		public AttributeInfoPrimitiveAttribute(string name, string ns, Conversions.ConversionType conversion, string formatOverride,
			WhitespaceUtils.WhitespaceRule whitespace, string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive,
			string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long length, string fixedValue)
			: this(name, ns, false, conversion, formatOverride, whitespace, pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive, totalDigits, fractionDigits, length, fixedValue)
		{
		}

		public AttributeInfoPrimitiveAttribute(string name, string ns, bool optional, Conversions.ConversionType conversion, string formatOverride,
			WhitespaceUtils.WhitespaceRule whitespace, string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive,
			string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long length, string fixedValue) : base(name, ns)
		{
			Prim(conversion, whitespace, pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive, totalDigits, fractionDigits, length, false, false);
		}
	}

	/// <summary>An XML attribute with an enumeration value.</summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class AttributeInfoEnumAttribute : XmlItemInfoAttribute
	{
		public AttributeInfoEnumAttribute(string name, string ns, Type enumClass, string fromStringMethod, string toStringMethod, string defaultValue)
			: this(name, ns, false, enumClass, fromStringMethod, toStringMethod, defaultValue)
		{
		}

		public AttributeInfoEnumAttribute(string name, string ns, bool optional, Type enumClass, string fromStringMethod, string toStringMethod, string defaultValue) : base(name, ns)
		{
			Enum(enumClass, fromStringMethod, toStringMethod, false, false);
		}
	}

	/// <summary>The text content of a simple-content class.</summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class PrimitiveValueInfoAttribute : XmlItemInfoAttribute
	{
		public PrimitiveValueInfoAttribute(Conversions.ConversionType conversion, string formatOverride, WhitespaceUtils.WhitespaceRule whitespace,
			string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive,
			long totalDigits, long fractionDigits, long length) : base("text content", null)
		{
			Prim(conversion, whitespace, pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive, totalDigits, fractionDigits, length, true, false);
		}
	}
}
