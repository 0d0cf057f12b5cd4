using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;
namespace fx
{
	/// <summary>
	/// C# class to represent '{http://www.asam.net/xml/fbx}FRAME-TRIGGERINGS_f'
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.eXocBase, XmlObjectBase.XmlElementType.eXetNone, "FRAME-TRIGGERINGS", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class FRAME_TRIGGERINGS : XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'FRAME-TRIGGERINGS' element.
		/// </summary>
		public FRAME_TRIGGERINGS() : this("FRAME-TRIGGERINGS")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'FRAME-TRIGGERINGS' type.
		/// </summary>
		public FRAME_TRIGGERINGS(string elementName) : base(elementName)
		{
		}

		protected XmlObjectCollection<FRAME_TRIGGERING_TYPE> m_FRAME_TRIGGERING;
		/// <summary>
		/// Initializes this instance.
		/// </summary>
		protected override void Init()
		{
			Registration.RegistrationIndicator = 0;
			m_FRAME_TRIGGERING = new XmlObjectCollection<FRAME_TRIGGERING_TYPE>(@"FRAME-TRIGGERING", @"http://www.asam.net/xml/fbx", 1, -1, false);
		}
		/// <summary> 
		/// Creates a deep copy of this object
		/// </summary>
		/// <returns>A deep copy of this object</returns>
		public override object Clone()
		{
			FRAME_TRIGGERINGS o = new FRAME_TRIGGERINGS(_elementName);
			foreach (FRAME_TRIGGERING_TYPE m_FRAME_TRIGGERING_item in m_FRAME_TRIGGERING)
			{
				o.m_FRAME_TRIGGERING.Add((FRAME_TRIGGERING_TYPE)m_FRAME_TRIGGERING_item.Clone());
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
		/// Gets or sets the 'FRAME-TRIGGERING' element
		/// </summary>
		[ElementInfoSeqClsColAttribute("FRAME-TRIGGERING", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.eXetNone)]
		public XmlObjectCollection<FRAME_TRIGGERING_TYPE> FRAME_TRIGGERING
		{
			get
			{return m_FRAME_TRIGGERING;}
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
	}
}
