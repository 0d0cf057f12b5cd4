/*
 * Maps a COMPOSITE-TYPE XML element to an object with ID and OID strings, a mandatory SHORT-NAME,
 * LONG-NAME and DESC collections, and optional ELEMENT-REVISIONS, PRODUCT-REF, COMPOSITION-LEVEL,
 * a choice group and a manufacturer extension. Init sets each field to its empty state, and
 * property setters store values after whitespace handling and restriction checks. Object-valued
 * setters also pass the child the tag name it is written under. Clone rebuilds the whole tree:
 * strings are shared, and every child object and collection item is cloned.
 */
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

namespace fx
{
[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "COMPOSITE-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
public partial class COMPOSITE_TYPE : fibex4flexrayLib.XmlCommonBase , IREVISED_ELEMENT_TYPE, INAMED_ELEMENT_TYPE
{
	/// <summary>
	/// Uses the standard tag name, so a new instance is written as COMPOSITE-TYPE unless the other
	/// constructor is used.
	/// </summary>
	[MethodImpl( MethodImplOptions.NoInlining )]
	public COMPOSITE_TYPE() : this("COMPOSITE-TYPE")
	{
	}

	/// <summary>
	/// The given name is handed to the base class; Clone passes the current instance's name here,
	/// so a copy keeps the original's tag.
	/// </summary>
	[MethodImpl( MethodImplOptions.NoInlining )]
	public COMPOSITE_TYPE(string elementName) : base(elementName)
	{
	}

	protected string m_ID;
	protected string m_OID;
	protected string m_SHORT_NAME;
	protected global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
	protected global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
	protected ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
	protected PRODUCT_REF m_PRODUCT_REF;
	protected string m_COMPOSITION_LEVEL;
	protected COMPOSITE_TYPE_Type_Seq_Choice m_COMPOSITE_TYPE_Type_Seq_Choice;
	protected MANUFACTURER_COMPOSITE_EXTENSION m_MANUFACTURER_EXTENSION;

	[MethodImpl( MethodImplOptions.NoInlining )]
	protected  override void Init()
	{
		// ID and SHORT_NAME start as empty strings, while OID, COMPOSITION_LEVEL and the object
		// children start as null, which their setters also use to mean absent.
		m_ID="";
		m_OID=null;
		m_SHORT_NAME="";
		// The two collections are created here because LONG_NAME and DESC have getters only;
		// callers add and remove items in place rather than replacing the collection.
		m_LONG_NAME=new global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
		m_DESC=new global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
		m_ELEMENT_REVISIONS=null;
		m_PRODUCT_REF=null;
		m_COMPOSITION_LEVEL=null;
		m_COMPOSITE_TYPE_Type_Seq_Choice=null;
		m_MANUFACTURER_EXTENSION=null;
	}

	[MethodImpl( MethodImplOptions.NoInlining )]
	public override object Clone()
	{
		// Strings are immutable, so assigning them is enough; collection items and child objects
		// are cloned so edits to the copy do not reach the original.
		COMPOSITE_TYPE l=new COMPOSITE_TYPE(_elementName);
		l.m_ID=m_ID;
		l.m_OID=m_OID;
		l.m_SHORT_NAME=m_SHORT_NAME;
		foreach (TALRETRA.LONG_NAME o in m_LONG_NAME)
		{
			l.m_LONG_NAME.Add((TALRETRA.LONG_NAME)o.Clone());
		}
		foreach (TALRETRA.DESC o in m_DESC)
		{
			l.m_DESC.Add((TALRETRA.DESC)o.Clone());
		}
		// A missing optional child stays null in the copy rather than being created empty.
		if (m_ELEMENT_REVISIONS!=null) {l.m_ELEMENT_REVISIONS=(ELEMENT_REVISIONS)m_ELEMENT_REVISIONS.Clone();} else {l.m_ELEMENT_REVISIONS=null;}
		if (m_PRODUCT_REF!=null) {l.m_PRODUCT_REF=(PRODUCT_REF)m_PRODUCT_REF.Clone();} else {l.m_PRODUCT_REF=null;}
		l.m_COMPOSITION_LEVEL=m_COMPOSITION_LEVEL;
		if (m_COMPOSITE_TYPE_Type_Seq_Choice!=null) {l.m_COMPOSITE_TYPE_Type_Seq_Choice=(COMPOSITE_TYPE_Type_Seq_Choice)m_COMPOSITE_TYPE_Type_Seq_Choice.Clone();} else {l.m_COMPOSITE_TYPE_Type_Seq_Choice=null;}
		if (m_MANUFACTURER_EXTENSION!=null) {l.m_MANUFACTURER_EXTENSION=(MANUFACTURER_COMPOSITE_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();} else {l.m_MANUFACTURER_EXTENSION=null;}
		return l;
	}

	/// <summary>
	/// Returns the same string as Namespace, while the class attribute names the fbx namespace.
	/// </summary>
	protected  override string TargetNamespace
	{
		[MethodImpl( MethodImplOptions.NoInlining )]
		get
		{
			return "http://www.asam.net/xml";
		}
	}

	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string ID
	{
		[MethodImpl( MethodImplOptions.NoInlining )]
		get
		{
			return m_ID;
		}
		[MethodImpl( MethodImplOptions.NoInlining )]
		set
		{
			// ID is only whitespace-collapsed; unlike OID and SHORT_NAME, it goes through no
			// restriction check.
			value=WhitespaceUtils.Collapse(value);
			m_ID=value;
		}
	}

	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "http://www.asam.net/xml", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string OID
	{
		[MethodImpl( MethodImplOptions.NoInlining )]
		get
		{
			return m_OID;
		}
		[MethodImpl( MethodImplOptions.NoInlining )]
		set
		{
			// Null clears the optional OID without running the restriction check.
			if (value == null)
			{
				m_OID = null;
			}
			else
			{
				// The check runs on the raw value before Preserve, using restriction index 1,
				// whose metadata lists the pattern [a-zA-Z0-9_]+.
				CheckAttributeRestriction(1, value);
				value=WhitespaceUtils.Preserve(value);
				m_OID=value;
			}
		}
	}

	[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string SHORT_NAME
	{
		[MethodImpl( MethodImplOptions.NoInlining )]
		get
		{
			return m_SHORT_NAME;
		}
		[MethodImpl( MethodImplOptions.NoInlining )]
		set
		{
				// SHORT_NAME is mandatory and has no null branch; here Preserve runs first and the
				// check (index 0) sees its result.
				value=WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
			m_SHORT_NAME=value;
		}
	}

	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", XmlElementType.Element)]
	public global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
	{
		// There is no setter; the same collection object lives as long as this instance.
		[MethodImpl( MethodImplOptions.NoInlining )]
		get
		{
			return m_LONG_NAME;
		}
	}

	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", XmlElementType.Element)]
	public global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
	{
		[MethodImpl( MethodImplOptions.NoInlining )]
		get
		{
			return m_DESC;
		}
	}

	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", XmlElementType.Element, typeof(ELEMENT_REVISIONS))]
	public ELEMENT_REVISIONS ELEMENT_REVISIONS
	{
		[MethodImpl( MethodImplOptions.NoInlining )]
		get
		{
			return m_ELEMENT_REVISIONS;
		}
		[MethodImpl( MethodImplOptions.NoInlining )]
		set
		{
			// Null clears the child; any other value first has its tag set to ELEMENT-REVISIONS,
			// so an object built under another name is written correctly here.
			if (value == null)
			{
				m_ELEMENT_REVISIONS = null;
			}
			else
			{
				SetElementName(value, "ELEMENT-REVISIONS");
			}
			m_ELEMENT_REVISIONS=value;
		}
	}

	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PRODUCT-REF", "http://www.asam.net/xml/fbx", XmlElementType.Element, typeof(PRODUCT_REF))]
	public PRODUCT_REF PRODUCT_REF
	{
		[MethodImpl( MethodImplOptions.NoInlining )]
		get
		{
			return m_PRODUCT_REF;
		}
		[MethodImpl( MethodImplOptions.NoInlining )]
		set
		{
			if (value == null)
			{
				m_PRODUCT_REF = null;
			}
			else
			{
				// As with ELEMENT_REVISIONS, the assigned object is given the PRODUCT-REF tag
				// before it is stored.
				SetElementName(value, "PRODUCT-REF");
			}
			m_PRODUCT_REF=value;
		}
	}

	[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("COMPOSITION-LEVEL", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null)]
	public string COMPOSITION_LEVEL
	{
		[MethodImpl( MethodImplOptions.NoInlining )]
		get
		{
			return m_COMPOSITION_LEVEL;
		}
		[MethodImpl( MethodImplOptions.NoInlining )]
		set
		{
			if (value == null)
			{
				m_COMPOSITION_LEVEL = null;
			}
			else
			{
				// Same pattern as OID, but with restriction index 5; the metadata lists no pattern
				// for this element.
				CheckElementRestriction(5, value);
				value=WhitespaceUtils.Preserve(value);
				m_COMPOSITION_LEVEL=value;
			}
		}
	}

	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPOSITE-TYPE_Type_Seq_Choice", "", XmlElementType.Group, typeof(COMPOSITE_TYPE_Type_Seq_Choice))]
	public COMPOSITE_TYPE_Type_Seq_Choice COMPOSITE_TYPE_Type_Seq_Choice
	{
		[MethodImpl( MethodImplOptions.NoInlining )]
		get
		{
			return m_COMPOSITE_TYPE_Type_Seq_Choice;
		}
		[MethodImpl( MethodImplOptions.NoInlining )]
		set
		{
			// No SetElementName call here: the metadata marks this property as a group, not an
			// element with its own tag.
			if (value == null)
			{
				m_COMPOSITE_TYPE_Type_Seq_Choice = null;
			}
			m_COMPOSITE_TYPE_Type_Seq_Choice=value;
		}
	}

	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlElementType.Element, typeof(MANUFACTURER_COMPOSITE_EXTENSION))]
	public MANUFACTURER_COMPOSITE_EXTENSION MANUFACTURER_EXTENSION
	{
		[MethodImpl( MethodImplOptions.NoInlining )]
		get
		{
			return m_MANUFACTURER_EXTENSION;
		}
		[MethodImpl( MethodImplOptions.NoInlining )]
		set
		{
			if (value == null)
			{
				m_MANUFACTURER_EXTENSION = null;
			}
			else
			{
				// The tag set is MANUFACTURER-EXTENSION, although the type is
				// MANUFACTURER_COMPOSITE_EXTENSION.
				SetElementName(value, "MANUFACTURER-EXTENSION");
			}
			m_MANUFACTURER_EXTENSION=value;
		}
	}

	public override string Namespace
	{
		[MethodImpl( MethodImplOptions.NoInlining )]
		get
		{
			return "http://www.asam.net/xml";
		}
	}

	/// <summary>
	/// Returns this instance itself, not a copy or a wrapper.
	/// </summary>
	[MethodImpl( MethodImplOptions.NoInlining )]
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}

}
}
