/*
 * Binds the PDU-TYPE XML element in the fbx namespace to a C# object. It holds the ID and OID
 * attributes, a mandatory SHORT-NAME, lists of long names and descriptions, a mandatory
 * BYTE-LENGTH and PDU-TYPE value, and optional revision, product-reference, choice and
 * manufacturer-extension children. Init sets the default field values, and Clone builds a deep
 * copy on top of the new instance's fields. The property setters normalize whitespace, check
 * pattern restrictions or rename child objects before storing, and the attributes on each property
 * tell the Liquid runtime how to map it to XML.
 */
namespace fx 
{
	using System;

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PDU-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class PDU_TYPE : fibex4flexrayLib.XmlCommonBase, fx.IREVISED_ELEMENT_TYPE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, fx.INAMED_ELEMENT_TYPE
	{
		/// <summary>
		/// Chains to the named constructor with "PDU-TYPE", so a default instance reads and writes
		/// under that tag.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PDU_TYPE() : this("PDU-TYPE")
		{
		}

		/// <summary>
		/// The element name goes to the base, and Clone reuses it through _elementName so a copy
		/// keeps the same tag name as its source.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PDU_TYPE(string elementName) : base(elementName)
		{
		}

		#region XmlLib generated code

		// Internal data, not to be used directly
		protected string m_ID;
		/// <summary>
		/// Starts as null, unlike ID and SHORT_NAME which start as empty strings, so a fresh object
		/// carries no OID value.
		/// </summary>
		protected string m_OID;
		protected string m_SHORT_NAME;
		/// <summary>
		/// Both collections are created in Init and are exposed only through getters, so callers
		/// change their contents in place rather than replacing them.
		/// </summary>
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
		protected fx.ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
		protected fx.PRODUCT_REF m_PRODUCT_REF;
		protected uint m_BYTE_LENGTH;
		/// <summary>
		/// Backs the PDU_TYPEA property, because a C# member cannot share the enclosing class's
		/// name PDU_TYPE.
		/// </summary>
		protected fx.Enumerations.PDUTYPE m_PDU_TYPE;
		protected fx.PDU_TYPE_Type_Seq_Choice m_PDU_TYPE_Type_Seq_Choice;
		protected fx.MANUFACTURER_PDU_EXTENSION m_MANUFACTURER_EXTENSION;

		// Initializes the arrays, strings and XmlObjectBase types
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
		{
			// Mandatory strings start empty, optional child objects start null, and PDU_TYPE
			// defaults to APPLICATION.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "", 0, -1, false);
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "", 0, -1, false);
			m_ELEMENT_REVISIONS = null;
			m_PRODUCT_REF = null;
			m_BYTE_LENGTH = 0U;
			m_PDU_TYPE = fx.Enumerations.PDUTYPE.APPLICATION;
			m_PDU_TYPE_Type_Seq_Choice = null;
			m_MANUFACTURER_EXTENSION = null;
		}

