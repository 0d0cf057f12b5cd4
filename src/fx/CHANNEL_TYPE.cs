/*
 * Maps the CHANNEL-TYPE XML element in the fbx namespace onto an object: fields hold the ID and
 * OID attributes, the SHORT-NAME text, the LONG-NAME and DESC collections and five optional child
 * elements. Each property carries LiquidTechnologies runtime attributes that declare its XML name,
 * namespace, whitespace rule and restrictions. Init gives every field its starting value. Setters
 * normalize whitespace, run restriction checks or rename child objects before storing. Clone
 * builds a deep copy by cloning each collection item and each non-null child.
 */
namespace fx
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Xml.XPath;
  
  
  /// <summary>
  /// Class corresponding to element CHANNEL-TYPE
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, "CHANNEL-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
  public partial class CHANNEL_TYPE : fibex4flexrayLib.XmlCommonBase, ICHANNEL_TYPE
  {
    /// <summary>
    /// Constructs a default XmlObject for the 'CHANNEL-TYPE' element.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CHANNEL_TYPE() : this("CHANNEL-TYPE")
    {
    }

    /// <summary>
    /// Constructs a XmlObject for an element with a given name for the 'CHANNEL-TYPE' type.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CHANNEL_TYPE(string elementName) : base(elementName)
    {
    }

    /// <summary>
    /// Backing store for the ID attribute; Init starts it as an empty string, and the setter
    /// collapses whitespace before storing.
    /// </summary>
    protected string m_ID;
    
    /// <summary>
    /// Backing store for the OID attribute; null means the attribute is unset, and the setter
    /// accepts null without any check.
    /// </summary>
    protected string m_OID;
    
    /// <summary>
    /// Backing store for the SHORT-NAME element, which the property attribute declares mandatory;
    /// Init starts it as an empty string rather than null.
    /// </summary>
    protected string m_SHORT_NAME;
    
    /// <summary>
    /// LONG-NAME items in the shared asam xml namespace; the property has no setter, so this
    /// collection reference is created in Init and only its contents change.
    /// </summary>
    protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
    
    protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
    
    /// <summary>
    /// This and the following single-child fields are optional elements, where null means the
    /// element is absent.
    /// </summary>
    protected ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
    
    protected PRODUCT_REF m_PRODUCT_REF;
    
    protected PDU_TRIGGERINGS m_PDU_TRIGGERINGS;
    
    protected FRAME_TRIGGERINGS m_FRAME_TRIGGERINGS;
    
    protected MANUFACTURER_CHANNEL_EXTENSION m_MANUFACTURER_EXTENSION;

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // ID starts empty rather than null, so code reading it after Init gets a string.
      m_ID = "";
      // OID starts null, the same state its setter produces when given null.
      m_OID = null;
      m_SHORT_NAME = "";
      // The collection is told the element name and namespace of its items, which the other
      // elements in this class use the fbx namespace for instead.
      m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
      m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
      // All optional children start absent; callers attach them through the setters, which also
      // rename them.
      m_ELEMENT_REVISIONS = null;
      m_PRODUCT_REF = null;
      m_PDU_TRIGGERINGS = null;
      m_FRAME_TRIGGERINGS = null;
      m_MANUFACTURER_EXTENSION = null;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // The copy is built with this object's current element name, so a CHANNEL_TYPE constructed
      // under a custom name clones under that same name.
      CHANNEL_TYPE newObject = new CHANNEL_TYPE(this._elementName);
      newObject.m_ID = m_ID;
      newObject.m_OID = m_OID;
      newObject.m_SHORT_NAME = m_SHORT_NAME;
      // The enumerator is walked by hand and disposed in the finally block, which has the same
      // effect as a foreach loop; each LONG_NAME is cloned, so the copy shares no items with the
      // source.
      IEnumerator<TALRETRA.LONG_NAME> dummyEnum0 = m_LONG_NAME.GetEnumerator();
      try {
        while (dummyEnum0.MoveNext()) {
          TALRETRA.LONG_NAME longName = dummyEnum0.Current;
          newObject.m_LONG_NAME.Add(((TALRETRA.LONG_NAME)(longName.Clone())));
        }
      }
      finally {
        if (dummyEnum0 != null) dummyEnum0.Dispose();
      }
      // DESC items are deep-copied the same way, keeping their order.
      IEnumerator<TALRETRA.DESC> dummyEnum1 = m_DESC.GetEnumerator();
      try {
        while (dummyEnum1.MoveNext()) {
          TALRETRA.DESC desc = dummyEnum1.Current;
          newObject.m_DESC.Add(((TALRETRA.DESC)(desc.Clone())));
        }
      }
      finally {
        if (dummyEnum1 != null) dummyEnum1.Dispose();
      }
      // Each optional child is set to null first and replaced by a clone only when the source has
      // one, so an absent element stays absent in the copy.
      newObject.m_ELEMENT_REVISIONS = null;
      if (m_ELEMENT_REVISIONS != null) {
        newObject.m_ELEMENT_REVISIONS = ((ELEMENT_REVISIONS)(m_ELEMENT_REVISIONS.Clone()));
      }
      newObject.m_PRODUCT_REF = null;
      if (m_PRODUCT_REF != null) {
        newObject.m_PRODUCT_REF = ((PRODUCT_REF)(m_PRODUCT_REF.Clone()));
      }
      newObject.m_PDU_TRIGGERINGS = null;
      if (m_PDU_TRIGGERINGS != null) {
        newObject.m_PDU_TRIGGERINGS = ((PDU_TRIGGERINGS)(m_PDU_TRIGGERINGS.Clone()));
      }
      newObject.m_FRAME_TRIGGERINGS = null;
      if (m_FRAME_TRIGGERINGS != null) {
        newObject.m_FRAME_TRIGGERINGS = ((FRAME_TRIGGERINGS)(m_FRAME_TRIGGERINGS.Clone()));
      }
      newObject.m_MANUFACTURER_EXTENSION = null;
      if (m_MANUFACTURER_EXTENSION != null) {
        newObject.m_MANUFACTURER_EXTENSION = ((MANUFACTURER_CHANNEL_EXTENSION)(m_MANUFACTURER_EXTENSION.Clone()));
      }
      // The copy is returned as object, so callers cast it back to CHANNEL_TYPE.
      return newObject;
    }
    
    /// <summary>
    /// Returns the fbx namespace, the same value the Namespace property gives.
    /// </summary>
    protected override string TargetNamespace
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return "http://www.asam.net/xml/fbx";
      }
    }

    /// <summary>
    /// Attribute corresponding to XmlFIBEX attribute ID
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.PRIMITIVE, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this.m_ID;
      }
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // The XML Schema collapse rule applies before storing: tabs and newlines become spaces,
        // runs of spaces shrink to one, and leading and trailing spaces go, so "  CH   1 " is
        // stored as "CH 1".
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
        this.m_ID = value;
      }
    }
    
    /// <summary>
    /// Attribute corresponding to XmlFIBEX attribute OID
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.PRIMITIVE, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, @"[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string OID
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this.m_OID;
      }
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // A null value clears OID directly and skips both the restriction check and whitespace
        // handling.
        if (value == null) {
          this.m_OID = null;
        }
        else {
          // The restriction check runs on the raw value before Preserve; if it throws, m_OID keeps
          // its previous value.
          CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_OID = value;
        }
      }
    }

    /// <summary>
    /// Element corresponding to XmlFIBEX element SHORT-NAME
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.PRIMITIVE, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, @"[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this.m_SHORT_NAME;
      }
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // There is no null branch here, unlike OID: the value goes through Preserve first, then
        // the check, and the field changes only after the check returns.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckElementRestriction(0, value);
        this.m_SHORT_NAME = value;
      }
    }
    
    /// <summary>
    /// Element corresponding to XmlFIBEX element LONG-NAME
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT)]
    public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        // Only the collection is exposed; callers add or remove LONG-NAME items through it rather
        // than replacing it.
        return this.m_LONG_NAME;
      }
    }
    
    /// <summary>
    /// Element corresponding to XmlFIBEX element DESC
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT)]
    public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        // DESC is exposed the same way, with no setter, so its collection always stays the one
        // Init created.
        return this.m_DESC;
      }
    }
    
    /// <summary>
    /// Element corresponding to XmlFIBEX element ELEMENT-REVISIONS
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(ELEMENT_REVISIONS))]
    public ELEMENT_REVISIONS ELEMENT_REVISIONS
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this.m_ELEMENT_REVISIONS;
      }
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // Assigning null removes the optional ELEMENT-REVISIONS child.
        if (value == null) {
          this.m_ELEMENT_REVISIONS = null;
        }
        else {
          // The child is given the element name this property uses before it is stored, so an
          // object built under another name is held as ELEMENT-REVISIONS.
          SetElementName(value, "ELEMENT-REVISIONS");
          this.m_ELEMENT_REVISIONS = value;
        }
      }
    }
    
    /// <summary>
    /// Element corresponding to XmlFIBEX element PRODUCT-REF
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PRODUCT-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(PRODUCT_REF))]
    public PRODUCT_REF PRODUCT_REF
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this.m_PRODUCT_REF;
      }
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        if (value == null) {
          this.m_PRODUCT_REF = null;
        }
        else {
          // Renames the incoming object to PRODUCT-REF before it is kept, as the other child
          // setters do.
          SetElementName(value, "PRODUCT-REF");
          this.m_PRODUCT_REF = value;
        }
      }
    }
    
    /// <summary>
    /// Element corresponding to XmlFIBEX element PDU-TRIGGERINGS
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PDU-TRIGGERINGS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(PDU_TRIGGERINGS))]
    public PDU_TRIGGERINGS PDU_TRIGGERINGS
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this.m_PDU_TRIGGERINGS;
      }
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        if (value == null) {
          this.m_PDU_TRIGGERINGS = null;
        }
        else {
          // The PDU-TRIGGERINGS child is renamed before it is kept, and a null value skips the
          // rename.
          SetElementName(value, "PDU-TRIGGERINGS");
          this.m_PDU_TRIGGERINGS = value;
        }
      }
    }
    
    /// <summary>
    /// Element corresponding to XmlFIBEX element FRAME-TRIGGERINGS
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FRAME-TRIGGERINGS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(FRAME_TRIGGERINGS))]
    public FRAME_TRIGGERINGS FRAME_TRIGGERINGS
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this.m_FRAME_TRIGGERINGS;
      }
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        if (value == null) {
          this.m_FRAME_TRIGGERINGS = null;
        }
        else {
          // Renames the FRAME-TRIGGERINGS child the same way before storing it.
          SetElementName(value, "FRAME-TRIGGERINGS");
          this.m_FRAME_TRIGGERINGS = value;
        }
      }
    }
    
    /// <summary>
    /// Element corresponding to XmlFIBEX element MANUFACTURER-EXTENSION
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(MANUFACTURER_CHANNEL_EXTENSION))]
    public MANUFACTURER_CHANNEL_EXTENSION MANUFACTURER_EXTENSION
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this.m_MANUFACTURER_EXTENSION;
      }
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // The property type is MANUFACTURER_CHANNEL_EXTENSION, but the element name given below is
        // MANUFACTURER-EXTENSION, matching the declared element info.
        if (value == null) {
          this.m_MANUFACTURER_EXTENSION = null;
        }
        else {
          SetElementName(value, "MANUFACTURER-EXTENSION");
          this.m_MANUFACTURER_EXTENSION = value;
        }
      }
    }
    
    /// <summary>
    /// Reports the fbx namespace for this element, the same string as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return "http://www.asam.net/xml/fbx";
      }
    }
    
    /// <summary>
    /// Returns this object itself as the runtime base object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
