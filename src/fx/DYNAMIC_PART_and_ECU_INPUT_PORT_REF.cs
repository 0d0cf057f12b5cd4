/*
 * Two XML data-binding classes for elements in the fbx namespace. DYNAMIC_PART holds an ID and
 * optional OID attribute, a short name, long-name and description collections, mandatory
 * segment-position and switched-PDU-instance children, and an optional manufacturer extension.
 * ECU_INPUT_PORT_REF holds only an ID-REF string. In both classes, Init sets default field values,
 * Clone produces a copy, and property setters normalise whitespace and, where declared, check
 * restrictions. Setters for child objects also rename each assigned object to the tag it occupies
 * here.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
namespace fx {
/// <summary>
/// Object class for element 'DYNAMIC-PART'
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElementLocal, XmlObjectBase.XmlElementType.Sequence, "DYNAMIC-PART", "http://www.asam.net/xml/fbx", true, true, false)]
public class DYNAMIC_PART : fibex4flexrayLib.XmlCommonBase, IMUX_PART_TYPE, XmlObjectInterface, ICloneable, INAMED_ELEMENT_TYPE {
	/// <summary>
	/// Constructs a default XmlObject for the 'DYNAMIC-PART' element.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public DYNAMIC_PART() : this("DYNAMIC-PART") {
	}

	/// <summary>
	/// Constructs a XmlObject for an element with a given name for the 'DYNAMIC-PART' type.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public DYNAMIC_PART(string elementName) : base(elementName) {
	}

[MethodImpl(MethodImplOptions.NoInlining)]
protected override void Init() {
	// Empty strings and fresh, already-named children stand for required content, while null marks
	// the OID attribute and the manufacturer extension as absent.
	m_ID = "";
	m_OID = null;
	m_SHORT_NAME = "";
	m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
	m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
	m_SEGMENT_POSITIONS = new SEGMENT_POSITIONS("SEGMENT-POSITIONS");
	m_MANUFACTURER_EXTENSION = null;
	m_SWITCHED_PDU_INSTANCES = new SWITCHED_PDU_INSTANCES("SWITCHED-PDU-INSTANCES");
}
[MethodImpl(MethodImplOptions.NoInlining)]
public override Object  Clone () {
	// Clones each child object and collection item rather than sharing them, so changing the
	// copy's children leaves this instance untouched; strings are immutable and are simply shared.
	DYNAMIC_PART o;
	o = new DYNAMIC_PART(_elementName);
	o.m_ID = m_ID;
	o.m_OID = m_OID;
	// Items are appended to the copy's existing collection, so this relies on the new instance
	// already holding a collection rather than null.
	foreach (TALRETRA.LONG_NAME itemm_LONG_NAME in this.m_LONG_NAME)
		o.m_LONG_NAME.Add((TALRETRA.LONG_NAME)itemm_LONG_NAME.Clone());
	o.m_SHORT_NAME = m_SHORT_NAME;
	foreach (TALRETRA.DESC itemm_DESC in this.m_DESC)
		o.m_DESC.Add((TALRETRA.DESC)itemm_DESC.Clone());
	// A child may still be null, for example after direct field access by a subclass, so the copy
	// keeps null instead of calling Clone on it.
	if (m_SEGMENT_POSITIONS != null)
		o.m_SEGMENT_POSITIONS = (SEGMENT_POSITIONS)m_SEGMENT_POSITIONS.Clone();
	else
		o.m_SEGMENT_POSITIONS = null;
	if (m_MANUFACTURER_EXTENSION != null)
		o.m_MANUFACTURER_EXTENSION = (MANUFACTURER_MUX_PART_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
	else
		o.m_MANUFACTURER_EXTENSION = null;
	if (m_SWITCHED_PDU_INSTANCES != null)
		o.m_SWITCHED_PDU_INSTANCES = (SWITCHED_PDU_INSTANCES)m_SWITCHED_PDU_INSTANCES.Clone();
	else
		o.m_SWITCHED_PDU_INSTANCES = null;
	return o;
}
/// <summary>
/// Same URI as Namespace below.
/// </summary>
protected override string TargetNamespace{ [MethodImpl(MethodImplOptions.NoInlining)] get { return @"http://www.asam.net/xml/fbx"; } }  // Target Namespace of the Schema
/// <summary>
/// Property for attribute 'ID'
/// </summary>
[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.whitespaceCollapse,  @"", -1, -1,  @"",  @"",  @"",  @"", -1, -1, -1, null)]
public string ID { 
	[MethodImpl(MethodImplOptions.NoInlining)]
	get { return m_ID; }
	[MethodImpl(MethodImplOptions.NoInlining)]
	set { value = (string)WhitespaceUtils.Collapse((string)(value));
 m_ID = value; } 
} // ID

/// <summary>
/// Property for attribute 'OID'
/// </summary>
[AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.whitespacePreserve,  @"[a-zA-Z0-9_]+", -1, 128,  @"",  @"",  @"",  @"", -1, -1, -1, null)]
public string OID { 
	[MethodImpl(MethodImplOptions.NoInlining)]
	get { return m_OID; }
	[MethodImpl(MethodImplOptions.NoInlining)]
	set {
	// Null clears the optional attribute and skips the restriction check; any other value is
	// checked before it is stored.
	if (value == null) { m_OID = null; return ; }
		base. CheckAttributeRestriction(1, value);
		// The attribute metadata declares the pattern [a-zA-Z0-9_]+ and a maximum length of 128
		// for this value.
		value = (string)WhitespaceUtils.Preserve((string)(value));
 m_OID = value; } 
} // OID

/// <summary>
/// Property for element 'SHORT-NAME'
/// </summary>
[ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.whitespacePreserve,  @"[a-zA-Z0-9_]+", -1, 128,  @"",  @"",  @"",  @"", -1, -1, -1, null)]
public string SHORT_NAME { 
	[MethodImpl(MethodImplOptions.NoInlining)]
	get { return m_SHORT_NAME; }
	[MethodImpl(MethodImplOptions.NoInlining)]
	set {
	// Unlike OID, the element value is whitespace-processed before the restriction check, and null
	// is not special-cased.
	value = (string)WhitespaceUtils.Preserve((string)(value));
	base.CheckElementRestriction(0, value);
 m_SHORT_NAME = value; } 
} // SHORT_NAME

/// <summary>
/// Property for element 'LONG-NAME'
/// </summary>
[ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Sequence)]
public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME { 
	[MethodImpl(MethodImplOptions.NoInlining)]
	get { return m_LONG_NAME; }
} // LONG_NAME
/// <summary>
/// Property for element 'DESC'
/// </summary>
[ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Sequence)]
public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC { 
	[MethodImpl(MethodImplOptions.NoInlining)]
	get { return m_DESC; }
} // DESC
/// <summary>
/// Property for element 'SEGMENT-POSITIONS'
/// </summary>
[ElementInfoSeqClsMnd("SEGMENT-POSITIONS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Sequence, typeof(fx.SEGMENT_POSITIONS), true)]
public SEGMENT_POSITIONS SEGMENT_POSITIONS { 
	[MethodImpl(MethodImplOptions.NoInlining)]
	get { return m_SEGMENT_POSITIONS; }
	[MethodImpl(MethodImplOptions.NoInlining)]
	set {
		// The element is mandatory, so null is rejected here instead of leaving the required child
		// missing.
		Throw_IfPropertyIsNull(value, "SEGMENT_POSITIONS");
	m_SEGMENT_POSITIONS = value;
	// Renaming after assignment makes the object serialise as SEGMENT-POSITIONS whatever element
	// name it was created with.
	SetElementName(m_SEGMENT_POSITIONS, "SEGMENT-POSITIONS"); } 
} // SEGMENT_POSITIONS

/// <summary>
/// Property for element 'MANUFACTURER-EXTENSION'
/// </summary>
[ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Sequence, typeof(fx.MANUFACTURER_MUX_PART_EXTENSION))]
public MANUFACTURER_MUX_PART_EXTENSION MANUFACTURER_EXTENSION { 
	[MethodImpl(MethodImplOptions.NoInlining)]
	get { return m_MANUFACTURER_EXTENSION; }
	[MethodImpl(MethodImplOptions.NoInlining)]
	set {
	// Optional element: null simply removes it.
	if (value == null) {
		m_MANUFACTURER_EXTENSION = null;
}
else {
	// The name is set before the object is stored, so a stored object always carries the
	// MANUFACTURER-EXTENSION tag.
	SetElementName(value, "MANUFACTURER-EXTENSION");
	m_MANUFACTURER_EXTENSION = value;
} } 
} // MANUFACTURER_EXTENSION

/// <summary>
/// Property for element 'SWITCHED-PDU-INSTANCES'
/// </summary>
[ElementInfoSeqClsMnd("SWITCHED-PDU-INSTANCES", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Sequence, typeof(fx.SWITCHED_PDU_INSTANCES), true)]
public SWITCHED_PDU_INSTANCES SWITCHED_PDU_INSTANCES { 
	[MethodImpl(MethodImplOptions.NoInlining)]
	get { return m_SWITCHED_PDU_INSTANCES; }
	[MethodImpl(MethodImplOptions.NoInlining)]
	set {
		// Mandatory like SEGMENT_POSITIONS: null throws, and the accepted object is renamed to
		// SWITCHED-PDU-INSTANCES.
		Throw_IfPropertyIsNull(value, "SWITCHED_PDU_INSTANCES");
	m_SWITCHED_PDU_INSTANCES = value;
	SetElementName(m_SWITCHED_PDU_INSTANCES, "SWITCHED-PDU-INSTANCES"); } 
} // SWITCHED_PDU_INSTANCES

public override String Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return @"http://www.asam.net/xml/fbx"; } }
/// <summary>
/// Returns the instance itself as its XmlObjectBase.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
public override XmlObjectBase GetBase() { return this; }
// Instance members
protected string m_ID;
/// <summary>
/// Null means the OID attribute is absent; the setter never stores null for ID.
/// </summary>
protected string m_OID;
/// <summary>
/// Created empty in Init and only exposed through a getter, so callers fill it in place.
/// </summary>
protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
protected string m_SHORT_NAME;
protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
/// <summary>
/// Required child, replaced only through the null-rejecting setter.
/// </summary>
protected SEGMENT_POSITIONS m_SEGMENT_POSITIONS;
/// <summary>
/// Optional child; null when absent.
/// </summary>
protected MANUFACTURER_MUX_PART_EXTENSION m_MANUFACTURER_EXTENSION;
/// <summary>
/// Required child, like m_SEGMENT_POSITIONS.
/// </summary>
protected SWITCHED_PDU_INSTANCES m_SWITCHED_PDU_INSTANCES;
} // DYNAMIC_PART
/// <summary>
/// Object class for element 'ECU-INPUT-PORT-REF'
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElementLocal, XmlObjectBase.XmlElementType.Sequence, "ECU-INPUT-PORT-REF", "http://www.asam.net/xml/fbx", true, false, false)]
public class ECU_INPUT_PORT_REF : fibex4flexrayLib.XmlCommonBase {
	/// <summary>
	/// Constructs a default XmlObject for the 'ECU-INPUT-PORT-REF' element.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public ECU_INPUT_PORT_REF() : this("ECU-INPUT-PORT-REF") {
	}

	/// <summary>
	/// Constructs a XmlObject for an element with a given name for the 'ECU-INPUT-PORT-REF' type.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public ECU_INPUT_PORT_REF(string elementName) : base(elementName) {
	}

[MethodImpl(MethodImplOptions.NoInlining)]
protected override void Init() {
	// The only state is the ID-REF string, empty by default.
	m_ID_REF = "";
}
[MethodImpl(MethodImplOptions.NoInlining)]
public override Object  Clone () {
	ECU_INPUT_PORT_REF o;
	// The copy keeps the element name this instance was created with, so a renamed instance stays
	// renamed.
	o = new ECU_INPUT_PORT_REF(_elementName);
	o.m_ID_REF = m_ID_REF;
	return o;
}
protected override string TargetNamespace{ [MethodImpl(MethodImplOptions.NoInlining)] get { return @"http://www.asam.net/xml/fbx"; } }  // Target Namespace of the Schema
/// <summary>
/// Property for attribute 'ID-REF'
/// </summary>
[AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.whitespaceCollapse,  @"", -1, -1,  @"",  @"",  @"",  @"", -1, -1, -1, null)]
public string ID_REF { 
	[MethodImpl(MethodImplOptions.NoInlining)]
	get { return m_ID_REF; }
	[MethodImpl(MethodImplOptions.NoInlining)]
	set { value = (string)WhitespaceUtils.Collapse((string)(value));
 m_ID_REF = value; } 
} // ID_REF

/// <summary>
/// Matches TargetNamespace above.
/// </summary>
public override String Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return @"http://www.asam.net/xml/fbx"; } }
[MethodImpl(MethodImplOptions.NoInlining)]
public override XmlObjectBase GetBase() { return this; }
// Instance members
protected string m_ID_REF;
} // ECU_INPUT_PORT_REF
} // End of namespace fx