		// Clone this XmlFibexElement
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
		{
			// The copy is built field by field: strings and value types are assigned, and the
			// lists and child objects are cloned, so the copy shares no child instance with this
			// one.
			fx.PDU_TYPE cl;						// New cloned copy
			System.Collections.Generic.IEnumerator<TALRETRA.LONG_NAME> xl1;		// Enumerator to run through object's Elements
			System.Collections.Generic.IEnumerator<TALRETRA.DESC> xl2;		// Enumerator to run through object's Elements
			bool notNull;
			object clObj;						// Returnable cloned object
	
			// Allow Liquid XML Data Binding Deserializer to create each instance
			cl = new PDU_TYPE(_elementName);

			// Copy across Primitive Scalars
			cl.m_ID = m_ID;
			cl.m_OID = m_OID;
			cl.m_SHORT_NAME = m_SHORT_NAME;

			// Each LONG_NAME item is cloned before it is added, which relies on the new instance's
			// collection already existing. The finally block disposes the enumerator even if an
			// item's Clone throws.
			xl1 = m_LONG_NAME.GetEnumerator();
			try
			{
				while (xl1.MoveNext())
				{
					TALRETRA.LONG_NAME xl = xl1.Current;
					cl.m_LONG_NAME.Add( (TALRETRA.LONG_NAME)xl.Clone() );
				}
			}
			finally
			{
				if (xl1 != null) xl1.Dispose();
			}
			// Copies DESC items the same way as LONG_NAME, so editing a description on the copy
			// leaves this object's descriptions unchanged.
			xl2 = m_DESC.GetEnumerator();
			try
			{
				while (xl2.MoveNext())
				{
					TALRETRA.DESC xl = xl2.Current;
					cl.m_DESC.Add( (TALRETRA.DESC)xl.Clone() );
				}
			}
			finally
			{
				if (xl2 != null) xl2.Dispose();
			}
			// Optional children are cloned only when present, so a null child here stays null in
			// the copy, as Init left it.
			notNull = (m_ELEMENT_REVISIONS != null);
			if (notNull)
				cl.m_ELEMENT_REVISIONS = (fx.ELEMENT_REVISIONS)m_ELEMENT_REVISIONS.Clone();
			notNull = (m_PRODUCT_REF != null);
			if (notNull)
				cl.m_PRODUCT_REF = (fx.PRODUCT_REF)m_PRODUCT_REF.Clone();
			// BYTE_LENGTH and the PDU_TYPE enum are value types, so a plain assignment already
			// copies them.
			cl.m_BYTE_LENGTH = m_BYTE_LENGTH;
			cl.m_PDU_TYPE = m_PDU_TYPE;
			notNull = (m_PDU_TYPE_Type_Seq_Choice != null);
			if (notNull)
				cl.m_PDU_TYPE_Type_Seq_Choice = (fx.PDU_TYPE_Type_Seq_Choice)m_PDU_TYPE_Type_Seq_Choice.Clone();
			notNull = (m_MANUFACTURER_EXTENSION != null);
			if (notNull)
				cl.m_MANUFACTURER_EXTENSION = (fx.MANUFACTURER_PDU_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
			
			clObj = (object)cl;
			return(clObj);
		}

		/// <summary>
		/// Returns the same fbx namespace as the public Namespace property.
		/// </summary>
		protected override string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{
				return( "http://www.asam.net/xml/fbx" );
			}
		}
		#endregion

