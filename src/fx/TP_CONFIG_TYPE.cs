/*
 * Models one transport-protocol configuration element of the ASAM FIBEX model as an XML-bound
 * object: an ID attribute, an optional OID attribute, a mandatory SHORT-NAME, repeatable LONG-NAME
 * and DESC children, optional ELEMENT-REVISIONS and PRODUCT-REF children, and a TP-ADDRESSES
 * child. The attributes on each property tell the Liquid runtime the XML name, namespace,
 * whitespace rule and pattern used when reading and writing. Init sets the defaults, the property
 * setters normalise and check values before storing them, and Clone builds an independent copy.
 * The two collections are never replaced, so callers change them in place.
 */
using fibex4flexrayLib;
using _GA  = LiquidTechnologies.Runtime;
namespace fx
{
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType._Seq, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType._Element, "TP-CONFIG-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
    public partial class TP_CONFIG_TYPE : XmlCommonBase, IREVISED_ELEMENT_TYPE, INAMED_ELEMENT_TYPE
    {
        /// <summary>
        /// Uses the default element name, so a plain new TP_CONFIG_TYPE() is written as
        /// TP-CONFIG-TYPE.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TP_CONFIG_TYPE() : this("TP-CONFIG-TYPE")
        {
        }

        /// <summary>
        /// Lets a parent reuse this type under a different element name; Clone passes the stored
        /// _elementName here so a copy keeps the original's tag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TP_CONFIG_TYPE(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// Backing fields; the ones that hold XML children are kept in sync with the getters and
        /// setters below, and Clone copies each of them.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
        protected XmlObjectCollection<TALRETRA.DESC> m_DESC;
        protected ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
        protected PRODUCT_REF m_PRODUCT_REF;
        protected TP_ADDRESSES m_TP_ADDRESSES;

        /// <summary>
        /// Sets the defaults. ID and SHORT_NAME start as empty strings rather than null. OID,
        /// ELEMENT_REVISIONS and PRODUCT_REF start as null, and their setters treat null as absent.
        /// The collections and TP_ADDRESSES start as empty objects, so they can be read and filled
        /// straight away.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            // The collections live in a different namespace from this element, the one also given
            // in the LONG-NAME and DESC property attributes.
            m_LONG_NAME = new global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
            m_DESC = new global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
            m_ELEMENT_REVISIONS = null;
            m_PRODUCT_REF = null;
            // A TP_ADDRESSES object exists from the start, so the mandatory child is present even
            // if the setter is never called.
            m_TP_ADDRESSES = new fx.TP_ADDRESSES("TP-ADDRESSES");
        }

        /// <summary>
        /// Builds a deep copy. Strings are shared, which is harmless because they are immutable.
        /// Each collection item and each present child object is cloned on its own, so editing the
        /// copy never touches this instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            global::fx.TP_CONFIG_TYPE clone = new global::fx.TP_CONFIG_TYPE(_elementName);
            clone.m_ID = m_ID;
            clone.m_OID = m_OID;
            clone.m_SHORT_NAME = m_SHORT_NAME;
            // Items are added to the clone's own LONG_NAME collection rather than replacing it,
            // because that property has no setter. This depends on the collection existing once
            // the clone has been constructed.
            foreach (TALRETRA.LONG_NAME x in m_LONG_NAME)
            {
                ((global::LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<TALRETRA.LONG_NAME>)clone.m_LONG_NAME).Add((TALRETRA.LONG_NAME)((_GA.XmlObjectBase)x).Clone());
            }

            foreach (TALRETRA.DESC x in m_DESC)
            {
                ((global::LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<TALRETRA.DESC>)clone.m_DESC).Add((TALRETRA.DESC)((_GA.XmlObjectBase)x).Clone());
            }

            // Optional children are cloned only when present; otherwise the copy keeps null so it
            // also leaves the element out.
            bool has_ELEMENT_REVISIONS = (object)m_ELEMENT_REVISIONS != null;
            if (has_ELEMENT_REVISIONS)
            {
                clone.m_ELEMENT_REVISIONS = (fx.ELEMENT_REVISIONS)((_GA.XmlObjectBase)m_ELEMENT_REVISIONS).Clone();
            }
            else
            {
                clone.m_ELEMENT_REVISIONS = null;
            }

