using LiquidTechnologies.Runtime;
using fx;
using fibex4flexrayLib;
namespace fx
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "SIGNAL-INSTANCE-TYPE_Choice_Seq", "http://www.asam.net/xml/fbx" , false, false, false)]
public partial class SIGNAL_INSTANCE_TYPE_Choice_Seq : XmlCommonBase
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public SIGNAL_INSTANCE_TYPE_Choice_Seq() : this("SIGNAL-INSTANCE-TYPE_Choice_Seq")
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public SIGNAL_INSTANCE_TYPE_Choice_Seq(string elementName) : base(elementName)
    {
    }

    #region Fields
    protected ushort?                                m_BIT_POSITION;
    protected bool                                   m_IS_HIGH_LOW_BYTE_ORDER;
    #endregion

    #region Init and Clone Methods

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      m_BIT_POSITION = null;
      m_IS_HIGH_LOW_BYTE_ORDER = false;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      SIGNAL_INSTANCE_TYPE_Choice_Seq c = new SIGNAL_INSTANCE_TYPE_Choice_Seq(_elementName);

      c.m_BIT_POSITION = m_BIT_POSITION;
      c.m_IS_HIGH_LOW_BYTE_ORDER = m_IS_HIGH_LOW_BYTE_ORDER;

      return c;
    }
    #endregion

    #region Seq Property Methods
    public override string Namespace
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return @"http://www.asam.net/xml/fbx";
      }
    }

    [ElementInfoSeqPrimMndAttribute("BIT-POSITION", "http://www.asam.net/xml/fbx", (string)null, Conversions.ConversionType.UnsignedShort, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
    public ushort? BIT_POSITION
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_BIT_POSITION;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        m_BIT_POSITION = value;
      }
    }

    [ElementInfoSeqPrimMndAttribute("IS-HIGH-LOW-BYTE-ORDER", "http://www.asam.net/xml/fbx", (string)null, Conversions.ConversionType.Boolean, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
    public bool IS_HIGH_LOW_BYTE_ORDER
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_IS_HIGH_LOW_BYTE_ORDER;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        m_IS_HIGH_LOW_BYTE_ORDER = value;
      }
    }
    #endregion

    #region Validation / GetDefinition Method

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      return this;
    }


    protected override string TargetNamespace
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return @"http://www.asam.net/xml/fbx";
      }
    }
    #endregion

  }
}
