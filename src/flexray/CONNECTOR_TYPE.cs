/*
 * Holds one CONNECTOR-TYPE XML element for the LiquidTechnologies runtime, which reads the
 * attributes on the class and its properties to map the ID attribute and the child elements
 * CHANNEL-REF, CONTROLLER-REF, INPUTS, OUTPUTS, MANUFACTURER-EXTENSION and WAKE-UP-CHANNEL. Init
 * sets the defaults: an empty ID, a fresh CHANNEL_REF, no optional children and a false flag. The
 * property setters enforce the element rules. Clone builds a deep copy through the static helpers
 * at the end, which cast to XmlObjectBase and pass the call on.
 */
namespace flexray {

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONNECTOR-TYPE", "http://www.asam.net/xml/fbx/flexray", true, true, false)]
public partial class CONNECTOR_TYPE : fibex4flexrayLib.XmlCommonBase, fx.ICONNECTOR_TYPE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public CONNECTOR_TYPE() : this("CONNECTOR-TYPE") {
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public CONNECTOR_TYPE(string elementName) : base(elementName) {
	}

/// <summary>
/// Backing value of the ID attribute; the ID setter collapses whitespace before storing it, while
/// Init and Clone write it directly.
/// </summary>
protected string m_ID;
/// <summary>
/// The only child element that Init creates an instance for, and the setter refuses null, so it
/// stays non-null unless Clone meets a null source.
/// </summary>
protected fx.CHANNEL_REF m_CHANNEL_REF;
protected fx.CONTROLLER_REF m_CONTROLLER_REF;
protected fx.INPUTS m_INPUTS;
protected fx.OUTPUTS m_OUTPUTS;
protected fx.MANUFACTURER_CONNECTOR_EXTENSION m_MANUFACTURER_EXTENSION;
/// <summary>
/// Plain bool, so an unset WAKE-UP-CHANNEL reads as false rather than absent.
/// </summary>
protected bool m_WAKE_UP_CHANNEL;

/// <summary>
/// Puts the object back into its default state: an empty ID, false for the flag and null for every
/// optional child.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init() {
m_ID = "";
// Creates a new CHANNEL_REF whose element name is the string from vCEEmwKrv(6082), so the required
// child exists from the start.
m_CHANNEL_REF = new fx.CHANNEL_REF(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6082));
m_CONTROLLER_REF = null;
m_INPUTS = null;
m_OUTPUTS = null;
m_MANUFACTURER_EXTENSION = null;
m_WAKE_UP_CHANNEL = false;
}
/// <summary>
/// Deep copy: the new object keeps this element name, copies the ID and flag by value, and clones
/// each non-null child through CloneObject so that no child object is shared with the copy.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone() {
CONNECTOR_TYPE connector_type = new CONNECTOR_TYPE(_elementName);
connector_type.m_ID = m_ID;
// Each child is first set to null and only replaced when the source has one, so a missing optional
// child stays missing in the copy.
connector_type.m_CHANNEL_REF = null;
if (m_CHANNEL_REF != null)
connector_type.m_CHANNEL_REF = (fx.CHANNEL_REF)CloneObject(m_CHANNEL_REF);
connector_type.m_CONTROLLER_REF = null;
if (m_CONTROLLER_REF != null)
connector_type.m_CONTROLLER_REF = (fx.CONTROLLER_REF)CloneObject(m_CONTROLLER_REF);
connector_type.m_INPUTS = null;
if (m_INPUTS != null)
connector_type.m_INPUTS = (fx.INPUTS)CloneObject(m_INPUTS);
connector_type.m_OUTPUTS = null;
if (m_OUTPUTS != null)
connector_type.m_OUTPUTS = (fx.OUTPUTS)CloneObject(m_OUTPUTS);
connector_type.m_MANUFACTURER_EXTENSION = null;
if (m_MANUFACTURER_EXTENSION != null)
connector_type.m_MANUFACTURER_EXTENSION = (fx.MANUFACTURER_CONNECTOR_EXTENSION)CloneObject(m_MANUFACTURER_EXTENSION);
connector_type.m_WAKE_UP_CHANNEL = m_WAKE_UP_CHANNEL;
return connector_type;
}
/// <summary>
/// Returns the same vCEEmwKrv(5600) string as Namespace.
/// </summary>
protected override string TargetNamespace {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5600);
}

}
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
public string ID {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_ID;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// XML collapse rule: tabs and line breaks become spaces, runs of spaces shrink to one, and leading
// and trailing spaces are removed, so "  a   b " is stored as "a b".
value = (string)CollapseWhitespace(value);
m_ID = value;
}

}
[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("CHANNEL-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.CHANNEL_REF), false)]
public fx.CHANNEL_REF CHANNEL_REF {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_CHANNEL_REF;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// Null is rejected here, using the vCEEmwKrv(6108) string as the property name; a valid value is
// stored unchanged, without an element name being assigned.
ThrowIfPropertyIsNull(this, value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6108));
m_CHANNEL_REF = value;
}

}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CONTROLLER-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.CONTROLLER_REF))]
public fx.CONTROLLER_REF CONTROLLER_REF {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_CONTROLLER_REF;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// Null removes the optional child. A non-null value is stored as given, and unlike INPUTS, OUTPUTS
// and MANUFACTURER_EXTENSION no element name is assigned to it.
if (value == null) {
m_CONTROLLER_REF = null;
return;
}
m_CONTROLLER_REF = value;
}

}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INPUTS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.INPUTS))]
public fx.INPUTS INPUTS {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_INPUTS;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
if (value == null) {
m_INPUTS = null;
return;
}
// Gives the child the element name from vCEEmwKrv(6134) before storing it, so it is written under
// that name whatever name it carried before.
AssignElementName(this, value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6134));
m_INPUTS = value;
}

}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("OUTPUTS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.OUTPUTS))]
public fx.OUTPUTS OUTPUTS {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_OUTPUTS;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
if (value == null) {
m_OUTPUTS = null;
return;
}
// Same renaming step as INPUTS, using the vCEEmwKrv(6150) string.
AssignElementName(this, value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6150));
m_OUTPUTS = value;
}

}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.MANUFACTURER_CONNECTOR_EXTENSION))]
public fx.MANUFACTURER_CONNECTOR_EXTENSION MANUFACTURER_EXTENSION {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_MANUFACTURER_EXTENSION;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
if (value == null) {
m_MANUFACTURER_EXTENSION = null;
return;
}
// Renames the child with the vCEEmwKrv(5810) string; the null branch above skips this step.
AssignElementName(this, value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5810));
m_MANUFACTURER_EXTENSION = value;
}

}
[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("WAKE-UP-CHANNEL", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
public bool WAKE_UP_CHANNEL {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_WAKE_UP_CHANNEL;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
m_WAKE_UP_CHANNEL = value;
}

}
public override string Namespace {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5600);
}

}
/// <summary>
/// Returns this instance, which is itself the XmlObjectBase.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
return this;
}

/// <summary>
/// Throws InvalidCastException if the object is not an XmlObjectBase; the caller casts the clone
/// back to the child's own type.
/// </summary>
internal static object CloneObject(object o) => ((LiquidTechnologies.Runtime.XmlObjectBase)o).Clone();
internal static object CollapseWhitespace(object o) {
return LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string)o);
}

/// <summary>
/// Passes the call to the owner's Throw_IfPropertyIsNull, with the value and the property name as a
/// string.
/// </summary>
internal static void ThrowIfPropertyIsNull(object o, object s, object u) => ((LiquidTechnologies.Runtime.XmlObjectBase)o).Throw_IfPropertyIsNull(s, (string)u);
/// <summary>
/// Calls SetElementName on the owner with the child and the new name, so both objects must be
/// XmlObjectBase instances.
/// </summary>
internal static void AssignElementName(object o, object s, object u) => ((LiquidTechnologies.Runtime.XmlObjectBase)o).SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)s, (string)u);
}
}
