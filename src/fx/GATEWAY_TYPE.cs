/*
 * Holds one GATEWAY-TYPE XML element in memory: ID and OID attributes, a SHORT-NAME string,
 * LONG-NAME and DESC collections, optional revision, product and manufacturer-extension children,
 * and a mandatory ECU-REF child. Init sets the defaults: empty strings for ID and SHORT-NAME, null
 * for OID and the optional children, empty collections, and a fresh ECU_REF. Property setters
 * normalise or check values before storing them. Setters for optional children also rename the
 * assigned object to the child's element name. Clone builds a new instance and deep-copies every
 * child object, so the copy shares no child objects with the original.
 */
namespace fx
{
    using System;
    using LiquidTechnologies.Runtime;
    using System.Linq.Expressions;
    
    /// <summary>
    /// Strongly typed in memory representation of the &lt;GATEWAY-TYPE> element
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GATEWAY-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
    public partial class GATEWAY_TYPE : fibex4flexrayLib.XmlCommonBase, IREVISED_ELEMENT_TYPE, XmlObjectInterface, ICloneable, INAMED_ELEMENT_TYPE
    {
        /// <summary>
        /// Constructs a default XmlObject for the 'GATEWAY-TYPE' element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GATEWAY_TYPE() : this("GATEWAY-TYPE")
        {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'GATEWAY-TYPE' type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GATEWAY_TYPE(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// Defaults to an empty string in Init. The setter collapses whitespace in every value it
        /// stores here and runs no restriction check.
        /// </summary>
        protected string m_ID;
        /// <summary>
        /// Null means the OID attribute is absent. The setter stores null as it is and only runs
        /// the restriction check on non-null values.
        /// </summary>
        protected string m_OID;
        protected string m_SHORT_NAME;
        /// <summary>
        /// Both collections are created in Init and exposed only through getters. Callers change
        /// their contents rather than replacing them, and Clone can add to the new object's
        /// collections straight after construction.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
        /// <summary>
        /// Null means the optional child element is absent. The same holds for PRODUCT_REF and
        /// MANUFACTURER_EXTENSION.
        /// </summary>
        protected ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
        protected PRODUCT_REF m_PRODUCT_REF;
        /// <summary>
        /// The mandatory child: Init gives it an instance named "ECU-REF", and the setter rejects
        /// null through Throw_IfPropertyIsNull.
        /// </summary>
        protected ECU_REF m_ECU_REF;
        protected MANUFACTURER_GATEWAY_EXTENSION m_MANUFACTURER_EXTENSION;
        
        /// <summary>
        /// Initializes a new instance of the &lt;GATEWAY-TYPE> element class
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // ID and SHORT_NAME start as empty strings, not null, while OID starts as null to mark
            // an absent attribute.
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
            m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
            m_ELEMENT_REVISIONS = null;
            m_PRODUCT_REF = null;
            // Built with an explicit element name so the default child already carries the name it
            // needs for the ECU-REF slot.
            m_ECU_REF = new ECU_REF("ECU-REF");
            m_MANUFACTURER_EXTENSION = null;
        }
        
        /// <summary>
        /// Deep clones the this XML element (implements the ICloneable interface)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Passes _elementName so a copy of an instance built with a custom element name keeps
            // that name instead of falling back to "GATEWAY-TYPE".
            GATEWAY_TYPE newObject = new GATEWAY_TYPE(_elementName);
            newObject.m_ID = this.m_ID;
            newObject.m_OID = this.m_OID;
            // Strings are copied by reference, which is enough because .NET strings are immutable.
            newObject.m_SHORT_NAME = m_SHORT_NAME;
            // Each item is cloned one by one, so later edits to an entry in either object do not
            // show up in the other.
            foreach (TALRETRA.LONG_NAME longName in m_LONG_NAME)
            {
                newObject.m_LONG_NAME.Add((TALRETRA.LONG_NAME)longName.Clone());
            }

            foreach (TALRETRA.DESC desc in m_DESC)
            {
                newObject.m_DESC.Add((TALRETRA.DESC)desc.Clone());
            }

            // Cleared first, then cloned only when present, so an absent child stays absent in the
            // copy.
            newObject.m_ELEMENT_REVISIONS = null;
            if (m_ELEMENT_REVISIONS != null)
            {
                newObject.m_ELEMENT_REVISIONS = (ELEMENT_REVISIONS)m_ELEMENT_REVISIONS.Clone();
            }

            newObject.m_PRODUCT_REF = null;
            if (m_PRODUCT_REF != null)
            {
                newObject.m_PRODUCT_REF = (PRODUCT_REF)m_PRODUCT_REF.Clone();
            }

            // ECU_REF gets the same null guard as the optional children, even though the setter
            // never stores null.
            newObject.m_ECU_REF = null;
            if (m_ECU_REF != null)
            {
                newObject.m_ECU_REF = (ECU_REF)m_ECU_REF.Clone();
            }

            newObject.m_MANUFACTURER_EXTENSION = null;
            if (m_MANUFACTURER_EXTENSION != null)
            {
                newObject.m_MANUFACTURER_EXTENSION = (MANUFACTURER_GATEWAY_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
            }

            return newObject;
        }
        
        /// <summary>
        /// The namespace URI encoding this element
        /// </summary>
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Gives the same fbx URI as Namespace. The SHORT-NAME, LONG-NAME, DESC and OID
                // entries are declared in the separate asam.net/xml namespace.
                return "http://www.asam.net/xml/fbx";
            }
        }
        
