/*
 * Represents a TP-ADDRESS-TYPE XML element whose text content is an unsigned 64-bit number and
 * which carries an ID attribute. Init sets ID to an empty string and the value to 0, and the ID
 * and PrimitiveValue properties read and replace them. Clone copies both into a new instance with
 * the same element name. TP_ADDRESSES holds a collection of these and clones each one when it is
 * copied.
 */
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
using fibex4flexrayLib;
namespace fx
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"TP-ADDRESS-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class TP_ADDRESS_TYPE : XmlCommonBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TP_ADDRESS_TYPE() : this("TP-ADDRESS-TYPE")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TP_ADDRESS_TYPE(string elementName) : base(elementName)
        {
        }

        protected string m_ID;
        /// <summary>
        /// Holds the element's text content. As a ulong it ranges from 0 to 18446744073709551615,
        /// so negative numbers cannot be stored.
        /// </summary>
        protected ulong _primitiveValue;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_ID = "";
            _primitiveValue = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            TP_ADDRESS_TYPE _tmp = new TP_ADDRESS_TYPE(this._elementName);
            _tmp.m_ID = m_ID;
            _tmp._primitiveValue = _primitiveValue;
            return _tmp;
        }
        
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "http://www.asam.net/xml/fbx"; }
        }
        
        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get { return m_ID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { 
                // ID text is whitespace-collapsed when assigned, so " addr  1 " becomes "addr 1".
                value = WhitespaceUtils.Collapse(value);
                m_ID = value; }
        }
        
        [PrimitiveValueInfo(Conversions.ConversionType.type_ui8, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public ulong PrimitiveValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _primitiveValue; }
            // Any ulong is accepted as is; this setter does no range check.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _primitiveValue = value; }
        }

        
        public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx"; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
