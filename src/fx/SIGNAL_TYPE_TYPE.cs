using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
	/// <summary>
	/// Object for type SIGNAL-TYPE-TYPE.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SIGNAL-TYPE-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
	public class SIGNAL_TYPE_TYPE : XmlCommonBase
	{
		
		
		/// <summary>
		/// Constructs a default XmlObject for the 'SIGNAL-TYPE-TYPE' element.
		/// </summary>
		public SIGNAL_TYPE_TYPE() : this("SIGNAL-TYPE-TYPE")
		{

		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'SIGNAL-TYPE-TYPE' type.
		/// </summary>
		///<param name = "elementName">The name of the element. </param>
		public SIGNAL_TYPE_TYPE(string elementName) : base(elementName)
		{
			BeforeInit();
			Init();
			AfterInit(elementName);
		}

		// Initialize members to default values
		protected override void Init()
		{
			// TYPE is mandatory and a non-nullable enum, so it needs a concrete default. The
			// optional members use null for "absent".
			m_TYPE = Enumerations.TYPE_TYPE.RESPONSEMinusERROR;
			m_METHOD = null;
			m_ATTRIBUTES = null;
		} // End of Init method
		

		/// <summary>
		/// Returns a new object containing all the members of this object.
		/// </summary>
		public override Object Clone()
		{
			// The copy keeps this object's element name rather than the default
			// "SIGNAL-TYPE-TYPE".
			SIGNAL_TYPE_TYPE             cloned = new SIGNAL_TYPE_TYPE(this._elementName);

			cloned.m_TYPE = m_TYPE;
			// Strings are immutable, so sharing the reference is enough for a copy.
			cloned.m_METHOD = m_METHOD;
			// The ATTRIBUTES child is deep-cloned, so editing the copy's ATTRIBUTES never changes
			// this object's. A null here stays null, meaning the element is absent.
			cloned.m_ATTRIBUTES = null;
			if (m_ATTRIBUTES != null)
				cloned.m_ATTRIBUTES = (ATTRIBUTES)m_ATTRIBUTES.Clone();

			return cloned;
		}
		protected override string TargetNamespace
		{
			get { return "http://www.asam.net/xml/fbx"; }
		}

        
		/// <summary>
		/// Provides the value of the 'TYPE' element.
		/// </summary>
		[ElementInfoSeqEnumMnd("TYPE", "http://www.asam.net/xml/fbx", null, typeof(Enumerations), "TYPE_TYPEFromString", "TYPE_TYPEToString", null)]
		public Enumerations.TYPE_TYPE TYPE
		{
			get {
				return m_TYPE;
			}
			set {
				m_TYPE = value;
			}
		}
        
		/// <summary>
		/// Provides the value of the optional 'METHOD' element.
		/// </summary>
		[ElementInfoSeqPrimOpt("METHOD", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string METHOD
		{
			get {
				return m_METHOD;
			}

			set {
				if (value == null)
					m_METHOD = null;
				else
				{
					// This applies the same Preserve whitespace rule that the METHOD attribute
					// declares.
					value = WhitespaceUtils.Preserve(value);		                
					m_METHOD = value;
				}
			}
		}
        
		/// <summary>
		/// Provides the value of the optional 'ATTRIBUTES' element.
		/// </summary>
		[ElementInfoSeqClsOpt("ATTRIBUTES", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(ATTRIBUTES))]
		public ATTRIBUTES ATTRIBUTES
		{
			get {
				return m_ATTRIBUTES;
			}
			set {
				// This renames the assigned object to "ATTRIBUTES" so it serializes under this tag
				// whatever name it was built with. Assigning null removes the optional element.
				if (value != null)
					SetElementName(value, "ATTRIBUTES");				                
				m_ATTRIBUTES = value;
			}
		}

		public override string Namespace
		{
			get { return "http://www.asam.net/xml/fbx"; }
		}
        
		public override XmlObjectBase GetBase()
		{
			return this;
		}
            
		//<xsd:element name = "TYPE" xmlns:xsd="http://www.w3.org/2001/XMLSchema" type="TYPE-TYPE"/>
		//<xsd:element name = "METHOD" xmlns:xsd="http://www.w3.org/2001/XMLSchema" type="xsd:string" minOccurs="0"/>
		//<xsd:element name = "ATTRIBUTES" xmlns:xsd="http://www.w3.org/2001/XMLSchema" type="ATTRIBUTES" minOccurs="0"/>

		protected Enumerations.TYPE_TYPE m_TYPE;
		protected string m_METHOD;
		protected ATTRIBUTES m_ATTRIBUTES;
	} // End of 'SIGNAL_TYPE_TYPE' type
} // End of namespace
