/*
 * Models one XML element, named FUNCTION-TYPE unless another name is passed in, as an object with
 * two attribute strings, a mandatory SHORT-NAME text, two repeating child collections and five
 * optional child objects. Init sets every field to its empty or absent state. The property setters
 * normalise whitespace, check restrictions or rename child objects before storing them. Clone
 * builds an independent deep copy under the same element name.
 */
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FUNCTION-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
public partial class FUNCTION_TYPE : XmlCommonBase, IREVISED_ELEMENT_TYPE
{
    /// <summary>
    /// The parameterless constructor delegates to the named one, so a default instance always
    /// carries the element name FUNCTION-TYPE.
    /// </summary>
    public FUNCTION_TYPE() : this("FUNCTION-TYPE")
    {
    }

    /// <summary>
    /// The element name is kept by the base class, and Clone reads it back through _elementName so
    /// a copy keeps whatever name the original had.
    /// </summary>
    public FUNCTION_TYPE(string elementName) : base(elementName)
    {
    }

    protected string m_ID;
    protected string m_OID;
    protected string m_SHORT_NAME;
    /// <summary>
    /// LONG_NAME and DESC are created in Init and are never replaced afterwards, because they have
    /// no setters.
    /// </summary>
    protected XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
    protected XmlObjectCollection<TALRETRA.DESC> m_DESC;
    protected ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
    protected PRODUCT_REF m_PRODUCT_REF;
    protected FUNCTION_INPUT_PORTS m_INPUT_PORTS;
    protected FUNCTION_OUTPUT_PORTS m_OUTPUT_PORTS;
    protected MANUFACTURER_FUNCTION_EXTENSION m_MANUFACTURER_EXTENSION;
    /// <summary>
    /// ID and SHORT_NAME start as empty strings, but OID and the five optional children start as
    /// null, which marks them as absent rather than empty.
    /// </summary>
    protected override void Init()
    {
      m_ID = "" ; 
      m_OID = null ; 
      m_SHORT_NAME = "" ; 
      // Both collections start empty, so callers can add items straight away without a null check.
      m_LONG_NAME = new XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0,-1,false) ; 
      m_DESC = new XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0,-1,false) ; 
      m_ELEMENT_REVISIONS = null ; 
      m_PRODUCT_REF = null ; 
      m_INPUT_PORTS = null ; 
      m_OUTPUT_PORTS = null ; 
      m_MANUFACTURER_EXTENSION = null ; 
    
    }

    /// <summary>
    /// Strings are shared because they are immutable, while each collection item and each optional
    /// child is cloned individually, so editing the copy never changes the original.
    /// </summary>
    public override object Clone()
    {
      FUNCTION_TYPE oCopy = new FUNCTION_TYPE(_elementName);
      oCopy.m_ID = m_ID;
      oCopy.m_OID = m_OID;
      oCopy.m_SHORT_NAME = m_SHORT_NAME;
      foreach(TALRETRA.LONG_NAME tmp1 in m_LONG_NAME)
      {
        oCopy.m_LONG_NAME.Add((TALRETRA.LONG_NAME)tmp1.Clone());
      }
      foreach(TALRETRA.DESC tmp2 in m_DESC)
      {
        oCopy.m_DESC.Add((TALRETRA.DESC)tmp2.Clone());
      }
      // The null-conditional call passes null through for an absent child, and the cast of null
      // succeeds, so absence is copied as absence.
      oCopy.m_ELEMENT_REVISIONS = (ELEMENT_REVISIONS)m_ELEMENT_REVISIONS?.Clone();
      oCopy.m_PRODUCT_REF = (PRODUCT_REF)m_PRODUCT_REF?.Clone();
      oCopy.m_INPUT_PORTS = (FUNCTION_INPUT_PORTS)m_INPUT_PORTS?.Clone();
      oCopy.m_OUTPUT_PORTS = (FUNCTION_OUTPUT_PORTS)m_OUTPUT_PORTS?.Clone();
      oCopy.m_MANUFACTURER_EXTENSION = (MANUFACTURER_FUNCTION_EXTENSION)m_MANUFACTURER_EXTENSION?.Clone();
      return oCopy;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://www.asam.net/xml/fbx";
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", @"", LiquidTechnologies.Runtime.Conversions.ConversionType.@string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
    public string ID
    {
      get
      {
        return m_ID;
      }
      set
      {
        // Collapse applies the XML Schema whitespace rule: for example, "  a\t  b " is stored as
        // "a b". ID gets no pattern or length check.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
        m_ID = value;
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", @"http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.@string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]+", -1,128,@"",@"",@"",@"",-1,-1,-1,null)]
    public string OID
    {
      get
      {
        return m_OID;
      }
      set
      {
        // A null value clears OID without any check. A non-null value is checked against attribute
        // restriction 1 before it is assigned, so a value that fails the check never reaches the
        // field.
        if (value != null)
        {
          CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_OID = value;
        }
        else
        {
          m_OID = null;
        }
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.@string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]+", -1,128,@"",@"",@"",@"",-1,-1,-1,null)]
    public string SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // In this setter whitespace handling runs before element restriction 0 is checked, which
        // is the reverse of the order in the OID setter.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
    {
      // The getter returns the live collection, so items are added or removed directly on it.
      get
      {
        return m_LONG_NAME;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<TALRETRA.DESC> DESC
    {
      get
      {
        return m_DESC;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ELEMENT_REVISIONS))]
    public ELEMENT_REVISIONS ELEMENT_REVISIONS
    {
      get
      {
        return m_ELEMENT_REVISIONS;
      }
      set
      {
        // SetElementName renames the assigned object, so it is written as ELEMENT-REVISIONS
        // whatever element name it had before. Assigning null removes the child.
        if (value != null)
        {
          SetElementName(value, "ELEMENT-REVISIONS");
          m_ELEMENT_REVISIONS = value;
        }
        else
        {
          m_ELEMENT_REVISIONS = null;
        }
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PRODUCT-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PRODUCT_REF))]
    public PRODUCT_REF PRODUCT_REF
    {
      get
      {
        return m_PRODUCT_REF;
      }
      set
      {
        if (value != null)
        {
          // The same rename-then-store pattern applies here and to the remaining optional
          // children, so one object can be moved between differently named slots.
          SetElementName(value, "PRODUCT-REF");
          m_PRODUCT_REF = value;
        }
        else
        {
          m_PRODUCT_REF = null;
        }
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INPUT-PORTS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_INPUT_PORTS))]
    public FUNCTION_INPUT_PORTS INPUT_PORTS
    {
      get
      {
        return m_INPUT_PORTS;
      }
      set
      {
        if (value != null)
        {
          SetElementName(value, "INPUT-PORTS");
          m_INPUT_PORTS = value;
        }
        else
        {
          m_INPUT_PORTS = null;
        }
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("OUTPUT-PORTS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_OUTPUT_PORTS))]
    public FUNCTION_OUTPUT_PORTS OUTPUT_PORTS
    {
      get
      {
        return m_OUTPUT_PORTS;
      }
      set
      {
        if (value != null)
        {
          SetElementName(value, "OUTPUT-PORTS");
          m_OUTPUT_PORTS = value;
        }
        else
        {
          m_OUTPUT_PORTS = null;
        }
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_FUNCTION_EXTENSION))]
    public MANUFACTURER_FUNCTION_EXTENSION MANUFACTURER_EXTENSION
    {
      get
      {
        return m_MANUFACTURER_EXTENSION;
      }
      set
      {
        if (value != null)
        {
          // The rename changes the caller's object itself, so an instance shared with another
          // parent would take on this name too.
          SetElementName(value, "MANUFACTURER-EXTENSION");
          m_MANUFACTURER_EXTENSION = value;
        }
        else
        {
          m_MANUFACTURER_EXTENSION = null;
        }
      }
    }

    /// <summary>
    /// Namespace returns the same namespace as TargetNamespace, which is also the one used for the
    /// element in the class attribute.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return @"http://www.asam.net/xml/fbx";
      }
    }

    /// <summary>
    /// GetBase returns the instance itself, because this type already derives from the XML object
    /// base through XmlCommonBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
