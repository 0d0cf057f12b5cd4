using LiquidTechnologies.Runtime;

namespace fx
{
  /// <summary>
  /// Class that represents the PDU-REQS XML element
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.rtt_Sequence, XmlObjectBase.XmlElementType.et_Class, "PDU-REQS", "http://www.asam.net/xml/fbx", true, false, false)]
  public partial class PDU_REQS: fibex4flexrayLib.XmlCommonBase 
  {
    /// <summary>
    /// Constructs a default XmlObject for the 'PDU-REQS' element.
    /// </summary>
    public PDU_REQS() : this("PDU-REQS")
    {
    }

    /// <summary>
    /// Constructs a XmlObject for an element with a given name for the 'PDU-REQS' type.
    /// </summary>
    public PDU_REQS(string elementName) : base(elementName)
    {
    }

    //Member attributes
    
    
    protected fibex4flexrayLib.XmlObjectCollection<PDU_REQ_TYPE> m_PDU_REQ;
    
    //The initialisation method
    protected override void Init()
    {
      m_PDU_REQ = new fibex4flexrayLib.XmlObjectCollection<PDU_REQ_TYPE>("PDU-REQ","http://www.asam.net/xml/fbx",1,-1,false);
    }

    //The Clone method
    public override object Clone()
    {
      PDU_REQS result = null;
      if(true)
      {
         result = new PDU_REQS(_elementName);
         foreach (PDU_REQ_TYPE val in m_PDU_REQ)
         {
            result.m_PDU_REQ.Add((PDU_REQ_TYPE)val.Clone());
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

    //Property: PDU-REQ
    [ElementInfoSeqClsCol("PDU-REQ", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.et_Class)]
    public fibex4flexrayLib.XmlObjectCollection<PDU_REQ_TYPE> PDU_REQ
    {
      get
      {
       return m_PDU_REQ;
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
