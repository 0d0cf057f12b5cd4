using LiquidTechnologies.Runtime;

namespace fx
{
  /// <summary>
  /// Class that represents the PDU-REQ-TYPE XML element
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.rtt_Sequence, XmlObjectBase.XmlElementType.et_Class, "PDU-REQ-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
  public partial class PDU_REQ_TYPE: fibex4flexrayLib.XmlCommonBase 
  {
    /// <summary>
    /// Constructs a default XmlObject for the 'PDU-REQ-TYPE' element.
    /// </summary>
    public PDU_REQ_TYPE() : this("PDU-REQ-TYPE")
    {
    }

    /// <summary>
    /// Constructs a XmlObject for an element with a given name for the 'PDU-REQ-TYPE' type.
    /// </summary>
    public PDU_REQ_TYPE(string elementName) : base(elementName)
    {
    }

    //Member attributes
    
    
    protected fibex4flexrayLib.XmlObjectCollection<ECU_REF> m_ECU_REF;
    
    protected PDU_REQ_TYPE_Choice m_PDU_REQ_TYPE_Choice;
    
    //The initialisation method
    protected override void Init()
    {
      m_ECU_REF = new fibex4flexrayLib.XmlObjectCollection<ECU_REF>("ECU-REF","http://www.asam.net/xml/fbx",1,-1,false);
      m_PDU_REQ_TYPE_Choice = null;
    }

    //The Clone method
    public override object Clone()
    {
      PDU_REQ_TYPE result = null;
      if(true)
      {
         result = new PDU_REQ_TYPE(_elementName);
         foreach (ECU_REF val in m_ECU_REF)
         {
            result.m_ECU_REF.Add((ECU_REF)val.Clone());
         }
         result.m_PDU_REQ_TYPE_Choice = null;
         if (m_PDU_REQ_TYPE_Choice != null)
         {
            result.m_PDU_REQ_TYPE_Choice = (PDU_REQ_TYPE_Choice)m_PDU_REQ_TYPE_Choice.Clone();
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

    //Property: ECU-REF
    [ElementInfoSeqClsCol("ECU-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.et_Class)]
    public fibex4flexrayLib.XmlObjectCollection<ECU_REF> ECU_REF
    {
      get
      {
       return m_ECU_REF;
      }
    }

    //Property: PDU-REQ-TYPE_Choice
    [ElementInfoSeqClsOpt("PDU-REQ-TYPE_Choice", "", XmlObjectBase.XmlElementType.et_Inherited,typeof(PDU_REQ_TYPE_Choice))]
    public PDU_REQ_TYPE_Choice PDU_REQ_TYPE_Choice
    {
      get
      {
       return m_PDU_REQ_TYPE_Choice;
      }
      set
      {   
        m_PDU_REQ_TYPE_Choice = value;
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
