/*
 * Models the sequence alternative of the choice: a mandatory INPUT direction element followed by
 * an optional OUTPUT one, both in the fbx namespace. After Init, INPUT holds a new instance named
 * "INPUT" and OUTPUT is null, so the mandatory member is present from the start. Clone deep-copies
 * both children under the same element name. The mandatory and optional distinction shows in the
 * property attributes and in the setters. INPUT's setter passes its value to
 * Throw_IfPropertyIsNull, while OUTPUT accepts null to remove the element.
 */
using LiquidTechnologies.Runtime;
using fx;
using fibex4flexrayLib;
namespace fx
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "PDU-REQ-TYPE_Choice_Seq", "http://www.asam.net/xml/fbx" , false, false, false)]
public partial class PDU_REQ_TYPE_Choice_Seq : XmlCommonBase
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public PDU_REQ_TYPE_Choice_Seq() : this("PDU-REQ-TYPE_Choice_Seq")
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public PDU_REQ_TYPE_Choice_Seq(string elementName) : base(elementName)
    {
    }

    #region Fields
    /// <summary>
    /// Mandatory member; Init gives it a default instance, so it is not null after initialization.
    /// </summary>
    protected PDU_REQ_DIRECTION_TYPE                 m_INPUT;
    /// <summary>
    /// Optional member; null means the element is absent.
    /// </summary>
    protected PDU_REQ_DIRECTION_TYPE                 m_OUTPUT;
    #endregion

    #region Init and Clone Methods

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // The constructor argument gives the default instance the element name INPUT.
      m_INPUT = new PDU_REQ_DIRECTION_TYPE(@"INPUT");
      m_OUTPUT = null;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      PDU_REQ_TYPE_Choice_Seq c = new PDU_REQ_TYPE_Choice_Seq(_elementName);

      // Both children are cloned independently rather than shared, and a null child stays null in
      // the copy.
      if (m_INPUT != null) c.m_INPUT = (PDU_REQ_DIRECTION_TYPE)m_INPUT.Clone(); else c.m_INPUT = null;
      if (m_OUTPUT != null) c.m_OUTPUT = (PDU_REQ_DIRECTION_TYPE)m_OUTPUT.Clone(); else c.m_OUTPUT = null;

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

    [ElementInfoSeqClsMndAttribute("INPUT", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(PDU_REQ_DIRECTION_TYPE), true)]
    public PDU_REQ_DIRECTION_TYPE INPUT
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_INPUT;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // INPUT is declared mandatory (the last attribute argument is true), so the value goes to
        // Throw_IfPropertyIsNull before anything is stored.
        Throw_IfPropertyIsNull(value, @"INPUT");
        if (value != null)
        {
          SetElementName(value, @"INPUT");
        }
        m_INPUT = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("OUTPUT", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(PDU_REQ_DIRECTION_TYPE))]
    public PDU_REQ_DIRECTION_TYPE OUTPUT
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_OUTPUT;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // OUTPUT is optional. A non-null value is given its element name and then stored, while
        // null simply removes the element.
        if (value != null)
        {
          SetElementName(value, @"OUTPUT");
          m_OUTPUT = value;
        }
        else
        {
          m_OUTPUT = null;
        }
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
