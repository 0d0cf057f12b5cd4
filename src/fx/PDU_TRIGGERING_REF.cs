namespace fx
{
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;
using System;

/// <summary>
/// class for accessing XML element 'PDU-TRIGGERING-REF' in namespace 'http://www.asam.net/xml/fbx'.
/// similar to xs:IDREF type.
///</summary>
[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TRIGGERING-REF", "http://www.asam.net/xml/fbx", true, false, false)]
public partial class PDU_TRIGGERING_REF: fibex4flexrayLib.XmlCommonBase
{
	/// <summary>
	/// Constructs a default XmlObject for the 'PDU-TRIGGERING-REF' element.
	/// </summary>
	public PDU_TRIGGERING_REF() : this("PDU-TRIGGERING-REF")
	{
	}

	/// <summary>
	/// Constructs a XmlObject for an element with a given name for the 'PDU-TRIGGERING-REF' type.
	/// </summary>
	public PDU_TRIGGERING_REF(string elementName) : base(elementName)
	{
	}

	protected string m_ID_REF;
protected override void Init()
{
	m_ID_REF = "";
}
		///<summary>
		///Object cloner
		///</summary>
public override System.Object Clone()
{
	PDU_TRIGGERING_REF newObj = new PDU_TRIGGERING_REF(_elementName);

	newObj.m_ID_REF = m_ID_REF;
	
	return newObj;
}
		/// <summary>
		/// namespace of element 'PDU-TRIGGERING-REF'
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://www.asam.net/xml/fbx";
			}
		}
		/// <summary>
		/// target namespace of element 'PDU-TRIGGERING-REF'
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return @"http://www.asam.net/xml/fbx";
			}
		}
	/// <summary>
	/// get/ set accessor methods for 'PDU-TRIGGERING-REF' XmlElementSeqClsAttribute 
	/// element attributes or struts data members or sub elements or element values in class
	/// </summary>
	[AttributeInfoPrimitiveAttribute(@"ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.Id, null, WhitespaceUtils.WhitespaceRule.ws_collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string ID_REF
	{
		get 
		{
			return m_ID_REF;
		}
		set 
		{
			value = (string)  LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
			m_ID_REF = value;
		}
	}
  ///<summary>
  ///returns this XmlObjectBase. This is required so that people who derive from this class can customize this behavior.
  ///</summary>
  public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
  {
    return this;
  }

	}


}
