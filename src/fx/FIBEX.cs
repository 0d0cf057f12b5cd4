/*
 * Models the root FIBEX element: a VERSION attribute plus a sequence of child elements. PROJECT
 * and ELEMENTS are mandatory, while PROTOCOLS, PROCESSING-INFORMATION and REQUIREMENTS are
 * optional. Init gives the mandatory children new empty instances and leaves the optional ones
 * null, so a fresh object already has its required parts. Clone copies each non-null child by
 * calling that child's own Clone rather than sharing the reference. Each child setter renames the
 * assigned object to the element name it occupies.
 */
using LiquidTechnologies.Runtime;
using System;

namespace fx
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"FIBEX", @"http://www.asam.net/xml/fbx", true, false, false)]
public partial class FIBEX : fibex4flexrayLib.XmlCommonBase
{
	public FIBEX() : this("FIBEX")
	{
	}

	public FIBEX(string elementName) : base(elementName)
	{
	}

protected Enumerations.VERSION_TYPE m_VERSION;
protected PROJECT_TYPE m_PROJECT;
protected PROTOCOLS m_PROTOCOLS;
protected ELEMENTS m_ELEMENTS;
protected PROCESSING_INFORMATION m_PROCESSING_INFORMATION;
protected REQUIREMENTS m_REQUIREMENTS;

protected override void Init() 
{
	// VERSION is an enum value, so it has no null or absent state; it starts at a fixed member
	// instead.
	m_VERSION = Enumerations.VERSION_TYPE.n3FullStop0FullStop0;
	m_PROJECT = new PROJECT_TYPE(@"PROJECT");
	m_PROTOCOLS = null;
	m_ELEMENTS = new ELEMENTS(@"ELEMENTS");
	m_PROCESSING_INFORMATION = null;
	m_REQUIREMENTS = null;
}

public override Object Clone()
{
	FIBEX clone = new FIBEX(_elementName);
	clone.m_VERSION = m_VERSION;

	// Setting null first makes a null source child give a null clone child, replacing any value
	// the constructor may have set.
	clone.m_PROJECT = null;
	if (m_PROJECT != null)
	{
		clone.m_PROJECT = (PROJECT_TYPE)m_PROJECT.Clone();
	}

	clone.m_PROTOCOLS = null;
	if (m_PROTOCOLS != null)
	{
		clone.m_PROTOCOLS = (PROTOCOLS)m_PROTOCOLS.Clone();
	}

	clone.m_ELEMENTS = null;
	if (m_ELEMENTS != null)
	{
		clone.m_ELEMENTS = (ELEMENTS)m_ELEMENTS.Clone();
	}

	clone.m_PROCESSING_INFORMATION = null;
	if (m_PROCESSING_INFORMATION != null)
	{
		clone.m_PROCESSING_INFORMATION = (PROCESSING_INFORMATION)m_PROCESSING_INFORMATION.Clone();
	}

	clone.m_REQUIREMENTS = null;
	if (m_REQUIREMENTS != null)
	{
		clone.m_REQUIREMENTS = (REQUIREMENTS)m_REQUIREMENTS.Clone();
	}

	return (Object)clone;
}

/// <summary>
/// Returns the fixed TargetNamespace, so every instance reports the same namespace.
/// </summary>
public override string Namespace
{
	get
	{
		return TargetNamespace;
	}
}

[AttributeInfoEnumAttribute(@"VERSION", @"", typeof(Enumerations), @"VERSION_TYPEFromString", @"VERSION_TYPEToString", null)]
public Enumerations.VERSION_TYPE VERSION 
{ 
	get
	{
		return m_VERSION;
	}
	set
	{
		m_VERSION = value;
}
}


[ElementInfoSeqClsMndAttribute(@"PROJECT", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(PROJECT_TYPE), true)]
public PROJECT_TYPE PROJECT 
{ 
	get
	{
		return m_PROJECT;
	}
	set
	{
		// A mandatory child cannot be cleared; null goes to Throw_IfPropertyIsNull before any
		// rename or store.
		Throw_IfPropertyIsNull((Object)value, @"PROJECT");

		if ((Object)value != null)
		{
			// Renaming lets an object built under any element name be written out under the
			// PROJECT tag.
			SetElementName((XmlObjectBase)value, @"PROJECT");
		}

		m_PROJECT = value;
	}
}


[ElementInfoSeqClsOptAttribute(@"PROTOCOLS", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(PROTOCOLS))]
public PROTOCOLS PROTOCOLS 
{ 
	get
	{
		return m_PROTOCOLS;
	}
	set
	{
		// Optional children accept null, which removes the child; only non-null values are renamed
		// and stored.
		if ((Object)value == null)
		{
			m_PROTOCOLS = null;
		}
		else
		{
			SetElementName((XmlObjectBase)value, @"PROTOCOLS");
			m_PROTOCOLS = value;
		}
	}
}


[ElementInfoSeqClsMndAttribute(@"ELEMENTS", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(ELEMENTS), false)]
public ELEMENTS ELEMENTS 
{ 
	get
	{
		return m_ELEMENTS;
	}
	set
	{
		// As with PROJECT, null is passed to Throw_IfPropertyIsNull because this child is
		// mandatory.
		Throw_IfPropertyIsNull((Object)value, @"ELEMENTS");

		if ((Object)value != null)
		{
			SetElementName((XmlObjectBase)value, @"ELEMENTS");
		}

		m_ELEMENTS = value;
	}
}


[ElementInfoSeqClsOptAttribute(@"PROCESSING-INFORMATION", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(PROCESSING_INFORMATION))]
public PROCESSING_INFORMATION PROCESSING_INFORMATION 
{ 
	get
	{
		return m_PROCESSING_INFORMATION;
	}
	set
	{
		if ((Object)value == null)
		{
			m_PROCESSING_INFORMATION = null;
		}
		else
		{
			// The element name here contains a hyphen, unlike the property name, so the tag must
			// be set explicitly.
			SetElementName((XmlObjectBase)value, @"PROCESSING-INFORMATION");
			m_PROCESSING_INFORMATION = value;
		}
	}
}


[ElementInfoSeqClsOptAttribute(@"REQUIREMENTS", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(REQUIREMENTS))]
public REQUIREMENTS REQUIREMENTS 
{ 
	get
	{
		return m_REQUIREMENTS;
	}
	set
	{
		if ((Object)value == null)
		{
			m_REQUIREMENTS = null;
		}
		else
		{
			SetElementName((XmlObjectBase)value, @"REQUIREMENTS");
			m_REQUIREMENTS = value;
		}
	}
}


protected override string TargetNamespace
{
	get
	{
		return @"http://www.asam.net/xml/fbx";
	}
}

/// <summary>
/// Returns the object itself.
/// </summary>
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
{
	return this;
}
}
}
