using System;

using LiquidTechnologies.Runtime;

using fibex4flexrayLib;

#pragma warning disable 0108 // Disable warning about hiding inherited member

namespace fx
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-PORT-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class ECU_PORT_TYPE : XmlCommonBase
    {
        public ECU_PORT_TYPE() : this("ECU-PORT-TYPE")
        {
        }

        public ECU_PORT_TYPE(string elementName) : base(elementName)
        {
        }

        protected String m_ID;
        protected XmlObjectCollection<TALRETRA.DESC> m_DESC;
        protected FRAME_TRIGGERING_REF m_FRAME_TRIGGERING_REF;
        protected ECU_PORT_TYPE_Choice m_ECU_PORT_TYPE_Choice;
        protected MANUFACTURER_PORT_EXTENSION m_MANUFACTURER_EXTENSION;

        /// <summary>
        /// Mandatory children start as empty objects and the optional extension starts as null. ID
        /// starts as an empty string, not null.
        /// </summary>
        protected override void Init()
        {
            m_ID = "";
            m_DESC = new XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
            m_FRAME_TRIGGERING_REF = new FRAME_TRIGGERING_REF("FRAME-TRIGGERING-REF");
            m_ECU_PORT_TYPE_Choice = new ECU_PORT_TYPE_Choice("ECU_PORT_TYPE_Choice");
            m_MANUFACTURER_EXTENSION = null;
        }

        public override object Clone()
        {
            // The copy keeps this instance's element name. Its DESC items are added to the
            // collection the new instance already holds, so that collection must exist after
            // construction, as Init provides. ID is a string and needs no deep copy.
            ECU_PORT_TYPE cloned = new ECU_PORT_TYPE(_elementName);
            cloned.m_ID = m_ID;
            foreach (TALRETRA.DESC item in m_DESC)
            {
                cloned.m_DESC.Add((TALRETRA.DESC)item.Clone());
            }
            // Each child is cloned rather than shared, so edits to the copy leave the source
            // unchanged. A field that is null stays null in the copy.
            if (m_FRAME_TRIGGERING_REF != null)
            {
                cloned.m_FRAME_TRIGGERING_REF = (FRAME_TRIGGERING_REF)m_FRAME_TRIGGERING_REF.Clone();
            }
            else
            {
                cloned.m_FRAME_TRIGGERING_REF = null;
            }
            if (m_ECU_PORT_TYPE_Choice != null)
            {
                cloned.m_ECU_PORT_TYPE_Choice = (ECU_PORT_TYPE_Choice)m_ECU_PORT_TYPE_Choice.Clone();
            }
            else
            {
                cloned.m_ECU_PORT_TYPE_Choice = null;
            }
            if (m_MANUFACTURER_EXTENSION != null)
            {
                cloned.m_MANUFACTURER_EXTENSION = (MANUFACTURER_PORT_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
            }
            else
            {
                cloned.m_MANUFACTURER_EXTENSION = null;
            }
            return cloned;
        }

        protected override String TargetNamespace
        {
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }

        
        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                // Collapse trims both ends and turns each inner run of whitespace into one space,
                // so "  a   b " is stored as "a b".
                value = WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }
        
        [ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<TALRETRA.DESC> DESC
        {
            get
            {
                return m_DESC;
            }
        }

        /// <summary>
        /// This child is mandatory, so the setter passes each value to Throw_IfPropertyIsNull
        /// before storing it.
        /// </summary>
        [ElementInfoSeqClsMnd("FRAME-TRIGGERING-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(FRAME_TRIGGERING_REF), false)]
        public FRAME_TRIGGERING_REF FRAME_TRIGGERING_REF
        {
            get
            {
                return m_FRAME_TRIGGERING_REF;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "FRAME_TRIGGERING_REF");
                m_FRAME_TRIGGERING_REF = value;
            }
        }

        /// <summary>
        /// Holds this element's alternative children. It is declared as a pseudo-element with no
        /// namespace, and its setter checks for null in the same way as FRAME_TRIGGERING_REF.
        /// </summary>
        [ElementInfoSeqClsMnd("ECU-PORT-TYPE_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(ECU_PORT_TYPE_Choice), false)]
        public ECU_PORT_TYPE_Choice ECU_PORT_TYPE_Choice
        {
            get
            {
                return m_ECU_PORT_TYPE_Choice;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "ECU_PORT_TYPE_Choice");
                m_ECU_PORT_TYPE_Choice = value;
            }
        }

        [ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_PORT_EXTENSION))]
        public MANUFACTURER_PORT_EXTENSION MANUFACTURER_EXTENSION
        {
            get
            {
                return m_MANUFACTURER_EXTENSION;
            }
            set
            {
                // SetElementName gives the assigned object the MANUFACTURER-EXTENSION tag,
                // whatever name it was built with. Assigning null removes the optional child.
                if (value != null)
                {
                    SetElementName(value, "MANUFACTURER-EXTENSION");
                    m_MANUFACTURER_EXTENSION = value;
                    return;
                }
                m_MANUFACTURER_EXTENSION = null;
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
