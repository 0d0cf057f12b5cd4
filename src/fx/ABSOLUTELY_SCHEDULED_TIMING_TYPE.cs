/*
 * Two XML-bound classes for an ABSOLUTELY-SCHEDULED-TIMING-TYPE element. The outer class holds a
 * list of DESC children, a mandatory SLOT-ID integer, a mandatory choice object and an optional
 * manufacturer extension. The choice class holds one of two alternatives, either a CYCLE-COUNTER
 * value or a nested sequence object, and records which one was set last. Attributes on each
 * property give the element name, namespace and conversion for the LiquidTechnologies runtime.
 * Clone on both classes copies the whole tree, so a clone shares no child nodes with its source.
 */
namespace fx
{
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType. eNone, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement, "ABSOLUTELY-SCHEDULED-TIMING-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
  public partial class ABSOLUTELY_SCHEDULED_TIMING_TYPE : fibex4flexrayLib.XmlCommonBase
  {
    /// <summary>
    /// The parameterless constructor passes the schema element name, so a default instance carries
    /// the same tag as one built with that name explicitly.
    /// </summary>
    public ABSOLUTELY_SCHEDULED_TIMING_TYPE() : this("ABSOLUTELY-SCHEDULED-TIMING-TYPE")
    {
    }

    public ABSOLUTELY_SCHEDULED_TIMING_TYPE(string elementName) : base(elementName)
    {
    }

    protected override void Init()
    {
      // Starts DESC as an empty collection bound to the DESC element name and its namespace. The
      // choice starts as a new empty object rather than null, because the mandatory choice
      // property never stores null through its setter. The extension starts null, meaning the
      // optional element is absent.
      m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
      m_SLOT_ID = (LiquidTechnologies.Runtime.BigInteger) 0;
      m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice = new ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice("ABSOLUTELY-SCHEDULED-TIMING-TYPE_Choice");
      m_MANUFACTURER_EXTENSION = null;
    }

