/*
 * Represents an XML element that has an optional boolean FULL attribute and a string text value,
 * both kept in protected fields. Init resets them to no attribute and empty text. Clone copies
 * both into a new instance with the same element name. The PrimitiveValue setter handles
 * whitespace before checking restrictions, so only checked text is stored.
 */
using LiquidTechnologies.Runtime;
using System;

namespace fx
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"EXTENT", @"http://www.asam.net/xml/fbx", true, false, false)]
public partial class EXTENT : fibex4flexrayLib.XmlCommonBase
{
	public EXTENT() : this("EXTENT")
	{
	}

	public EXTENT(string elementName) : base(elementName)
	{
	}

/// <summary>
/// Null means the FULL attribute is absent, which is distinct from false.
/// </summary>
protected Nullable<bool> m_FULL;
protected string _primitiveValue;

protected override void Init() 
{
	m_FULL = default(Nullable<bool>);
	_primitiveValue = "";
}

public override Object Clone()
{
	EXTENT clone = new EXTENT(_elementName);
	clone.m_FULL = m_FULL;
	clone._primitiveValue = _primitiveValue;
	return (Object)clone;
}

public override string Namespace
{
	get
	{
		return TargetNamespace;
	}
}

[AttributeInfoPrimitiveAttribute(@"FULL", @"", true, Conversions.ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
public Nullable<bool> FULL 
{ 
	get
	{
		return m_FULL;
	}
	set
	{
		if (value.HasValue == false)
		{
			m_FULL = null;
		}
		else
		{
			m_FULL = value;
		}
	}
}


[PrimitiveValueInfo (Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, 65335, @"", @"", @"", @"", -1, -1, -1)]
public string PrimitiveValue
{
	get
	{
		return _primitiveValue;
	}
	set
	{
		// Whitespace is handled first so the restriction check sees exactly the string that is
		// then stored.
		value = (string)WhitespaceUtils.Preserve((string)value);
		this.CheckPrimitiveRestriction(value);
		_primitiveValue = value;
	}
}


protected override string TargetNamespace
{
	get
	{
		return @"http://www.asam.net/xml/fbx";
	}
}

public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
{
	return this;
}

}
}
