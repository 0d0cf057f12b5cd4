using LiquidTechnologies.Runtime;

namespace fx
{
  /// <summary>
  /// Class that represents the PDU-REQ-DIRECTION-TYPE XML element
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.rtt_Sequence, XmlObjectBase.XmlElementType.et_Class, "PDU-REQ-DIRECTION-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
  public partial class PDU_REQ_DIRECTION_TYPE: fibex4flexrayLib.XmlCommonBase 
  {
    /// <summary>
    /// Constructs a default XmlObject for the 'PDU-REQ-DIRECTION-TYPE' element.
    /// </summary>
    public PDU_REQ_DIRECTION_TYPE() : this("PDU-REQ-DIRECTION-TYPE")
    {
    }

    /// <summary>
    /// Constructs a XmlObject for an element with a given name for the 'PDU-REQ-DIRECTION-TYPE' type.
    /// </summary>
    public PDU_REQ_DIRECTION_TYPE(string elementName) : base(elementName)
    {
    }

    //Member attributes
    
    
    protected PDU_TRIGGERING_REFS m_PDU_TRIGGERING_REFS;
    
    //The initialisation method
    protected override void Init()
    {
      m_PDU_TRIGGERING_REFS = new PDU_TRIGGERING_REFS("PDU-TRIGGERING-REFS");
    }

    //The Clone method
    public override object Clone()
    {
      PDU_REQ_DIRECTION_TYPE result = null;
      if(true)
      {
        result = new PDU_REQ_DIRECTION_TYPE(_elementName);
        result.m_PDU_TRIGGERING_REFS = null;
        if (m_PDU_TRIGGERING_REFS != null)
        {
           result.m_PDU_TRIGGERING_REFS = (PDU_TRIGGERING_REFS)m_PDU_TRIGGERING_REFS.Clone();
        }
      }
      return result;
    }

    //Property TargetNamespace
    protected override string TargetNamespace
    {
      get
      {
        return "http://www.asam.net/xml/fbx";
      }
    }

    //Property: PDU_TRIGGERING_REFS
    [ElementInfoSeqClsMnd("PDU-TRIGGERING-REFS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.et_Class,typeof(PDU_TRIGGERING_REFS), true)]
    public PDU_TRIGGERING_REFS PDU_TRIGGERING_REFS
    {
      get
      {
       return m_PDU_TRIGGERING_REFS;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "PDU_TRIGGERING_REFS");
        if (value != null)
  	      SetElementName(value, "PDU-TRIGGERING-REFS");
        m_PDU_TRIGGERING_REFS = value;
      }
    }
    //Property Namespace
    public override string Namespace
    {
      get
      {
        return "http://www.asam.net/xml/fbx";
      }
    }

    //GetBase
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
