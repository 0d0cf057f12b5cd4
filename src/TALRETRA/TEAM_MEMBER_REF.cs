namespace TALRETRA
{
    using LiquidTechnologies.Runtime;
    using System.Runtime.CompilerServices;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TEAM-MEMBER-REF", "http://www.asam.net/xml", true, false, false)]
    public partial class TEAM_MEMBER_REF : fibex4flexrayLib.XmlCommonBase {
        public TEAM_MEMBER_REF() : this("TEAM-MEMBER-REF") {
        }

        public TEAM_MEMBER_REF(string elementName) : base(elementName) {
        }

        
        protected string m_ID_REF;
        
        
        protected override void Init() {
            this.m_ID_REF = "";
        }
        
        public override object Clone() {
            TEAM_MEMBER_REF copy;
            copy = new TEAM_MEMBER_REF(this._elementName);
            copy.m_ID_REF = this.m_ID_REF;
            return copy;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://www.asam.net/xml";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string ID_REF {
            get {
                return this.m_ID_REF;
            }
            set {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                this.m_ID_REF = value;
            }
        }
        
        public override string Namespace {
            get {
                return "http://www.asam.net/xml";
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
