/*
 * Represents one ECU-TYPE XML element in the fbx namespace as a data-binding object, with
 * attributes ID and OID and a sequence of child elements from SHORT-NAME to
 * MANUFACTURER-EXTENSION. Init sets the defaults: ID and SHORT_NAME become empty strings, the two
 * collections start empty, and the optional children start null. Property setters normalize
 * whitespace and, for OID and SHORT_NAME, run a restriction check before storing. Object-valued
 * setters rename the child to this property's tag. Clone builds a new instance under the same
 * element name, copies the strings, and deep-copies every child through the child's own Clone.
 */
namespace fx
{
	//
	// Schema Object Model definition for element{} ECU-TYPE
	//
	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Global, "ECU-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class ECU_TYPE : fibex4flexrayLib.XmlCommonBase, IREVISED_ELEMENT_TYPE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, INAMED_ELEMENT_TYPE
	{
		/// <summary>
		/// The parameterless form writes the element under the tag "ECU-TYPE".
		/// </summary>
		public ECU_TYPE() : this("ECU-TYPE")
		{
		}

		/// <summary>
		/// A caller can pass a different tag, so the same content can appear under another element
		/// name; Clone passes _elementName so the copy keeps it.
		/// </summary>
		public ECU_TYPE(string elementName) : base(elementName)
		{
		}

	
	
		/// <summary>
		/// Each field backs the property of the same name; the trailing comments give the schema
		/// type of each string field.
		/// </summary>
		protected string m_ID; // UUID
		protected string m_OID; // STRING
		protected string m_SHORT_NAME; // IDENTIFIER
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
		protected fx.ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
		protected fx.PRODUCT_REF m_PRODUCT_REF;
		protected fx.DIAGNOSTIC_ADDRESSES m_DIAGNOSTIC_ADDRESSES;
		protected fx.FUNCTION_REFSA m_FUNCTION_REFS;
		protected fx.CONTROLLERS m_CONTROLLERS;
		protected fx.CONNECTORS m_CONNECTORS;
		protected fx.MANUFACTURER_ECU_EXTENSION m_MANUFACTURER_EXTENSION;
	
	
		//
		// Initializer
		//
	
		protected override void Init()
		{
			// Attributes
			this.m_ID = "";
			// ID starts as an empty string, but OID starts as null; the OID setter keeps null as
			// null.
			this.m_OID = null;
	
			// Elements
			this.m_SHORT_NAME = "";
			// The collections are created empty rather than left null. Their getters therefore
			// return a live collection that callers fill, and Clone can add straight into the
			// copy's collections.
			this.m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
			this.m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
			// Optional children stay null until a setter assigns an object.
			this.m_ELEMENT_REVISIONS = null;
	
			this.m_PRODUCT_REF = null;
			this.m_DIAGNOSTIC_ADDRESSES = null;
			this.m_FUNCTION_REFS = null;
			this.m_CONTROLLERS = null;
			this.m_CONNECTORS = null;
	
			this.m_MANUFACTURER_EXTENSION = null;
	
	    }
	
		//
		// Standard object functions
		//

		public override object Clone()
		{
			// Clone self
			ECU_TYPE copy = new ECU_TYPE(this._elementName);
			
			// Clone attributes
			copy.m_ID = this.m_ID;
			// Strings are immutable in .NET, so sharing the references between the original and
			// the copy is harmless.
			copy.m_OID = this.m_OID;
	
			// Clone elements
			copy.m_SHORT_NAME = this.m_SHORT_NAME;
			// Each item is cloned one by one, so the copy shares no LONG_NAME or DESC objects with
			// the original; this relies on the copy's collections already existing after
			// construction.
			foreach(TALRETRA.LONG_NAME e in this.m_LONG_NAME)
				copy.m_LONG_NAME.Add((TALRETRA.LONG_NAME)e.Clone());
			foreach(TALRETRA.DESC e in this.m_DESC)
				copy.m_DESC.Add((TALRETRA.DESC)e.Clone());
			// Each optional child follows the same pattern: a null child stays null, and any other
			// child is replaced by its own deep clone.
			copy.m_ELEMENT_REVISIONS = null;
			if (this.m_ELEMENT_REVISIONS != null)
				copy.m_ELEMENT_REVISIONS = (fx.ELEMENT_REVISIONS)this.m_ELEMENT_REVISIONS.Clone();

			copy.m_PRODUCT_REF = null;
			if (this.m_PRODUCT_REF != null)
				copy.m_PRODUCT_REF = (fx.PRODUCT_REF)this.m_PRODUCT_REF.Clone();
			copy.m_DIAGNOSTIC_ADDRESSES = null;
			if (this.m_DIAGNOSTIC_ADDRESSES != null)
				copy.m_DIAGNOSTIC_ADDRESSES = (fx.DIAGNOSTIC_ADDRESSES)this.m_DIAGNOSTIC_ADDRESSES.Clone();
			copy.m_FUNCTION_REFS = null;
			if (this.m_FUNCTION_REFS != null)
				copy.m_FUNCTION_REFS = (fx.FUNCTION_REFSA)this.m_FUNCTION_REFS.Clone();
			copy.m_CONTROLLERS = null;
			if (this.m_CONTROLLERS != null)
				copy.m_CONTROLLERS = (fx.CONTROLLERS)this.m_CONTROLLERS.Clone();
			copy.m_CONNECTORS = null;
			if (this.m_CONNECTORS != null)
				copy.m_CONNECTORS = (fx.CONNECTORS)this.m_CONNECTORS.Clone();
	
			copy.m_MANUFACTURER_EXTENSION = null;
			if (this.m_MANUFACTURER_EXTENSION != null)
				copy.m_MANUFACTURER_EXTENSION = (fx.MANUFACTURER_ECU_EXTENSION)this.m_MANUFACTURER_EXTENSION.Clone();
	
			return copy;
		}
	
		//
		// Target namespace for ECU-TYPE
		//
		
		protected override string TargetNamespace
		{
			// Same URI as the Namespace property at the end of the class.
			get { return "http://www.asam.net/xml/fbx"; }
		}
	
	
		//
		// Attribute ID
		//
	
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				// Collapse applies the XML Schema collapse rule, so "  a \t b " is stored as "a
				// b". ID has no restriction check, unlike OID and SHORT_NAME.
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				this.m_ID = value;
			}
		}
	
		//
		// Attribute OID
		//
	
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get
			{
				return this.m_OID;
			}
			set
			{
				// Null skips both the restriction check and the whitespace handling, so OID can
				// always be cleared back to its Init state.
				if (value != null)
				{
					// Runs restriction 1 on the raw value before storing it; the metadata above
					// gives OID the pattern [a-zA-Z0-9_]+.
					this.CheckAttributeRestriction(1, value);
					value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_OID = value;
				}
				else
					this.m_OID = null;
			}
		}
	
	
		//
		// Element SHORT-NAME
		//
		
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				// Unlike OID, the value is whitespace-processed first and checked after, against
				// restriction 0, and there is no separate branch for null.
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.CheckElementRestriction(0, value);
				this.m_SHORT_NAME = value;
			}
		}
	
		//
		// Element LONG-NAME
		//
	
	    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Global)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
		{
			// There is no setter, so callers change LONG_NAME by adding to or removing from the
			// returned collection. The field is never replaced after Init.
			get
			{
				return this.m_LONG_NAME;
			}
		}
	
		//
		// Element DESC
		//
	
	    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Global)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
		{
			get
			{
				return this.m_DESC;
			}
		}
	
		//
		// Element ELEMENT-REVISIONS
		//
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Global, typeof(fx.ELEMENT_REVISIONS))]
		public fx.ELEMENT_REVISIONS ELEMENT_REVISIONS
		{
			get
			{
				return this.m_ELEMENT_REVISIONS;
			}
			set
			{
				// SetElementName renames the assigned child, for example a CONTROLLERS object, so
				// it serializes under this property's tag whatever name it had before. The object
				// is stored as given, not copied, so the caller and this instance share it.
				if(value != null)
					this.SetElementName(value, "ELEMENT-REVISIONS");
				this.m_ELEMENT_REVISIONS = value;
			}
		}
	
		//
		// Element PRODUCT-REF
		//
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PRODUCT-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Global, typeof(fx.PRODUCT_REF))]
		public fx.PRODUCT_REF PRODUCT_REF
		{
			get
			{
				return this.m_PRODUCT_REF;
			}
			set
			{
				// Assigning null clears the optional PRODUCT-REF child without renaming anything.
				if(value != null)
					this.SetElementName(value, "PRODUCT-REF");
				this.m_PRODUCT_REF = value;
			}
		}
	
		//
		// Element DIAGNOSTIC-ADDRESSES
		//
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DIAGNOSTIC-ADDRESSES", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Global, typeof(fx.DIAGNOSTIC_ADDRESSES))]
		public fx.DIAGNOSTIC_ADDRESSES DIAGNOSTIC_ADDRESSES
		{
			get
			{
				return this.m_DIAGNOSTIC_ADDRESSES;
			}
			set
			{
				if(value != null)
					this.SetElementName(value, "DIAGNOSTIC-ADDRESSES");
				this.m_DIAGNOSTIC_ADDRESSES = value;
			}
		}
	
		//
		// Element FUNCTION-REFS
		//
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCTION-REFS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Global, typeof(fx.FUNCTION_REFSA))]
		public fx.FUNCTION_REFSA FUNCTION_REFS
		{
			get
			{
				return this.m_FUNCTION_REFS;
			}
			set
			{
				// The field's type is FUNCTION_REFSA, while the tag written here is FUNCTION-REFS,
				// matching the metadata above.
				if(value != null)
					this.SetElementName(value, "FUNCTION-REFS");
				this.m_FUNCTION_REFS = value;
			}
		}
	
		//
		// Element CONTROLLERS
		//
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CONTROLLERS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Global, typeof(fx.CONTROLLERS))]
		public fx.CONTROLLERS CONTROLLERS
		{
			get
			{
				return this.m_CONTROLLERS;
			}
			set
			{
				if(value != null)
					this.SetElementName(value, "CONTROLLERS");
				this.m_CONTROLLERS = value;
			}
		}
	
		//
		// Element CONNECTORS
		//
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CONNECTORS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Global, typeof(fx.CONNECTORS))]
		public fx.CONNECTORS CONNECTORS
		{
			get
			{
				return this.m_CONNECTORS;
			}
			set
			{
				if(value != null)
					this.SetElementName(value, "CONNECTORS");
				this.m_CONNECTORS = value;
			}
		}
	
		//
		// Element MANUFACTURER-EXTENSION
		//
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Global, typeof(fx.MANUFACTURER_ECU_EXTENSION))]
		public fx.MANUFACTURER_ECU_EXTENSION MANUFACTURER_EXTENSION
		{
			get
			{
				return this.m_MANUFACTURER_EXTENSION;
			}
			set
			{
				// Same rename-then-store sequence as the other optional children; the stored type
				// is MANUFACTURER_ECU_EXTENSION under the tag MANUFACTURER-EXTENSION.
				if(value != null)
					this.SetElementName(value, "MANUFACTURER-EXTENSION");
				this.m_MANUFACTURER_EXTENSION = value;
			}
		}

		/// <summary>
		/// Returns the same fbx URI as TargetNamespace, so both namespace properties agree.
		/// </summary>
		public override string Namespace => "http://www.asam.net/xml/fbx";

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
