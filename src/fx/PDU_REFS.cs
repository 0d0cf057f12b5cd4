using LiquidTechnologies.Runtime;

namespace fx
{
  /// <summary>
  /// Class that represents the PDU-REFS XML element
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.rtt_Sequence, XmlObjectBase.XmlElementType.et_Class, "PDU-REFS", "http://www.asam.net/xml/fbx", true, false, false)]
  public partial class PDU_REFS: fibex4flexrayLib.XmlCommonBase 
  {
    /// <summary>
    /// Constructs a default XmlObject for the 'PDU-REFS' element.
    /// </summary>
    public PDU_REFS() : this("PDU-REFS")
    {
    }

    /// <summary>
    /// Constructs a XmlObject for an element with a given name for the 'PDU-REFS' type.
    /// </summary>
    public PDU_REFS(string elementName) : base(elementName)
    {
    }

    //Member attributes
    
    
    protected fibex4flexrayLib.XmlObjectCollection<PDU_REF> m_PDU_REF;
    
    //The initialisation method
    protected override void Init()
    {
      m_PDU_REF = new fibex4flexrayLib.XmlObjectCollection<PDU_REF>("PDU-REF","http://www.asam.net/xml/fbx",1,-1,false);
    }

    //The Clone method
    public override object Clone()
    {
      PDU_REFS result = null;
      if(true)
      {
         result = new PDU_REFS(_elementName);
         foreach (PDU_REF val in m_PDU_REF)
         {
            result.m_PDU_REF.Add((PDU_REF)val.Clone());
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

    //Property: PDU-REF
    [ElementInfoSeqClsCol("PDU-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.et_Class)]
    public fibex4flexrayLib.XmlObjectCollection<PDU_REF> PDU_REF
    {
      get
      {
       return m_PDU_REF;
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
