/*
 * Holds one signal element as a mutable object graph for XML binding, with its attributes, child
 * elements and collections kept in protected fields. Init gives the fields their starting values,
 * and the property setters normalize or check each value before storing it. Clone builds a
 * separate copy of the whole tree, and the class attributes on each property describe how that
 * property maps to XML. Optional values use null to mean absent, while the mandatory SHORT_NAME
 * and CODING_REF always hold a value.
 */
using System;
namespace fx
{
	//
	// fx.SIGNAL_TYPE
	//
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SIGNAL-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class SIGNAL_TYPE : fibex4flexrayLib.XmlCommonBase, IREVISED_ELEMENT_TYPE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, INAMED_ELEMENT_TYPE
	{
		/// <summary>
		/// Creates an instance under the default element name by chaining to the named constructor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SIGNAL_TYPE() : this("SIGNAL-TYPE")
		{
		}

		/// <summary>
		/// Lets a parent or Clone keep a different element name, which is passed to the base as is.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SIGNAL_TYPE(string elementName) : base(elementName)
		{
		}

		/// <summary>
		/// Backing fields: null marks an absent optional attribute or element, and the two
		/// collections are created empty rather than left null.
		/// </summary>
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
		protected fx.ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
		protected fx.PRODUCT_REF m_PRODUCT_REF;
		protected string m_DEFAULT_VALUE;
		protected fx.CODING_REF m_CODING_REF;
		protected fx.SIGNAL_TYPE_TYPE m_SIGNAL_TYPE;
		/// <summary>
		/// Positive-integer element held as a reference type, so null here means the element is
		/// absent, not zero.
		/// </summary>
		protected LiquidTechnologies.Runtime.BigInteger m_PRIORITY;
		protected fx.ECU_SENDING_BEHAVIORS m_ECU_SENDING_BEHAVIORS;
		protected fx.MANUFACTURER_SIGNAL_EXTENSION m_MANUFACTURER_EXTENSION;

		/// <summary>
		/// Resets every field: mandatory strings become empty, optional values become null, the
		/// collections start empty and CODING_REF gets a new object because it is mandatory.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			// LONG_NAME and DESC take the same second name argument and differ only in their
			// first.
			m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2558), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282), 0, -1, false);
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2580), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282), 0, -1, false);
			m_ELEMENT_REVISIONS = null;
			m_PRODUCT_REF = null;
			m_DEFAULT_VALUE = null;
			// Uses the same name string, index 13972, that the CODING_REF setter passes to
			// SetElementName, so a default child and an assigned child carry the same name.
			m_CODING_REF = new fx.CODING_REF(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(13972));
			m_SIGNAL_TYPE = null;
			m_PRIORITY = null;
			m_ECU_SENDING_BEHAVIORS = null;
			m_MANUFACTURER_EXTENSION = null;
		}

		/// <summary>
		/// Deep copy: strings are assigned directly, collection items and child objects are each
		/// cloned, and the copy keeps this instance's element name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override System.Object Clone()
		{
			// Built through the named constructor so the copy serializes under the same element
			// name as the source.
			SIGNAL_TYPE newObject = new SIGNAL_TYPE(_elementName);
			newObject.m_ID = m_ID;
			newObject.m_OID = m_OID;
			newObject.m_SHORT_NAME = m_SHORT_NAME;
			// Each item is cloned before it is added, so editing the copy's LONG_NAME or DESC
			// items leaves the original unchanged.
			foreach (TALRETRA.LONG_NAME item in m_LONG_NAME)
				newObject.m_LONG_NAME.Add((TALRETRA.LONG_NAME)item.Clone());
			foreach (TALRETRA.DESC item in m_DESC)
				newObject.m_DESC.Add((TALRETRA.DESC)item.Clone());
			// Each child field is first set to null and then cloned only when the source has one,
			// so an absent child stays absent in the copy.
			newObject.m_ELEMENT_REVISIONS = null;
			if (m_ELEMENT_REVISIONS != null)
				newObject.m_ELEMENT_REVISIONS = (fx.ELEMENT_REVISIONS)m_ELEMENT_REVISIONS.Clone();
			newObject.m_PRODUCT_REF = null;
			if (m_PRODUCT_REF != null)
				newObject.m_PRODUCT_REF = (fx.PRODUCT_REF)m_PRODUCT_REF.Clone();
			newObject.m_DEFAULT_VALUE = m_DEFAULT_VALUE;
			newObject.m_CODING_REF = null;
			if (m_CODING_REF != null)
				newObject.m_CODING_REF = (fx.CODING_REF)m_CODING_REF.Clone();
			newObject.m_SIGNAL_TYPE = null;
			if (m_SIGNAL_TYPE != null)
				newObject.m_SIGNAL_TYPE = (fx.SIGNAL_TYPE_TYPE)m_SIGNAL_TYPE.Clone();
			// PRIORITY is assigned directly rather than cloned, unlike the child objects.
			newObject.m_PRIORITY = m_PRIORITY;
			newObject.m_ECU_SENDING_BEHAVIORS = null;
			if (m_ECU_SENDING_BEHAVIORS != null)
				newObject.m_ECU_SENDING_BEHAVIORS = (fx.ECU_SENDING_BEHAVIORS)m_ECU_SENDING_BEHAVIORS.Clone();
			newObject.m_MANUFACTURER_EXTENSION = null;
			if (m_MANUFACTURER_EXTENSION != null)
				newObject.m_MANUFACTURER_EXTENSION = (fx.MANUFACTURER_SIGNAL_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
			return newObject;
		}

		/// <summary>
		/// Returns the same string, index 6572, as the public Namespace property, so the two always
		/// agree.
		/// </summary>
		protected override System.String TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572); }
		}

		//
		// Attributes
		//
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String ID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_ID; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// ID gets the collapse whitespace rule and has no pattern check and no null
				// branch, unlike OID.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String OID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_OID; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A null value clears the optional OID and skips both the restriction check and
				// whitespace handling.
				if (value == null)
				{
					m_OID = null;
				}
				else
				{
					// The check runs on the raw value before Preserve, and restriction index 1 is
					// the one used for this attribute.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
			}
		}

		//
		// Properties
		//
 		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String SHORT_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_SHORT_NAME; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The declared pattern for SHORT_NAME allows only letters, digits and underscores,
				// up to 128 characters.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Four substrings are stripped before validation. For example, if one of them sits
				// inside the input, the stored name is the text with it removed, not a rejected
				// value.
				value = value.Replace(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(21150), "").Replace(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(21156), "").Replace(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(21162), "").Replace(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(21168), "");
				// The check sees the text only after it has been stripped, and restriction index 0
				// is used here. There is no null branch because SHORT_NAME is mandatory.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

 		/// <summary>
 		/// Read-only: callers add or remove items in the collection itself and cannot replace it.
 		/// </summary>
 		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_LONG_NAME; }
		}

 		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_DESC; }
		}

 		/// <summary>
 		/// The optional child setters below all follow one pattern. Null clears the field, and any
 		/// other value has SetElementName applied with that property's own name string before it is
 		/// stored.
 		/// </summary>
 		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.ELEMENT_REVISIONS))]
		public fx.ELEMENT_REVISIONS ELEMENT_REVISIONS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_ELEMENT_REVISIONS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_ELEMENT_REVISIONS = null;
				}
				else
				{
					// This runs before the child is stored, so the child takes the name this slot
					// requires whatever name it was created with.
					SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5674));
					m_ELEMENT_REVISIONS = value;
				}
			}
		}

 		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PRODUCT-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.PRODUCT_REF))]
		public fx.PRODUCT_REF PRODUCT_REF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_PRODUCT_REF; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_PRODUCT_REF = null;
				}
				else
				{
					SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5712));
					m_PRODUCT_REF = value;
				}
			}
		}

 		/// <summary>
 		/// DEFAULT_VALUE is only whitespace-preserved and has no pattern or restriction check, so
 		/// any non-null string is stored.
 		/// </summary>
 		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("DEFAULT-VALUE", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String DEFAULT_VALUE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_DEFAULT_VALUE; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_DEFAULT_VALUE = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_DEFAULT_VALUE = value;
				}
			}
		}

 		/// <summary>
 		/// Mandatory child: the setter routes null through Throw_IfPropertyIsNull instead of
 		/// clearing the field as the optional setters do.
 		/// </summary>
 		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("CODING-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.CODING_REF), false)]
		public fx.CODING_REF CODING_REF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_CODING_REF; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The name string used here, index 21174, differs from the one given to
				// SetElementName on the next lines.
				Throw_IfPropertyIsNull(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(21174));
				if (value != null)
					SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(13972));
				m_CODING_REF = value;
			}
		}

 		/// <summary>
 		/// The property is named SIGNAL_TYPEA, but its attribute maps it to a SIGNAL-TYPE child
 		/// element of type SIGNAL_TYPE_TYPE.
 		/// </summary>
 		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SIGNAL-TYPE", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.SIGNAL_TYPE_TYPE))]
		public fx.SIGNAL_TYPE_TYPE SIGNAL_TYPEA
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_SIGNAL_TYPE; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_SIGNAL_TYPE = null;
				}
				else
				{
					SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9808));
					m_SIGNAL_TYPE = value;
				}
			}
		}

 		/// <summary>
 		/// The attribute declares a positiveInteger conversion with collapse whitespace, and the
 		/// setter enforces restriction index 8.
 		/// </summary>
 		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("PRIORITY", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_positiveInteger, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "1", "", "", "", -1L, -1L, -1L, null)]
		public LiquidTechnologies.Runtime.BigInteger PRIORITY
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_PRIORITY; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_PRIORITY = null;
				}
				else
				{
					// Only non-null values are checked, so clearing PRIORITY always succeeds.
					CheckElementRestriction(8, value);
					m_PRIORITY = value;
				}
			}
		}

 		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ECU-SENDING-BEHAVIORS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.ECU_SENDING_BEHAVIORS))]
		public fx.ECU_SENDING_BEHAVIORS ECU_SENDING_BEHAVIORS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_ECU_SENDING_BEHAVIORS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_ECU_SENDING_BEHAVIORS = null;
				}
				else
				{
					SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(15732));
					m_ECU_SENDING_BEHAVIORS = value;
				}
			}
		}

 		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.MANUFACTURER_SIGNAL_EXTENSION))]
		public fx.MANUFACTURER_SIGNAL_EXTENSION MANUFACTURER_EXTENSION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_MANUFACTURER_EXTENSION; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_MANUFACTURER_EXTENSION = null;
				}
				else
				{
					SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5810));
					m_MANUFACTURER_EXTENSION = value;
				}
			}
		}

		/// <summary>
		/// Public counterpart of TargetNamespace that returns the same string.
		/// </summary>
		public override System.String Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572); }
		}

		/// <summary>
		/// Returns this instance itself as the base object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}

}
