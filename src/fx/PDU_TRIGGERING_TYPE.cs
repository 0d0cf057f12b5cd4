/*
 * Models one PDU triggering: an ID attribute with collapsed whitespace and three child elements.
 * PDU_REF is mandatory, while TIMINGS and MANUFACTURER_EXTENSION are optional. Init gives each new
 * object an empty ID, a fresh PDU_REF named PDU-REF and null optional children. The setters keep
 * these rules: the optional setters accept null to drop a child and rename non-null values to
 * their tag, while the PDU_REF setter refuses null. Clone walks the same four fields to build a
 * separate copy.
 */
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    // <PDU-TRIGGERING-TYPE> <complexType> definition
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "PDU-TRIGGERING-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class PDU_TRIGGERING_TYPE : XmlCommonBase
    {
        /// <summary>
        /// The default element name is PDU-TRIGGERING-TYPE; Clone uses the string overload to keep
        /// the source's own tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PDU_TRIGGERING_TYPE() : this("PDU-TRIGGERING-TYPE")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PDU_TRIGGERING_TYPE(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// Empty after Init; when set through the ID property it is stored already collapsed.
        /// </summary>
        protected string m_ID;
        /// <summary>
        /// Null means the optional TIMINGS child is absent.
        /// </summary>
        protected PDU_TIMINGS m_TIMINGS;
        protected PDU_REF m_PDU_REF;
        protected MANUFACTURER_PDU_TRIGGERING_EXTENSION m_MANUFACTURER_EXTENSION;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_ID = "";
            m_TIMINGS = null;
            // Created here rather than left null, so a new instance already carries the mandatory
            // PDU-REF child.
            m_PDU_REF = new PDU_REF("PDU-REF");
            m_MANUFACTURER_EXTENSION = null;
        }
        // Create a deep copy of the PDU_TRIGGERING_TYPE instance.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            PDU_TRIGGERING_TYPE newObject = new PDU_TRIGGERING_TYPE(_elementName);
            // Strings are immutable, so sharing the reference is enough for the ID.
            newObject.m_ID = this.m_ID;
            newObject.m_TIMINGS = null;
            // Each child is reset to null first and cloned only when present, so an absent
            // optional child stays absent in the copy instead of being created.
            if (m_TIMINGS != null) { newObject.m_TIMINGS = (PDU_TIMINGS)m_TIMINGS.Clone(); }
            newObject.m_PDU_REF = null;
            if (m_PDU_REF != null) { newObject.m_PDU_REF = (PDU_REF)m_PDU_REF.Clone(); }
            newObject.m_MANUFACTURER_EXTENSION = null;
            if (m_MANUFACTURER_EXTENSION != null) { newObject.m_MANUFACTURER_EXTENSION = (MANUFACTURER_PDU_TRIGGERING_EXTENSION)m_MANUFACTURER_EXTENSION.Clone(); }

            return newObject;	
        }

        #region Public Properties
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override string TargetNamespace 
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "http://www.asam.net/xml/fbx"; } 
        }
        // attribute ID <ID>
        [AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {return m_ID;}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                // Collapses XML whitespace before storing: tabs and line breaks become spaces,
                // runs of spaces shrink to one and the ends are trimmed, so "  P1 \t A " is stored
                // as "P1 A".
                value = WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }
        #endregion //Public Properties

        #region Public Child Element Properties
        //partial.optional TIMINGS <PDU-TIMINGS> 
        [ElementInfoSeqClsOpt("TIMINGS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(PDU_TIMINGS))]
        public PDU_TIMINGS TIMINGS 
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {return m_TIMINGS;} 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                // Null clears the optional child; a non-null value is first given the tag TIMINGS
                // and then stored by reference, so later changes to that object show up here.
                if(value == null)
                {
                    m_TIMINGS = null;
                }
                else
                {
                    SetElementName(value, "TIMINGS");
                    m_TIMINGS = value;
                }
            } 
        }
        //partial.mandatory PDU_REF <PDU-REF> 
        [ElementInfoSeqClsMnd("PDU-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(PDU_REF), false)]
        public PDU_REF PDU_REF 
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {return m_PDU_REF;} 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                // Throws on null so the mandatory PDU-REF child cannot be removed; unlike the
                // optional setters it stores the value without renaming it.
                Throw_IfPropertyIsNull(value, "PDU_REF");
                m_PDU_REF = value;
            } 
        }
        //partial.optional MANUFACTURER_EXTENSION <MANUFACTURER-EXTENSION> 
        [ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_PDU_TRIGGERING_EXTENSION))]
        public MANUFACTURER_PDU_TRIGGERING_EXTENSION MANUFACTURER_EXTENSION 
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {return m_MANUFACTURER_EXTENSION;} 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                // Same pattern as TIMINGS: null removes the child, otherwise the object is tagged
                // MANUFACTURER-EXTENSION and stored by reference.
                if(value == null)
                {
                    m_MANUFACTURER_EXTENSION = null;
                }
                else
                {
                    SetElementName(value, "MANUFACTURER-EXTENSION");
                    m_MANUFACTURER_EXTENSION = value;
                }
            } 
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
            // Returns the object itself, with no wrapper or copy made.
            return this;
        }
    }
}
