using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;


namespace fx
{
	/// <summary>
	/// Represents the CONTROLLER-TYPE element.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"CONTROLLER-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
	public class CONTROLLER_TYPE : fibex4flexrayLib.XmlCommonBase, ICONTROLLER_TYPE, INAMED_ELEMENT_TYPE
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'CONTROLLER-TYPE' element.
		/// </summary>
		public CONTROLLER_TYPE() : this("CONTROLLER-TYPE")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'CONTROLLER-TYPE' type.
		/// </summary>
		public CONTROLLER_TYPE(string elementName) : base(elementName)
		{
		}

		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
		protected string m_VENDOR_NAME;
		protected string m_CHIP_NAME;
		protected ulong? m_TERMINATION_IMPEDANCE;
		protected string m_TRANSCEIVER;
		protected MANUFACTURER_CONTROLLER_EXTENSION m_MANUFACTURER_EXTENSION;

		/// <summary>
		/// Helper method that is called when the object is created and after the object has been deserialized. 
		/// </summary>
		protected override void Init()
		{
			m_ID = @"";
			m_OID = null;
			m_SHORT_NAME = @"";
			m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "", 0, -1, false);
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "", 0, -1, false);
			m_VENDOR_NAME = null;
			m_CHIP_NAME = null;
			m_TERMINATION_IMPEDANCE = null;
			m_TRANSCEIVER = null;
			m_MANUFACTURER_EXTENSION = null;
		}

		/// <summary>
		/// Takes a deep copy of the object
		/// </summary>
		/// <returns></returns>
		public override object Clone()
		{
			//Clone all attributes and elements to a new object of this type
			CONTROLLER_TYPE item = new CONTROLLER_TYPE(_elementName);
			item.m_ID = this.m_ID;
			item.m_OID = this.m_OID;
			item.m_SHORT_NAME = this.m_SHORT_NAME;
			foreach (TALRETRA.LONG_NAME val in this.m_LONG_NAME)
			{
				item.m_LONG_NAME.Add((TALRETRA.LONG_NAME)val.Clone());
			}
			foreach (TALRETRA.DESC val in this.m_DESC)
			{
				item.m_DESC.Add((TALRETRA.DESC)val.Clone());
			}
			item.m_VENDOR_NAME = this.m_VENDOR_NAME;
			item.m_CHIP_NAME = this.m_CHIP_NAME;
			item.m_TERMINATION_IMPEDANCE = this.m_TERMINATION_IMPEDANCE;
			item.m_TRANSCEIVER = this.m_TRANSCEIVER;
			if (this.m_MANUFACTURER_EXTENSION != null)
			{
				item.m_MANUFACTURER_EXTENSION = (MANUFACTURER_CONTROLLER_EXTENSION)this.m_MANUFACTURER_EXTENSION.Clone();
			}
			else
			{
				item.m_MANUFACTURER_EXTENSION = null;
			}
			return item;
		}


		/// <summary>
		/// The target namespace for this object
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}

		/// <summary>
		/// Gets or sets the ID property. 
		/// </summary>
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);

				m_ID = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the OID property. 
		/// </summary>
		[AttributeInfoPrimitive("OID", @"http://www.asam.net/xml", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get
			{
				return m_OID;
			}
			set
			{
				if (value == null)
				{	
					m_OID = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);

				m_OID = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the SHORT_NAME element.
		/// </summary>
		[ElementInfoSeqPrimMnd(@"SHORT-NAME", "http://www.asam.net/xml", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		/// Gets the LONG_NAME element.
		/// </summary>
		[ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
		}
		
		/// <summary>
		/// Gets the DESC element.
		/// </summary>
		[ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
		{
			get
			{
				return m_DESC;
			}
		}
		
		/// <summary>
		/// Gets or sets the VENDOR_NAME element.
		/// </summary>
		[ElementInfoSeqPrimOpt(@"VENDOR-NAME", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, 255, "", "", "", "", -1, -1, -1, null)]
		public string VENDOR_NAME
		{
			get
			{
				return m_VENDOR_NAME;
			}
			set
			{
				if (value == null)
				{
					m_VENDOR_NAME = null;
					return;
				}
				CheckElementRestriction(3, value);
				value = WhitespaceUtils.Preserve(value);
				m_VENDOR_NAME = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the CHIP_NAME element.
		/// </summary>
		[ElementInfoSeqPrimOpt(@"CHIP-NAME", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, 255, "", "", "", "", -1, -1, -1, null)]
		public string CHIP_NAME
		{
			get
			{
				return m_CHIP_NAME;
			}
			set
			{
				if (value == null)
				{	
					m_CHIP_NAME = null;
					return;
				}
				CheckElementRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_CHIP_NAME = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the TERMINATION_IMPEDANCE element. This defaults to NULL.
		/// </summary>
		[ElementInfoSeqPrimOpt(@"TERMINATION-IMPEDANCE", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.ULong, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public ulong? TERMINATION_IMPEDANCE
		{
			get
			{
				return m_TERMINATION_IMPEDANCE;
			}
			set
			{
				if (!value.HasValue)
				{
					m_TERMINATION_IMPEDANCE = null;
					return;
				}
				m_TERMINATION_IMPEDANCE = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the TRANSCEIVER element.
		/// </summary>
		[ElementInfoSeqPrimOpt(@"TRANSCEIVER", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, 255, "", "", "", "", -1, -1, -1, null)]
		public string TRANSCEIVER
		{
			get
			{
				return m_TRANSCEIVER;
			}
			set
			{
				if (value == null)
				{
					m_TRANSCEIVER = null;
					return;
				}
				CheckElementRestriction(6, value);
				value = WhitespaceUtils.Preserve(value);
				m_TRANSCEIVER = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the MANUFACTURER_EXTENSION element.
		/// </summary>
		[ElementInfoSeqClsOpt(@"MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlElementType.Element, typeof(MANUFACTURER_CONTROLLER_EXTENSION))]
		public MANUFACTURER_CONTROLLER_EXTENSION MANUFACTURER_EXTENSION
		{
			get
			{
				return m_MANUFACTURER_EXTENSION;
			}
			set
			{
				if (value == null)
				{	
					m_MANUFACTURER_EXTENSION = null;
					return;
				}
				SetElementName(value, "MANUFACTURER-EXTENSION");
				m_MANUFACTURER_EXTENSION = value;
			}
		}
	/// <summary>
	/// Gets the namespace for this class.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "http://www.asam.net/xml/fbx";
		}
	}

		/// <summary>
		/// Returns the LiquidTechnologies XML Runtime base object for the XmlObject
		/// </summary>
		/// <returns></returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
