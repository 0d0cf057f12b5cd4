/*
 * Maps a CLUSTER-REF element whose only content is an ID-REF attribute, kept as a string that the
 * runtime treats as an IDREF. Init starts the value as an empty string, the property collapses
 * whitespace on every assignment, and Clone copies the string into a new object with the same
 * element name.
 */
using System;

namespace fx
{
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CLUSTER-REF", "http://www.asam.net/xml/fbx", true,false, false)]
public partial class CLUSTER_REF : fibex4flexrayLib.XmlCommonBase
{
	public CLUSTER_REF() : this("CLUSTER-REF")
	{
	}

	public CLUSTER_REF(string elementName) : base(elementName)
	{
	}


#region -- Member Variables  --

#pragma warning restore 169



protected String m_ID_REF;
#endregion // Member Variables

#region -- Interface API --

protected override void Init()
{
	// Starting from an empty string means the getter returns "" rather than null before any
	// assignment.
	m_ID_REF="";
}


public override Object Clone()
{
	CLUSTER_REF newObject= new CLUSTER_REF(_elementName);
	// Strings are immutable, so sharing the reference gives the clone an independent value.
	newObject.m_ID_REF=m_ID_REF;        
	return newObject;
}

protected override string TargetNamespace {get{return "http://www.asam.net/xml/fbx";}}

#pragma warning restore 169
#region -- ID_REF (ID_REF, ) --




[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_IDREF, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
public string ID_REF
{
	get{return m_ID_REF;}
	set {
		// Schema whitespace collapse turns tabs and line breaks into spaces, merges runs of spaces
		// and trims both ends, so " c1 \t x " is stored as "c1 x".
		value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
		m_ID_REF = value;
	}
}
#endregion
#endregion

#region -- Introspection  --
public override string Namespace
{
  get  
  {
    return "http://www.asam.net/xml/fbx";
  }
}
#endregion // Introspection 

#region -- XML Support  --

 public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
 {
 return this;
 }
#endregion // XML Support
}
}
