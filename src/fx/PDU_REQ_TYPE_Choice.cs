/*
 * Models an XML choice in the fbx namespace that holds at most one of two alternatives: an OUTPUT
 * direction element, or a pseudo-element sequence of INPUT with an optional OUTPUT. Each setter
 * first clears both fields through ClearChoice and records the chosen alternative's name in
 * _validElement, which ChoiceSelectedElement exposes. Assigning null leaves neither alternative
 * held and the name empty. Clone deep-copies whichever child is present, together with the
 * selection name. Attributes on the class and properties declare the element names, kinds and
 * types the LiquidTechnologies runtime works with.
 */
using LiquidTechnologies.Runtime;
using fx;
using fibex4flexrayLib;
namespace fx
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "PDU-REQ-TYPE_Choice", "http://www.asam.net/xml/fbx" , false, false, false)]
public partial class PDU_REQ_TYPE_Choice : XmlCommonBase
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public PDU_REQ_TYPE_Choice() : this("PDU-REQ-TYPE_Choice")
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public PDU_REQ_TYPE_Choice(string elementName) : base(elementName)
    {
    }

    #region Fields
    /// <summary>
    /// Holds the OUTPUT alternative; null whenever the sequence alternative is selected or nothing
    /// is.
    /// </summary>
    protected PDU_REQ_DIRECTION_TYPE                 m_OUTPUT;
    /// <summary>
    /// Holds the sequence alternative; null whenever OUTPUT is selected or nothing is.
    /// </summary>
    protected PDU_REQ_TYPE_Choice_Seq                m_PDU_REQ_TYPE_Choice_Seq;
    /// <summary>
    /// Name of the alternative currently held: "OUTPUT", "PDU-REQ-TYPE_Choice_Seq", or empty when
    /// none is.
    /// </summary>
    protected string _validElement;
    #endregion

    #region Init, Clone, and ClearChoice Methods
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // Starts with no alternative selected: both children are null and the selection name is
      // empty.
      _validElement = "";
      m_OUTPUT = null;
      m_PDU_REQ_TYPE_Choice_Seq = null;
    }

    /// <summary>
    /// Drops both alternatives before the caller stores the new one, so at most one field is
    /// non-null; an empty selectedElement records that nothing is chosen.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected void ClearChoice(string selectedElement)
    {
      m_OUTPUT = null;
      m_PDU_REQ_TYPE_Choice_Seq = null;

      _validElement = selectedElement;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // Built with this instance's element name so the copy keeps the same name.
      PDU_REQ_TYPE_Choice c = new PDU_REQ_TYPE_Choice(_elementName);

      c._validElement = _validElement;
      // Each present child is cloned rather than shared, so edits to the copy's children leave
      // this instance unaffected.
      if (m_OUTPUT != null) c.m_OUTPUT = (PDU_REQ_DIRECTION_TYPE)m_OUTPUT.Clone(); else c.m_OUTPUT = null;
      if (m_PDU_REQ_TYPE_Choice_Seq != null) c.m_PDU_REQ_TYPE_Choice_Seq = (PDU_REQ_TYPE_Choice_Seq)m_PDU_REQ_TYPE_Choice_Seq.Clone(); else c.m_PDU_REQ_TYPE_Choice_Seq = null;

      return c;
    }
    #endregion

        #region Choice_Property Methods
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return @"http://www.asam.net/xml/fbx";
            }
        }

        [ElementInfoChoiceClsOptAttribute("OUTPUT", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(PDU_REQ_DIRECTION_TYPE))]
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
              bool willSet = (value == null ? false : true);
              // Clearing first means assigning OUTPUT discards any sequence already held. For
              // example, with the sequence selected, setting OUTPUT makes PDU_REQ_TYPE_Choice_Seq
              // null and ChoiceSelectedElement "OUTPUT". Assigning null clears both and leaves the
              // name empty.
              ClearChoice(value == null ? "" : @"OUTPUT");
              if (!willSet)
              {
                m_OUTPUT = null;
              }
              else
              {
                // The assigned object is given the element name OUTPUT before it is stored.
                SetElementName(value, @"OUTPUT");
                m_OUTPUT = value;
              }
            }
        }

        [ElementInfoChoiceClsOptAttribute("PDU-REQ-TYPE_Choice_Seq", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(PDU_REQ_TYPE_Choice_Seq))]
        public PDU_REQ_TYPE_Choice_Seq PDU_REQ_TYPE_Choice_Seq
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return m_PDU_REQ_TYPE_Choice_Seq;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              bool willSet = (value == null ? false : true);
              // Follows the same pattern as OUTPUT, so selecting the sequence drops any OUTPUT
              // value. No element name is assigned here; the attribute declares this alternative a
              // pseudo-element with an empty namespace.
              ClearChoice(value == null ? "" : @"PDU-REQ-TYPE_Choice_Seq");
              if (!willSet)
              {
                m_PDU_REQ_TYPE_Choice_Seq = null;
              }
              else
              {
                m_PDU_REQ_TYPE_Choice_Seq = value;
              }
            }
        }

        /// <summary>
        /// Lets callers see which alternative is held without testing both properties for null.
        /// </summary>
        public string ChoiceSelectedElement
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _validElement;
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
