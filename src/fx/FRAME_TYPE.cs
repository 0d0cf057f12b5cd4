/*
 * Holds one XML element's data as an object that the LiquidTechnologies runtime maps to XML
 * through the attributes on each property. Init sets the starting state: empty strings for ID and
 * SHORT_NAME, empty LONG_NAME and DESC collections, zero BYTE_LENGTH, and null for OID, the frame
 * type and the four optional child objects. Setters normalize or check text before storing it, and
 * the child-object setters pass each non-null child to SetElementName first. Clone builds a new
 * instance with the same element name, calls Clone on every collection item and child object, and
 * copies strings and value fields by assignment.
 */
using LiquidTechnologies.Runtime;
using System;

namespace fx {
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FRAME-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class FRAME_TYPE : fibex4flexrayLib.XmlCommonBase, IREVISED_ELEMENT_TYPE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, INAMED_ELEMENT_TYPE {
		/// <summary>
		/// Uses the default element name FRAME-TYPE, the same name the XmlObjectInfo attribute
		/// above declares.
		/// </summary>
		public FRAME_TYPE() : this("FRAME-TYPE") {
		}

		/// <summary>
		/// The name goes to the base class, and Clone reads it back through _elementName, so a copy
		/// keeps whatever name this instance was built with.
		/// </summary>
		public FRAME_TYPE(string elementName) : base(elementName) {
		}

		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
		protected ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
		protected PRODUCT_REF m_PRODUCT_REF;
		/// <summary>
		/// BYTE-LENGTH is declared mandatory, so this is a plain uint rather than a nullable one,
		/// and zero is both the starting value and a storable value.
		/// </summary>
		protected uint m_BYTE_LENGTH;
		/// <summary>
		/// A null value means the optional frame type is unset. It is exposed as FRAME_TYPEA
		/// because C# does not allow a member to have the same name as its enclosing type
		/// FRAME_TYPE.
		/// </summary>
		protected System.Nullable<Enumerations.FRAMETYPE> m_FRAME_TYPE;
		protected PDU_INSTANCES m_PDU_INSTANCES;
		protected MANUFACTURER_FRAME_EXTENSION m_MANUFACTURER_EXTENSION;

		protected override void Init() {
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			// LONG_NAME and DESC have getters but no setters, so the instances created here stay
			// in place and callers add to or remove from them instead of replacing them.
			m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2558), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282), 0, -1, false);
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2580), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282), 0, -1, false);
			m_ELEMENT_REVISIONS = null;
			m_PRODUCT_REF = null;
			m_BYTE_LENGTH = 0u;
			m_FRAME_TYPE = default(System.Nullable<Enumerations.FRAMETYPE>);
			m_PDU_INSTANCES = null;
			m_MANUFACTURER_EXTENSION = null;
		}

		public override object Clone() {
			FRAME_TYPE o = new FRAME_TYPE(_elementName);
			o.m_ID = m_ID;
			o.m_OID = m_OID;
			o.m_SHORT_NAME = m_SHORT_NAME;
			// Each item is cloned before being added to the copy's collection, so the copy and the
			// original hold separate item objects.
			foreach (TALRETRA.LONG_NAME longName in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<TALRETRA.LONG_NAME>)m_LONG_NAME) {
				((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<TALRETRA.LONG_NAME>)o.m_LONG_NAME).Add((TALRETRA.LONG_NAME)longName.Clone());
			}
			foreach (TALRETRA.DESC desc in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<TALRETRA.DESC>)m_DESC) {
				((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<TALRETRA.DESC>)o.m_DESC).Add((TALRETRA.DESC)desc.Clone());
			}
			// Each optional child is first set to null in the copy and cloned only when present
			// here, so a missing child stays missing in the copy.
			o.m_ELEMENT_REVISIONS = null;
			if ((System.Object)m_ELEMENT_REVISIONS != null) {
				o.m_ELEMENT_REVISIONS = (ELEMENT_REVISIONS)m_ELEMENT_REVISIONS.Clone();
			}
			o.m_PRODUCT_REF = null;
			if ((System.Object)m_PRODUCT_REF != null) {
				o.m_PRODUCT_REF = (PRODUCT_REF)m_PRODUCT_REF.Clone();
			}
			// Value fields copy by assignment, and an unset nullable frame type stays null in the
			// copy.
			o.m_BYTE_LENGTH = m_BYTE_LENGTH;
			o.m_FRAME_TYPE = m_FRAME_TYPE;
			o.m_PDU_INSTANCES = null;
			if ((System.Object)m_PDU_INSTANCES != null) {
				o.m_PDU_INSTANCES = (PDU_INSTANCES)m_PDU_INSTANCES.Clone();
			}
			o.m_MANUFACTURER_EXTENSION = null;
			if ((System.Object)m_MANUFACTURER_EXTENSION != null) {
				o.m_MANUFACTURER_EXTENSION = (MANUFACTURER_FRAME_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
			}
			return o;
		}

		/// <summary>
		/// Returns the same value as Namespace below, so a change to one needs the same change to
		/// the other.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID {
			get {
				return m_ID;
			}
			set {
				// Collapse follows the attribute's Collapse whitespace rule: leading and trailing
				// whitespace is dropped and inner runs become one space, so " a  b " is stored as
				// "a b".
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string OID {
			get {
				return m_OID;
			}
			set {
				// Null clears the optional OID and skips the restriction check. Any other value
				// goes through CheckAttributeRestriction with index 1. The attribute declares the
				// pattern [a-zA-Z0-9_]+ and a maximum length of 128.
				if ((System.Object)value == null) {
					m_OID = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			set {
				// Whitespace is handled before CheckElementRestriction(0, ...) runs. There is no
				// null branch here, unlike OID, because SHORT-NAME is declared mandatory.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME {
			get {
				return m_LONG_NAME;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC {
			get {
				return m_DESC;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ELEMENT_REVISIONS))]
		public ELEMENT_REVISIONS ELEMENT_REVISIONS {
			get {
				return m_ELEMENT_REVISIONS;
			}
			set {
				// Assigning null only clears the field. A non-null child is itself passed to
				// SetElementName before it is stored.
				if ((System.Object)value == null) {
					m_ELEMENT_REVISIONS = null;
					return;
				}
				SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5674));
				m_ELEMENT_REVISIONS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PRODUCT-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PRODUCT_REF))]
		public PRODUCT_REF PRODUCT_REF {
			get {
				return m_PRODUCT_REF;
			}
			set {
				if ((System.Object)value == null) {
					m_PRODUCT_REF = null;
					return;
				}
				// Follows the same pattern as ELEMENT_REVISIONS: null clears the field, and any
				// other child is renamed through SetElementName and then stored.
				SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5712));
				m_PRODUCT_REF = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("BYTE-LENGTH", "http://www.asam.net/xml/fbx", null, LiquidTechnologies.Runtime.Conversions.ConversionType.Uint32, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public uint BYTE_LENGTH {
			get {
				return m_BYTE_LENGTH;
			}
			set {
				// No range check is made here, so any uint value, including zero, is accepted.
				m_BYTE_LENGTH = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqEnumOptAttribute("FRAME-TYPE", "http://www.asam.net/xml/fbx", true, null, typeof(Enumerations), "FRAMETYPEFromString", "FRAMETYPEToString", null)]
		public System.Nullable<Enumerations.FRAMETYPE> FRAME_TYPEA {
			get {
				return m_FRAME_TYPE;
			}
			set {
				// Assigning null removes the frame type. The attribute names FRAMETYPEFromString
				// and FRAMETYPEToString on Enumerations as the text conversions.
				m_FRAME_TYPE = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PDU-INSTANCES", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PDU_INSTANCES))]
		public PDU_INSTANCES PDU_INSTANCES {
			get {
				return m_PDU_INSTANCES;
			}
			set {
				if ((System.Object)value == null) {
					m_PDU_INSTANCES = null;
					return;
				}
				// Gets the same null-or-rename treatment as the other optional children, using its
				// own name value.
				SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(16988));
				m_PDU_INSTANCES = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_FRAME_EXTENSION))]
		public MANUFACTURER_FRAME_EXTENSION MANUFACTURER_EXTENSION {
			get {
				return m_MANUFACTURER_EXTENSION;
			}
			set {
				if ((System.Object)value == null) {
					m_MANUFACTURER_EXTENSION = null;
					return;
				}
				// MANUFACTURER_EXTENSION is typed as MANUFACTURER_FRAME_EXTENSION, and Clone casts
				// to that type when it copies the child.
				SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5810));
				m_MANUFACTURER_EXTENSION = value;
			}
		}

		public override string Namespace {
			get {
				return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);
			}
		}

		/// <summary>
		/// Returns this instance itself, not a copy.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}

	}
}
