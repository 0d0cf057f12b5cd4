using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using fibex4flexrayLib;
namespace fx
{
	/// <summary>
	/// C# class to represent '{http://www.asam.net/xml/fbx}FRAME-TRIGGERING-REF_f'
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.eXocBase, XmlObjectBase.XmlElementType.eXetNone, "FRAME-TRIGGERING-REF", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class FRAME_TRIGGERING_REF : XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'FRAME-TRIGGERING-REF' element.
		/// </summary>
		public FRAME_TRIGGERING_REF() : this("FRAME-TRIGGERING-REF")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'FRAME-TRIGGERING-REF' type.
		/// </summary>
		public FRAME_TRIGGERING_REF(string elementName) : base(elementName)
		{
		}

		protected string m_ID_REF;
		/// <summary>
		/// Initializes this instance.
		/// </summary>
		protected override void Init()
		{
			Registration.RegistrationIndicator = 0;
			m_ID_REF = "";
		}
		/// <summary> 
		/// Creates a deep copy of this object
		/// </summary>
		/// <returns>A deep copy of this object</returns>
		public override object Clone()
		{
			FRAME_TRIGGERING_REF o = new FRAME_TRIGGERING_REF(_elementName);
			o.m_ID_REF = m_ID_REF;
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
		/// Gets or sets the 'ID-REF' attribute
		/// </summary>
		[AttributeInfoPrimitiveAttribute(@"ID-REF", "", Conversions.ConversionType.eXctString, null, WhitespaceUtils.WhitespaceRule.eXwrCollapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID_REF
		{
			get
			{
				return m_ID_REF;
			}
			set
			{
value = (string)Whitespace(value);
				m_ID_REF = value;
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
static object Whitespace(object o){
return WhitespaceUtils.Collapse((string)o);
}
	}
}
