/*
 * Models one project element of an XML document in the fbx namespace as an object bound to the XML
 * runtime through attribute metadata. The object holds an ID and optional OID attribute, a
 * mandatory SHORT-NAME, two repeating child collections and five optional child elements. Init
 * puts every field in its empty state. The property setters normalise whitespace, check values
 * against the declared restrictions and clear or store optional children. Clone builds a deep copy
 * of that whole tree.
 */
using System;

namespace fx
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None,
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
        "PROJECT-TYPE",
        "http://www.asam.net/xml/fbx",
        true,
        true,
        false)]
    public partial class PROJECT_TYPE : fibex4flexrayLib.XmlCommonBase, INAMED_ELEMENT_TYPE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        public PROJECT_TYPE() : this("PROJECT-TYPE")
        {
        }

        public PROJECT_TYPE(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// Backing fields for the attributes and child elements; the runtime reads and writes them
        /// through the annotated properties further down.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
        protected EXTENT m_EXTENT;
        protected TALRETRA.ADMIN_DATA m_ADMIN_DATA;
        protected TALRETRA.COMPANIES_DATA m_COMPANIES_DATA;
        protected FIBEX_COMPANIES_DATA m_FIBEX_COMPANIES_DATA;
        protected MANUFACTURER_PROJECT_EXTENSION m_MANUFACTURER_EXTENSION;

        /// <summary>
        /// Sets the empty state. ID and SHORT_NAME start as empty strings, while OID and every
        /// optional child start as null, meaning absent. The two collections start as new, empty
        /// instances.
        /// </summary>
        protected override void Init()
        {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            // The collections are created here and not through a setter, because their properties
            // are get-only. Callers fill them in place.
            m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>(@"LONG-NAME", @"http://www.asam.net/xml", 0, -1, false);
            m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>(@"DESC", @"http://www.asam.net/xml", 0, -1, false);
            m_EXTENT = null;
            m_ADMIN_DATA = null;
            m_COMPANIES_DATA = null;
            m_FIBEX_COMPANIES_DATA = null;
            m_MANUFACTURER_EXTENSION = null;
        }

        /// <summary>
        /// Makes a deep copy. Strings are shared, since they are immutable. Each collection item
        /// and each present optional child is cloned, so editing the copy never reaches the
        /// source's child objects.
        /// </summary>
        public override object Clone()
        {
            // The copy keeps this instance's element name, so a clone of a renamed child still
            // writes out under the same tag.
            PROJECT_TYPE xChild = new PROJECT_TYPE(_elementName);

            xChild.m_ID = m_ID;
            xChild.m_OID = m_OID;
            xChild.m_SHORT_NAME = m_SHORT_NAME;

            // Items are cloned one by one in source order. This keeps the copy's element order the
            // same as the original's.
            foreach (TALRETRA.LONG_NAME xMultiChild in m_LONG_NAME)
            {
                xChild.m_LONG_NAME.Add((TALRETRA.LONG_NAME)xMultiChild.Clone());
            }

            foreach (TALRETRA.DESC xMultiChild in m_DESC)
            {
                xChild.m_DESC.Add((TALRETRA.DESC)xMultiChild.Clone());
            }

            // Each optional child is cloned only when present. Otherwise the copy's field is set
            // to null explicitly, so an absent child stays absent in the copy.
            bool bEXTENT = (this.m_EXTENT != null);
            if ((bEXTENT))
            {
                xChild.m_EXTENT = (fx.EXTENT)(this.m_EXTENT.Clone());
            }
            else
            {
                xChild.m_EXTENT = null;
            }

            bool bADMIN_DATA = (this.m_ADMIN_DATA != null);
            if ((bADMIN_DATA))
            {
                xChild.m_ADMIN_DATA = (TALRETRA.ADMIN_DATA)(this.m_ADMIN_DATA.Clone());
            }
            else
            {
                xChild.m_ADMIN_DATA = null;
            }

            bool bCOMPANIES_DATA = (this.m_COMPANIES_DATA != null);
            if ((bCOMPANIES_DATA))
            {
                xChild.m_COMPANIES_DATA = (TALRETRA.COMPANIES_DATA)(this.m_COMPANIES_DATA.Clone());
            }
            else
            {
                xChild.m_COMPANIES_DATA = null;
            }

            bool bFIBEX_COMPANIES_DATA = (this.m_FIBEX_COMPANIES_DATA != null);
            if ((bFIBEX_COMPANIES_DATA))
            {
                xChild.m_FIBEX_COMPANIES_DATA = (fx.FIBEX_COMPANIES_DATA)(this.m_FIBEX_COMPANIES_DATA.Clone());
            }
            else
            {
                xChild.m_FIBEX_COMPANIES_DATA = null;
            }

            bool bMANUFACTURER_EXTENSION = (this.m_MANUFACTURER_EXTENSION != null);
            if ((bMANUFACTURER_EXTENSION))
            {
                xChild.m_MANUFACTURER_EXTENSION = (MANUFACTURER_PROJECT_EXTENSION)(this.m_MANUFACTURER_EXTENSION.Clone());
            }
            else
            {
                xChild.m_MANUFACTURER_EXTENSION = null;
            }

            return xChild;
        }

        /// <summary>
        /// Both this and Namespace return the same fbx namespace URI as the element declaration
        /// above the class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return @"http://www.asam.net/xml/fbx";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.CString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            // The getter returns the value as stored; any normalising happens only in the setter.
            get
            {
                return m_ID;
            }
            set
            {
                // Collapse trims leading and trailing whitespace and folds internal runs to a
                // single space. For example, "  a   b " is stored as "a b".
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.CString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get
            {
                return m_OID;
            }
            set
            {
                // A null OID skips the restriction check and marks the attribute as absent.
                bool bSet = (value == null);
                if (!bSet)
                {
                    // Here the restriction check runs before the Preserve step, while the
                    // SHORT_NAME setter does these in the opposite order. Per the attribute
                    // metadata, the pattern is [a-zA-Z0-9_]+.
                    CheckAttributeRestriction(1, (object)value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_OID = value;
                }
                else
                {
                    m_OID = null;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.CString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // SHORT-NAME is mandatory, so there is no null branch. Any value, including the
                // empty default from Init, passes through the element restriction check with the
                // same [a-zA-Z0-9_]+ pattern.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckElementRestriction(0, (object)value);
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Callers add or remove LONG-NAME items through this collection; there is no setter to
        /// swap the collection itself.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
        {
            get
            {
                return m_DESC;
            }
        }

/// <summary>
/// The EXTENT setter clears the field first and then stores any non-null value. It does not rename
/// the assigned object. The metadata at the end of this line belongs to the ADMIN_DATA property
/// below.
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("EXTENT", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.EXTENT))] public fx.EXTENT EXTENT {get {return m_EXTENT;} set {bool bSet = (value == null); m_EXTENT = null;if (!bSet) {m_EXTENT = value;}}}        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TALRETRA.ADMIN_DATA))]
        public TALRETRA.ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                // Assigning null removes the optional child. Any other value is stored by
                // reference, not cloned, so the caller and this object share it.
                bool bSet = (value == null);
                m_ADMIN_DATA = null;
                if (!bSet)
                {
                    m_ADMIN_DATA = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("COMPANIES-DATA", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TALRETRA.COMPANIES_DATA))]
        public TALRETRA.COMPANIES_DATA COMPANIES_DATA
        {
            get
            {
                return m_COMPANIES_DATA;
            }
            set
            {
                bool bSet = (value == null);
                m_COMPANIES_DATA = null;
                if (!bSet)
                {
                    m_COMPANIES_DATA = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FIBEX-COMPANIES-DATA", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FIBEX_COMPANIES_DATA))]
        public FIBEX_COMPANIES_DATA FIBEX_COMPANIES_DATA
        {
            get
            {
                return m_FIBEX_COMPANIES_DATA;
            }
            set
            {
                bool bSet = (value == null);
                m_FIBEX_COMPANIES_DATA = null;
                if (!bSet)
                {
                    // Before storing, the assigned object is given the element name
                    // FIBEX-COMPANIES-DATA. This way it writes out under that tag, whatever name
                    // it was created with.
                    this.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"FIBEX-COMPANIES-DATA");
                    m_FIBEX_COMPANIES_DATA = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_PROJECT_EXTENSION))]
        public MANUFACTURER_PROJECT_EXTENSION MANUFACTURER_EXTENSION
        {
            get
            {
                return m_MANUFACTURER_EXTENSION;
            }
            set
            {
                // Null clears the child. A non-null value is renamed to MANUFACTURER-EXTENSION
                // first and then stored, so both cases end with the field equal to the value.
                bool bSet = (value == null);
                m_MANUFACTURER_EXTENSION = null;
                if (!bSet)
                {
                    this.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"MANUFACTURER-EXTENSION");
                }
                m_MANUFACTURER_EXTENSION = value;
            }
        }

        /// <summary>
        /// This is the namespace the runtime reports for this element; it matches TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"http://www.asam.net/xml/fbx";
            }
        }

        /// <summary>
        /// The object acts as its own runtime base object, so callers going through the runtime
        /// interface get this same instance back.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