		// Wrapped public property ID
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string ID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return( m_ID );
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Collapse trims the ends and reduces inner runs of whitespace to one space, so "
				// a   b " is stored as "a b".
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( value );
				m_ID = value;
			}
		}

		// Wrapped public property OID
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1L, 128L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string OID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return( m_OID );
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A null value clears OID and skips the pattern check. A non-null value is checked
				// against restriction 1 and then stored with whitespace preserved.
				bool nullCheck = (value == null);
				if( !nullCheck )
				{
					CheckAttributeRestriction( 1, value );	// Pattern, 1
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				}
				else
				{
					m_OID = null;
				}
				m_OID = value;
			}
		}

		// Wrapped public property SHORT_NAME
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1L, 128L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string SHORT_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return( m_SHORT_NAME );
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Whitespace is preserved first and the value is then checked against restriction
				// 0, which the attribute gives as the pattern [a-zA-Z0-9_]+ with a 128 limit. For
				// example, "PDU_1" matches and "PDU-1" does not.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				CheckElementRestriction( 0, value );		// Pattern, 0
				m_SHORT_NAME = value;
			}
		}

		// Wrapped public property LONG_NAME
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
		{
			// There is no setter, so the list created in Init stays the one that is serialized.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return( m_LONG_NAME );
			}
		}

		// Wrapped public property DESC
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return( m_DESC );
			}
		}

		// Wrapped public property ELEMENT_REVISIONS
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.ELEMENT_REVISIONS))]
		public fx.ELEMENT_REVISIONS ELEMENT_REVISIONS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return( m_ELEMENT_REVISIONS );
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A non-null value is renamed to "ELEMENT-REVISIONS" so it is written under this
				// tag whatever name it had before. Null removes the optional element.
				bool nullCheck = (value == null);
				if( !nullCheck )
				{
					SetElementName( value, "ELEMENT-REVISIONS" );	// set element name
				}
				else
				{
					m_ELEMENT_REVISIONS = null;
				}
				m_ELEMENT_REVISIONS = value;
			}
		}

		// Wrapped public property PRODUCT_REF
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PRODUCT-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.PRODUCT_REF))]
		public fx.PRODUCT_REF PRODUCT_REF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return( m_PRODUCT_REF );
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Works like the ELEMENT_REVISIONS setter: a non-null value is renamed to
				// "PRODUCT-REF" before it is stored.
				bool nullCheck = (value == null);
				if( !nullCheck )
				{
					SetElementName( value, "PRODUCT-REF" );	// set element name
				}
				else
				{
					m_PRODUCT_REF = null;
				}
				m_PRODUCT_REF = value;
			}
		}

		// Wrapped public property BYTE_LENGTH
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("BYTE-LENGTH", "http://www.asam.net/xml/fbx", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.Uint32, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public uint BYTE_LENGTH
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return( m_BYTE_LENGTH );
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Any uint is stored as given, with no range or restriction check.
				m_BYTE_LENGTH = value;
			}
		}

		// Wrapped public property PDU_TYPEA
		[LiquidTechnologies.Runtime.ElementInfoSeqEnumMndAttribute("PDU-TYPE", "http://www.asam.net/xml/fbx", (string)null, typeof(fx.Enumerations), "PDUTYPEFromString", "PDUTYPEToString", (string)null)]
		public fx.Enumerations.PDUTYPE PDU_TYPEA
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return( m_PDU_TYPE );
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Stored without validation. The mapping attribute converts the value to and from
				// XML text through PDUTYPEFromString and PDUTYPEToString in fx.Enumerations.
				m_PDU_TYPE = value;
			}
		}

		// Wrapped public property PDU_TYPE_Type_Seq_Choice
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PDU-TYPE_Type_Seq_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(fx.PDU_TYPE_Type_Seq_Choice))]
		public fx.PDU_TYPE_Type_Seq_Choice PDU_TYPE_Type_Seq_Choice
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return( m_PDU_TYPE_Type_Seq_Choice );
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// No SetElementName call is made here, since the mapping attribute marks this
				// child as a PseudoElement with no namespace rather than a named tag.
				bool nullCheck = (value == null);
				if( nullCheck )
				{
					m_PDU_TYPE_Type_Seq_Choice = null;
				}
				m_PDU_TYPE_Type_Seq_Choice = value;
			}
		}

		// Wrapped public property MANUFACTURER_EXTENSION
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.MANUFACTURER_PDU_EXTENSION))]
		public fx.MANUFACTURER_PDU_EXTENSION MANUFACTURER_EXTENSION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return( m_MANUFACTURER_EXTENSION );
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A non-null value is renamed to "MANUFACTURER-EXTENSION" before it is stored, so
				// an extension object built under another element name is written under this tag.
				bool nullCheck = (value == null);
				if( !nullCheck )
				{
					SetElementName( value, "MANUFACTURER-EXTENSION" );	// set element name
				}
				else
				{
					m_MANUFACTURER_EXTENSION = null;
				}
				m_MANUFACTURER_EXTENSION = value;
			}
		}

		#region XmlLib generated code

		/// <summary>
		/// Same namespace string as TargetNamespace, so both report the fbx namespace for this
		/// element.
		/// </summary>
		public override string Namespace{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{
				return( "http://www.asam.net/xml/fbx" );
			}
		}
		/// <summary>
		/// The class is itself the runtime base object, so it returns itself.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
