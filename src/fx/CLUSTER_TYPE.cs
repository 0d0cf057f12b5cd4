/*
 * Holds one CLUSTER-TYPE element of the fbx XML namespace as a mutable object: string, numeric,
 * boolean and enum values, single nested child objects, and two repeating collections. Init gives
 * every field its starting value: SPEED is 10000000, PROTOCOL is "CAN", the collections are empty,
 * and the optional members are null. Property setters apply whitespace handling, run
 * CheckElementRestriction or CheckAttributeRestriction on some values, and give nested objects
 * their element name before storing them. Clone builds a new instance under the same element name
 * and copies every value, cloning each nested object and each collection entry. Attributes on the
 * class and on each property describe the names, namespaces and value rules tied to the XML form.
 */
namespace fx
{
	using System;

	/// <summary>Object which represents CLUSTER-TYPE</summary>
	/// <remarks>This class represents an XML element of type CLUSTER-TYPE</remarks>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CLUSTER-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class CLUSTER_TYPE : fibex4flexrayLib.XmlCommonBase, ICLUSTER_TYPE
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'CLUSTER-TYPE' element.
		/// </summary>
		public CLUSTER_TYPE() : this("CLUSTER-TYPE")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'CLUSTER-TYPE' type.
		/// </summary>
		public CLUSTER_TYPE(string elementName) : base(elementName)
		{
		}

		#region Members 

		#region Primitive Members 

		/// <summary>Backing field for ID</summary>
		protected string m_ID;

		/// <summary>Backing field for OID</summary>
		protected string m_OID;

		/// <summary>Backing field for SHORT_NAME</summary>
		protected string m_SHORT_NAME;

		/// <summary>Backing field for SPEED</summary>
		protected ulong m_SPEED;

		/// <summary>Backing field for IS_HIGH_LOW_BIT_ORDER</summary>
		protected bool m_IS_HIGH_LOW_BIT_ORDER;

		/// <summary>Backing field for BIT_COUNTING_POLICY</summary>
		protected Enumerations.BIT_COUNTING_POLICY m_BIT_COUNTING_POLICY;

		/// <summary>Backing field for PROTOCOL</summary>
		protected string m_PROTOCOL;

		/// <summary>Backing field for PROTOCOL_VERSION</summary>
		protected string m_PROTOCOL_VERSION;

		/// <summary>Backing field for PHYSICAL</summary>
		protected string m_PHYSICAL;

		/// <summary>Backing field for PHYSICAL_VERSION</summary>
		protected string m_PHYSICAL_VERSION;

		/// <summary>Backing field for MEDIUM</summary>
		protected Nullable<Enumerations.CLUSTER_TYPE_MEDIUM> m_MEDIUM;

		/// <summary>Backing field for NUMBER_OF_CYCLES</summary>
		protected Nullable<short> m_NUMBER_OF_CYCLES;

		/// <summary>Backing field for MAX_FRAME_LENGTH</summary>
		protected Nullable<uint> m_MAX_FRAME_LENGTH;
		#endregion

		#region Class Members 

		/// <summary>Backing field for LONG_NAME</summary>
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;

		/// <summary>Backing field for DESC</summary>
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;

		/// <summary>Backing field for ELEMENT_REVISIONS</summary>
		protected ELEMENT_REVISIONS m_ELEMENT_REVISIONS;

		/// <summary>Backing field for PRODUCT_REF</summary>
		protected PRODUCT_REF m_PRODUCT_REF;

		/// <summary>Backing field for CHANNEL_REFS</summary>
		protected CHANNEL_REFSA m_CHANNEL_REFS;

		/// <summary>Backing field for MANUFACTURER_EXTENSION</summary>
		protected MANUFACTURER_CLUSTER_EXTENSION m_MANUFACTURER_EXTENSION;
		#endregion
		#endregion

