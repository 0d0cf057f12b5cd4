/*
 * Maps the ELEMENT-REVISIONS XML element to an object holding one collection of ELEMENT-REVISION
 * items, which Init creates and Clone deep-copies item by item.
 */
using LiquidTechnologies.Runtime;

namespace fx {
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class ELEMENT_REVISIONS : fibex4flexrayLib.XmlCommonBase {
        /// <summary>
        /// Uses the same element name as the class attribute, so default instances serialize as
        /// ELEMENT-REVISIONS.
        /// </summary>
        public ELEMENT_REVISIONS() : this("ELEMENT-REVISIONS") {
        }

        public ELEMENT_REVISIONS(string elementName) : base(elementName) {
        }

        
        /// <summary>
        /// Assigned in Init, not in the constructors.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.REVISION_TYPE> m_ELEMENT_REVISION;
        
        protected override void Init() {
            m_ELEMENT_REVISION = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.REVISION_TYPE>("ELEMENT-REVISION", "http://www.asam.net/xml/fbx", 1, -1, false);
        }
        
        public override object Clone() {
            ELEMENT_REVISIONS o;
            System.Collections.Generic.IEnumerator<TALRETRA.REVISION_TYPE> s;
            // The copy keeps this instance's element name, so a renamed element stays renamed.
            o = new ELEMENT_REVISIONS(_elementName);
            s = m_ELEMENT_REVISION.GetEnumerator();
            try {
                while (s.MoveNext()) {
                    TALRETRA.REVISION_TYPE u;
                    u = s.Current;
                    // Each item is cloned rather than shared, so editing the copy's revisions
                    // leaves the source untouched.
                    o.m_ELEMENT_REVISION.Add((TALRETRA.REVISION_TYPE)u.Clone());
                }
            }
            finally {
                // Runs even if an item's Clone throws, so the enumerator is always released.
                if (s != null) s.Dispose();
            }
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://www.asam.net/xml/fbx";
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ELEMENT-REVISION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<TALRETRA.REVISION_TYPE> ELEMENT_REVISION {
            get {
                return m_ELEMENT_REVISION;
            }
        }
        
        public override string Namespace {
            get {
                return "http://www.asam.net/xml/fbx";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
