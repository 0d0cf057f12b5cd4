using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;
namespace fx
{
	/// <summary>
	/// C# class to represent '{http://www.asam.net/xml/fbx}FRAME-TRIGGERING-TYPE_f'
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.eXocBase, XmlObjectBase.XmlElementType.eXetNone, "FRAME-TRIGGERING-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class FRAME_TRIGGERING_TYPE : XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'FRAME-TRIGGERING-TYPE' element.
		/// </summary>
		public FRAME_TRIGGERING_TYPE() : this("FRAME-TRIGGERING-TYPE")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'FRAME-TRIGGERING-TYPE' type.
		/// </summary>
		public FRAME_TRIGGERING_TYPE(string elementName) : base(elementName)
		{
		}

		protected string m_ID;
		protected FRAME_TIMINGS m_TIMINGS;
		protected IDENTIFIER m_IDENTIFIER;
		protected FRAME_REF m_FRAME_REF;
		protected MANUFACTURER_FRAME_TRIGGERING_EXTENSION m_MANUFACTURER_EXTENSION;
		/// <summary>
		/// Initializes this instance.
		/// </summary>
		protected override void Init()
		{
			Registration.RegistrationIndicator = 0;
			m_ID = "";
			m_TIMINGS = null;
			m_IDENTIFIER = null;
			m_FRAME_REF = new FRAME_REF("FRAME-REF");
			m_MANUFACTURER_EXTENSION = null;
		}
		/// <summary> 
		/// Creates a deep copy of this object
		/// </summary>
		/// <returns>A deep copy of this object</returns>
		public override object Clone()
		{
			FRAME_TRIGGERING_TYPE o = new FRAME_TRIGGERING_TYPE(_elementName);
			o.m_ID = m_ID;
			o.m_TIMINGS = null;
			if (m_TIMINGS != null)
			{
				o.m_TIMINGS = (FRAME_TIMINGS)DeepCopy(m_TIMINGS);
			}
			o.m_IDENTIFIER = null;
			if (m_IDENTIFIER != null)
			{
				o.m_IDENTIFIER = (IDENTIFIER)DeepCopy(m_IDENTIFIER);
			}
			o.m_FRAME_REF = null;
			if (m_FRAME_REF != null)
			{
				o.m_FRAME_REF = (FRAME_REF)DeepCopy(m_FRAME_REF);
			}
			o.m_MANUFACTURER_EXTENSION = null;
			if (m_MANUFACTURER_EXTENSION != null)
			{
				o.m_MANUFACTURER_EXTENSION = (MANUFACTURER_FRAME_TRIGGERING_EXTENSION)DeepCopy(m_MANUFACTURER_EXTENSION);
			}
			return o;
		}
		/// <summary> 
		/// The namespace of the element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return @"http://www.asam.net/xml/fbx";
			}
		}
			/// <summary>
		/// Gets or sets the 'ID' attribute
		/// </summary>
		[AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.eXctString, null, WhitespaceUtils.WhitespaceRule.eXwrCollapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
value = (string)Whitespace(value);
				m_ID = value;
			}
		}
		/// <summary>
		/// Gets or sets the 'TIMINGS' element
		/// </summary>
		[ElementInfoSeqClsOptAttribute("TIMINGS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.eXetNone, typeof(FRAME_TIMINGS))]
		public FRAME_TIMINGS TIMINGS
		{
			get
			{
				return m_TIMINGS;
			}
			set
			{
				if (value == null)
				{
					m_TIMINGS = null;
				}
				else
				{
					SetElementName(value, "TIMINGS");
					m_TIMINGS = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the 'IDENTIFIER' element
		/// </summary>
		[ElementInfoSeqClsOptAttribute("IDENTIFIER", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.eXetNone, typeof(IDENTIFIER))]
		public IDENTIFIER IDENTIFIER
		{
			get
			{
				return m_IDENTIFIER;
			}
			set
			{
				if (value == null)
				{
					m_IDENTIFIER = null;
				}
				else
				{
					m_IDENTIFIER = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the 'FRAME-REF' element
		/// </summary>
		[ElementInfoSeqClsMndAttribute("FRAME-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.eXetNone, typeof(FRAME_REF), false )]
		public FRAME_REF FRAME_REF
		{
			get
			{return m_FRAME_REF;}
			set{
Throw_IfPropertyIsNull(value,"FRAME_REF");
m_FRAME_REF=value;}
			}
		/// <summary>
		/// Gets or sets the 'MANUFACTURER-EXTENSION' element
		/// </summary>
		[ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.eXetNone, typeof(MANUFACTURER_FRAME_TRIGGERING_EXTENSION))]
		public MANUFACTURER_FRAME_TRIGGERING_EXTENSION MANUFACTURER_EXTENSION
		{
			get
			{
				return m_MANUFACTURER_EXTENSION;}
			set
			{
				if (value == null)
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
		/// <summary>
		/// Gets this element's XML namespace
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://www.asam.net/xml/fbx";
			}
		}
		/// <see cref="XMLCommonBase"/>
		/// <summary>
		/// Gets my base XmlObjectBase
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
static object DeepCopy(object o){
return ((XmlObjectBase)o).Clone();
}
static object Whitespace(object o){
return WhitespaceUtils.Collapse((string)o);
}
	}
}
