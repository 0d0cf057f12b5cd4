namespace TALRETRA
{
    using LiquidTechnologies.Runtime;
    using System.Runtime.CompilerServices;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UNITGROUP", "http://www.asam.net/xml", true, false, false)]
    public partial class UNITGROUP : fibex4flexrayLib.XmlCommonBase {
        /// <summary>
        /// The parameterless constructor uses the element name UNITGROUP, while the other
        /// constructor lets a parent store this same type under a different element name.
        /// </summary>
        public UNITGROUP() : this("UNITGROUP") {
        }

        public UNITGROUP(string elementName) : base(elementName) {
        }

        
        protected string m_SHORT_NAME;
        
        protected fibex4flexrayLib.XmlObjectCollection<LONG_NAME> m_LONG_NAME;
        
        protected fibex4flexrayLib.XmlObjectCollection<DESC> m_DESC;
        
        protected Enumerations.UNITGROUP_CATEGORY m_CATEGORY;
        
        protected UNIT_REFS m_UNIT_REFS;
        
        
        /// <summary>
        /// Resets every field to its default: an empty short name, empty LONG-NAME and DESC
        /// collections, category COUNTRY and no UNIT-REFS child.
        /// </summary>
        protected override void Init() {
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
            this.m_DESC = new fibex4flexrayLib.XmlObjectCollection<DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
            this.m_CATEGORY = Enumerations.UNITGROUP_CATEGORY.COUNTRY;
            this.m_UNIT_REFS = null;
        }
        
        /// <summary>
        /// Each LONG_NAME and DESC item is cloned into the copy's collections, and UNIT_REFS is
        /// cloned only when it is present, so the copy does not share these child objects with this
        /// one. The copy keeps this object's element name.
        /// </summary>
        public override object Clone() {
            UNITGROUP copy;
            copy = new UNITGROUP(this._elementName);
            copy.m_SHORT_NAME = this.m_SHORT_NAME;
            foreach (LONG_NAME item in this.m_LONG_NAME) {
                copy.m_LONG_NAME.Add(((LONG_NAME)(item.Clone())));
            }
            foreach (DESC item in this.m_DESC) {
                copy.m_DESC.Add(((DESC)(item.Clone())));
            }
            copy.m_CATEGORY = this.m_CATEGORY;
            copy.m_UNIT_REFS = null;
            if ((this.m_UNIT_REFS != null)) {
                copy.m_UNIT_REFS = ((UNIT_REFS)(this.m_UNIT_REFS.Clone()));
            }
            return copy;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://www.asam.net/xml";
            }
        }
        
        [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SHORT_NAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.m_SHORT_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Whitespace is kept as given, and CheckElementRestriction then tests the value
                // against this element's declared restrictions before it is stored; the attribute
                // above gives the pattern [a-zA-Z0-9_]+ and a maximum length of 128.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<LONG_NAME> LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
        }
        
        [ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<DESC> DESC {
            get {
                return this.m_DESC;
            }
        }
        
        [ElementInfoSeqEnumMndAttribute("CATEGORY", "http://www.asam.net/xml", null, typeof(Enumerations), "UNITGROUP_CATEGORYFromString", "UNITGROUP_CATEGORYToString", null)]
        public Enumerations.UNITGROUP_CATEGORY CATEGORY {
            get {
                return this.m_CATEGORY;
            }
            set {
                this.m_CATEGORY = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("UNIT-REFS", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(UNIT_REFS))]
        public UNIT_REFS UNIT_REFS {
            get {
                return this.m_UNIT_REFS;
            }
            set {
                // Null clears the optional child without renaming anything. Any other value is
                // given the element name UNIT-REFS before being stored, so it is written under
                // that name whatever name it was constructed with.
                if ((value == null)) {
                    this.m_UNIT_REFS = null;
                    return;
                }
                this.SetElementName(value, "UNIT-REFS");
                this.m_UNIT_REFS = value;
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