            bool has_PRODUCT_REF = (object)m_PRODUCT_REF != null;
            if (has_PRODUCT_REF)
            {
                clone.m_PRODUCT_REF = (fx.PRODUCT_REF)((_GA.XmlObjectBase)m_PRODUCT_REF).Clone();
            }
            else
            {
                clone.m_PRODUCT_REF = null;
            }

            // The same null check is used for TP_ADDRESSES, so a missing child is copied as null
            // instead of failing on Clone.
            bool has_TP_ADDRESSES = (object)m_TP_ADDRESSES != null;
            if (has_TP_ADDRESSES)
            {
                clone.m_TP_ADDRESSES = (fx.TP_ADDRESSES)((_GA.XmlObjectBase)m_TP_ADDRESSES).Clone();
            }
            else
            {
                clone.m_TP_ADDRESSES = null;
            }

            return clone;
        }
        protected override string TargetNamespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml/fbx";
            }

        }
        /// <summary>
        /// XML attribute with whitespace collapsing and no pattern, so any text is accepted once it
        /// has been normalised.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_ID;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Collapse trims the ends and shrinks internal runs of whitespace, so "  a   b "
                // is stored as "a b".
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                m_ID = value;
            }

        }

        /// <summary>
        /// Optional attribute restricted to letters, digits and underscore, one or more of them.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_OID;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the attribute and skips the restriction check, so null is always
                // accepted.
                bool has = (object)value != null;
                if (has)
                {
                    // The value is checked before Preserve runs; Preserve leaves whitespace as it
                    // is, so a value with a space such as "a b" fails the pattern.
                    CheckAttributeRestriction(1, value);
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_OID = value;
                }
                else
                {
                    m_OID = null;
                }
            }

        }

        /// <summary>
        /// Mandatory element that uses the same character pattern as OID.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SHORT_NAME;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Here normalisation comes before the check, the reverse of the OID setter, but
                // under the Preserve rule both orders check the same text.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }

        }

        /// <summary>
        /// Only a getter is exposed; callers add or remove LONG-NAME entries through the returned
        /// collection, which is the one created in Init.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType._Element)]
        public XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_LONG_NAME;
            }

        }

        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType._Element)]
        public XmlObjectCollection<TALRETRA.DESC> DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }

        }

        /// <summary>
        /// Optional child; null means the element is absent.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType._Element, typeof(fx.ELEMENT_REVISIONS))]
        public ELEMENT_REVISIONS ELEMENT_REVISIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_ELEMENT_REVISIONS;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                bool has = (object)value != null;
                if (has)
                {
                    // Stamps the expected element name on the assigned object, so an object built
                    // under another name is still written as ELEMENT-REVISIONS.
                    SetElementName(value, "ELEMENT-REVISIONS");
                    m_ELEMENT_REVISIONS = value;
                }
                else
                {
                    m_ELEMENT_REVISIONS = null;
                }
            }

        }

        /// <summary>
        /// Optional reference child, handled the same way as ELEMENT_REVISIONS.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PRODUCT-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType._Element, typeof(fx.PRODUCT_REF))]
        public PRODUCT_REF PRODUCT_REF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_PRODUCT_REF;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                bool has = (object)value != null;
                if (has)
                {
                    SetElementName(value, "PRODUCT-REF");
                    m_PRODUCT_REF = value;
                }
                else
                {
                    m_PRODUCT_REF = null;
                }

            }

        }

        /// <summary>
        /// Mandatory child, unlike the two optional ones above.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("TP-ADDRESSES", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType._Element, typeof(fx.TP_ADDRESSES), true)]
        public TP_ADDRESSES TP_ADDRESSES
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_TP_ADDRESSES;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null is passed to Throw_IfPropertyIsNull first and only then tested again, so
                // every later step runs only if that call returns.
                Throw_IfPropertyIsNull(value, "TP-ADDRESSES");
                bool has = (object)value != null;
                if (has)
                {
                    // Renames the assigned object to TP-ADDRESSES, just as the optional setters
                    // rename theirs.
                    SetElementName(value, "TP-ADDRESSES");
                }

                m_TP_ADDRESSES = value;
            }

        }

        /// <summary>
        /// Returns the same namespace as TargetNamespace, so the element and its target namespace
        /// always match.
        /// </summary>
        public override string Namespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml/fbx";
            }

        }

        /// <summary>
        /// Returns this object as the runtime base type, so runtime code can work with it without a
        /// cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override _GA.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