    public override object Clone()
    {
      // The clone reuses _elementName, so a node renamed through the string constructor keeps that
      // name in its copy.
      ABSOLUTELY_SCHEDULED_TIMING_TYPE newNode = new ABSOLUTELY_SCHEDULED_TIMING_TYPE(_elementName);
      // Each DESC item is cloned separately, so editing the copy's items leaves this node's items
      // unchanged.
      foreach (TALRETRA.DESC item in m_DESC)
        newNode.m_DESC.Add((TALRETRA.DESC)  item.Clone());
      newNode.m_SLOT_ID = m_SLOT_ID;
      // Clones the choice and extension only when present; a null in the source stays null in the
      // copy.
      if (m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice != null)
        newNode.m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice = (ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice) m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice.Clone(); else
        newNode.m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice = null;
      if (m_MANUFACTURER_EXTENSION != null)
        newNode.m_MANUFACTURER_EXTENSION = (MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION) m_MANUFACTURER_EXTENSION.Clone(); else
        newNode.m_MANUFACTURER_EXTENSION = null;
      return newNode;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://www.asam.net/xml/fbx";
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement)]
    public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
    {
      get
      {
        return m_DESC;
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SLOT-ID", "http://www.asam.net/xml/fbx", (string) null, LiquidTechnologies.Runtime.Conversions.ConversionType.eInteger, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.eRemove, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
    public LiquidTechnologies.Runtime.BigInteger SLOT_ID
    {
      get
      {
        return m_SLOT_ID;
      }
      set
      {
        m_SLOT_ID = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("ABSOLUTELY-SCHEDULED-TIMING-TYPE_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eChoice, typeof(ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice), false)]
    public ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice
    {
      get
      {
        return m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice;
      }
      set
      {
        // The value goes to Throw_IfPropertyIsNull before the field is assigned, so the null check
        // runs before the current choice is replaced.
        Throw_IfPropertyIsNull(value, "ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice");
        m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement, typeof(MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION))]
    public MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION MANUFACTURER_EXTENSION
    {
      get
      {
        return m_MANUFACTURER_EXTENSION;
      }
      set
      {
        // A null value clears the optional extension without calling SetElementName. A non-null
        // object is passed to SetElementName with "MANUFACTURER-EXTENSION" before it is stored.
        if (value == null)
                m_MANUFACTURER_EXTENSION = value;
        else
        {
          SetElementName(value, "MANUFACTURER-EXTENSION");
          m_MANUFACTURER_EXTENSION = value;
        }
      }
    }
    
    public override string Namespace
    {
      get
      {
        return "http://www.asam.net/xml/fbx";
      }
    }

    /// <summary>
    /// Returns the instance itself as its XmlObjectBase.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

    protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;

    protected LiquidTechnologies.Runtime.BigInteger m_SLOT_ID;

    protected ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice;

    protected MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION m_MANUFACTURER_EXTENSION;
  }

  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.eChoice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eChoice, "ABSOLUTELY-SCHEDULED-TIMING-TYPE_Choice", "http://www.asam.net/xml/fbx", false, false, false)]
  public partial class ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice : fibex4flexrayLib.XmlCommonBase
  {
    public ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice() : this("ABSOLUTELY-SCHEDULED-TIMING-TYPE_Choice")
    {
    }

    public ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice(string elementName) : base(elementName)
    {
    }

    protected override void Init()
    {
      // An empty _validElement means neither alternative is chosen, and ChoiceSelectedElement
      // reports that as "".
      _validElement = "";
      m_CYCLE_COUNTER = null;
      m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq = null;
    }

    /// <summary>
    /// Both alternatives are nulled before the new name is recorded, so at most one alternative is
    /// ever set. Example: with a sequence stored, setting CYCLE_COUNTER to 5 calls
    /// ClearChoice("CYCLE-COUNTER"), which nulls the sequence, then stores 5, and
    /// ChoiceSelectedElement becomes "CYCLE-COUNTER".
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_CYCLE_COUNTER = null;
      m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq = null;
      _validElement = selectedElement;
    }

    public override object Clone()
    {
      ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice newNode = new ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice(_elementName);
      // CYCLE_COUNTER is a nullable value type, so plain assignment gives the copy its own value.
      newNode.m_CYCLE_COUNTER = m_CYCLE_COUNTER;
      if (m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq != null)
        newNode.m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq = (ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq) m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq.Clone(); else
        newNode.m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq = null;
      // The selected-element name is copied along with the fields so the clone reports the same
      // choice.
      newNode._validElement = _validElement;
      return newNode;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://www.asam.net/xml/fbx";
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoChoicePrimOptAttribute("CYCLE-COUNTER", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.eUnsignedShort, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.eRemove, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
    public short? CYCLE_COUNTER
    {
      get
      {
        return m_CYCLE_COUNTER;
      }
      set
      {
        if (value == null)
          m_CYCLE_COUNTER = null; else
        {
          // A non-null value clears the other alternative through ClearChoice before it is stored.
          ClearChoice("CYCLE-COUNTER");
          m_CYCLE_COUNTER = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("ABSOLUTELY-SCHEDULED-TIMING-TYPE_Choice_Seq", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eChoice, typeof(ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq))]
    public ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq
    {
      get
      {
        return m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq;
      }
      set
      {
        // ClearChoice runs whether the value is null or not. Null resets both alternatives and
        // sets the selected name to ""; a non-null value records the sequence as the chosen
        // alternative.
        ClearChoice(value == null ? "" : "ABSOLUTELY-SCHEDULED-TIMING-TYPE_Choice_Seq");
        if (value == null)
        {
          m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq = null;
          return;
        }
          
        m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq = value;
      }
    }
    
    /// <summary>
    /// Returns the element name recorded by the last ClearChoice call, or "" after Init or after
    /// the sequence is set to null.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get { return _validElement; }
    }

    public override string Namespace
    {
      get
      {
        return "http://www.asam.net/xml/fbx";
      }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

    protected short? m_CYCLE_COUNTER;

    protected ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq;

    protected string _validElement;
  }
}
