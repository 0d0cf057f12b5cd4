/*
 * Represents a TP-ADDRESS-REF-BASETYPE XML element with a single ID-REF attribute. It implements
 * the same ITP_ADDRESS_REF_BASETYPE interface as TP_ADDRESS_REF but has no ADDRESSING value. Init
 * sets ID-REF to an empty string, and Clone copies it into a new instance that keeps the element
 * name.
 */
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
using fibex4flexrayLib;
namespace fx
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"TP-ADDRESS-REF-BASETYPE", "http://www.asam.net/xml/fbx", true, true, false)]
    public partial class TP_ADDRESS_REF_BASETYPE : XmlCommonBase, ITP_ADDRESS_REF_BASETYPE
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TP_ADDRESS_REF_BASETYPE() : this("TP-ADDRESS-REF-BASETYPE")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TP_ADDRESS_REF_BASETYPE(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// Starts as an empty string from Init rather than null, so reading ID_REF before any
        /// assignment gives "".
        /// </summary>
        protected string m_ID_REF;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_ID_REF = "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            TP_ADDRESS_REF_BASETYPE _tmp = new TP_ADDRESS_REF_BASETYPE(this._elementName);
            // Sharing the string reference is enough for an independent copy because strings are
            // immutable.
            _tmp.m_ID_REF = m_ID_REF;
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
                // The collapse rule turns tabs and line breaks into spaces, merges runs of spaces
                // and trims both ends, so "\tA  B\n" is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                m_ID_REF = value; }
        }

        
        public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx"; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
