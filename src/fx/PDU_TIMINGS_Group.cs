namespace fx
{
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;
using System;

/// <summary>
/// class for accessing XML element 'PDU-TIMINGS' in namespace 'http://www.asam.net/xml/fbx'.
///</summary>
[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Group, "PDU-TIMINGS_Group", "http://www.asam.net/xml/fbx", false, false, false)]
public partial class PDU_TIMINGS_Group: fibex4flexrayLib.XmlCommonBase
{
	/// <summary>
	/// Constructs a default XmlObject for the 'PDU-TIMINGS_Group' element.
	/// </summary>
	public PDU_TIMINGS_Group() : this("PDU-TIMINGS_Group")
	{
	}

	/// <summary>
	/// Constructs a XmlObject for an element with a given name for the 'PDU-TIMINGS_Group' type.
	/// </summary>
	public PDU_TIMINGS_Group(string elementName) : base(elementName)
	{
	}

	protected CYCLIC_TIMING_TYPE m_CYCLIC_TIMING;
	protected EVENT_CONTROLLED_TIMING_TYPE m_EVENT_CONTROLLED_TIMING;
	protected REQUEST_CONTROLLED_TIMING_TYPE m_REQUEST_CONTROLLED_TIMING;
  protected string  _validElement;
protected override void Init()
{
	m_CYCLIC_TIMING = null;
	m_EVENT_CONTROLLED_TIMING = null;
	m_REQUEST_CONTROLLED_TIMING = null;
	_validElement = "";
}
protected void ClearChoice(string selectedElement) 
{
	m_CYCLIC_TIMING = null;
	m_EVENT_CONTROLLED_TIMING = null;
	m_REQUEST_CONTROLLED_TIMING = null;
	_validElement = selectedElement;
}
		///<summary>
		///Object cloner
		///</summary>
public override System.Object Clone()
{
	PDU_TIMINGS_Group newObj = new PDU_TIMINGS_Group(_elementName);

	newObj.m_CYCLIC_TIMING = null;
	if (null != m_CYCLIC_TIMING) {
		newObj.m_CYCLIC_TIMING = (CYCLIC_TIMING_TYPE)m_CYCLIC_TIMING.Clone(); 
	}	
	newObj.m_EVENT_CONTROLLED_TIMING = null;
	if (null != m_EVENT_CONTROLLED_TIMING) {
		newObj.m_EVENT_CONTROLLED_TIMING = (EVENT_CONTROLLED_TIMING_TYPE)m_EVENT_CONTROLLED_TIMING.Clone(); 
	}	
	newObj.m_REQUEST_CONTROLLED_TIMING = null;
	if (null != m_REQUEST_CONTROLLED_TIMING) {
		newObj.m_REQUEST_CONTROLLED_TIMING = (REQUEST_CONTROLLED_TIMING_TYPE)m_REQUEST_CONTROLLED_TIMING.Clone(); 
	}	
	newObj._validElement = _validElement;
	
	return newObj;
}
		/// <summary>
		/// namespace of element 'PDU-TIMINGS_Group'
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://www.asam.net/xml/fbx";
			}
		}
		/// <summary>
		/// target namespace of element 'PDU-TIMINGS_Group'
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return @"http://www.asam.net/xml/fbx";
			}
		}
	/// <summary>
	/// get/ set accessor methods for 'PDU-TIMINGS_Group' choice element 'CYCLIC_TIMING'
	/// </summary>
	[ElementInfoChoiceClsOptAttribute(@"CYCLIC-TIMING", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(CYCLIC_TIMING_TYPE))]
	public CYCLIC_TIMING_TYPE CYCLIC_TIMING
	{
		get 
		{
			return m_CYCLIC_TIMING;
		}
		set 
		{
			ClearChoice((value == null)?"":@"CYCLIC-TIMING");
			if (null == value)
			{
				m_CYCLIC_TIMING = null;
				return;
			}
			SetElementName(value, @"CYCLIC-TIMING");
			m_CYCLIC_TIMING = value;
		}
	}
	/// <summary>
	/// get/ set accessor methods for 'PDU-TIMINGS_Group' choice element 'EVENT-CONTROLLED-TIMING'
	/// </summary>
	[ElementInfoChoiceClsOptAttribute(@"EVENT-CONTROLLED-TIMING", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(EVENT_CONTROLLED_TIMING_TYPE))]
	public EVENT_CONTROLLED_TIMING_TYPE EVENT_CONTROLLED_TIMING
	{
		get 
		{
			return m_EVENT_CONTROLLED_TIMING;
		}
		set 
		{
			ClearChoice((value == null)?"":@"EVENT-CONTROLLED-TIMING");
			if (null == value)
			{
				m_EVENT_CONTROLLED_TIMING = null;
				return;
			}
			SetElementName(value, @"EVENT-CONTROLLED-TIMING");
			m_EVENT_CONTROLLED_TIMING = value;
		}
	}
	/// <summary>
	/// get/ set accessor methods for 'PDU-TIMINGS_Group' choice element 'REQUEST-CONTROLLED-TIMING'
	/// </summary>
	[ElementInfoChoiceClsOptAttribute(@"REQUEST-CONTROLLED-TIMING", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(REQUEST_CONTROLLED_TIMING_TYPE))]
	public REQUEST_CONTROLLED_TIMING_TYPE REQUEST_CONTROLLED_TIMING
	{
		get 
		{
			return m_REQUEST_CONTROLLED_TIMING;
		}
		set 
		{
			ClearChoice((value == null)?"":@"REQUEST-CONTROLLED-TIMING");
			if (null == value)
			{
				m_REQUEST_CONTROLLED_TIMING = null;
				return;
			}
			SetElementName(value, @"REQUEST-CONTROLLED-TIMING");
			m_REQUEST_CONTROLLED_TIMING = value;
		}
	}

		public string ChoiceSelectedElement
		{
			get 
			{
				return _validElement;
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
