namespace fx
{
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;
using System;

/// <summary>
/// class for accessing XML element 'PDU-TRIGGERING-REFS' in namespace 'http://www.asam.net/xml/fbx'.
///</summary>
[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TRIGGERING-REFS", "http://www.asam.net/xml/fbx", true, false, false)]
public partial class PDU_TRIGGERING_REFS: fibex4flexrayLib.XmlCommonBase
{
	/// <summary>
	/// Constructs a default XmlObject for the 'PDU-TRIGGERING-REFS' element.
	/// </summary>
	public PDU_TRIGGERING_REFS() : this("PDU-TRIGGERING-REFS")
	{
	}

	/// <summary>
	/// Constructs a XmlObject for an element with a given name for the 'PDU-TRIGGERING-REFS' type.
	/// </summary>
	public PDU_TRIGGERING_REFS(string elementName) : base(elementName)
	{
	}

	protected fibex4flexrayLib.XmlObjectCollection<PDU_TRIGGERING_REF> m_PDU_TRIGGERING_REF;
protected override void Init()
{
	m_PDU_TRIGGERING_REF = new fibex4flexrayLib.XmlObjectCollection<PDU_TRIGGERING_REF>("PDU-TRIGGERING-REF","http://www.asam.net/xml/fbx",1,-1,false);
}
		///<summary>
		///Object cloner
		///</summary>
public override System.Object Clone()
{
	PDU_TRIGGERING_REFS newObj = new PDU_TRIGGERING_REFS(_elementName);

	foreach (PDU_TRIGGERING_REF value in m_PDU_TRIGGERING_REF)
	{
		newObj.m_PDU_TRIGGERING_REF.Add((PDU_TRIGGERING_REF)value.Clone()); 
	}
	
	return newObj;
}
		/// <summary>
		/// namespace of element 'PDU-TRIGGERING-REFS'
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://www.asam.net/xml/fbx";
			}
		}
		/// <summary>
		/// target namespace of element 'PDU-TRIGGERING-REFS'
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return @"http://www.asam.net/xml/fbx";
			}
		}
	/// <summary>
	/// get/ set accessor methods for 'PDU-TRIGGERING-REFS' XmlElementSeqClsAttribute 
	/// element attributes or struts data members or sub elements or element values in class
	/// </summary>
	[ElementInfoSeqClsColAttribute(@"PDU-TRIGGERING-REF","http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
	public fibex4flexrayLib.XmlObjectCollection<PDU_TRIGGERING_REF> PDU_TRIGGERING_REF
	{
		get 
		{
			return m_PDU_TRIGGERING_REF;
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
