/*
 * Holds the list of PDU-TRIGGERING child elements as one collection of PDU_TRIGGERING_TYPE
 * objects. Init builds the empty collection, the read-only PDU_TRIGGERING property hands it out
 * for in-place edits, and Clone copies it item by item. TargetNamespace and Namespace both return
 * the same fixed namespace string.
 */
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    // <PDU-TRIGGERINGS> <element> definition
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "PDU-TRIGGERINGS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class PDU_TRIGGERINGS : XmlCommonBase
    {
        /// <summary>
        /// Uses the schema tag PDU-TRIGGERINGS as the element name; the string overload lets the
        /// same content carry another tag, which is how Clone keeps the source's name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PDU_TRIGGERINGS() : this("PDU-TRIGGERINGS")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PDU_TRIGGERINGS(string elementName) : base(elementName)
        {
        }

        protected XmlObjectCollection<PDU_TRIGGERING_TYPE> m_PDU_TRIGGERING;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Replaces any existing collection with an empty one tied to the child tag
            // PDU-TRIGGERING and the same namespace as the class.
            m_PDU_TRIGGERING = new XmlObjectCollection<PDU_TRIGGERING_TYPE>("PDU-TRIGGERING", "http://www.asam.net/xml/fbx", 1, -1, false);
        }
        // Create a deep copy of the PDU_TRIGGERINGS instance.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            PDU_TRIGGERINGS newObject = new PDU_TRIGGERINGS(_elementName);
            // Each item is cloned rather than added by reference, so edits to the copy's
            // triggerings leave the original's alone; the loop relies on newObject's collection
            // already existing once its constructor returns.
            foreach(PDU_TRIGGERING_TYPE item in m_PDU_TRIGGERING) { newObject.m_PDU_TRIGGERING.Add((PDU_TRIGGERING_TYPE)item.Clone()); }

            return newObject;	
        }

        #region Public Properties
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override string TargetNamespace 
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "http://www.asam.net/xml/fbx"; } 
        }
        #endregion //Public Properties

        #region Public Child Element Properties
        // sequence PDU_TRIGGERING <PDU-TRIGGERING> 
        [ElementInfoSeqClsCol("PDU-TRIGGERING", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<PDU_TRIGGERING_TYPE> PDU_TRIGGERING
        {
            // There is no setter, so callers add or remove triggerings on this collection rather
            // than swapping in another one.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_PDU_TRIGGERING; }
        }

        #endregion //Public Child Element Properties

        public override string Namespace { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "http://www.asam.net/xml/fbx"; } 
        }

        // return a base reference to the instance.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
