using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
#pragma warning disable 1591
#pragma warning disable 1587
namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SIGNAL-GROUP-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class SIGNAL_GROUP_TYPE : fibex4flexrayLib.XmlCommonBase, IREVISED_ELEMENT_TYPE, XmlObjectInterface, ICloneable, INAMED_ELEMENT_TYPE
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'SIGNAL-GROUP-TYPE' element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SIGNAL_GROUP_TYPE() : this("SIGNAL-GROUP-TYPE")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'SIGNAL-GROUP-TYPE' type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SIGNAL_GROUP_TYPE(string elementName) : base(elementName)
		{
		}

		protected String m_ID;
		protected String m_OID;
		protected String m_SHORT_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
		protected ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
		protected PRODUCT_REF m_PRODUCT_REF;
		protected Nullable<UInt32> m_BIT_LENGTH;
		protected IDENTIFIER m_IDENTIFIER;
		protected ORDERED_SIGNALS m_ORDERED_SIGNALS;
		protected MANUFACTURER_SIGNAL_GROUP_EXTENSION m_MANUFACTURER_EXTENSION;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME","http://www.asam.net/xml", 0, -1, false);
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC","http://www.asam.net/xml", 0, -1, false);
			m_ELEMENT_REVISIONS = null;
			m_PRODUCT_REF = null;
			m_BIT_LENGTH = null;
			m_IDENTIFIER = null;
			m_ORDERED_SIGNALS = null;
			m_MANUFACTURER_EXTENSION = null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			SIGNAL_GROUP_TYPE newObj = new SIGNAL_GROUP_TYPE(_elementName);
			newObj.m_ID = m_ID;
			newObj.m_OID = m_OID;
			newObj.m_SHORT_NAME = m_SHORT_NAME;
			foreach(TALRETRA.LONG_NAME longName in m_LONG_NAME)
			{
				newObj.m_LONG_NAME.Add((TALRETRA.LONG_NAME) longName.Clone());
			}
			foreach(TALRETRA.DESC desc in m_DESC)
			{
				newObj.m_DESC.Add((TALRETRA.DESC) desc.Clone());
			}
			newObj.m_ELEMENT_REVISIONS = null;
			if(m_ELEMENT_REVISIONS != null)
			{
				newObj.m_ELEMENT_REVISIONS = (ELEMENT_REVISIONS) m_ELEMENT_REVISIONS.Clone();
			}
			newObj.m_PRODUCT_REF = null;
			if(m_PRODUCT_REF != null)
			{
				newObj.m_PRODUCT_REF = (PRODUCT_REF) m_PRODUCT_REF.Clone();
			}
			newObj.m_BIT_LENGTH = m_BIT_LENGTH;
			newObj.m_IDENTIFIER = null;
			if(m_IDENTIFIER != null)
			{
				newObj.m_IDENTIFIER = (IDENTIFIER) m_IDENTIFIER.Clone();
			}
			newObj.m_ORDERED_SIGNALS = null;
			if(m_ORDERED_SIGNALS != null)
			{
				newObj.m_ORDERED_SIGNALS = (ORDERED_SIGNALS) m_ORDERED_SIGNALS.Clone();
			}
			newObj.m_MANUFACTURER_EXTENSION = null;
			if(m_MANUFACTURER_EXTENSION != null)
			{
				newObj.m_MANUFACTURER_EXTENSION = (MANUFACTURER_SIGNAL_GROUP_EXTENSION) m_MANUFACTURER_EXTENSION.Clone();
			}
			return newObj;
		}
		
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}

		/// <summary>
		/// Gets or sets the value of the ID attribute. This property is required.
		/// </summary>
		[AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "",-1, -1, "", "", "", "", -1, -1, -1, null)]
        public String ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				value = (String)WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the OID attribute. This property is optional.
		/// </summary>
		[AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public String OID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_OID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
                    m_OID = null;
				}
				else
				{
					CheckAttributeRestriction(1, value);
					value = (String)WhitespaceUtils.Preserve(value);
                    m_OID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the short name element 'SHORT-NAME' in the sequence. This property is required.
		/// </summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public String SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				value = (String)WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Gets the list of element 'LONG-NAME' in the sequence.
		/// </summary>
		[ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
		}

		/// <summary>
		/// Gets the list of element 'DESC' in the sequence.
		/// </summary>
		[ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
		}

		/// <summary>
		/// Gets or sets the value of the element 'ELEMENT-REVISIONS' in the sequence. This property is optional.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.ELEMENT_REVISIONS))]
        public ELEMENT_REVISIONS ELEMENT_REVISIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ELEMENT_REVISIONS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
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

		/// <summary>
		/// Gets or sets the value of the element 'PRODUCT-REF' in the sequence. This property is optional.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PRODUCT-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.PRODUCT_REF))]
        public PRODUCT_REF PRODUCT_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_PRODUCT_REF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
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

		/// <summary>
		/// Gets or sets the value of the element 'BIT-LENGTH' in the sequence. This property is optional.
		/// </summary>
		[ElementInfoSeqPrimOpt("BIT-LENGTH", "http://www.asam.net/xml", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public UInt32? BIT_LENGTH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_BIT_LENGTH;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if(!value.HasValue)
				{
					m_BIT_LENGTH = default(UInt32?);
				}
				else
				{
					m_BIT_LENGTH = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the element 'IDENTIFIER' in the sequence. This property is optional.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("IDENTIFIER", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.IDENTIFIER))]
        public IDENTIFIER IDENTIFIER
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_IDENTIFIER;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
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
		/// Gets or sets the value of the element 'ORDERED-SIGNALS' in the sequence. This property is optional.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ORDERED-SIGNALS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.ORDERED_SIGNALS))]
        public ORDERED_SIGNALS ORDERED_SIGNALS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ORDERED_SIGNALS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_ORDERED_SIGNALS = null;
				}
				else
				{
					SetElementName(value, "ORDERED-SIGNALS");
					m_ORDERED_SIGNALS = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the element 'MANUFACTURER-EXTENSION' in the sequence. This property is optional.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.MANUFACTURER_SIGNAL_GROUP_EXTENSION))]
        public MANUFACTURER_SIGNAL_GROUP_EXTENSION MANUFACTURER_EXTENSION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_MANUFACTURER_EXTENSION;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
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

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1587
#pragma warning restore 1591
