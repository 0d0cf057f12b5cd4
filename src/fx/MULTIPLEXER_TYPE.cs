using LiquidTechnologies.Runtime;

namespace fx
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MULTIPLEXER-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
    public class MULTIPLEXER_TYPE : fibex4flexrayLib.XmlCommonBase
    {
        public MULTIPLEXER_TYPE() : this("MULTIPLEXER-TYPE")
        {
        }

        public MULTIPLEXER_TYPE(string elementName) : base(elementName)
        {
        }

        protected bool? m_EXTENDED_ADDRESSING;
        protected switch_ m_SWITCH;
        protected DYNAMIC_PART m_DYNAMIC_PART;
        protected STATIC_PART m_STATIC_PART;

        protected override void Init()
        {
            // The attribute has one allowed value, true. Parsing it with the same conversion the
            // setter compares against keeps the default equal to that fixed value.
            m_EXTENDED_ADDRESSING = Conversions.booleanFromString("true", WhitespaceUtils.WhitespaceRule.Collapse);

            // Both mandatory children start as fresh objects named for their tags, so a new
            // instance already holds them. The optional STATIC-PART starts null.
            m_SWITCH = new switch_("SWITCH");

            m_DYNAMIC_PART = new DYNAMIC_PART("DYNAMIC-PART");

            m_STATIC_PART = null;
        }
        public override object Clone()
        {
            // Every non-null child is copied through its own Clone, so the copy holds different
            // child objects from the original. The nullable bool is a value type and is copied
            // directly.
            MULTIPLEXER_TYPE b = new MULTIPLEXER_TYPE(_elementName); ;
            if (m_DYNAMIC_PART != null)
            {
                b.m_DYNAMIC_PART = (DYNAMIC_PART)m_DYNAMIC_PART.Clone();
            }
            else
            {
                b.m_DYNAMIC_PART = null;
            }
            b.m_EXTENDED_ADDRESSING = m_EXTENDED_ADDRESSING;
            if (m_STATIC_PART != null)
            {
                b.m_STATIC_PART = (STATIC_PART)m_STATIC_PART.Clone();
            }
            else
            {
                b.m_STATIC_PART = null;
            }
            if ((m_SWITCH != null))
            {
                b.m_SWITCH = (switch_)m_SWITCH.Clone();
            }
            else
            {
                b.m_SWITCH = null;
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

        [AttributeInfoPrimitive("EXTENDED-ADDRESSING", "", true, Conversions.ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
        public bool? EXTENDED_ADDRESSING
        {
            get
            {
                return m_EXTENDED_ADDRESSING;
            }
            set
            {
                // The check passes only for a non-null true. For false, GetValueOrDefault gives
                // false, which differs from true, so it throws. For null, HasValue is false, so it
                // also throws.
                if (!(value.GetValueOrDefault() == Conversions.booleanFromString("true", WhitespaceUtils.WhitespaceRule.Collapse) & value.HasValue)) throw new LtInvalidStateException("The value which was passed into the EXTENDED-ADDRESSING attribute did not match one of the fixed values ('true')");
                m_EXTENDED_ADDRESSING = value;
            }
        }


        [ElementInfoSeqClsMnd("SWITCH", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(switch_), true)]
        public switch_ switch_
        {
            get
            {
                return m_SWITCH;
            }
            set
            {
                // The mandatory child goes through the null check first. SetElementName then
                // retags the object as SWITCH before it is stored here.
                Throw_IfPropertyIsNull(value, "SWITCH");
                if (value != null)
                {
                    SetElementName(value, "SWITCH");
                }
                m_SWITCH = value;
            }
        }


        [ElementInfoSeqClsMnd("DYNAMIC-PART", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(DYNAMIC_PART), true)]
        public DYNAMIC_PART DYNAMIC_PART
        {
            get
            {
                return m_DYNAMIC_PART;
            }
            set
            {
                // Same pattern as SWITCH: check the mandatory child, retag it as DYNAMIC-PART,
                // then store it.
                Throw_IfPropertyIsNull(value, "DYNAMIC_PART");
                if (value != null)
                {
                    SetElementName(value, "DYNAMIC-PART");
                }
                m_DYNAMIC_PART = value;
            }
        }


        [ElementInfoSeqClsOpt("STATIC-PART", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(STATIC_PART))]
        public STATIC_PART STATIC_PART
        {
            get
            {
                return m_STATIC_PART;
            }
            set
            {
                // The child is optional, so null simply clears it. A non-null value is stored and
                // retagged as STATIC-PART.
                if ((value != null))
                {
                    m_STATIC_PART = value;
                    SetElementName(value, "STATIC-PART");
                }
                else
                {
                    m_STATIC_PART = null;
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

        /// <summary>
        /// Returns this same instance, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
