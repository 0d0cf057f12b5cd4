/*
 * Represents an element in the fbx namespace that holds an optional SYSTEM-STATE enumeration
 * attribute and a whitespace-collapsed text value. The attribute metadata names the Enumerations
 * methods that convert the enum to and from strings, while Init, Clone and GetBase plug the object
 * into the XmlCommonBase machinery.
 */
using LiquidTechnologies.Runtime;
using System;

namespace fx
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SingleElement, XmlObjectBase.XmlElementType.UnspecifiedElement, "ECU-SENDING-BEHAVIOR-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
    public class ECU_SENDING_BEHAVIOR_TYPE:fibex4flexrayLib.XmlCommonBase
    {
        /// <summary>
        /// Parameterless construction uses the fixed element tag, so only the second constructor
        /// can give a different name.
        /// </summary>
        public ECU_SENDING_BEHAVIOR_TYPE() : this("ECU-SENDING-BEHAVIOR-TYPE")
        {
        }

        public ECU_SENDING_BEHAVIOR_TYPE(string elementName) : base(elementName)
        {
        }

        protected override void Init()
        {
            // A null state means the attribute is absent rather than set to some default member.
            m_SYSTEM_STATE = null;

            _primitiveValue = "";
        }


        public override Object Clone()
        {
            ECU_SENDING_BEHAVIOR_TYPE o = null;
            o = new ECU_SENDING_BEHAVIOR_TYPE(_elementName);
            // Both copied fields are a nullable value type and an immutable string, so the clone
            // shares no mutable state.
            o.m_SYSTEM_STATE = m_SYSTEM_STATE;

            o._primitiveValue = _primitiveValue;

            return o;
        }

        protected override string TargetNamespace { get { return "http://www.asam.net/xml/fbx"; } }
        protected Nullable<fibex4flexrayLib.Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE> m_SYSTEM_STATE;
        [AttributeInfoEnum("SYSTEM-STATE", "", true, typeof(fibex4flexrayLib.Enumerations), "ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATEFromString", "ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATEToString", null)]
        public Nullable<fibex4flexrayLib.Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE> SYSTEM_STATE { get { return m_SYSTEM_STATE; } set { m_SYSTEM_STATE = value; } }
        protected string _primitiveValue;
        /// <summary>
        /// The setter collapses whitespace, so "  a   b " is stored as "a b".
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        { get { return _primitiveValue; } set { _primitiveValue = (string)(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value)); } }

        public override string Namespace { get { return "http://www.asam.net/xml/fbx"; } }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