        /// <summary>
        /// Sets or gets the value of the "ID" attribute
        /// </summary>
        [AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Collapse trims the ends and reduces each run of whitespace to one space, so "
                // Gw  A " is stored as "Gw A". A value set here never reaches
                // CheckAttributeRestriction.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                this.m_ID = value;
            }
        }
        
        /// <summary>
        /// Sets or gets the value of the "OID" attribute
        /// </summary>
        [AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string OID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null removes the attribute and skips the restriction check.
                if (value == null)
                {
                    this.m_OID = null;
                }
                else
                {
                    // Runs restriction slot 1 on the raw value before whitespace handling. The
                    // metadata for this attribute lists the pattern [a-zA-Z0-9_]+ and a maximum
                    // length of 128.
                    this.CheckAttributeRestriction(1, value);
                    // Whitespace is left as given, so only values that pass the check are stored,
                    // and they are stored unchanged.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_OID = value;
                }
            }
        }
        
        /// <summary>
        /// Sets or gets the value of the "SHORT_NAME" element
        /// </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Whitespace is collapsed before restriction slot 0 is checked, so the check sees
                // the normalised text. For example, " GW_1 " becomes "GW_1", which fits the
                // declared pattern, while "GW 1" keeps its inner space, which the pattern does not
                // allow.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// Gets the value of the "LONG_NAME" element
        /// </summary>
        [ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the live collection created in Init. There is no setter, so the
                // collection itself is never replaced.
                return this.m_LONG_NAME;
            }
        }
        
        /// <summary>
        /// Gets the value of the "DESC" element
        /// </summary>
        [ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same live-collection access as LONG_NAME.
                return this.m_DESC;
            }
        }
        
        /// <summary>
        /// Sets or gets the value of the "ELEMENT_REVISIONS" element
        /// </summary>
        [ElementInfoSeqClsOpt("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(ELEMENT_REVISIONS))]
        public ELEMENT_REVISIONS ELEMENT_REVISIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ELEMENT_REVISIONS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Null clears the optional child, so it is left out of the element.
                if (value == null)
                {
                    this.m_ELEMENT_REVISIONS = null;
                }
                else
                {
                    // Renames the assigned object to ELEMENT-REVISIONS whatever name it was built
                    // with, then stores it.
                    base.SetElementName(value, "ELEMENT-REVISIONS");
                    this.m_ELEMENT_REVISIONS = value;
                }
            }
        }
        
        /// <summary>
        /// Sets or gets the value of the "PRODUCT_REF" element
        /// </summary>
        [ElementInfoSeqClsOpt("PRODUCT-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(PRODUCT_REF))]
        public PRODUCT_REF PRODUCT_REF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_PRODUCT_REF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    this.m_PRODUCT_REF = null;
                }
                else
                {
                    // Same rename-then-store rule as ELEMENT_REVISIONS, using PRODUCT-REF.
                    base.SetElementName(value, "PRODUCT-REF");
                    this.m_PRODUCT_REF = value;
                }
            }
        }
        
        /// <summary>
        /// Sets or gets the value of the "ECU_REF" element
        /// </summary>
        [ElementInfoSeqClsMnd("ECU-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(ECU_REF), false)]
        public ECU_REF ECU_REF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ECU_REF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Rejects null because the element is mandatory. Unlike the optional setters, this
                // one does not call SetElementName, so the object keeps the element name it
                // already has.
                this.Throw_IfPropertyIsNull(value, "ECU-REF");
                this.m_ECU_REF = value;
            }
        }
        
        /// <summary>
        /// Sets or gets the value of the "MANUFACTURER_EXTENSION" element
        /// </summary>
        [ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_GATEWAY_EXTENSION))]
        public MANUFACTURER_GATEWAY_EXTENSION MANUFACTURER_EXTENSION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_MANUFACTURER_EXTENSION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    this.m_MANUFACTURER_EXTENSION = null;
                }
                else
                {
                    // Stored under MANUFACTURER-EXTENSION, although the property type is
                    // MANUFACTURER_GATEWAY_EXTENSION.
                    base.SetElementName(value, "MANUFACTURER-EXTENSION");
                    this.m_MANUFACTURER_EXTENSION = value;
                }
            }
        }
        
        /// <summary>
        /// The global namespace URI for this element
        /// </summary>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same URI as TargetNamespace.
                return "http://www.asam.net/xml/fbx";
            }
        }
        
        /// <summary>
        /// returns a reference to this object's base class, 
        /// which exposes the common internal methods across all XML generated classes
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            // Returns the object itself, which is already an XmlObjectBase through XmlCommonBase.
            return this;
        }
    }
}
