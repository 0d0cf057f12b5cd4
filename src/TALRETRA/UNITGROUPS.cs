namespace TALRETRA
{
    using LiquidTechnologies.Runtime;
    using System.Runtime.CompilerServices;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UNITGROUPS", "http://www.asam.net/xml", true, false, false)]
    public partial class UNITGROUPS : fibex4flexrayLib.XmlCommonBase {
        public UNITGROUPS() : this("UNITGROUPS") {
        }

        public UNITGROUPS(string elementName) : base(elementName) {
        }

        
        protected fibex4flexrayLib.XmlObjectCollection<UNITGROUP> m_UNITGROUP;
        
        
        protected override void Init() {
            // The arguments name the child element and its namespace; the count argument here is
            // 1, where UNITGROUP's LONG-NAME and DESC collections use 0.
            this.m_UNITGROUP = new fibex4flexrayLib.XmlObjectCollection<UNITGROUP>("UNITGROUP", "http://www.asam.net/xml", 1, -1, false);
        }
        
        /// <summary>
        /// Each UNITGROUP is cloned with its own Clone, so the copy holds independent groups in the
        /// same order under the same element name.
        /// </summary>
        public override object Clone() {
            UNITGROUPS copy;
            copy = new UNITGROUPS(this._elementName);
            foreach (UNITGROUP item in this.m_UNITGROUP) {
                copy.m_UNITGROUP.Add(((UNITGROUP)(item.Clone())));
            }
            return copy;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://www.asam.net/xml";
            }
        }
        
        [ElementInfoSeqClsColAttribute("UNITGROUP", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<UNITGROUP> UNITGROUP {
            get {
                return this.m_UNITGROUP;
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
