/*
 * Maps three XML elements onto objects that the LiquidTechnologies runtime reads and writes: a
 * reference holding one ID-REF attribute, a SIGNAL-INSTANCES container holding a list of
 * SIGNAL-INSTANCE entries, and the SIGNAL_INSTANCE_TYPE entry with an ID, a mandatory choice
 * group, a mandatory signal reference and two optional children. The attributes on each class and
 * property give the runtime the element or attribute name, namespace, conversion type and
 * whitespace rule. Each class sets its field defaults in Init and copies its fields in Clone,
 * cloning child objects in turn so that a copy does not share them with its source. Setters apply
 * the declared rules: string whitespace is collapsed, mandatory children go through
 * Throw_IfPropertyIsNull, and assigned child objects get their expected element name.
 */
using LiquidTechnologies.Runtime;
namespace fx
{
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XML_ELEMENT, "SIGNAL-INSTANCE-REF", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class SIGNAL_INSTANCE_REF : fibex4flexrayLib.XmlCommonBase
    {
        /// <summary>
        /// The parameterless constructor passes the element's default tag to the named constructor,
        /// so both paths reach the base with an element name; Clone uses the named form to keep the
        /// source's name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SIGNAL_INSTANCE_REF() : this("SIGNAL-INSTANCE-REF") {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SIGNAL_INSTANCE_REF(string elementName) : base(elementName) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // After Init, ID_REF reads as an empty string rather than null until a value is
            // assigned.
            m_ID_REF = "";
        }
        protected string m_ID_REF;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            // The copy is built with the source's _elementName, so a renamed object keeps its
            // name; the string field can be copied directly because strings are immutable.
            SIGNAL_INSTANCE_REF theClone = new SIGNAL_INSTANCE_REF(_elementName);
            theClone.m_ID_REF = m_ID_REF;
            return theClone;
        }
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return @"http://www.asam.net/xml/fbx"; }
        }
        /// <summary>
        /// The attribute maps this property to the ID-REF XML attribute as an xsd:string with the
        /// COLLAPSE rule, and the setter below applies the same rule when a value is assigned.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID-REF", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.XSD_STRING, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID_REF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_ID_REF; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value); m_ID_REF = value; }
        }
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return @"http://www.asam.net/xml/fbx"; }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // GetBase returns the object itself, so callers asking for the XmlObjectBase get this
            // same instance.
            return this;
        }
    }
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XML_ELEMENT, "SIGNAL-INSTANCES", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class SIGNAL_INSTANCES : fibex4flexrayLib.XmlCommonBase
    {
        /// <summary>
        /// The container's only content is the list of SIGNAL-INSTANCE children, kept in a single
        /// collection field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SIGNAL_INSTANCES() : this("SIGNAL-INSTANCES") {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SIGNAL_INSTANCES(string elementName) : base(elementName) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // The collection is created with the child tag, its namespace and the arguments 1, -1
            // and false; every run of Init replaces any earlier collection with a new empty one.
            m_SIGNAL_INSTANCE = new fibex4flexrayLib.XmlObjectCollection<SIGNAL_INSTANCE_TYPE>(@"SIGNAL-INSTANCE","http://www.asam.net/xml/fbx",1,-1,false);
        }
        protected fibex4flexrayLib.XmlObjectCollection<SIGNAL_INSTANCE_TYPE> m_SIGNAL_INSTANCE;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            SIGNAL_INSTANCES theClone = new SIGNAL_INSTANCES(_elementName);
            // Each entry is cloned before it is added to the clone's own collection, which must
            // already exist on theClone for Add to succeed; afterwards, editing an entry in one
            // list leaves the other list unchanged.
            using (System.Collections.Generic.IEnumerator<SIGNAL_INSTANCE_TYPE> enumerator = m_SIGNAL_INSTANCE.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    SIGNAL_INSTANCE_TYPE cur = enumerator.Current;
                    theClone.m_SIGNAL_INSTANCE.Add((SIGNAL_INSTANCE_TYPE)cur.Clone());
                }
            }
            return theClone;
        }
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return @"http://www.asam.net/xml/fbx"; }
        }
        /// <summary>
        /// Only a getter is given, so the collection instance cannot be replaced from outside;
        /// callers change its contents instead.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("SIGNAL-INSTANCE", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XML_ELEMENT)]
        public fibex4flexrayLib.XmlObjectCollection<SIGNAL_INSTANCE_TYPE> SIGNAL_INSTANCE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_SIGNAL_INSTANCE; }
        }
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return @"http://www.asam.net/xml/fbx"; }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XML_ELEMENT, "SIGNAL-INSTANCE-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class SIGNAL_INSTANCE_TYPE : fibex4flexrayLib.XmlCommonBase
    {
        /// <summary>
        /// One signal instance: an ID attribute, a mandatory choice group, a mandatory SIGNAL-REF
        /// child, an optional unsigned bit position and an optional manufacturer extension.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SIGNAL_INSTANCE_TYPE() : this("SIGNAL-INSTANCE-TYPE") {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SIGNAL_INSTANCE_TYPE(string elementName) : base(elementName) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // After Init the mandatory parts hold fresh objects and are not null, while the two
            // optional parts start as null.
            m_ID = "";
            m_SIGNAL_INSTANCE_TYPE_Choice = new SIGNAL_INSTANCE_TYPE_Choice("SIGNAL_INSTANCE_TYPE_Choice");
            m_SIGNAL_REF = new SIGNAL_REFA("SIGNAL-REF");
            m_SIGNAL_UPDATE_BIT_POSITION = null;
            m_MANUFACTURER_EXTENSION = null;
        }
        protected string m_ID;
        protected SIGNAL_INSTANCE_TYPE_Choice m_SIGNAL_INSTANCE_TYPE_Choice;
        protected SIGNAL_REFA m_SIGNAL_REF;
        protected uint? m_SIGNAL_UPDATE_BIT_POSITION;
        protected MANUFACTURER_SIGNAL_INSTANCE_EXTENSION m_MANUFACTURER_EXTENSION;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            SIGNAL_INSTANCE_TYPE theClone = new SIGNAL_INSTANCE_TYPE(_elementName);
            theClone.m_ID = m_ID;
            // Each reference-type child is first set to null and cloned only when the source has
            // one, so a missing child stays missing and a present one is copied rather than
            // shared.
            theClone.m_SIGNAL_INSTANCE_TYPE_Choice = null;
            if (m_SIGNAL_INSTANCE_TYPE_Choice != null)
                theClone.m_SIGNAL_INSTANCE_TYPE_Choice = (SIGNAL_INSTANCE_TYPE_Choice)m_SIGNAL_INSTANCE_TYPE_Choice.Clone();
            theClone.m_SIGNAL_REF = null;
            if (m_SIGNAL_REF != null)
                theClone.m_SIGNAL_REF = (SIGNAL_REFA)m_SIGNAL_REF.Clone();
            // The nullable uint is a value type and is copied directly, including its no-value
            // state.
            theClone.m_SIGNAL_UPDATE_BIT_POSITION = m_SIGNAL_UPDATE_BIT_POSITION;
            theClone.m_MANUFACTURER_EXTENSION = null;
            if (m_MANUFACTURER_EXTENSION != null)
                theClone.m_MANUFACTURER_EXTENSION = (MANUFACTURER_SIGNAL_INSTANCE_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
            return theClone;
        }
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return @"http://www.asam.net/xml/fbx"; }
        }
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.XSD_STRING, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_ID; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value); m_ID = value; }
        }
        /// <summary>
        /// This property is marked mandatory and typed as a sequence choice group with an empty
        /// namespace; its setter passes the value to Throw_IfPropertyIsNull before storing it.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SIGNAL-INSTANCE-TYPE_Choice", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XML_SEQUENCE_CHOICE_ALL, typeof(SIGNAL_INSTANCE_TYPE_Choice), false)]
        public SIGNAL_INSTANCE_TYPE_Choice SIGNAL_INSTANCE_TYPE_Choice {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_SIGNAL_INSTANCE_TYPE_Choice; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { Throw_IfPropertyIsNull(value, "SIGNAL_INSTANCE_TYPE_Choice"); m_SIGNAL_INSTANCE_TYPE_Choice = value; }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SIGNAL-REF", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(SIGNAL_REFA), false)]
        public SIGNAL_REFA SIGNAL_REF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_SIGNAL_REF; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                {
                    // Throw_IfPropertyIsNull runs before anything is stored; for a non-null value,
                    // SetElementName gets the value and "SIGNAL-REF", the same tag the attribute
                    // above names, so a SIGNAL_REFA built under another name is matched to this
                    // property's tag.
                    Throw_IfPropertyIsNull(value, "SIGNAL_REF");
                    bool _valueIsNotEmpty = (value != null);
                    if (_valueIsNotEmpty)
                        SetElementName(value, "SIGNAL-REF");
                    m_SIGNAL_REF = value;
                }
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("SIGNAL-UPDATE-BIT-POSITION", "http://www.asam.net/xml/fbx", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.XSD_UNSIGNEDINT, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint? SIGNAL_UPDATE_BIT_POSITION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_SIGNAL_UPDATE_BIT_POSITION; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                {
                    // Both branches store the incoming value: null clears the position, and any
                    // uint from 0 to 4294967295 is kept as it is, with no range check here.
                    if (!value.HasValue)
                    {
                        m_SIGNAL_UPDATE_BIT_POSITION = null;
                    } else
                    {
                        m_SIGNAL_UPDATE_BIT_POSITION = value;
                    }
                }
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(MANUFACTURER_SIGNAL_INSTANCE_EXTENSION))]
        public MANUFACTURER_SIGNAL_INSTANCE_EXTENSION MANUFACTURER_EXTENSION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_MANUFACTURER_EXTENSION; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { if (value == null)
                {
                    m_MANUFACTURER_EXTENSION = null;
                } else
                {
                    SetElementName(value, "MANUFACTURER-EXTENSION");
                    m_MANUFACTURER_EXTENSION = value;
                } }
        }
        /// <summary>
        /// Namespace and TargetNamespace both return the same namespace string used in the class
        /// and property attributes.
        /// </summary>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return @"http://www.asam.net/xml/fbx"; }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
