using LiquidTechnologies.Runtime;

namespace fx
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "STATIC-PART", "http://www.asam.net/xml/fbx", true, true, false)]
    public class STATIC_PART : fibex4flexrayLib.XmlCommonBase, IMUX_PART_TYPE
    {
        public STATIC_PART() : this("STATIC-PART")
        {
        }

        public STATIC_PART(string elementName) : base(elementName)
        {
        }

        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
        protected SEGMENT_POSITIONS m_SEGMENT_POSITIONS;
        protected MANUFACTURER_MUX_PART_EXTENSION m_MANUFACTURER_EXTENSION;

        protected override void Init()
        {
            m_ID = "";

            m_OID = null;

            m_SHORT_NAME = "";

            m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);

            m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);

            m_SEGMENT_POSITIONS = new SEGMENT_POSITIONS("SEGMENT-POSITIONS");

            m_MANUFACTURER_EXTENSION = null;
        }
        public override object Clone()
        {
            STATIC_PART b = new STATIC_PART(_elementName);
            b.m_ID = m_ID;
            b.m_OID = m_OID;
            b.m_SHORT_NAME = m_SHORT_NAME;
            foreach (TALRETRA.LONG_NAME item in m_LONG_NAME)
            {
                b.m_LONG_NAME.Add((TALRETRA.LONG_NAME)item.Clone());
            }
            foreach (TALRETRA.DESC item in m_DESC)
            {
                b.m_DESC.Add((TALRETRA.DESC)item.Clone());
            }
            if (m_SEGMENT_POSITIONS != null)
            {
                b.m_SEGMENT_POSITIONS = (SEGMENT_POSITIONS)m_SEGMENT_POSITIONS.Clone();
            }
            else
            {
                b.m_SEGMENT_POSITIONS = null;
            }
            if (m_MANUFACTURER_EXTENSION != null)
            {
                b.m_MANUFACTURER_EXTENSION = (MANUFACTURER_MUX_PART_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
            }
            else
            {
                b.m_MANUFACTURER_EXTENSION = null;
            }
            return b;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }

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


        [AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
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


        [ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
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


        [ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
        }


        [ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
        {
            get
            {
                return m_DESC;
            }
        }


        [ElementInfoSeqClsMnd("SEGMENT-POSITIONS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(SEGMENT_POSITIONS), true)]
        public SEGMENT_POSITIONS SEGMENT_POSITIONS
        {
            get
            {
                return m_SEGMENT_POSITIONS;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "SEGMENT_POSITIONS");
                if (value != null)
                {
                    SetElementName(value, "SEGMENT-POSITIONS");
                }
                m_SEGMENT_POSITIONS = value;
            }
        }


        [ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_MUX_PART_EXTENSION))]
        public MANUFACTURER_MUX_PART_EXTENSION MANUFACTURER_EXTENSION
        {
            get
            {
                return m_MANUFACTURER_EXTENSION;
            }
            set
            {
                if ((value != null))
                {
                    m_MANUFACTURER_EXTENSION = value;
                    SetElementName(value, "MANUFACTURER-EXTENSION");
                }
                else
                {
                    m_MANUFACTURER_EXTENSION = null;
                }
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