		/// <summary>
		///     Sets all members of the CLUSTER_TYPE class to their default values
		/// </summary>
		protected override void Init()
		{
			#region Primitive Assignments 
			// ID and SHORT_NAME start as empty strings rather than null, and their setters have no
			// null branch, so a fresh object always has a string in both.
			m_ID = "";
			// OID and the three version and physical strings start null, and their setters store
			// null directly, so null is how they mark a value that is not there.
			m_OID = null;
			m_SHORT_NAME = "";
			// The "10000000" text is the same default given in the SPEED property attribute, so
			// the two must be changed together; it is read under the Collapse whitespace rule into
			// the ulong 10000000.
			m_SPEED = LiquidTechnologies.Runtime.Conversions.ui8FromString("10000000", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
			m_IS_HIGH_LOW_BIT_ORDER = false;
			// BIT_COUNTING_POLICY is a plain enum, not Nullable, so it always holds a value, and
			// MONOTONE is the starting one.
			m_BIT_COUNTING_POLICY = Enumerations.BIT_COUNTING_POLICY.MONOTONE;
			// "CAN" matches the default in the PROTOCOL attribute; it is converted under the
			// Preserve rule, so the text is kept as written.
			m_PROTOCOL = (string)LiquidTechnologies.Runtime.Conversions.stringFromString("CAN", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve);
			m_PROTOCOL_VERSION = null;
			m_PHYSICAL = null;
			m_PHYSICAL_VERSION = null;
			// The Nullable members start without a value, meaning no MEDIUM, cycle count or frame
			// length is set.
			m_MEDIUM = null;
			m_NUMBER_OF_CYCLES = null;
			m_MAX_FRAME_LENGTH = null;
			#endregion

			#region Class Assignments 
			// Both collections are created empty rather than left null. The LONG_NAME and DESC
			// getters have no setter and hand out these same instances, and Clone adds straight
			// into the new object's collections, which relies on Init having already built them
			// for that object.
			m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
			// Single nested objects start null, meaning not present; their setters and Clone all
			// treat null as absent.
			m_ELEMENT_REVISIONS = null;
			m_PRODUCT_REF = null;
			m_CHANNEL_REFS = null;
			m_MANUFACTURER_EXTENSION = null;
			#endregion
		}

		/// <summary>
		///     Make a deep copy of the XmlCommonBase derived implementation
		/// </summary>
		/// <remarks>
		///     Makes a copy of all members of this class; contained objects are cloned.
		/// </remarks>
		public override object Clone()
		{
			// Passing the current _elementName keeps the copy under the same tag, so an instance
			// built with a custom name is not turned back into CLUSTER-TYPE.
			var newObject = new CLUSTER_TYPE(this._elementName);
			// Strings are immutable, so sharing the reference gives the copy an independent value
			// in effect.
			newObject.m_ID = this.m_ID;
			newObject.m_OID = this.m_OID;
			newObject.m_SHORT_NAME = this.m_SHORT_NAME;
			// Each LONG_NAME entry is cloned and appended in the source order, so the two lists
			// hold separate objects and editing an entry in one leaves the other unchanged; the
			// cast to the templated collection base is how enumeration and Add are reached here.
			foreach (TALRETRA.LONG_NAME longName in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<TALRETRA.LONG_NAME>)this.m_LONG_NAME)
			{
				((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<TALRETRA.LONG_NAME>)newObject.m_LONG_NAME).Add((TALRETRA.LONG_NAME)longName.Clone());
			}

			// DESC entries are copied the same way, one clone per entry, in order.
			foreach (TALRETRA.DESC desc in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<TALRETRA.DESC>)this.m_DESC)
			{
				((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<TALRETRA.DESC>)newObject.m_DESC).Add((TALRETRA.DESC)desc.Clone());
			}

			// A nested object is cloned only when present, and a null source leaves the copy's
			// slot null. The clone is written straight to the field, bypassing the setter, so
			// SetElementName is not called and the clone keeps the element name its own Clone
			// gives it.
			newObject.m_ELEMENT_REVISIONS = null;
			if (m_ELEMENT_REVISIONS != null)
			{
				newObject.m_ELEMENT_REVISIONS = (ELEMENT_REVISIONS)m_ELEMENT_REVISIONS.Clone();
			}

