using System;

using LiquidTechnologies.Runtime;

using fibex4flexrayLib;

#pragma warning disable 0108 // Disable warning about hiding inherited member

namespace fx
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ECU-PORT-TYPE_Choice", "http://www.asam.net/xml/fbx", false, false, false)]
    public partial class ECU_PORT_TYPE_Choice : XmlCommonBase
    {
        public ECU_PORT_TYPE_Choice() : this("ECU-PORT-TYPE_Choice")
        {
        }

        public ECU_PORT_TYPE_Choice(string elementName) : base(elementName)
        {
        }

        protected INCLUDED_PDUS m_INCLUDED_PDUS;
        protected COMPLETE_FRAME m_COMPLETE_FRAME;
        /// <summary>
        /// Records the property name of the chosen alternative, with an underscore as in
        /// INCLUDED_PDUS rather than the hyphenated tag. An empty value means nothing is chosen.
        /// </summary>
        protected String _validElement = "";

        protected override void Init()
        {
            m_INCLUDED_PDUS = null;
            m_COMPLETE_FRAME = null;
            _validElement = "";
        }

        /// <summary>
        /// Empties both alternatives before one is stored, which keeps the choice exclusive. For
        /// example, after INCLUDED_PDUS = a and then COMPLETE_FRAME = b, INCLUDED_PDUS reads null
        /// and ChoiceSelectedElement is "COMPLETE_FRAME".
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_INCLUDED_PDUS = null;
            m_COMPLETE_FRAME = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            ECU_PORT_TYPE_Choice cloned = new ECU_PORT_TYPE_Choice(_elementName);
            // The recorded selection is copied as it is, while the children are cloned rather than
            // shared.
            cloned._validElement = _validElement;
            if (m_INCLUDED_PDUS != null)
            {
                cloned.m_INCLUDED_PDUS = (INCLUDED_PDUS)m_INCLUDED_PDUS.Clone();
            }
            else
            {
                cloned.m_INCLUDED_PDUS = null;
            }
            if (m_COMPLETE_FRAME != null)
            {
                cloned.m_COMPLETE_FRAME = (COMPLETE_FRAME)m_COMPLETE_FRAME.Clone();
            }
            else
            {
                cloned.m_COMPLETE_FRAME = null;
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

        
        [ElementInfoChoiceClsOpt("INCLUDED-PDUS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(INCLUDED_PDUS))]
        public INCLUDED_PDUS INCLUDED_PDUS
        {
            get
            {
                return m_INCLUDED_PDUS;
            }
            set
            {
                // A null value clears both alternatives and resets the selection to empty, not
                // only this one.
                ClearChoice(value == null ? "" : "INCLUDED_PDUS");
                if (value != null)
                {
                    // Gives the object the INCLUDED-PDUS tag, whatever name it was built with.
                    SetElementName(value, "INCLUDED-PDUS");
                    m_INCLUDED_PDUS = value;
                    return;
                }
                m_INCLUDED_PDUS = null;
            }
        }

        [ElementInfoChoiceClsOpt("COMPLETE-FRAME", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(COMPLETE_FRAME))]
        public COMPLETE_FRAME COMPLETE_FRAME
        {
            get
            {
                return m_COMPLETE_FRAME;
            }
            set
            {
                ClearChoice(value == null ? "" : "COMPLETE_FRAME");
                if (value != null)
                {
                    // Gives the object the COMPLETE-FRAME tag in the same way as the INCLUDED_PDUS
                    // setter.
                    SetElementName(value, "COMPLETE-FRAME");
                    m_COMPLETE_FRAME = value;
                    return;
                }
                m_COMPLETE_FRAME = null;
            }
        }
        /// <summary>
        /// Reports the property name set by the last non-null assignment. It is empty after Init or
        /// after a null assignment.
        /// </summary>
        public String ChoiceSelectedElement
        {
            get
            {
                return _validElement;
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
