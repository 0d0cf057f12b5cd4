/*
 * Represents a TP-ADDRESS-REF XML element with two attributes: an ID-REF string and an ADDRESSING
 * enumeration value. Init sets their defaults, the properties let callers change them, and Clone
 * copies both into a new instance that keeps the element name. The class shares the
 * ITP_ADDRESS_REF_BASETYPE interface with TP_ADDRESS_REF_BASETYPE, which has the same ID-REF
 * attribute but no ADDRESSING.
 */
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
using fibex4flexrayLib;
namespace fx
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"TP-ADDRESS-REF", "http://www.asam.net/xml/fbx", true, true, false)]
    public partial class TP_ADDRESS_REF : XmlCommonBase, ITP_ADDRESS_REF_BASETYPE
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TP_ADDRESS_REF() : this("TP-ADDRESS-REF")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TP_ADDRESS_REF(string elementName) : base(elementName)
        {
        }

        protected string m_ID_REF;
        protected fibex4flexrayLib.Enumerations.TP_ADDRESS_REF_ADDRESSING m_ADDRESSING;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_ID_REF = "";
            // A new reference defaults to PHYSICAL addressing until ADDRESSING is set to another
            // value.
            m_ADDRESSING = fibex4flexrayLib.Enumerations.TP_ADDRESS_REF_ADDRESSING.PHYSICAL;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            TP_ADDRESS_REF _tmp = new TP_ADDRESS_REF(this._elementName);
            // Copying the fields directly gives an independent copy here, because the string is
            // immutable and the enum is a value type.
            _tmp.m_ID_REF = m_ID_REF;
            _tmp.m_ADDRESSING = m_ADDRESSING;
            return _tmp;
        }
        
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "http://www.asam.net/xml/fbx"; }
        }
        
        [AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID_REF
        {
            get { return m_ID_REF; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { 
                // Only values assigned through this property are collapsed, so "  tp   a1 " is
                // stored as "tp a1". The empty default from Init goes straight into the field and
                // is not collapsed.
                value = WhitespaceUtils.Collapse(value);
                m_ID_REF = value; }
        }
        /// <summary>
        /// The attribute names, as strings, the methods on Enumerations that turn ADDRESSING text
        /// into the enum and back. Renaming those methods breaks this mapping without a compile
        /// error.
        /// </summary>
        [AttributeInfoEnum("ADDRESSING", "", typeof(fibex4flexrayLib.Enumerations), "TP_ADDRESS_REF_ADDRESSINGFromString", "TP_ADDRESS_REF_ADDRESSINGToString", null)]
        public fibex4flexrayLib.Enumerations.TP_ADDRESS_REF_ADDRESSING ADDRESSING
        {
            get { return m_ADDRESSING; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { m_ADDRESSING = value; }
        }
        
        public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx"; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