			newObject.m_PRODUCT_REF = null;
			if (m_PRODUCT_REF != null)
			{
				newObject.m_PRODUCT_REF = (PRODUCT_REF)m_PRODUCT_REF.Clone();
			}

			// Value-typed members, including the enum, are copied as plain values.
			newObject.m_SPEED = this.m_SPEED;
			newObject.m_IS_HIGH_LOW_BIT_ORDER = this.m_IS_HIGH_LOW_BIT_ORDER;
			newObject.m_BIT_COUNTING_POLICY = this.m_BIT_COUNTING_POLICY;
			newObject.m_PROTOCOL = this.m_PROTOCOL;
			newObject.m_PROTOCOL_VERSION = this.m_PROTOCOL_VERSION;
			newObject.m_PHYSICAL = this.m_PHYSICAL;
			newObject.m_PHYSICAL_VERSION = this.m_PHYSICAL_VERSION;
			newObject.m_CHANNEL_REFS = null;
			if (m_CHANNEL_REFS != null)
			{
				// The CHANNEL_REFSA child is deep-copied through its own Clone, like the other
				// nested members.
				newObject.m_CHANNEL_REFS = (CHANNEL_REFSA)m_CHANNEL_REFS.Clone();
			}

			// Nullable fields carry over either their value or their lack of one, unchanged.
			newObject.m_MEDIUM = this.m_MEDIUM;
			newObject.m_NUMBER_OF_CYCLES = this.m_NUMBER_OF_CYCLES;
			newObject.m_MAX_FRAME_LENGTH = this.m_MAX_FRAME_LENGTH;
			newObject.m_MANUFACTURER_EXTENSION = null;
			if (m_MANUFACTURER_EXTENSION != null)
			{
				newObject.m_MANUFACTURER_EXTENSION = (MANUFACTURER_CLUSTER_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
			}

			// The returned object shares no nested object or collection entry with this one; only
			// immutable strings are shared.
			return newObject;
		}

		#region Members 

