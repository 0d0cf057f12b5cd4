using LiquidTechnologies.Runtime;
namespace fx {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-REQ-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class PORT_REQ_TYPE : fibex4flexrayLib.XmlCommonBase {
        public PORT_REQ_TYPE() : this("PORT-REQ-TYPE") {
        }

        public PORT_REQ_TYPE(string elementName) : base(elementName) {
        }

        protected PORT_REFS m_PORT_REFS;
        protected CHANNEL_REFS m_CHANNEL_REFS;
        protected CONTROLLER_REFS m_CONTROLLER_REFS;
        protected TIME_RANGE_TYPE m_MAX_AGE;
        protected Enumerations.GENERATION_TYPE? m_GENERATION_TYPE;
        protected TIME_RANGE_TYPE m_CYCLE_PERIOD;
        protected TIME_RANGE_TYPE m_CYCLE_OFFSET;
        protected ushort? m_REDUNDANCY_LVL;
        protected MANUFACTURER_PORT_REQ_EXTENSION m_MANUFACTURER_EXTENSION;
        /// <summary>
        /// PORT_REFS is the only member created here because its attribute marks it mandatory (the
        /// trailing true). The key 20050 matches the one its setter uses, so this default child
        /// carries the same element name as one assigned later. The optional members start as null,
        /// meaning absent from the XML.
        /// </summary>
        protected override void Init() {
            m_PORT_REFS = new PORT_REFS(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(20050));
            m_CHANNEL_REFS = null;
            m_GENERATION_TYPE = default(Enumerations.GENERATION_TYPE?);
            m_REDUNDANCY_LVL = default(ushort?);
            m_MANUFACTURER_EXTENSION = null;
            m_CONTROLLER_REFS = null;
            m_MAX_AGE = null;
            m_CYCLE_OFFSET = null;
            m_CYCLE_PERIOD = null;
        }
        /// <summary>
        /// Every one of the nine fields is assigned explicitly, so whatever the constructor leaves
        /// behind is overwritten. Reference children are cloned rather than shared, so editing the
        /// copy's MAX_AGE does not alter this object's MAX_AGE. The two nullable fields are value
        /// types and are copied by plain assignment.
        /// </summary>
        public override object Clone() {
            PORT_REQ_TYPE clone = new PORT_REQ_TYPE(_elementName);
            if (m_PORT_REFS != null) {
                clone.m_PORT_REFS = (PORT_REFS)m_PORT_REFS.Clone();
            } else {
                clone.m_PORT_REFS = null;
            }
            if (m_CHANNEL_REFS != null) {
                clone.m_CHANNEL_REFS = (CHANNEL_REFS)m_CHANNEL_REFS.Clone();
            } else {
                clone.m_CHANNEL_REFS = null;
            }
            clone.m_GENERATION_TYPE = m_GENERATION_TYPE;
            clone.m_REDUNDANCY_LVL = m_REDUNDANCY_LVL;
            if (m_MANUFACTURER_EXTENSION != null) {
                clone.m_MANUFACTURER_EXTENSION = (MANUFACTURER_PORT_REQ_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
            } else {
                clone.m_MANUFACTURER_EXTENSION = null;
            }
            if (m_CONTROLLER_REFS != null) {
                clone.m_CONTROLLER_REFS = (CONTROLLER_REFS)m_CONTROLLER_REFS.Clone();
            } else {
                clone.m_CONTROLLER_REFS = null;
            }
            if (m_MAX_AGE != null) {
                clone.m_MAX_AGE = (TIME_RANGE_TYPE)m_MAX_AGE.Clone();
            } else {
                clone.m_MAX_AGE = null;
            }
            if (m_CYCLE_OFFSET != null) {
                clone.m_CYCLE_OFFSET = (TIME_RANGE_TYPE)m_CYCLE_OFFSET.Clone();
            } else {
                clone.m_CYCLE_OFFSET = null;
            }
            if (m_CYCLE_PERIOD != null) {
                clone.m_CYCLE_PERIOD = (TIME_RANGE_TYPE)m_CYCLE_PERIOD.Clone();
            } else {
                clone.m_CYCLE_PERIOD = null;
            }
            return clone;
        }
        /// <summary>
        /// Returns the same lookup (key 6572) as Namespace further down, so both properties report
        /// one namespace string.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);
            }
        }
        [ElementInfoSeqClsMnd("PORT-REFS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(PORT_REFS), true)]
        public PORT_REFS PORT_REFS {
            get {
                return m_PORT_REFS;
            }
            // As the mandatory member, PORT_REFS treats null differently from the optional
            // setters. Null goes to Throw_IfPropertyIsNull with the lookup for key 20270, and
            // SetElementName is skipped for it. A non-null value is renamed with key 20050, the
            // same as in Init.
            set {
                if (value != null) {
                    SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(20050));
                } else {
                    Throw_IfPropertyIsNull(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(20270));
                }
                m_PORT_REFS = value;
            }
        }
        [ElementInfoSeqClsOpt("CHANNEL-REFS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(CHANNEL_REFS))]
        public CHANNEL_REFS CHANNEL_REFS {
            get {
                return m_CHANNEL_REFS;
            }
            // Null simply clears the member, so the optional element is left out. Any other value
            // is renamed first and then stored. The remaining object-typed setters follow this
            // pattern, each with its own name key.
            set {
                if (value == null) {
                    m_CHANNEL_REFS = null;
                } else {
                    SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6004));
                    m_CHANNEL_REFS = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("CONTROLLER-REFS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(CONTROLLER_REFS))]
        public CONTROLLER_REFS CONTROLLER_REFS {
            get {
                return m_CONTROLLER_REFS;
            }
            set {
                if (value == null) {
                    m_CONTROLLER_REFS = null;
                } else {
                    SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(14652));
                    m_CONTROLLER_REFS = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("MAX-AGE", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(TIME_RANGE_TYPE))]
        public TIME_RANGE_TYPE MAX_AGE {
            get {
                return m_MAX_AGE;
            }
            // MAX_AGE, CYCLE_PERIOD and CYCLE_OFFSET share the TIME_RANGE_TYPE class. The element
            // name passed to SetElementName here (key 20292) is what tells them apart, which is
            // why each of these setters uses a different key.
            set {
                if (value == null) {
                    m_MAX_AGE = null;
                } else {
                    SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(20292));
                    m_MAX_AGE = value;
                }
            }
        }
        /// <summary>
        /// Enum values get no element-name stamping. The attribute names the Enumerations methods
        /// GENERATION_TYPEFromString and GENERATION_TYPEToString as the text converters, and null
        /// means the element is absent.
        /// </summary>
        [ElementInfoSeqEnumOpt("GENERATION-TYPE", "http://www.asam.net/xml/fbx", true, null, typeof(Enumerations), "GENERATION_TYPEFromString", "GENERATION_TYPEToString", null)]
        public Enumerations.GENERATION_TYPE? GENERATION_TYPE {
            get {
                return m_GENERATION_TYPE;
            }
            set {
                m_GENERATION_TYPE = value;
            }
        }

        [ElementInfoSeqClsOpt("CYCLE-PERIOD", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(TIME_RANGE_TYPE))]
        public TIME_RANGE_TYPE CYCLE_PERIOD {
            get {
                return m_CYCLE_PERIOD;
            }
            set {
                if (value == null) {
                    m_CYCLE_PERIOD = null;
                } else {
                    SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(17448));
                    m_CYCLE_PERIOD = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("CYCLE-OFFSET", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(TIME_RANGE_TYPE))]
        public TIME_RANGE_TYPE CYCLE_OFFSET {
            get {
                return m_CYCLE_OFFSET;
            }
            set {
                if (value == null) {
                    m_CYCLE_OFFSET = null;
                } else {
                    SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(17476));
                    m_CYCLE_OFFSET = value;
                }
            }
        }
        /// <summary>
        /// The attribute declares the XML type as unsignedShort with whitespace collapse. The
        /// setter applies no further range check, so any ushort from 0 to 65535 is kept.
        /// </summary>
        [ElementInfoSeqPrimOpt("REDUNDANCY-LVL", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.type_unsignedShort, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public ushort? REDUNDANCY_LVL {
            get {
                return m_REDUNDANCY_LVL;
            }
            set {
                // Both branches store the incoming value, so this setter behaves like plain
                // assignment. A null clears the level.
                if (!value.HasValue) {
                    m_REDUNDANCY_LVL = default(ushort?);
                } else {
                    m_REDUNDANCY_LVL = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_PORT_REQ_EXTENSION))]
        public MANUFACTURER_PORT_REQ_EXTENSION MANUFACTURER_EXTENSION {
            get {
                return m_MANUFACTURER_EXTENSION;
            }
            set {
                if (value == null) {
                    m_MANUFACTURER_EXTENSION = null;
                } else {
                    SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5810));
                    m_MANUFACTURER_EXTENSION = value;
                }
            }
        }

        public override string Namespace {
            get {
                return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
        /// <summary>
        /// These static adapters take plain object arguments and cast them to this class. Passing
        /// an instance of another type throws InvalidCastException. CloneObject casts only to
        /// XmlObjectBase, so any runtime object works there.
        /// </summary>
        internal static void InitObject(object o) => ((PORT_REQ_TYPE)o).Init();
        internal static object CloneObject(object o) => ((LiquidTechnologies.Runtime.XmlObjectBase)o).Clone();
        /// <summary>
        /// Forwards to the protected Throw_IfPropertyIsNull with the property name cast from object
        /// to string.
        /// </summary>
        internal static void CheckPropertyNotNull(object o, object s, object u) => ((PORT_REQ_TYPE)o).Throw_IfPropertyIsNull(s, (string)u);
        /// <summary>
        /// Forwards to the protected SetElementName. The s argument must be an XmlObjectBase and u
        /// a string.
        /// </summary>
        internal static void SetChildElementName(object o, object s, object u) => ((PORT_REQ_TYPE)o).SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)s, (string)u);

    }

}
