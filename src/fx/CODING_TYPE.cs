/*
 * Models the CODING-TYPE element of the fbx namespace as an object that the LiquidTechnologies
 * runtime maps to XML. It holds two attributes, a short name, two repeating child lists and six
 * optional child objects. The constructors pass the element name to the base class, and Init
 * resets every field: strings to empty or null, lists to new empty collections, optional children
 * to null. Property setters apply whitespace rules and restriction checks, and some of them rename
 * the child they are given. Clone copies the strings and clones each list item and each non-null
 * child.
 */
using LiquidTechnologies.Runtime;
using fx;

#pragma warning disable 618, 612, 168, 169, 219, 414

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "CODING-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
	public class CODING_TYPE: fibex4flexrayLib.XmlCommonBase, IREVISED_ELEMENT_TYPE
	{
		/// <summary>
		/// The default constructor uses the schema name. The overload below lets the same type
		/// carry another element name, and Clone passes _elementName to it.
		/// </summary>
		public CODING_TYPE() : this("CODING-TYPE")
		{
		}

		public CODING_TYPE(string elementName) : base(elementName)
		{
		}

		#region Protected Fields
		/// <summary>
		/// These are the backing fields for the properties below. The two lists are exposed only
		/// through getters, so they are never swapped out.
		/// </summary>
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
		protected ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
		protected PRODUCT_REF m_PRODUCT_REF;
		protected TALRETRA.PHYSICAL_TYPE m_PHYSICAL_TYPE;
		protected TALRETRA.CODED_TYPE m_CODED_TYPE;
		protected TALRETRA.COMPU_METHODS m_COMPU_METHODS;
		protected MANUFACTURER_CODING_EXTENSION m_MANUFACTURER_EXTENSION;
		#endregion Protected Fields

		#region Protected Methods
		protected override void Init()
		{
			// ID and SHORT_NAME start as empty strings, while OID and the optional children start
			// as null, meaning absent.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			// Each list is created with its own element name and namespace, so an empty list
			// rather than null is the starting state.
			m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
			m_ELEMENT_REVISIONS = null;
			m_PRODUCT_REF = null;
			m_PHYSICAL_TYPE = null;
			m_CODED_TYPE = null;
			m_COMPU_METHODS = null;
			m_MANUFACTURER_EXTENSION = null;
		}
		#endregion Protected Methods

		#region Public Methods
		public override object Clone()
		{
			// The clone keeps this instance's element name, so a renamed object clones under the
			// same name.
			CODING_TYPE cl = new CODING_TYPE(_elementName);
			cl.m_ID = m_ID;
			cl.m_OID = m_OID;
			cl.m_SHORT_NAME = m_SHORT_NAME;
			// Each item is cloned one by one, so the clone's lists share no item objects with the
			// source.
			foreach (TALRETRA.LONG_NAME v in m_LONG_NAME)
			{
				cl.m_LONG_NAME.Add((TALRETRA.LONG_NAME)v.Clone());
			}
			foreach (TALRETRA.DESC v in m_DESC)
			{
				cl.m_DESC.Add((TALRETRA.DESC)v.Clone());
			}
			// Each optional child is cloned only when present; otherwise the clone's field is set
			// to null explicitly.
			if (m_ELEMENT_REVISIONS != null) cl.m_ELEMENT_REVISIONS = (ELEMENT_REVISIONS)m_ELEMENT_REVISIONS.Clone();
			else cl.m_ELEMENT_REVISIONS = null;
			if (m_PRODUCT_REF != null) cl.m_PRODUCT_REF = (PRODUCT_REF)m_PRODUCT_REF.Clone();
			else cl.m_PRODUCT_REF = null;
			if (m_PHYSICAL_TYPE != null) cl.m_PHYSICAL_TYPE = (TALRETRA.PHYSICAL_TYPE)m_PHYSICAL_TYPE.Clone();
			else cl.m_PHYSICAL_TYPE = null;
			if (m_CODED_TYPE != null) cl.m_CODED_TYPE = (TALRETRA.CODED_TYPE)m_CODED_TYPE.Clone();
			else cl.m_CODED_TYPE = null;
			if (m_COMPU_METHODS != null) cl.m_COMPU_METHODS = (TALRETRA.COMPU_METHODS)m_COMPU_METHODS.Clone();
			else cl.m_COMPU_METHODS = null;
			if (m_MANUFACTURER_EXTENSION != null) cl.m_MANUFACTURER_EXTENSION = (MANUFACTURER_CODING_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
			else cl.m_MANUFACTURER_EXTENSION = null;
			return cl;
		}
		#endregion Public Methods

		#region Properties

		/// <summary>
		/// Both this and Namespace return the fbx namespace. By their attributes, SHORT-NAME,
		/// LONG-NAME, DESC, PHYSICAL-TYPE, CODED-TYPE and COMPU-METHODS live in the other
		/// namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://www.asam.net/xml/fbx"; }
		}
		[AttributeInfoPrimitive("ID","",LiquidTechnologies.Runtime.Conversions.ConversionType.StringCollapseWhitespace,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ID
		{
			get { return m_ID;}
			set
			{
				// The value passes through WhitespaceUtils.Collapse before it is stored, matching
				// the Collapse rule in the attribute metadata.
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string)value);
				m_ID = value;
			}
		}
		[AttributeInfoPrimitive("OID","http://www.asam.net/xml",true,LiquidTechnologies.Runtime.Conversions.ConversionType.StringCollapseWhitespace,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z0-9_]+",-1,128,"","","","",-1,-1,-1,null)]
		public string OID
		{
			get { return m_OID;}
			set
			{
				// Null clears OID and skips the check. A non-null value is checked against
				// restriction 1 before the Preserve step, and the metadata lists the pattern
				// [a-zA-Z0-9_]+.
				if (null != value)
				{
					CheckAttributeRestriction(1, value);
					value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)value);
					m_OID = value;
				}
				else m_OID = null;
			}
		}

		[ElementInfoSeqPrimMnd("SHORT-NAME","http://www.asam.net/xml",null,LiquidTechnologies.Runtime.Conversions.ConversionType.StringCollapseWhitespace,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z0-9_]+",-1,128,"","","","",-1,-1,-1,null)]
		public string SHORT_NAME
		{
			get { return m_SHORT_NAME;}
			set
			{
				// Unlike OID, the Preserve step runs before restriction 0 is checked, and there is
				// no separate null branch.
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsCol("LONG-NAME","http://www.asam.net/xml",XmlObjectBase.XmlElementType.Normal)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
		{
			// There is no setter, so callers add and remove items on the returned collection in
			// place.
			get { return m_LONG_NAME; }
		}

		[ElementInfoSeqClsCol("DESC","http://www.asam.net/xml",XmlObjectBase.XmlElementType.Normal)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
		{
			get { return m_DESC; }
		}

		[ElementInfoSeqClsOpt("ELEMENT-REVISIONS","http://www.asam.net/xml/fbx",XmlObjectBase.XmlElementType.Normal,typeof(ELEMENT_REVISIONS))]
		public ELEMENT_REVISIONS ELEMENT_REVISIONS
		{
			get { return m_ELEMENT_REVISIONS;}
			set
			{
				// SetElementName gives a non-null child the name ELEMENT-REVISIONS, whatever name
				// it was built with. Assigning null removes the optional child.
				if (null != value)
				SetElementName(value, "ELEMENT-REVISIONS");
				m_ELEMENT_REVISIONS = value;
			}
		}

		[ElementInfoSeqClsOpt("PRODUCT-REF","http://www.asam.net/xml/fbx",XmlObjectBase.XmlElementType.Normal,typeof(PRODUCT_REF))]
		public PRODUCT_REF PRODUCT_REF
		{
			get { return m_PRODUCT_REF;}
			set
			{
				// A non-null reference is renamed PRODUCT-REF before it is stored.
				if (null != value)
				SetElementName(value, "PRODUCT-REF");
				m_PRODUCT_REF = value;
			}
		}

		[ElementInfoSeqClsOpt("PHYSICAL-TYPE","http://www.asam.net/xml",XmlObjectBase.XmlElementType.Normal,typeof(TALRETRA.PHYSICAL_TYPE))]
		public TALRETRA.PHYSICAL_TYPE PHYSICAL_TYPE
		{
			get { return m_PHYSICAL_TYPE;}
			set
			{
				// PHYSICAL_TYPE, CODED_TYPE and COMPU_METHODS store the value as given, with no
				// renaming.
				m_PHYSICAL_TYPE = value;
			}
		}

		[ElementInfoSeqClsOpt("CODED-TYPE","http://www.asam.net/xml",XmlObjectBase.XmlElementType.Normal,typeof(TALRETRA.CODED_TYPE))]
		public TALRETRA.CODED_TYPE CODED_TYPE
		{
			get { return m_CODED_TYPE;}
			set
			{
				m_CODED_TYPE = value;
			}
		}

		[ElementInfoSeqClsOpt("COMPU-METHODS","http://www.asam.net/xml",XmlObjectBase.XmlElementType.Normal,typeof(TALRETRA.COMPU_METHODS))]
		public TALRETRA.COMPU_METHODS COMPU_METHODS
		{
			get { return m_COMPU_METHODS;}
			set
			{
				m_COMPU_METHODS = value;
			}
		}

		[ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION","http://www.asam.net/xml/fbx",XmlObjectBase.XmlElementType.Normal,typeof(MANUFACTURER_CODING_EXTENSION))]
		public MANUFACTURER_CODING_EXTENSION MANUFACTURER_EXTENSION
		{
			get { return m_MANUFACTURER_EXTENSION;}
			set
			{
				// A non-null extension is renamed MANUFACTURER-EXTENSION before it is stored, even
				// though its type is MANUFACTURER_CODING_EXTENSION.
				if (null != value)
				SetElementName(value, "MANUFACTURER-EXTENSION");
				m_MANUFACTURER_EXTENSION = value;
			}
		}
		#endregion Properties

		#region Interface Properties
		public override string Namespace
		{
			get { return "http://www.asam.net/xml/fbx"; }
		}
		#endregion Interface Properties
		#region Interface Methods
		/// <summary>
		/// GetBase returns this object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Interface Methods
	}
}

#pragma warning restore 618, 612, 168, 169, 219, 414