		/// <summary>Gets the target namespace for the class</summary>
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Must match the namespace in the class-level attribute and the Namespace property
				// below, which are three separate literals.
				return "http://www.asam.net/xml/fbx";
			}
		}

		#region Primitive Members 

		/// <summary>Provides access to ID</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The value is put into its Collapse-rule form before it is stored, so the getter
				// returns that form. Null is not handled here and is passed to Collapse as it is.
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		/// <summary>Provides access to OID</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_OID;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null skips the check and clears OID. Any other value goes through
				// CheckAttributeRestriction on the raw text first, and if that throws, the
				// assignment never runs and the previous OID stays. The attribute above lists the
				// pattern [a-zA-Z0-9_]+ and the value 128 for this member.
				if (value == null)
				{
					m_OID = null;
				}
				else
				{
					this.CheckAttributeRestriction(1, value);
					value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
			}
		}

		/// <summary>Provides access to SHORT_NAME</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Whitespace handling runs before the check here, the reverse of the OID setter,
				// so the check sees the form that will be stored. A value that fails makes the
				// check throw and leaves the old SHORT_NAME in place. Null has no separate branch
				// and goes through both calls.
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		/// <summary>Provides access to LONG_NAME</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// There is no setter: callers add and remove entries on this returned instance,
				// which is also the one Clone copies from.
				return m_LONG_NAME;
			}
		}

		/// <summary>Provides access to DESC</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Same as LONG_NAME: the collection object itself is exposed and only its contents
				// change.
				return m_DESC;
			}
		}

		/// <summary>Provides access to ELEMENT_REVISIONS</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ELEMENT_REVISIONS))]
		public ELEMENT_REVISIONS ELEMENT_REVISIONS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_ELEMENT_REVISIONS;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the slot and nothing else. A non-null child first has its element
				// name set to ELEMENT-REVISIONS and is then stored by reference, so the caller's
				// object and this field are the same instance, and later edits to it show up here.
				bool o = (object)value == null;
				if (o)
				{
					m_ELEMENT_REVISIONS = null;
				}
				else
				{
					SetElementName(value, "ELEMENT-REVISIONS");
					m_ELEMENT_REVISIONS = value;
				}
			}
		}

		/// <summary>Provides access to PRODUCT_REF</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PRODUCT-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PRODUCT_REF))]
		public PRODUCT_REF PRODUCT_REF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_PRODUCT_REF;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Same rule as ELEMENT_REVISIONS: null clears the slot, and any other child is
				// named PRODUCT-REF and kept by reference, not copied.
				bool o = (object)value == null;
				if (o)
				{
					m_PRODUCT_REF = null;
				}
				else
				{
					SetElementName(value, "PRODUCT-REF");
					m_PRODUCT_REF = value;
				}
			}
		}

		/// <summary>Provides access to SPEED</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SPEED", "http://www.asam.net/xml/fbx", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedLong, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "10000000")]
		public ulong SPEED
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SPEED;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// No restriction check runs, so any ulong is accepted, including 0.
				m_SPEED = value;
			}
		}

		/// <summary>Provides access to IS_HIGH_LOW_BIT_ORDER</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("IS-HIGH-LOW-BIT-ORDER", "http://www.asam.net/xml/fbx", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public bool IS_HIGH_LOW_BIT_ORDER
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_IS_HIGH_LOW_BIT_ORDER;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Any bool is stored directly; false is also the starting value from Init.
				m_IS_HIGH_LOW_BIT_ORDER = value;
			}
		}

		/// <summary>Provides access to BIT_COUNTING_POLICY</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqEnumMndAttribute("BIT-COUNTING-POLICY", "http://www.asam.net/xml/fbx", null, typeof(Enumerations), "BIT_COUNTING_POLICYFromString", "BIT_COUNTING_POLICYToString", null)]
		public Enumerations.BIT_COUNTING_POLICY BIT_COUNTING_POLICY
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_BIT_COUNTING_POLICY;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Any enum value is stored as given, including values cast from numbers outside
				// the declared members. Text conversion uses the BIT_COUNTING_POLICY functions
				// named in the attribute.
				m_BIT_COUNTING_POLICY = value;
			}
		}

		/// <summary>Provides access to PROTOCOL</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("PROTOCOL", "http://www.asam.net/xml/fbx", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, "CAN")]
		public string PROTOCOL
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_PROTOCOL;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Only whitespace handling runs and there is no restriction check, unlike
				// SHORT_NAME.
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_PROTOCOL = value;
			}
		}

		/// <summary>Provides access to PROTOCOL_VERSION</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("PROTOCOL-VERSION", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string PROTOCOL_VERSION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_PROTOCOL_VERSION;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the optional value. Any other value meets CheckElementRestriction on
				// the raw text before whitespace handling, so a failing check throws and keeps the
				// old PROTOCOL_VERSION.
				if (value == null)
				{
					m_PROTOCOL_VERSION = null;
				}
				else
				{
					this.CheckElementRestriction(9, value);
					value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_PROTOCOL_VERSION = value;
				}
			}
		}

		/// <summary>Provides access to PHYSICAL</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("PHYSICAL", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string PHYSICAL
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_PHYSICAL;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Unlike PROTOCOL_VERSION and PHYSICAL_VERSION, PHYSICAL has no restriction check:
				// any non-null string is stored after whitespace handling.
				bool o = (object)value == null;
				if (o)
				{
					m_PHYSICAL = null;
				}
				else
				{
					value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_PHYSICAL = value;
				}
			}
		}

		/// <summary>Provides access to PHYSICAL_VERSION</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("PHYSICAL-VERSION", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string PHYSICAL_VERSION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_PHYSICAL_VERSION;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Same order as PROTOCOL_VERSION: null clears the value, and otherwise
				// CheckElementRestriction runs before whitespace handling and the store.
				bool o = (object)value == null;
				if (o)
				{
					m_PHYSICAL_VERSION = null;
				}
				else
				{
					this.CheckElementRestriction(11, value);
					value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_PHYSICAL_VERSION = value;
				}
			}
		}

		/// <summary>Provides access to CHANNEL_REFS</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CHANNEL-REFS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CHANNEL_REFSA))]
		public CHANNEL_REFSA CHANNEL_REFS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_CHANNEL_REFS;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The child is held as CHANNEL_REFSA but given the CHANNEL-REFS element name here,
				// then stored by reference. Null clears the slot without that call.
				bool o = (object)value == null;
				if (o)
				{
					m_CHANNEL_REFS = null;
				}
				else
				{
					SetElementName(value, "CHANNEL-REFS");
					m_CHANNEL_REFS = value;
				}
			}
		}

		/// <summary>Provides access to MEDIUM</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqEnumOptAttribute("MEDIUM", "http://www.asam.net/xml/fbx", true, null, typeof(Enumerations), "CLUSTER_TYPE_MEDIUMFromString", "CLUSTER_TYPE_MEDIUMToString", null)]
		public Nullable<Enumerations.CLUSTER_TYPE_MEDIUM> MEDIUM
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_MEDIUM;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Nothing is checked: any enum value or null is stored, and null means no MEDIUM.
				m_MEDIUM = value;
			}
		}

		/// <summary>Provides access to NUMBER_OF_CYCLES</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("NUMBER-OF-CYCLES", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_short, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "1", "", "", "", -1, -1, -1, null)]
		public Nullable<short> NUMBER_OF_CYCLES
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_NUMBER_OF_CYCLES;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Without a value the field is cleared. With one, CheckElementRestriction runs
				// first, and its attribute carries "1" among its arguments. A failing check throws
				// and keeps the old count.
				if (!(value.HasValue))
				{
					m_NUMBER_OF_CYCLES = default(Nullable<short>);
				}
				else
				{
					this.CheckElementRestriction(14, value);
					m_NUMBER_OF_CYCLES = value;
				}
			}
		}

		/// <summary>Provides access to MAX_FRAME_LENGTH</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("MAX-FRAME-LENGTH", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public Nullable<uint> MAX_FRAME_LENGTH
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_MAX_FRAME_LENGTH;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Both branches only store, and no restriction check runs, so any uint is
				// accepted, including 0.
				if (!(value.HasValue))
				{
					m_MAX_FRAME_LENGTH = default(Nullable<uint>);
				}
				else
				{
					m_MAX_FRAME_LENGTH = value;
				}
			}
		}
		#endregion

		#region Class Members 

		/// <summary>Provides access to MANUFACTURER_EXTENSION</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_CLUSTER_EXTENSION))]
		public MANUFACTURER_CLUSTER_EXTENSION MANUFACTURER_EXTENSION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_MANUFACTURER_EXTENSION;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Same rule as the other nested members: null clears the slot, and any other child
				// is named MANUFACTURER-EXTENSION and stored by reference, with
				// MANUFACTURER_CLUSTER_EXTENSION as the declared type.
				bool o = (object)value == null;
				if (o)
				{
					m_MANUFACTURER_EXTENSION = null;
				}
				else
				{
					SetElementName(value, "MANUFACTURER-EXTENSION");
					m_MANUFACTURER_EXTENSION = value;
				}
			}
		}
		#endregion
		#endregion

		/// <summary>Gets the namespace for the generated XxxxxCommonBase type</summary>
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the same URI as TargetNamespace; change both, together with the class
				// attribute, or they will disagree.
				return "http://www.asam.net/xml/fbx";
			}
		}

		/// <summary>
		///     Get a reference to the XmlObjectInfo for this instance
		/// </summary>
		/// <returns>
		///     Returns a reference to the XmlObjectInfo for this instance
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The object acts as its own XmlObjectBase, so callers get this instance rather than a
			// separate descriptor.
			return this;
		}
	}
}
