/*
 * Holds one controller-type record of the flexray XML schema as a mutable object, with each field
 * mapped to an XML element or attribute by the attribute on its property. Init gives every field
 * its starting value: the schema default text parsed into the field's type, an empty or null
 * value, or a fresh child object. The property setters apply the declared whitespace rule and pass
 * values to the base class's restriction checks before storing them. Clone builds a deep copy
 * field by field. Clone and the LONG_NAME and DESC getters depend on the collections and mandatory
 * children that Init creates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace flexray {
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Explicit, "CONTROLLER-TYPE", "http://www.asam.net/xml/fbx/flexray", true, true, false)]
  public partial class CONTROLLER_TYPE : fibex4flexrayLib.XmlCommonBase, fx.ICONTROLLER_TYPE {
    /// <summary>
    /// Chains to the name-taking constructor with CONTROLLER-TYPE, so a default instance carries
    /// the element name declared in the XmlObjectInfo attribute above.
    /// </summary>
    public CONTROLLER_TYPE() : this("CONTROLLER-TYPE") {
    }

    /// <summary>
    /// Takes the element name from the caller. Clone uses this to give a copy the same name as its
    /// source instead of the default.
    /// </summary>
    public CONTROLLER_TYPE(string elementName) : base(elementName) {
    }


    #region Private and Protected Members  
    /// <summary>
    /// Starts as an empty string in Init, whereas m_OID and the optional strings start as null. An
    /// unset ID therefore reads as empty, while an unset OID reads as null.
    /// </summary>
    protected string m_ID;
    #endregion
    
    #region Private and Protected Members  
    protected string m_OID;
    #endregion
    
    #region Private and Protected Members  
    protected string m_SHORT_NAME;
    #endregion
    
    #region Private and Protected Members  
    /// <summary>
    /// Only Init assigns this field, and LONG_NAME exposes only a getter. Callers change the
    /// collection's contents rather than replacing it, and Clone fills the copy's own collection
    /// with cloned items.
    /// </summary>
    protected fibex4flexrayLib.XmlObjectCollection<global::TALRETRA.LONG_NAME> m_LONG_NAME;
    #endregion
    
    #region Private and Protected Members  
    protected fibex4flexrayLib.XmlObjectCollection<global::TALRETRA.DESC> m_DESC;
    #endregion
    
    #region Private and Protected Members  
    protected string m_VENDOR_NAME;
    #endregion
    
    #region Private and Protected Members  
    protected string m_CHIP_NAME;
    #endregion
    
    #region Private and Protected Members  
    /// <summary>
    /// Init leaves this null, and its setter stores any ulong or null without a range check.
    /// </summary>
    protected System.Nullable<ulong> m_TERMINATION_IMPEDANCE;
    #endregion
    
    #region Private and Protected Members  
    protected string m_TRANSCEIVER;
    #endregion
    
    #region Private and Protected Members  
    protected global::fx.MANUFACTURER_CONTROLLER_EXTENSION m_MANUFACTURER_EXTENSION;
    #endregion
    
    #region Private and Protected Members  
    /// <summary>
    /// This is a mandatory child object. Init creates it, its setter refuses null through
    /// Throw_IfPropertyIsNull, and Clone copies it by cloning.
    /// </summary>
    protected KEY_SLOT_USAGE m_KEY_SLOT_USAGE;
    #endregion
    
    #region Private and Protected Members  
    protected byte m_MAX_DYNAMIC_PAYLOAD_LENGTH;
    #endregion
    
    #region Private and Protected Members  
    protected byte m_CLUSTER_DRIFT_DAMPING;
    #endregion
    
    #region Private and Protected Members  
    protected byte m_DECODING_CORRECTION;
    #endregion
    
    #region Private and Protected Members  
    protected System.Nullable<uint> m_LISTEN_TIMEOUT;
    #endregion
    
    #region Private and Protected Members  
    protected ushort m_MAX_DRIFT;
    #endregion
    
    #region Private and Protected Members  
    protected System.Nullable<byte> m_EXTERN_OFFSET_CORRECTION;
    #endregion
    
    #region Private and Protected Members  
    protected System.Nullable<byte> m_EXTERN_RATE_CORRECTION;
    #endregion
    
    #region Private and Protected Members  
    protected ushort m_LATEST_TX;
    #endregion
    
    #region Private and Protected Members  
    protected uint m_MICRO_PER_CYCLE;
    #endregion
    
    #region Private and Protected Members  
    protected ushort m_OFFSET_CORRECTION_OUT;
    #endregion
    
    #region Private and Protected Members  
    protected ushort m_RATE_CORRECTION_OUT;
    #endregion
    
    #region Private and Protected Members  
    protected System.Nullable<flexray.Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK> m_SAMPLES_PER_MICROTICK;
    #endregion
    
    #region Private and Protected Members  
    protected byte m_DELAY_COMPENSATION_A;
    #endregion
    
    #region Private and Protected Members  
    protected byte m_DELAY_COMPENSATION_B;
    #endregion
    
    #region Private and Protected Members  
    protected byte m_WAKE_UP_PATTERN;
    #endregion
    
    #region Private and Protected Members  
    protected bool m_ALLOW_HALT_DUE_TO_CLOCK;
    #endregion
    
    #region Private and Protected Members  
    protected System.Nullable<byte> m_ALLOW_PASSIVE_TO_ACTIVE;
    #endregion
    
    #region Private and Protected Members  
    protected ushort m_ACCEPTED_STARTUP_RANGE;
    #endregion
    
    #region Private and Protected Members  
    protected byte m_MACRO_INITIAL_OFFSET_A;
    #endregion
    
    #region Private and Protected Members  
    protected byte m_MACRO_INITIAL_OFFSET_B;
    #endregion
    
    #region Private and Protected Members  
    protected System.Nullable<byte> m_MICRO_INITIAL_OFFSET_A;
    #endregion
    
    #region Private and Protected Members  
    protected System.Nullable<byte> m_MICRO_INITIAL_OFFSET_B;
    #endregion
    
    #region Private and Protected Members  
    protected System.Nullable<bool> m_SINGLE_SLOT_ENABLED;
    #endregion
    
    #region Private and Protected Members  
    protected CONTROLLER_TYPE_Type_Seq_Choice m_CONTROLLER_TYPE_Type_Seq_Choice;
    #endregion
    
    #region Init Methods
    /// <summary>
    /// Assigns fields directly rather than through the setters, so no restriction check runs here.
    /// Each default parsed from text lies inside the range its attribute records. The fields
    /// without a default start at 0 or false, and each of those is also within its recorded range.
    /// </summary>
    protected override void Init() {
      m_ID = "";
      m_OID = 	null;
      m_SHORT_NAME = "";
      m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<global::TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
      m_DESC = new fibex4flexrayLib.XmlObjectCollection<global::TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
      m_VENDOR_NAME = 	null;
      m_CHIP_NAME = 	null;
      m_TERMINATION_IMPEDANCE = null;
      m_TRANSCEIVER = 	null;
      m_MANUFACTURER_EXTENSION = 	null;
      m_KEY_SLOT_USAGE = new flexray.KEY_SLOT_USAGE("KEY-SLOT-USAGE");
      m_MAX_DYNAMIC_PAYLOAD_LENGTH = 0;
      m_CLUSTER_DRIFT_DAMPING = 0;
      // Parses the text "28" under the Collapse whitespace rule into the byte 28. The same text is
      // the last argument of the DECODING-CORRECTION attribute, so the in-memory default equals
      // the declared one.
      m_DECODING_CORRECTION = Conversions.ui1FromString("28", WhitespaceUtils.WhitespaceRule.Collapse);
      m_LISTEN_TIMEOUT = null;
      m_MAX_DRIFT = Conversions.ui2FromString("32", WhitespaceUtils.WhitespaceRule.Collapse);
      // The parsed byte is cast to a nullable, so this optional field starts as 0 rather than
      // null, matching its attribute's default "0". EXTERN_RATE_CORRECTION and
      // ALLOW_PASSIVE_TO_ACTIVE start the same way.
      m_EXTERN_OFFSET_CORRECTION = (System.Nullable<byte>)Conversions.ui1FromString("0", WhitespaceUtils.WhitespaceRule.Collapse);
      m_EXTERN_RATE_CORRECTION = (System.Nullable<byte>)Conversions.ui1FromString("0", WhitespaceUtils.WhitespaceRule.Collapse);
      m_LATEST_TX = 0;
      // A ushort stops at 65535 and could not hold the 640000 upper bound this element records.
      // This field is therefore a uint and is parsed with ui4, while the byte fields use ui1 and
      // the ushort fields ui2.
      m_MICRO_PER_CYCLE = Conversions.ui4FromString("6400", WhitespaceUtils.WhitespaceRule.Collapse);
      m_OFFSET_CORRECTION_OUT = Conversions.ui2FromString("8196", WhitespaceUtils.WhitespaceRule.Collapse);
      m_RATE_CORRECTION_OUT = Conversions.ui2FromString("2", WhitespaceUtils.WhitespaceRule.Collapse);
      m_SAMPLES_PER_MICROTICK = null;
      m_DELAY_COMPENSATION_A = 0;
      m_DELAY_COMPENSATION_B = 0;
      m_WAKE_UP_PATTERN = Conversions.ui1FromString("32", WhitespaceUtils.WhitespaceRule.Collapse);
      m_ALLOW_HALT_DUE_TO_CLOCK = false;
      m_ALLOW_PASSIVE_TO_ACTIVE = (System.Nullable<byte>)Conversions.ui1FromString("0", WhitespaceUtils.WhitespaceRule.Collapse);
      m_ACCEPTED_STARTUP_RANGE = 0;
      m_MACRO_INITIAL_OFFSET_A = Conversions.ui1FromString("2", WhitespaceUtils.WhitespaceRule.Collapse);
      m_MACRO_INITIAL_OFFSET_B = Conversions.ui1FromString("2", WhitespaceUtils.WhitespaceRule.Collapse);
      m_MICRO_INITIAL_OFFSET_A = null;
      m_MICRO_INITIAL_OFFSET_B = null;
      // The parsed "false" is cast to a nullable, so SINGLE_SLOT_ENABLED reads false, not null,
      // until a caller assigns null.
      m_SINGLE_SLOT_ENABLED = (System.Nullable<bool>)Conversions.booleanFromString("false", WhitespaceUtils.WhitespaceRule.Collapse);
      // Both mandatory children are built with their own element names. A fresh instance therefore
      // holds non-null objects, and the null-refusing setters keep them non-null.
      m_CONTROLLER_TYPE_Type_Seq_Choice = new flexray.CONTROLLER_TYPE_Type_Seq_Choice("CONTROLLER-TYPE_Type_Seq_Choice");
    }
    #endregion
    
    #region Clone Methods
    
    /// <summary>
    /// Builds a deep copy. Strings and value fields are assigned directly, while each child object
    /// and each collection item is copied through its own Clone. The order of the assignments has
    /// no effect, because every step reads from this instance and writes only to the new one.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated Code")]
    public override object Clone() {
      // Created through the name-taking constructor, so a copy of an instance built under another
      // element name keeps that name.
      flexray.CONTROLLER_TYPE loc = new flexray.CONTROLLER_TYPE(_elementName);
      loc.m_OID = m_OID;
      loc.m_ALLOW_PASSIVE_TO_ACTIVE = m_ALLOW_PASSIVE_TO_ACTIVE;
      loc.m_TRANSCEIVER = m_TRANSCEIVER;
      loc.m_MAX_DRIFT = m_MAX_DRIFT;
      // Cloned rather than shared, so changing the copy's KEY_SLOT_USAGE leaves the source
      // untouched. A null source field makes the copy's field null as well.
      if (m_KEY_SLOT_USAGE != null) loc.m_KEY_SLOT_USAGE = (KEY_SLOT_USAGE)m_KEY_SLOT_USAGE.Clone();
      else loc.m_KEY_SLOT_USAGE = null;
      loc.m_LATEST_TX = m_LATEST_TX;
      // Adds a clone of each source item, in enumeration order, to the copy's collection. That
      // collection must already exist on the new instance, as Init creates it. The finally block
      // disposes the enumerator even if an item's Clone throws.
      IEnumerator<global::TALRETRA.LONG_NAME> enum0 = m_LONG_NAME.GetEnumerator();
      try {
        while (enum0.MoveNext()) {
          global::TALRETRA.LONG_NAME item0 = enum0.Current;
          loc.m_LONG_NAME.Add((global::TALRETRA.LONG_NAME)item0.Clone());
        }
      }
      finally {
        if (enum0 != null) enum0.Dispose();
      }
      loc.m_EXTERN_OFFSET_CORRECTION = m_EXTERN_OFFSET_CORRECTION;
      loc.m_MICRO_PER_CYCLE = m_MICRO_PER_CYCLE;
      if (m_MANUFACTURER_EXTENSION != null) loc.m_MANUFACTURER_EXTENSION = (global::fx.MANUFACTURER_CONTROLLER_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
      else loc.m_MANUFACTURER_EXTENSION = null;
      loc.m_CHIP_NAME = m_CHIP_NAME;
      // Cleared first and replaced by a clone only when the source has a choice object. A null
      // source therefore gives a null copy rather than the copy's own initial object.
      loc.m_CONTROLLER_TYPE_Type_Seq_Choice = null;
      if (m_CONTROLLER_TYPE_Type_Seq_Choice != null) loc.m_CONTROLLER_TYPE_Type_Seq_Choice = (CONTROLLER_TYPE_Type_Seq_Choice)m_CONTROLLER_TYPE_Type_Seq_Choice.Clone();
      loc.m_TERMINATION_IMPEDANCE = m_TERMINATION_IMPEDANCE;
      loc.m_ID = m_ID;
      loc.m_EXTERN_RATE_CORRECTION = m_EXTERN_RATE_CORRECTION;
      // Same copy pattern as LONG_NAME, applied to the DESC items.
      IEnumerator<global::TALRETRA.DESC> enum1 = m_DESC.GetEnumerator();
      try {
        while (enum1.MoveNext()) {
          global::TALRETRA.DESC item1 = enum1.Current;
          loc.m_DESC.Add((global::TALRETRA.DESC)item1.Clone());
        }
      }
      finally {
        if (enum1 != null) enum1.Dispose();
      }
      loc.m_OFFSET_CORRECTION_OUT = m_OFFSET_CORRECTION_OUT;
      loc.m_VENDOR_NAME = m_VENDOR_NAME;
      loc.m_LISTEN_TIMEOUT = m_LISTEN_TIMEOUT;
      loc.m_SAMPLES_PER_MICROTICK = m_SAMPLES_PER_MICROTICK;
      loc.m_MAX_DYNAMIC_PAYLOAD_LENGTH = m_MAX_DYNAMIC_PAYLOAD_LENGTH;
      loc.m_SHORT_NAME = m_SHORT_NAME;
      loc.m_DELAY_COMPENSATION_A = m_DELAY_COMPENSATION_A;
      loc.m_MICRO_INITIAL_OFFSET_A = m_MICRO_INITIAL_OFFSET_A;
      loc.m_DECODING_CORRECTION = m_DECODING_CORRECTION;
      loc.m_RATE_CORRECTION_OUT = m_RATE_CORRECTION_OUT;
      loc.m_MICRO_INITIAL_OFFSET_B = m_MICRO_INITIAL_OFFSET_B;
      loc.m_DELAY_COMPENSATION_B = m_DELAY_COMPENSATION_B;
      loc.m_ALLOW_HALT_DUE_TO_CLOCK = m_ALLOW_HALT_DUE_TO_CLOCK;
      loc.m_ACCEPTED_STARTUP_RANGE = m_ACCEPTED_STARTUP_RANGE;
      loc.m_MACRO_INITIAL_OFFSET_A = m_MACRO_INITIAL_OFFSET_A;
      loc.m_CLUSTER_DRIFT_DAMPING = m_CLUSTER_DRIFT_DAMPING;
      loc.m_WAKE_UP_PATTERN = m_WAKE_UP_PATTERN;
      loc.m_MACRO_INITIAL_OFFSET_B = m_MACRO_INITIAL_OFFSET_B;
      loc.m_SINGLE_SLOT_ENABLED = m_SINGLE_SLOT_ENABLED;
      return loc;
    }
    #endregion
  
    #region TargetNamespace
    /// <summary>
    /// Reports the fbx namespace, which differs from the flexray namespace in the class's
    /// XmlObjectInfo attribute. Namespace below returns the same fbx string.
    /// </summary>
    protected override string TargetNamespace {
      get {
        return "http://www.asam.net/xml/fbx";
      }
    }
    #endregion
    
    #region Property : ID
    /// <summary>
    /// The ID attribute has an empty namespace and no restriction check. The setter only collapses
    /// whitespace, so "  a   b " is stored as "a b".
    /// </summary>
    [AttributeInfoPrimitive ("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID {
      get { return m_ID; }
      set {
        value = WhitespaceUtils.Collapse(value);
        m_ID=value;
      }
    }
    #endregion
    
    #region Property : OID
    /// <summary>
    /// The attribute metadata records the pattern [a-zA-Z0-9_]+ and the value 128. A non-null value
    /// goes through CheckAttributeRestriction with index 1 before whitespace handling, and if that
    /// check throws, the old value stays. Null skips the check and clears the field.
    /// </summary>
    [AttributeInfoPrimitive ("OID", "http://www.asam.net/xml", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string OID {
      get { return m_OID; }
      set {
        if (value != null)
        {
          CheckAttributeRestriction(1, value);
          value=WhitespaceUtils.Preserve(value);
          m_OID=value;
        }
        else
        {
          m_OID = null;
        }
      }
    }
    #endregion
    
    #region Property : SHORT_NAME
    /// <summary>
    /// Unlike OID, the setter applies Preserve before CheckElementRestriction and has no null
    /// branch, so a null value reaches both calls. The index passed to CheckElementRestriction
    /// follows the element's position in the sequence. SHORT_NAME is 0, LONG_NAME and DESC take 1
    /// and 2, and the numbering continues up to MICRO_INITIAL_OFFSET_B at 30.
    /// </summary>
    [ElementInfoSeqPrimMnd ("SHORT-NAME", "http://www.asam.net/xml", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME {
      get { return m_SHORT_NAME; }
      set {
        value=WhitespaceUtils.Preserve(value);
        CheckElementRestriction(0, value);
        m_SHORT_NAME=value;
      }
    }
    #endregion
    
    #region Property : LONG_NAME
    /// <summary>
    /// Read-only view of the collection Init creates. Callers edit its contents in place, and Clone
    /// copies it item by item.
    /// </summary>
    [ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Explicit)]
    public fibex4flexrayLib.XmlObjectCollection<global::TALRETRA.LONG_NAME> LONG_NAME {
      get { return m_LONG_NAME; }
    }
    #endregion
    
    #region Property : DESC
    [ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Explicit)]
    public fibex4flexrayLib.XmlObjectCollection<global::TALRETRA.DESC> DESC {
      get { return m_DESC; }
    }
    #endregion
    
    #region Property : VENDOR_NAME
    /// <summary>
    /// Optional element in the fbx namespace with 255 in its metadata. A non-null value is checked
    /// with index 3 and then preserved, while null clears the field without a check. CHIP_NAME and
    /// TRANSCEIVER follow the same pattern with indexes 4 and 6.
    /// </summary>
    [ElementInfoSeqPrimOpt("VENDOR-NAME", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null)]
    public string VENDOR_NAME {
      get { return m_VENDOR_NAME; }
      set {
        if (value != null)
        {
          CheckElementRestriction(3, value);
          value=WhitespaceUtils.Preserve(value);
          m_VENDOR_NAME=value;
        }
        else
        {
          m_VENDOR_NAME = null;
        }
      }
    }
    #endregion
    
    #region Property : CHIP_NAME
    [ElementInfoSeqPrimOpt("CHIP-NAME", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null)]
    public string CHIP_NAME {
      get { return m_CHIP_NAME; }
      set {
        if (value != null)
        {
          CheckElementRestriction(4, value);
          value=WhitespaceUtils.Preserve(value);
          m_CHIP_NAME=value;
        }
        else
        {
          m_CHIP_NAME = null;
        }
      }
    }
    #endregion
    
    #region Property : TERMINATION_IMPEDANCE
    /// <summary>
    /// Both branches store the incoming value, so any ulong or null is accepted. Index 5 never
    /// appears in a check call.
    /// </summary>
    [ElementInfoSeqPrimOpt("TERMINATION-IMPEDANCE", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.Uint64, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.Nullable<ulong> TERMINATION_IMPEDANCE {
      get { return m_TERMINATION_IMPEDANCE; }
      set {
        if (value.HasValue)
        {
          m_TERMINATION_IMPEDANCE=value;
        }
        else
        {
          m_TERMINATION_IMPEDANCE = null;
        }
      }
    }
    #endregion
    
    #region Property : TRANSCEIVER
    [ElementInfoSeqPrimOpt("TRANSCEIVER", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null)]
    public string TRANSCEIVER {
      get { return m_TRANSCEIVER; }
      set {
        if (value != null)
        {
          CheckElementRestriction(6, value);
          value=WhitespaceUtils.Preserve(value);
          m_TRANSCEIVER=value;
        }
        else
        {
          m_TRANSCEIVER = null;
        }
      }
    }
    #endregion
    
    #region Property : MANUFACTURER_EXTENSION
    /// <summary>
    /// Before storing a non-null object, the setter gives it the element name
    /// MANUFACTURER-EXTENSION declared in the attribute. No restriction check runs, and null simply
    /// clears the field.
    /// </summary>
    [ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Explicit, typeof(global::fx.MANUFACTURER_CONTROLLER_EXTENSION))]
    public global::fx.MANUFACTURER_CONTROLLER_EXTENSION MANUFACTURER_EXTENSION {
      get { return m_MANUFACTURER_EXTENSION; }
      set {
        if (value != null)
        {
          SetElementName(value, "MANUFACTURER-EXTENSION");
          m_MANUFACTURER_EXTENSION=value;
        }
        else
        {
          m_MANUFACTURER_EXTENSION = null;
        }
      }
    }
    #endregion
    
    #region Property : KEY_SLOT_USAGE
    /// <summary>
    /// Throw_IfPropertyIsNull runs before anything is stored, so a rejected null leaves the current
    /// object in place. A non-null value is given the element name KEY-SLOT-USAGE before
    /// assignment.
    /// </summary>
    [ElementInfoSeqClsMnd("KEY-SLOT-USAGE", "http://www.asam.net/xml/fbx/flexray", XmlObjectBase.XmlElementType.Explicit, typeof(flexray.KEY_SLOT_USAGE), false)]
    public KEY_SLOT_USAGE KEY_SLOT_USAGE {
      get { return m_KEY_SLOT_USAGE; }
      set {
        Throw_IfPropertyIsNull(value, "KEY_SLOT_USAGE");
        if (value != null)
        {
          SetElementName(value, "KEY-SLOT-USAGE");
        }
        m_KEY_SLOT_USAGE=value;
      }
    }
    #endregion
    
    #region Property : MAX_DYNAMIC_PAYLOAD_LENGTH
    /// <summary>
    /// Because the field is a byte, values above 255 cannot reach the check. Within 0 to 255, the
    /// attribute records 0 and 127 as this element's range. The setter stores the value only if
    /// CheckElementRestriction with index 9 returns; if it throws, the field keeps its old value.
    /// </summary>
    [ElementInfoSeqPrimMnd("MAX-DYNAMIC-PAYLOAD-LENGTH", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.Uint8, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "127", "", "", -1, -1, -1, null)]
    public byte MAX_DYNAMIC_PAYLOAD_LENGTH {
      get { return m_MAX_DYNAMIC_PAYLOAD_LENGTH; }
      set {
        CheckElementRestriction(9, value);
        m_MAX_DYNAMIC_PAYLOAD_LENGTH=value;
      }
    }
    #endregion
    
    #region Property : CLUSTER_DRIFT_DAMPING
    /// <summary>
    /// Same pattern with index 10 and a recorded range of 0 to 20. The 0 that Init assigns sits at
    /// the bottom of that range.
    /// </summary>
    [ElementInfoSeqPrimMnd("CLUSTER-DRIFT-DAMPING", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.Uint8, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "20", "", "", -1, -1, -1, null)]
    public byte CLUSTER_DRIFT_DAMPING {
      get { return m_CLUSTER_DRIFT_DAMPING; }
      set {
        CheckElementRestriction(10, value);
        m_CLUSTER_DRIFT_DAMPING=value;
      }
    }
    #endregion
    
    #region Property : DECODING_CORRECTION
    /// <summary>
    /// The recorded range is 14 to 143, so 0 lies outside it. This field therefore starts at the
    /// parsed default 28 rather than at 0.
    /// </summary>
    [ElementInfoSeqPrimMnd("DECODING-CORRECTION", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.Uint8, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "14", "143", "", "", -1, -1, -1, "28")]
    public byte DECODING_CORRECTION {
      get { return m_DECODING_CORRECTION; }
      set {
        CheckElementRestriction(11, value);
        m_DECODING_CORRECTION=value;
      }
    }
    #endregion
    
    #region Property : LISTEN_TIMEOUT
    /// <summary>
    /// Optional uint with a recorded range of 1284 to 1283846 and no default, so Init leaves it
    /// null. Only a value with HasValue goes to the check with index 12, and null clears it
    /// unchecked.
    /// </summary>
    [ElementInfoSeqPrimOpt("LISTEN-TIMEOUT", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.Uint32, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "1284", "1283846", "", "", -1, -1, -1, null)]
    public System.Nullable<uint> LISTEN_TIMEOUT {
      get { return m_LISTEN_TIMEOUT; }
      set {
        if (value.HasValue)
        {
          CheckElementRestriction(12, value);
          m_LISTEN_TIMEOUT=value;
        }
        else
        {
          m_LISTEN_TIMEOUT = null;
        }
      }
    }
    #endregion
    
    #region Property : MAX_DRIFT
    /// <summary>
    /// Mandatory ushort with a range of 2 to 1923 and a default of 32. RATE_CORRECTION_OUT records
    /// the same range but a default of 2.
    /// </summary>
    [ElementInfoSeqPrimMnd("MAX-DRIFT", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.Uint16, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "2", "1923", "", "", -1, -1, -1, "32")]
    public ushort MAX_DRIFT {
      get { return m_MAX_DRIFT; }
      set {
        CheckElementRestriction(13, value);
        m_MAX_DRIFT=value;
      }
    }
    #endregion
    
    #region Property : EXTERN_OFFSET_CORRECTION
    /// <summary>
    /// Optional byte with a range of 0 to 7 and a default of 0. Because Init starts it at 0, it
    /// becomes null only when a caller assigns null. EXTERN_RATE_CORRECTION behaves the same way
    /// with index 15.
    /// </summary>
    [ElementInfoSeqPrimOpt("EXTERN-OFFSET-CORRECTION", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.Uint8, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "7", "", "", -1, -1, -1, "0")]
    public System.Nullable<byte> EXTERN_OFFSET_CORRECTION {
      get { return m_EXTERN_OFFSET_CORRECTION; }
      set {
        if (value.HasValue)
        {
          CheckElementRestriction(14, value);
          m_EXTERN_OFFSET_CORRECTION=value;
        }
        else
        {
          m_EXTERN_OFFSET_CORRECTION = null;
        }
      }
    }
    #endregion
    
    #region Property : EXTERN_RATE_CORRECTION
    [ElementInfoSeqPrimOpt("EXTERN-RATE-CORRECTION", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.Uint8, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "7", "", "", -1, -1, -1, "0")]
    public System.Nullable<byte> EXTERN_RATE_CORRECTION {
      get { return m_EXTERN_RATE_CORRECTION; }
      set {
        if (value.HasValue)
        {
          CheckElementRestriction(15, value);
          m_EXTERN_RATE_CORRECTION=value;
        }
        else
        {
          m_EXTERN_RATE_CORRECTION = null;
        }
      }
    }
    #endregion
    
    #region Property : LATEST_TX
    /// <summary>
    /// The recorded range is 0 to 7980, but a ushort holds up to 65535. Values from 7981 upward are
    /// therefore left to CheckElementRestriction with index 16.
    /// </summary>
    [ElementInfoSeqPrimMnd("LATEST-TX", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.Uint16, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "7980", "", "", -1, -1, -1, null)]
    public ushort LATEST_TX {
      get { return m_LATEST_TX; }
      set {
        CheckElementRestriction(16, value);
        m_LATEST_TX=value;
      }
    }
    #endregion
    
    #region Property : MICRO_PER_CYCLE
    /// <summary>
    /// Uint element with a recorded range of 640 to 640000 and a default of 6400, checked with
    /// index 17.
    /// </summary>
    [ElementInfoSeqPrimMnd("MICRO-PER-CYCLE", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.Uint32, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "640", "640000", "", "", -1, -1, -1, "6400")]
    public uint MICRO_PER_CYCLE {
      get { return m_MICRO_PER_CYCLE; }
      set {
        CheckElementRestriction(17, value);
        m_MICRO_PER_CYCLE=value;
      }
    }
    #endregion
    
    #region Property : OFFSET_CORRECTION_OUT
    /// <summary>
    /// Range of 13 to 15567 with a default of 8196, which Init parses with ui2 into this ushort
    /// field. Index 18.
    /// </summary>
    [ElementInfoSeqPrimMnd("OFFSET-CORRECTION-OUT", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.Uint16, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "13", "15567", "", "", -1, -1, -1, "8196")]
    public ushort OFFSET_CORRECTION_OUT {
      get { return m_OFFSET_CORRECTION_OUT; }
      set {
        CheckElementRestriction(18, value);
        m_OFFSET_CORRECTION_OUT=value;
      }
    }
    #endregion
    
    #region Property : RATE_CORRECTION_OUT
    /// <summary>
    /// The default of 2 sits at the bottom of the 2 to 1923 range. Index 19.
    /// </summary>
    [ElementInfoSeqPrimMnd("RATE-CORRECTION-OUT", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.Uint16, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "2", "1923", "", "", -1, -1, -1, "2")]
    public ushort RATE_CORRECTION_OUT {
      get { return m_RATE_CORRECTION_OUT; }
      set {
        CheckElementRestriction(19, value);
        m_RATE_CORRECTION_OUT=value;
      }
    }
    #endregion
    
    #region Property : SAMPLES_PER_MICROTICK
    /// <summary>
    /// The attribute names the Enumerations conversion methods as strings, so renaming those
    /// methods would not be caught at build time. The setter stores any enum value or null with no
    /// check, so index 20 never appears in a check call.
    /// </summary>
    [ElementInfoSeqEnumOpt("SAMPLES-PER-MICROTICK", "http://www.asam.net/xml/fbx/flexray", true, null, typeof(flexray.Enumerations), "CONTROLLER_TYPE_SAMPLES_PER_MICROTICKFromString", "CONTROLLER_TYPE_SAMPLES_PER_MICROTICKToString", null)]
    public System.Nullable<global::flexray.Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK> SAMPLES_PER_MICROTICK {
      get { return m_SAMPLES_PER_MICROTICK; }
      set { m_SAMPLES_PER_MICROTICK=value; }
    }
    #endregion
    
    #region Property : DELAY_COMPENSATION_A
    /// <summary>
    /// Range of 0 to 200 under index 21. DELAY_COMPENSATION_B is identical under index 22.
    /// </summary>
    [ElementInfoSeqPrimMnd("DELAY-COMPENSATION-A", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.Uint8, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "200", "", "", -1, -1, -1, null)]
    public byte DELAY_COMPENSATION_A {
      get { return m_DELAY_COMPENSATION_A; }
      set {
        CheckElementRestriction(21, value);
        m_DELAY_COMPENSATION_A=value;
      }
    }
    #endregion
    
    #region Property : DELAY_COMPENSATION_B
    [ElementInfoSeqPrimMnd("DELAY-COMPENSATION-B", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.Uint8, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "200", "", "", -1, -1, -1, null)]
    public byte DELAY_COMPENSATION_B {
      get { return m_DELAY_COMPENSATION_B; }
      set {
        CheckElementRestriction(22, value);
        m_DELAY_COMPENSATION_B=value;
      }
    }
    #endregion
    
    #region Property : WAKE_UP_PATTERN
    /// <summary>
    /// Range of 2 to 63 with a default of 32, which Init parses. Index 23.
    /// </summary>
    [ElementInfoSeqPrimMnd("WAKE-UP-PATTERN", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.Uint8, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "2", "63", "", "", -1, -1, -1, "32")]
    public byte WAKE_UP_PATTERN {
      get { return m_WAKE_UP_PATTERN; }
      set {
        CheckElementRestriction(23, value);
        m_WAKE_UP_PATTERN=value;
      }
    }
    #endregion
    
    #region Property : ALLOW_HALT_DUE_TO_CLOCK
    /// <summary>
    /// Mandatory boolean with no default text. Init sets it to false, and the setter takes either
    /// value directly, so index 24 does not appear in a check call.
    /// </summary>
    [ElementInfoSeqPrimMnd("ALLOW-HALT-DUE-TO-CLOCK", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.Boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public bool ALLOW_HALT_DUE_TO_CLOCK {
      get { return m_ALLOW_HALT_DUE_TO_CLOCK; }
      set { m_ALLOW_HALT_DUE_TO_CLOCK=value; }
    }
    #endregion
    
    #region Property : ALLOW_PASSIVE_TO_ACTIVE
    /// <summary>
    /// Optional byte with a range of 0 to 31 and a default of 0 applied in Init. Null clears the
    /// field without a check, and any value goes to index 25.
    /// </summary>
    [ElementInfoSeqPrimOpt("ALLOW-PASSIVE-TO-ACTIVE", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.Uint8, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "31", "", "", -1, -1, -1, "0")]
    public System.Nullable<byte> ALLOW_PASSIVE_TO_ACTIVE {
      get { return m_ALLOW_PASSIVE_TO_ACTIVE; }
      set {
        if (value.HasValue)
        {
          CheckElementRestriction(25, value);
          m_ALLOW_PASSIVE_TO_ACTIVE=value;
        }
        else
        {
          m_ALLOW_PASSIVE_TO_ACTIVE = null;
        }
      }
    }
    #endregion
    
    #region Property : ACCEPTED_STARTUP_RANGE
    /// <summary>
    /// Range of 0 to 1875 with no default, so Init's 0 is the lower bound. Index 26.
    /// </summary>
    [ElementInfoSeqPrimMnd("ACCEPTED-STARTUP-RANGE", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.Uint16, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "1875", "", "", -1, -1, -1, null)]
    public ushort ACCEPTED_STARTUP_RANGE {
      get { return m_ACCEPTED_STARTUP_RANGE; }
      set {
        CheckElementRestriction(26, value);
        m_ACCEPTED_STARTUP_RANGE=value;
      }
    }
    #endregion
    
    #region Property : MACRO_INITIAL_OFFSET_A
    /// <summary>
    /// Range of 2 to 68 with a default of 2 parsed by Init. MACRO_INITIAL_OFFSET_B mirrors it with
    /// index 28.
    /// </summary>
    [ElementInfoSeqPrimMnd("MACRO-INITIAL-OFFSET-A", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.Uint8, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "2", "68", "", "", -1, -1, -1, "2")]
    public byte MACRO_INITIAL_OFFSET_A {
      get { return m_MACRO_INITIAL_OFFSET_A; }
      set {
        CheckElementRestriction(27, value);
        m_MACRO_INITIAL_OFFSET_A=value;
      }
    }
    #endregion
    
    #region Property : MACRO_INITIAL_OFFSET_B
    [ElementInfoSeqPrimMnd("MACRO-INITIAL-OFFSET-B", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.Uint8, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "2", "68", "", "", -1, -1, -1, "2")]
    public byte MACRO_INITIAL_OFFSET_B {
      get { return m_MACRO_INITIAL_OFFSET_B; }
      set {
        CheckElementRestriction(28, value);
        m_MACRO_INITIAL_OFFSET_B=value;
      }
    }
    #endregion
    
    #region Property : MICRO_INITIAL_OFFSET_A
    /// <summary>
    /// Optional byte with a range of 0 to 239 and no default, so it starts null.
    /// MICRO_INITIAL_OFFSET_B mirrors it with index 30.
    /// </summary>
    [ElementInfoSeqPrimOpt("MICRO-INITIAL-OFFSET-A", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.Uint8, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "239", "", "", -1, -1, -1, null)]
    public System.Nullable<byte> MICRO_INITIAL_OFFSET_A {
      get { return m_MICRO_INITIAL_OFFSET_A; }
      set {
        if (value.HasValue)
        {
          CheckElementRestriction(29, value);
          m_MICRO_INITIAL_OFFSET_A=value;
        }
        else
        {
          m_MICRO_INITIAL_OFFSET_A = null;
        }
      }
    }
    #endregion
    
    #region Property : MICRO_INITIAL_OFFSET_B
    [ElementInfoSeqPrimOpt("MICRO-INITIAL-OFFSET-B", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.Uint8, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "239", "", "", -1, -1, -1, null)]
    public System.Nullable<byte> MICRO_INITIAL_OFFSET_B {
      get { return m_MICRO_INITIAL_OFFSET_B; }
      set {
        if (value.HasValue)
        {
          CheckElementRestriction(30, value);
          m_MICRO_INITIAL_OFFSET_B=value;
        }
        else
        {
          m_MICRO_INITIAL_OFFSET_B = null;
        }
      }
    }
    #endregion
    
    #region Property : SINGLE_SLOT_ENABLED
    /// <summary>
    /// Both branches store the value unchanged, so null and either boolean are accepted with no
    /// check. The default text "false" is what Init parses.
    /// </summary>
    [ElementInfoSeqPrimOpt("SINGLE-SLOT-ENABLED", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.Boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]
    public System.Nullable<bool> SINGLE_SLOT_ENABLED {
      get { return m_SINGLE_SLOT_ENABLED; }
      set {
        if (value.HasValue)
        {
          m_SINGLE_SLOT_ENABLED=value;
        }
        else
        {
          m_SINGLE_SLOT_ENABLED = null;
        }
      }
    }
    #endregion
    
    #region Property : CONTROLLER_TYPE_Type_Seq_Choice
    /// <summary>
    /// This compositor entry has an empty namespace. Unlike KEY_SLOT_USAGE, its setter does not
    /// call SetElementName; it only refuses null and then stores the object.
    /// </summary>
    [ElementInfoSeqClsMnd("CONTROLLER-TYPE_Type_Seq_Choice", "", XmlObjectBase.XmlElementType.Compositor, typeof(flexray.CONTROLLER_TYPE_Type_Seq_Choice), false)]
    public CONTROLLER_TYPE_Type_Seq_Choice CONTROLLER_TYPE_Type_Seq_Choice {
      get { return m_CONTROLLER_TYPE_Type_Seq_Choice; }
      set {
        Throw_IfPropertyIsNull(value, "CONTROLLER_TYPE_Type_Seq_Choice");
        m_CONTROLLER_TYPE_Type_Seq_Choice=value;
      }
    }
    #endregion
    
    #region Accessible methods 
    /// <summary>
    /// Returns the same fbx string as TargetNamespace, not the flexray namespace named in the
    /// class-level XmlObjectInfo attribute.
    /// </summary>
    public override string Namespace {
      get {
        return "http://www.asam.net/xml/fbx";
      }
    }
    
    /// <summary>
    /// Returns this instance itself as XmlObjectBase, without creating a wrapper object.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
    #endregion
  }
}
