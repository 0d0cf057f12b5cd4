/*
 * Holds the data of one PRODUCT-TYPE XML element: the ID and OID attributes, a mandatory
 * SHORT-NAME, lists of LONG-NAME and DESC children, an integer ID child element kept in IDA, and
 * an optional VARIANT. Attributes on each property describe how it maps to XML, with its
 * namespace, type, whitespace rule, pattern and length limit. Init sets the starting values, and
 * the setters apply whitespace handling and restriction checks before storing. Clone gives a copy
 * whose two lists hold cloned items.
 */
using System;
using System.Collections.Generic;

namespace fx
{
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.CompositorSequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PRODUCT-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
  public partial class PRODUCT_TYPE : fibex4flexrayLib.XmlCommonBase, INAMED_ELEMENT_TYPE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    /// <summary>
    /// Uses "PRODUCT-TYPE" as the element name, the same name given in the class's XmlObjectInfo
    /// attribute.
    /// </summary>
    public PRODUCT_TYPE() : this("PRODUCT-TYPE")
    {
    }

    /// <summary>
    /// Clone passes the stored _elementName back into this constructor, so a copy keeps any custom
    /// element name.
    /// </summary>
    public PRODUCT_TYPE(string elementName) : base(elementName)
    {
    }

    // Declare attribute variables
    protected string m_ID;
    
    /// <summary>
    /// Null marks the optional OID attribute as absent, unlike m_ID, which Init sets to an empty
    /// string.
    /// </summary>
    protected string m_OID;
    
    // Declare element variables
    protected string m_SHORT_NAME;
    
    protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
    
    protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
    
    /// <summary>
    /// Backs the integer element named ID in the fbx namespace, which is separate from the ID
    /// attribute held in m_ID.
    /// </summary>
    protected LiquidTechnologies.Runtime.BigInteger m_IDA;
    
    protected System.Nullable<short> m_VARIANT;
    
    protected override void Init()
    {
      m_ID = "";
      m_OID = null;
      m_SHORT_NAME = "";
      // Both lists start empty, so a new object has no LONG-NAME or DESC children until items are
      // added.
      m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
      m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
      m_IDA = new LiquidTechnologies.Runtime.BigInteger(0);
      m_VARIANT = default(System.Nullable<short>);
    }
    
    /// <summary>
    /// Strings, the BigInteger and the nullable short are copied by assignment, while every
    /// LONG_NAME and DESC item is cloned on its own, so the copy's lists share no item objects with
    /// the source.
    /// </summary>
    public override object Clone()
    {
      PRODUCT_TYPE p = new PRODUCT_TYPE(_elementName);
      p.m_ID = m_ID;
      p.m_OID = m_OID;
      p.m_SHORT_NAME = m_SHORT_NAME;
      System.Collections.Generic.IEnumerator<TALRETRA.LONG_NAME> iEnumerator = m_LONG_NAME.GetEnumerator();
      try
      {
        while (iEnumerator.MoveNext())
        {
          TALRETRA.LONG_NAME tmp = iEnumerator.Current;
          // The cast is needed because each item's Clone returns object.
          p.m_LONG_NAME.Add((TALRETRA.LONG_NAME)tmp.Clone());
        }
      }
      finally
      {
        // The finally block disposes the enumerator even if an item's Clone throws partway through
        // the list.
        if ((iEnumerator != null))
        {
          iEnumerator.Dispose();
        }
      }
      System.Collections.Generic.IEnumerator<TALRETRA.DESC> iEnumerator2 = m_DESC.GetEnumerator();
      try
      {
        while (iEnumerator2.MoveNext())
        {
          TALRETRA.DESC tmp2 = iEnumerator2.Current;
          p.m_DESC.Add((TALRETRA.DESC)tmp2.Clone());
        }
      }
      finally
      {
        if ((iEnumerator2 != null))
        {
          iEnumerator2.Dispose();
        }
      }
      p.m_IDA = m_IDA;
      p.m_VARIANT = m_VARIANT;
      return p;
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID
    {
      get
      {
        return m_ID;
      }
      set
      {
        // Collapse turns each run of whitespace into one space and trims both ends, so " a  b " is
        // stored as "a b".
        value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
        m_ID = value;
      }
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string OID
    {
      get
      {
        return m_OID;
      }
      set
      {
        // Assigning null clears the attribute and skips the restriction check.
        if (((object)value == null))
        {
          m_OID = null;
        }
        else
        {
          // The check runs on the raw value before Preserve, against the pattern [a-zA-Z0-9_]+ and
          // the maximum length of 128 declared above.
          CheckAttributeRestriction(1, value);
          value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_OID = value;
        }
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // Unlike OID, whitespace handling runs before the check here, so CheckElementRestriction
        // sees the value as it will be stored.
        value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
    {
      // The property has only a getter: callers change the list through the returned collection
      // but cannot replace it.
      get
      {
        return m_LONG_NAME;
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
    {
      get
      {
        return m_DESC;
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("ID", "http://www.asam.net/xml/fbx", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_integer, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public LiquidTechnologies.Runtime.BigInteger IDA
    {
      get
      {
        return m_IDA;
      }
      set
      {
        // The value is stored as given, with no whitespace or restriction check.
        m_IDA = value;
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("VARIANT", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_short, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.Nullable<short> VARIANT
    {
      get
      {
        return m_VARIANT;
      }
      set
      {
        // Both branches store the incoming value, so null stays null and any short is kept
        // unchanged.
        if (!value.HasValue)
        {
          m_VARIANT = default(System.Nullable<short>);
        }
        else
        {
          m_VARIANT = value;
        }
      }
    }

    /// <summary>
    /// This returns the same namespace string as TargetNamespace below.
    /// </summary>
    public override string Namespace
    {
      get { return "http://www.asam.net/xml/fbx"; }
    }

    protected override string TargetNamespace
    {
      get { return "http://www.asam.net/xml/fbx"; }
    }

    /// <summary>
    /// Returns this object itself, not a copy.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }  
}
