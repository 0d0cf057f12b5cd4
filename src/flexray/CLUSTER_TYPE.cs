/*
 * Holds one FlexRay cluster description as an XML element object. Each attribute and child element
 * of CLUSTER-TYPE lives in a protected field behind a property, and the attribute on that property
 * gives the XML runtime the element's name, namespace, value type, whitespace rule, facet strings
 * and trailing default string. Init seeds every field with a starting value, a null or an empty
 * collection. Clone copies one instance into a fresh one, sending class-typed children and
 * collection entries through their own Clone. Setters normalise whitespace, run a restriction
 * check keyed by the element's position in declaration order, and rename class-typed children to
 * their tag.
 */
namespace flexray {

    using System;
    using System.Runtime.CompilerServices;


    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Seq, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CLUSTER-TYPE", "http://www.asam.net/xml/fbx/flexray", true, true, false)]
    public partial class CLUSTER_TYPE : fibex4flexrayLib.XmlCommonBase, fx.ICLUSTER_TYPE {
        /// <summary>
        /// Chains to the name-taking constructor with "CLUSTER-TYPE", the same tag the class
        /// attribute declares, so an instance made without arguments carries that tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CLUSTER_TYPE() : this("CLUSTER-TYPE") {
        }

        /// <summary>
        /// Hands the element name to the base class. Clone calls this overload with the source's
        /// own name, so a copy of an object made under another tag keeps that tag rather than
        /// falling back to CLUSTER-TYPE.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CLUSTER_TYPE(string elementName) : base(elementName) {
        }


        /// <summary>
        /// Assigns every field directly instead of going through its property, so no whitespace
        /// handling and no restriction check runs here. Numeric starts are parsed from strings by
        /// the runtime conversions, and the conversion's suffix matches the field type: ui1 gives a
        /// byte, ui2 a UInt16, ui8 a UInt64 and r4 a Single. Every numeric start that has range
        /// strings in its attribute lies inside them. For example, COLD_START_ATTEMPTS starts at 2,
        /// within 2 to 31.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {

            // ID starts as an empty string and OID as null. The OID setter has a null branch that
            // skips its check, while the ID setter has no such branch.
            m_ID = "";
            m_OID = null;
            // SHORT_NAME starts empty, which does not satisfy the one-or-more character pattern in
            // its attribute. That pattern is only checked when a value is assigned through the
            // SHORT_NAME property.
            m_SHORT_NAME = "";
            // The starts written here are kept apart from the trailing strings in the property
            // attributes, and changing one does not change the other. COLD_START_ATTEMPTS, for
            // instance, starts at 2 here while its attribute ends with 16, and
            // DYNAMIC_SLOT_IDLE_PHASE starts at 0, which matches both its lower bound and its
            // trailing string.
            m_DYNAMIC_SLOT_IDLE_PHASE = LiquidTechnologies.Runtime.Conversions.ui1FromString("0", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            m_COLD_START_ATTEMPTS = LiquidTechnologies.Runtime.Conversions.ui1FromString("2", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            // ACTION_POINT_OFFSET starts at 32. That equals its attribute's trailing string and
            // lies inside its 1 to 63 range.
            m_ACTION_POINT_OFFSET = LiquidTechnologies.Runtime.Conversions.ui1FromString("32", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            // SPEED is the only UInt64 field, hence ui8. Its start of 10000000 equals its
            // attribute's trailing string, and its setter stores any value without a check.
            m_SPEED = LiquidTechnologies.Runtime.Conversions.ui8FromString("10000000", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            m_IS_HIGH_LOW_BIT_ORDER = false;
            // PROTOCOL is parsed under the preserve rule rather than collapse, matching its
            // setter, which keeps whitespace as given. Its start "CAN" is also the trailing string
            // of its attribute.
            m_PROTOCOL = LiquidTechnologies.Runtime.Conversions.stringFromString("CAN", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve);
            // Optional strings, optional class-typed children and most optional value fields start
            // null. The setters and Clone treat null as the element being absent.
            m_PROTOCOL_VERSION = null;
            m_PHYSICAL = null;
            m_PHYSICAL_VERSION = null;
            // OFFSET_CORRECTION_START starts at 9, the lowest value in its 9 to 15999 range, while
            // its attribute's trailing string is 8192.
            m_OFFSET_CORRECTION_START = LiquidTechnologies.Runtime.Conversions.ui2FromString("9", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            // DESC is created as an empty collection tagged with its element name and the general
            // schema namespace. The DESC getter hands out this very object, and Clone adds entries
            // into a new instance's collection, which exists only because Init created it.
            m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
            // MAX_INITIALIZATION_ERROR is optional, yet it starts as 0.0 rather than null, as do
            // NETWORK_MANAGEMENT_VECTOR_LENGTH and CLUSTER_DRIFT_DAMPING. A fresh instance
            // therefore has HasValue true for these three optional fields.
            m_MAX_INITIALIZATION_ERROR = new System.Nullable<Single>(LiquidTechnologies.Runtime.Conversions.r4FromString("0.0", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse));
            m_WAKE_UP = null;
            m_MAX_FRAME_LENGTH = null;
            m_SAMPLE_CLOCK_PERIOD = null;
            // MINISLOT and MINISLOT_ACTION_POINT_OFFSET both start at 16, inside their ranges of 2
            // to 63 and 1 to 31 respectively.
            m_MINISLOT = LiquidTechnologies.Runtime.Conversions.ui1FromString("16", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            m_MINISLOT_ACTION_POINT_OFFSET = LiquidTechnologies.Runtime.Conversions.ui1FromString("16", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);

            // LONG_NAME is built the same way as DESC. No LONG-NAME entry exists until a caller
            // adds one to the collection returned by the LONG_NAME getter.
            m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
            m_CHANNEL_REFS = null;
            m_MEDIUM = null;
            m_NUMBER_OF_CYCLES = null;
            // NUMBER_OF_MINISLOTS starts at 0 and NUMBER_OF_STATIC_SLOTS at 2, the lowest values
            // of their ranges (0 to 7986 and 2 to 1023). Their attribute trailing strings are 4096
            // and 512.
            m_NUMBER_OF_MINISLOTS = LiquidTechnologies.Runtime.Conversions.ui2FromString("0", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            m_NUMBER_OF_STATIC_SLOTS = LiquidTechnologies.Runtime.Conversions.ui2FromString("2", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            m_MANUFACTURER_EXTENSION = null;
            // MACRO_PER_CYCLE starts at 10, the bottom of its 10 to 16000 range. CYCLE below uses
            // the same start and the same range.
            m_MACRO_PER_CYCLE = LiquidTechnologies.Runtime.Conversions.ui2FromString("10", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            m_LISTEN_NOISE = LiquidTechnologies.Runtime.Conversions.ui1FromString("2", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            m_PRODUCT_REF = null;
            m_ELEMENT_REVISIONS = null;
            // MACROTICK is a Single parsed by r4 from "1", the low end of its 1 to 6 range. Its
            // attribute's trailing string is written "1.0".
            m_MACROTICK = LiquidTechnologies.Runtime.Conversions.r4FromString("1", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL = LiquidTechnologies.Runtime.Conversions.ui1FromString("1", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE = LiquidTechnologies.Runtime.Conversions.ui1FromString("1", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            // Wrapping the parsed 0 in Nullable gives a present value of zero, not an absent one.
            m_NETWORK_MANAGEMENT_VECTOR_LENGTH = new System.Nullable<byte>(LiquidTechnologies.Runtime.Conversions.ui1FromString("0", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse));
            // N_I_T starts at 2 and STATIC_SLOT at 4, each the low end of its range (2 to 805 and
            // 4 to 661).
            m_N_I_T = LiquidTechnologies.Runtime.Conversions.ui2FromString("2", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            m_STATIC_SLOT = LiquidTechnologies.Runtime.Conversions.ui2FromString("4", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            m_SYMBOL_WINDOW = LiquidTechnologies.Runtime.Conversions.ui1FromString("0", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            // T_S_S_TRANSMITTER starts at 3, the lowest value of its 3 to 15 range, while its
            // attribute's trailing string is 5.
            m_T_S_S_TRANSMITTER = LiquidTechnologies.Runtime.Conversions.ui1FromString("3", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            // PAYLOAD_LENGTH_STATIC starts at 64, equal to its attribute's trailing string and
            // inside 0 to 127.
            m_PAYLOAD_LENGTH_STATIC = LiquidTechnologies.Runtime.Conversions.ui1FromString("64", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            m_SYNC_NODE_MAX = LiquidTechnologies.Runtime.Conversions.ui1FromString("8", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            m_CAS_RX_LOW_MAX = null;
            // BIT_COUNTING_POLICY is a non-nullable enum, so it always holds a value. It starts as
            // MONOTONE, and its setter stores any value without a check.
            m_BIT_COUNTING_POLICY = fx.Enumerations.BIT_COUNTING_POLICY.MONOTONE;
            // BIT, like SAMPLE_CLOCK_PERIOD and MEDIUM, is a nullable enum that starts null,
            // meaning the element is absent.
            m_BIT = null;
            m_CYCLE = LiquidTechnologies.Runtime.Conversions.ui2FromString("10", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse);
            // CLUSTER_DRIFT_DAMPING starts as a present 0, the low end of its 0 to 5 range, even
            // though the field is nullable.
            m_CLUSTER_DRIFT_DAMPING = new System.Nullable<byte>(LiquidTechnologies.Runtime.Conversions.ui1FromString("0", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse));
        }
        //---------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        override public Object Clone() {
            // Builds the copy through the name-taking constructor so it keeps this object's tag,
            // then copies fields one by one. A field added to the class must also be copied here,
            // or the copy keeps whatever the constructor left in it.
            CLUSTER_TYPE v1 = new CLUSTER_TYPE(_elementName);
            
            // Strings in .NET cannot be changed, so sharing these references between original and
            // copy lets neither side affect the other.
            v1.m_ID = this.m_ID;
            v1.m_OID = this.m_OID;
            v1.m_SHORT_NAME = this.m_SHORT_NAME;
            
            // Each LONG_NAME entry is cloned and added, so the copy's collection holds its own
            // objects. The as cast yields null if an entry's Clone returns some other type, and
            // that null is what gets added.
            foreach (TALRETRA.LONG_NAME v0 in this.m_LONG_NAME) {
                v1.m_LONG_NAME.Add(v0.Clone() as TALRETRA.LONG_NAME);
            }
          
            // DESC entries are copied the same way as LONG_NAME, preserving their order.
            foreach (TALRETRA.DESC v0 in this.m_DESC) {
                v1.m_DESC.Add(v0.Clone() as TALRETRA.DESC);
            }
            // Clears the copy's field, then fills it with a clone only when the source has one. A
            // null source therefore leaves the element absent in the copy, and the copy never
            // shares the source's object.
            v1.m_ELEMENT_REVISIONS = null;
            bool v_non_null = (null != this.m_ELEMENT_REVISIONS);
            if (v_non_null)
                v1.m_ELEMENT_REVISIONS = this.m_ELEMENT_REVISIONS.Clone() as fx.ELEMENT_REVISIONS;

            // PRODUCT_REF follows the same clear-then-clone pattern as ELEMENT_REVISIONS.
            v1.m_PRODUCT_REF = null;
            bool v_non_null1 = (null != this.m_PRODUCT_REF);
            if (v_non_null1)
                v1.m_PRODUCT_REF = this.m_PRODUCT_REF.Clone() as fx.PRODUCT_REF;

            // Integers, bool, Single, enums and their nullable forms are value types, so plain
            // assignment copies the value itself.
            v1.m_SPEED = this.m_SPEED;

            // Like every other assignment in Clone, this writes the field rather than the
            // property, so no restriction check runs on values being copied.
            v1.m_IS_HIGH_LOW_BIT_ORDER = this.m_IS_HIGH_LOW_BIT_ORDER;
            v1.m_BIT_COUNTING_POLICY = this.m_BIT_COUNTING_POLICY;

            // PROTOCOL and PROTOCOL_VERSION are strings, so they are shared by reference. A null
            // PROTOCOL_VERSION copies as null.
            v1.m_PROTOCOL = this.m_PROTOCOL;
            v1.m_PROTOCOL_VERSION = this.m_PROTOCOL_VERSION;

            // The PHYSICAL and PHYSICAL_VERSION strings are shared the same way.
            v1.m_PHYSICAL = this.m_PHYSICAL;
            v1.m_PHYSICAL_VERSION = this.m_PHYSICAL_VERSION;

            // CHANNEL_REFS is class-typed, so it gets the clear-then-clone treatment. The cast
            // targets CHANNEL_REFSA, the field's declared type.
            v1.m_CHANNEL_REFS = null;
            bool v_non_null2 = (null != this.m_CHANNEL_REFS);
            if (v_non_null2)
                v1.m_CHANNEL_REFS = this.m_CHANNEL_REFS.Clone() as fx.CHANNEL_REFSA;

            // MEDIUM, NUMBER_OF_CYCLES and MAX_FRAME_LENGTH are nullable value types. Assignment
            // carries both the value and its absence.
            v1.m_MEDIUM = this.m_MEDIUM;
            v1.m_NUMBER_OF_CYCLES = this.m_NUMBER_OF_CYCLES;
            v1.m_MAX_FRAME_LENGTH = this.m_MAX_FRAME_LENGTH;

            // MANUFACTURER_EXTENSION is cloned as a MANUFACTURER_CLUSTER_EXTENSION. If the source
            // has none, the copy has none.
            v1.m_MANUFACTURER_EXTENSION = null;
            bool v_non_null3 = (null != this.m_MANUFACTURER_EXTENSION);
            if (v_non_null3)
                v1.m_MANUFACTURER_EXTENSION =
                  this.m_MANUFACTURER_EXTENSION.Clone() as fx.MANUFACTURER_CLUSTER_EXTENSION;

            // This run of byte and UInt16 fields is copied as raw values. A value that sits
            // outside its range in the source stays outside it in the copy.
            v1.m_COLD_START_ATTEMPTS = this.m_COLD_START_ATTEMPTS;
            v1.m_ACTION_POINT_OFFSET = this.m_ACTION_POINT_OFFSET;
            v1.m_DYNAMIC_SLOT_IDLE_PHASE = this.m_DYNAMIC_SLOT_IDLE_PHASE;
            v1.m_MINISLOT = this.m_MINISLOT;
            v1.m_MINISLOT_ACTION_POINT_OFFSET = this.m_MINISLOT_ACTION_POINT_OFFSET;
            v1.m_N_I_T = this.m_N_I_T;
            // SAMPLE_CLOCK_PERIOD is a nullable enum copied by value along with the surrounding
            // numbers.
            v1.m_SAMPLE_CLOCK_PERIOD = this.m_SAMPLE_CLOCK_PERIOD;
            v1.m_STATIC_SLOT = this.m_STATIC_SLOT;
            v1.m_SYMBOL_WINDOW = this.m_SYMBOL_WINDOW;
            v1.m_T_S_S_TRANSMITTER = this.m_T_S_S_TRANSMITTER;

            // WAKE_UP uses the WAKE_UP type from this namespace rather than one from fx. It is
            // cloned only when present.
            v1.m_WAKE_UP = null;
            bool v_non_null4 = (null != this.m_WAKE_UP);
            if (v_non_null4)
                v1.m_WAKE_UP = this.m_WAKE_UP.Clone() as WAKE_UP;

            // The remaining fields are all value types and nullable value types, copied by
            // assignment.
            v1.m_LISTEN_NOISE = this.m_LISTEN_NOISE;
            v1.m_MACRO_PER_CYCLE = this.m_MACRO_PER_CYCLE;
            v1.m_MACROTICK = this.m_MACROTICK;
            // The copy carries the source's MAX_INITIALIZATION_ERROR as it is, so a source that
            // cleared it to null gives a copy with null, not the 0.0 that Init sets.
            v1.m_MAX_INITIALIZATION_ERROR = this.m_MAX_INITIALIZATION_ERROR;
            v1.m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL = this.m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL;
            v1.m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE = this.m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE;
            v1.m_NETWORK_MANAGEMENT_VECTOR_LENGTH = this.m_NETWORK_MANAGEMENT_VECTOR_LENGTH;
            v1.m_NUMBER_OF_MINISLOTS = this.m_NUMBER_OF_MINISLOTS;
            v1.m_NUMBER_OF_STATIC_SLOTS = this.m_NUMBER_OF_STATIC_SLOTS;
            v1.m_OFFSET_CORRECTION_START = this.m_OFFSET_CORRECTION_START;
            v1.m_PAYLOAD_LENGTH_STATIC = this.m_PAYLOAD_LENGTH_STATIC;
            v1.m_SYNC_NODE_MAX = this.m_SYNC_NODE_MAX;
            // CAS_RX_LOW_MAX may be null. Assignment keeps that absence in the copy.
            v1.m_CAS_RX_LOW_MAX = this.m_CAS_RX_LOW_MAX;

            // BIT is copied as a nullable enum, so both the value and its absence carry over.
            v1.m_BIT = this.m_BIT;

            // CYCLE and CLUSTER_DRIFT_DAMPING are the last fields declared, and copying them
            // completes the field-by-field copy.
            v1.m_CYCLE = this.m_CYCLE;
            v1.m_CLUSTER_DRIFT_DAMPING = this.m_CLUSTER_DRIFT_DAMPING;
            // Returns the copy typed as object, matching the base signature, so callers cast it
            // back to CLUSTER_TYPE.
            return v1;
        }

        //---------------------------------------------------------------------
		#region Class Attributes

		//--------- Class Attribute : ID
        protected string m_ID;


        /// <summary>
        /// The attribute gives ID an empty namespace, no pattern and no length limit, with the
        /// collapse whitespace rule that the setter applies.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
        public string ID {
            [MethodImpl(MethodImplOptions.NoInlining)]
        	get {
                // Returns the stored string, which has already been collapsed when set through
                // this property.
                return(m_ID);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Collapse turns tabs and line breaks into spaces, merges runs of spaces and trims
                // both ends, so "  a\t b " is stored as "a b". There is no restriction check and
                // no null branch here.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string)(value));
                m_ID = value;
            }
        }





		//--------- Class Attribute : OID
        protected string m_OID;


        /// <summary>
        /// OID belongs to the general schema namespace. Its attribute carries the letters, digits
        /// and underscore pattern and the number 128, the same pair that SHORT-NAME carries, under
        /// the preserve rule.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, (string)null)]
        public string OID {
            [MethodImpl(MethodImplOptions.NoInlining)]
        	get {
                // Null means the OID attribute is absent, which is the state Init leaves it in.
                return(m_OID);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Null clears the attribute without any check. Any other value is checked first
                // and then stored.
                if (value != null)
                {
                  // Index 1 follows ID's position 0 among the class attributes. The check runs
                  // before the store, so if it throws, m_OID keeps its old value.
                  CheckAttributeRestriction((int)1, value);
                  // Preserve keeps the string as given, so checking before or after it sees the
                  // same text.
                  value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)value);
                  m_OID = value;
                }
                else
                    m_OID = null;
            }
        }



        

		#endregion

		#region Child Elements


        /// <summary>
        /// Holds the mandatory SHORT-NAME, the first child element, which is why its restriction
        /// check uses index 0.
        /// </summary>
        protected string m_SHORT_NAME;

        //--------- Child Element : SHORT-NAME
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, (string)null)]
            public string SHORT_NAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the stored string, which is empty on a fresh instance until a caller
                // assigns a name.
                return(m_SHORT_NAME);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Unlike OID, Preserve runs before the check here, and there is no null branch, so
                // a null value goes to both calls unchanged.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)(value));
                // The index passed to CheckElementRestriction equals the element's position in
                // declaration order, counting from SHORT-NAME at 0 to CLUSTER-DRIFT-DAMPING at 43.
                // Adding or moving a child element shifts every later index.
                CheckElementRestriction((int)0, (object)value);
                m_SHORT_NAME = value;
            }
        }

        // --------------------------------------------------------------------

        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;

        //--------- Child Element : LONG-NAME
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
            public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME {
            // There is no setter. Callers change LONG-NAME entries by editing this collection,
            // which is the same object that Clone copies from.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_LONG_NAME);
            }
        }

        // --------------------------------------------------------------------

        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
        
        //--------- Child Element : DESC
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
            public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Like LONG_NAME, DESC hands out the live collection created in Init.
                return(m_DESC);
            }
        }

        // --------------------------------------------------------------------

        protected fx.ELEMENT_REVISIONS m_ELEMENT_REVISIONS;

        //--------- Child Element : ELEMENT-REVISIONS
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.ELEMENT_REVISIONS))]
            public fx.ELEMENT_REVISIONS ELEMENT_REVISIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Null means ELEMENT-REVISIONS is absent.
                return(m_ELEMENT_REVISIONS);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // A non-null child is renamed to ELEMENT-REVISIONS before it is stored, so an
                // object built under another tag takes this element's tag. Null simply clears the
                // field.
                if ((null != value))
                {
                    SetElementName(value, "ELEMENT-REVISIONS");
                    m_ELEMENT_REVISIONS = value;
                }
                else
                    m_ELEMENT_REVISIONS = null;
            }
        }

        // --------------------------------------------------------------------

        protected fx.PRODUCT_REF m_PRODUCT_REF;

        //--------- Child Element : PRODUCT-REF
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PRODUCT-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.PRODUCT_REF))]
            public fx.PRODUCT_REF PRODUCT_REF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_PRODUCT_REF);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The same rename-then-store rule applies to PRODUCT-REF.
                if ((null != value))
                {
                    SetElementName(value, "PRODUCT-REF");
                    m_PRODUCT_REF = value;
                }
                else
                    m_PRODUCT_REF = null;
            }
        }

        // --------------------------------------------------------------------

        protected UInt64 m_SPEED;
        
        //--------- Child Element : SPEED
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SPEED", "http://www.asam.net/xml/fbx", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UInt64, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "10000000")]
            public UInt64 SPEED {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_SPEED);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // SPEED is stored unchecked, and any UInt64 is accepted.
                m_SPEED = value;
            }
        }

        // --------------------------------------------------------------------

        protected bool m_IS_HIGH_LOW_BIT_ORDER;
        
        //--------- Child Element : IS-HIGH-LOW-BIT-ORDER
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("IS-HIGH-LOW-BIT-ORDER", "http://www.asam.net/xml/fbx", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
            public bool IS_HIGH_LOW_BIT_ORDER {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_IS_HIGH_LOW_BIT_ORDER);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The flag is mandatory and non-nullable, so false is both the start value and a
                // real setting.
                m_IS_HIGH_LOW_BIT_ORDER = value;
            }
        }

        // --------------------------------------------------------------------

        protected fx.Enumerations.BIT_COUNTING_POLICY m_BIT_COUNTING_POLICY;
        
        //--------- Child Element : BIT-COUNTING-POLICY
        [LiquidTechnologies.Runtime.ElementInfoSeqEnumMndAttribute("BIT-COUNTING-POLICY", "http://www.asam.net/xml/fbx", (string)null, typeof(fx.Enumerations), "BIT_COUNTING_POLICYFromString", "BIT_COUNTING_POLICYToString", (string)null)]
            public fx.Enumerations.BIT_COUNTING_POLICY BIT_COUNTING_POLICY {
            // The attribute names its conversion methods by string (BIT_COUNTING_POLICYFromString
            // and BIT_COUNTING_POLICYToString on Enumerations), so renaming those methods leaves
            // the attribute pointing at names that do not exist.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_BIT_COUNTING_POLICY);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The enum is stored without a check.
                m_BIT_COUNTING_POLICY = value;
            }
        }

        // --------------------------------------------------------------------

        protected string m_PROTOCOL;

        //--------- Child Element : PROTOCOL
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("PROTOCOL", "http://www.asam.net/xml/fbx", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, "CAN")]
            public string PROTOCOL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns PROTOCOL exactly as stored, with whitespace kept, starting from "CAN" on
                // a fresh instance.
                return(m_PROTOCOL);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // PROTOCOL has no facets in its attribute, so only Preserve runs, with no
                // restriction check. A null value goes to Preserve unchanged.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)(value));
                m_PROTOCOL = value;
            }
        }

        // --------------------------------------------------------------------

        protected string m_PROTOCOL_VERSION;
        
        //--------- Child Element : PROTOCOL-VERSION
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("PROTOCOL-VERSION", "http://www.asam.net/xml/fbx", true, (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, 128, "", "", "", "", -1, -1, -1, (string)null)]
            public string PROTOCOL_VERSION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_PROTOCOL_VERSION);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Null marks PROTOCOL-VERSION absent and skips the check.
                if ((null != value))
                {
                    // Index 9 is this element's position in declaration order. Its attribute
                    // carries the number 128, which is the limit the check applies to this string.
                    CheckElementRestriction((int)9, (object)value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)(value));
                    m_PROTOCOL_VERSION = value;
                }
                else
                    m_PROTOCOL_VERSION = null;
            }
        }

        // --------------------------------------------------------------------

        protected string m_PHYSICAL;

        //--------- Child Element : PHYSICAL
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("PHYSICAL", "http://www.asam.net/xml/fbx", true, (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
            public string PHYSICAL {
            // Returns null when PHYSICAL is absent.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_PHYSICAL);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // PHYSICAL's attribute has neither a pattern nor a length, so a non-null value is
                // only passed through Preserve.
                if ((null != value))
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)(value));
                    m_PHYSICAL = value;
                }
                else
                    m_PHYSICAL = null;
            }
        }

        // --------------------------------------------------------------------

        protected string m_PHYSICAL_VERSION;
        
        //--------- Child Element : PHYSICAL-VERSION
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("PHYSICAL-VERSION", "http://www.asam.net/xml/fbx", true, (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, 128, "", "", "", "", -1, -1, -1, (string)null)]
            public string PHYSICAL_VERSION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_PHYSICAL_VERSION);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if ((null != value))
                {
                    // Index 11 matches PHYSICAL-VERSION's position in declaration order. As with
                    // PROTOCOL-VERSION, the check runs before Preserve and before the store.
                    CheckElementRestriction((int)11, (object)value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)(value));
                    m_PHYSICAL_VERSION = value;
                }
                else
                    m_PHYSICAL_VERSION = null;
            }
        }

        // --------------------------------------------------------------------

        protected fx.CHANNEL_REFSA m_CHANNEL_REFS;

        //--------- Child Element : CHANNEL-REFS
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CHANNEL-REFS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.CHANNEL_REFSA))]
            public fx.CHANNEL_REFSA CHANNEL_REFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_CHANNEL_REFS);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // CHANNEL_REFS is renamed to CHANNEL-REFS on assignment, and Clone copies it
                // through its own Clone.
                if ((null != value))
                {
                    SetElementName(value, "CHANNEL-REFS");
                    m_CHANNEL_REFS = value;
                }
                else
                    m_CHANNEL_REFS = null;
            }
        }

        // --------------------------------------------------------------------

        protected fx.Enumerations.CLUSTER_TYPE_MEDIUM? m_MEDIUM;

        //--------- Child Element : MEDIUM
        [LiquidTechnologies.Runtime.ElementInfoSeqEnumOptAttribute("MEDIUM", "http://www.asam.net/xml/fbx", true, (string)null, typeof(fx.Enumerations), "CLUSTER_TYPE_MEDIUMFromString", "CLUSTER_TYPE_MEDIUMToString", (string)null)]
            public fx.Enumerations.CLUSTER_TYPE_MEDIUM? MEDIUM {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Null means no MEDIUM element.
                return(m_MEDIUM);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The nullable enum is stored as is, with no check, whether it holds a value or
                // null.
                m_MEDIUM = value;
            }
        }

        // --------------------------------------------------------------------

        protected Int16? m_NUMBER_OF_CYCLES;
        
        //--------- Child Element : NUMBER-OF-CYCLES
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("NUMBER-OF-CYCLES", "http://www.asam.net/xml/fbx", true, (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.Sh2, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "1", "", "", "", -1, -1, -1, (string)null)]
            public Int16? NUMBER_OF_CYCLES {
            // The attribute gives only a lower string of 1, with no upper one, and converts the
            // value as Sh2 to match the Int16 field.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_NUMBER_OF_CYCLES);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Null skips the check. A present value is checked under index 14 before it is
                // stored.
                if ((value != null))
                {
                    CheckElementRestriction((int)14, (object)value);
                    m_NUMBER_OF_CYCLES = value;
                }
                else
                    m_NUMBER_OF_CYCLES = null;
            }
        }

        // --------------------------------------------------------------------

        protected UInt32? m_MAX_FRAME_LENGTH;

        //--------- Child Element : MAX-FRAME-LENGTH
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("MAX-FRAME-LENGTH", "http://www.asam.net/xml/fbx", true, (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI4, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
            public UInt32? MAX_FRAME_LENGTH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_MAX_FRAME_LENGTH);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Both branches end with the field equal to value. MAX-FRAME-LENGTH has no facets,
                // so nothing is checked.
                if ((value != null))
                {
                    m_MAX_FRAME_LENGTH = value;
                }
                else
                    m_MAX_FRAME_LENGTH = null;
            }
        }

        // --------------------------------------------------------------------

        protected fx.MANUFACTURER_CLUSTER_EXTENSION m_MANUFACTURER_EXTENSION;

        //--------- Child Element : MANUFACTURER-EXTENSION
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.MANUFACTURER_CLUSTER_EXTENSION))]
            public fx.MANUFACTURER_CLUSTER_EXTENSION MANUFACTURER_EXTENSION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_MANUFACTURER_EXTENSION);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if ((null != value))
                {
                    // The child is renamed to MANUFACTURER-EXTENSION and stored by reference, so
                    // later changes made through the caller's object show up here.
                    SetElementName(value, "MANUFACTURER-EXTENSION");
                    m_MANUFACTURER_EXTENSION = value;
                }
                else
                    m_MANUFACTURER_EXTENSION = null;
            }
        }

        // --------------------------------------------------------------------

        protected byte m_COLD_START_ATTEMPTS;

        //--------- Child Element : COLD-START-ATTEMPTS
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("COLD-START-ATTEMPTS", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI1, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "2", "31", "", "", -1, -1, -1, "16")]
            public byte COLD_START_ATTEMPTS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_COLD_START_ATTEMPTS);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Index 17 with range 2 to 31. The check runs before the store, so if assigning 1
                // makes it throw, the field keeps its previous value.
                CheckElementRestriction((int)17, (object)value);
                m_COLD_START_ATTEMPTS = value;
            }
        }

        // --------------------------------------------------------------------


        protected byte m_ACTION_POINT_OFFSET;

        //--------- Child Element : ACTION-POINT-OFFSET
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("ACTION-POINT-OFFSET", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI1, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "1", "63", "", "", -1, -1, -1, "32")]
            public byte ACTION_POINT_OFFSET {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_ACTION_POINT_OFFSET);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Index 18 with range 1 to 63. A value of 0 fails, while Init's 32 passes.
                CheckElementRestriction((int)18, (object)value);
                m_ACTION_POINT_OFFSET = value;
            }
        }

        // --------------------------------------------------------------------

        
        protected byte m_DYNAMIC_SLOT_IDLE_PHASE;

        //--------- Child Element : DYNAMIC-SLOT-IDLE-PHASE
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("DYNAMIC-SLOT-IDLE-PHASE", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI1, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "0", "2", "", "", -1, -1, -1, "0")]
            public byte DYNAMIC_SLOT_IDLE_PHASE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_DYNAMIC_SLOT_IDLE_PHASE);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Index 19 with range 0 to 2, so only 0, 1 and 2 are accepted.
                CheckElementRestriction((int)19, (object)value);
                m_DYNAMIC_SLOT_IDLE_PHASE = value;
            }
        }

        // --------------------------------------------------------------------

        protected byte m_MINISLOT;

        //--------- Child Element : MINISLOT
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("MINISLOT", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI1, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "2", "63", "", "", -1, -1, -1, "16")]
            public byte MINISLOT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_MINISLOT);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Index 20 with range 2 to 63.
                CheckElementRestriction((int)20, (object)value);
                m_MINISLOT = value;
            }
        }

        // --------------------------------------------------------------------

        protected byte m_MINISLOT_ACTION_POINT_OFFSET;

        //--------- Child Element : MINISLOT-ACTION-POINT-OFFSET
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("MINISLOT-ACTION-POINT-OFFSET", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI1, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "1", "31", "", "", -1, -1, -1, "16")]
            public byte MINISLOT_ACTION_POINT_OFFSET {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_MINISLOT_ACTION_POINT_OFFSET);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Index 21 with range 1 to 31. Init's 16 lies in the middle of it.
                CheckElementRestriction((int)21, (object)value);
                m_MINISLOT_ACTION_POINT_OFFSET = value;
            }
        }

        // --------------------------------------------------------------------

        protected UInt16 m_N_I_T;

        //--------- Child Element : N-I-T
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("N-I-T", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI2, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "2", "805", "", "", -1, -1, -1, "256")]
            public UInt16 N_I_T {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_N_I_T);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Index 22 with range 2 to 805. UInt16 could hold far more, so the check is what
                // limits the value.
                CheckElementRestriction((int)22, (object)value);
                m_N_I_T = value;
            }
        }

        // --------------------------------------------------------------------

        protected Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD? m_SAMPLE_CLOCK_PERIOD;

        //--------- Child Element : SAMPLE-CLOCK-PERIOD
        [LiquidTechnologies.Runtime.ElementInfoSeqEnumOptAttribute("SAMPLE-CLOCK-PERIOD", "http://www.asam.net/xml/fbx/flexray", true, (string)null, typeof(Enumerations), "CLUSTER_TYPE_SAMPLE_CLOCK_PERIODFromString", "CLUSTER_TYPE_SAMPLE_CLOCK_PERIODToString", (string)null)]
            public Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD? SAMPLE_CLOCK_PERIOD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_SAMPLE_CLOCK_PERIOD);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The nullable enum is stored without a check. Its conversion methods are named by
                // string in the attribute above, like the other enums.
                m_SAMPLE_CLOCK_PERIOD = value;
            }
        }

        // --------------------------------------------------------------------

        protected UInt16 m_STATIC_SLOT;


        //--------- Child Element : STATIC-SLOT
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("STATIC-SLOT", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI2, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "4", "661", "", "", -1, -1, -1, "512")]
            public UInt16 STATIC_SLOT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_STATIC_SLOT);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Index 24 with range 4 to 661. Index 23 belongs to SAMPLE-CLOCK-PERIOD, which has
                // no check.
                CheckElementRestriction((int)24, (object)value);
                m_STATIC_SLOT = value;
            }
        }

        // --------------------------------------------------------------------

        protected byte m_SYMBOL_WINDOW;
        
        //--------- Child Element : SYMBOL-WINDOW
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SYMBOL-WINDOW", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI1, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "0", "142", "", "", -1, -1, -1, "1")]
            public byte SYMBOL_WINDOW {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_SYMBOL_WINDOW);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Index 25 with range 0 to 142.
                CheckElementRestriction((int)25, (object)value);
                m_SYMBOL_WINDOW = value;
            }
        }

        // --------------------------------------------------------------------

        protected byte m_T_S_S_TRANSMITTER;

        //--------- Child Element : T-S-S-TRANSMITTER
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("T-S-S-TRANSMITTER", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI1, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "3", "15", "", "", -1, -1, -1, "5")]
            public byte T_S_S_TRANSMITTER {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_T_S_S_TRANSMITTER);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Index 26 with range 3 to 15.
                CheckElementRestriction((int)26, (object)value);
                m_T_S_S_TRANSMITTER = value;
            }
        }

        // --------------------------------------------------------------------

        protected WAKE_UP m_WAKE_UP;

        //--------- Child Element : WAKE-UP
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("WAKE-UP", "http://www.asam.net/xml/fbx/flexray", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(WAKE_UP))]
            public WAKE_UP WAKE_UP {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_WAKE_UP);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if ((null != value))
                {
                    // WAKE-UP follows the same rename-then-store rule as the other class-typed
                    // children. Index 27 goes unused because there is no check.
                    SetElementName(value, "WAKE-UP");
                    m_WAKE_UP = value;
                }
                else
                    m_WAKE_UP = null;
            }
        }

        // --------------------------------------------------------------------

        protected byte m_LISTEN_NOISE;

        //--------- Child Element : LISTEN-NOISE
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("LISTEN-NOISE", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI1, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "2", "16", "", "", -1, -1, -1, "8")]
            public byte LISTEN_NOISE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_LISTEN_NOISE);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Index 28 with range 2 to 16.
                CheckElementRestriction((int)28, (object)value);
                m_LISTEN_NOISE = value;
            }
        }

        // --------------------------------------------------------------------

        protected UInt16 m_MACRO_PER_CYCLE;

        //--------- Child Element : MACRO-PER-CYCLE
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("MACRO-PER-CYCLE", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI2, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "10", "16000", "", "", -1, -1, -1, "8000")]
            public UInt16 MACRO_PER_CYCLE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_MACRO_PER_CYCLE);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Index 29 with range 10 to 16000.
                CheckElementRestriction((int)29, (object)value);
                m_MACRO_PER_CYCLE = value;
            }
        }

        // --------------------------------------------------------------------
        protected Single m_MACROTICK;

        //--------- Child Element : MACROTICK
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("MACROTICK", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.Flt, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "1", "6", "", "", -1, -1, -1, "1.0")]
            public Single MACROTICK {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_MACROTICK);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Index 30. The Single is boxed for the check against the strings 1 and 6, so 0.5
                // or 6.5 would fall outside them.
                CheckElementRestriction((int)30, (object)value);
                m_MACROTICK = value;
            }
        }

        // --------------------------------------------------------------------

        protected Single? m_MAX_INITIALIZATION_ERROR;

        //--------- Child Element : MAX-INITIALIZATION-ERROR
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("MAX-INITIALIZATION-ERROR", "http://www.asam.net/xml/fbx/flexray", true, (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.Flt, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "0", "11.7", "", "", -1, -1, -1, "0.0")]
            public Single? MAX_INITIALIZATION_ERROR {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_MAX_INITIALIZATION_ERROR);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Null clears the element. A present value goes to index 31, whose attribute
                // strings are 0 and 11.7.
                if ((value != null))
                {
                    CheckElementRestriction((int)31, (object)value);
                    m_MAX_INITIALIZATION_ERROR = value;
                }
                else
                    m_MAX_INITIALIZATION_ERROR = null;
            }
        }

        // --------------------------------------------------------------------

        protected byte m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL;
        
        //--------- Child Element : MAX-WITHOUT-CLOCK-CORRECTION-FATAL
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("MAX-WITHOUT-CLOCK-CORRECTION-FATAL", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI1, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "1", "15", "", "", -1, -1, -1, "1")]
            public byte MAX_WITHOUT_CLOCK_CORRECTION_FATAL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Index 32 with range 1 to 15, the same range as the passive counterpart below.
                CheckElementRestriction((int)32, (object)value);
                m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL = value;
            }
        }

        // --------------------------------------------------------------------

        protected byte m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE;

        //--------- Child Element : MAX-WITHOUT-CLOCK-CORRECTION-PASSIVE
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("MAX-WITHOUT-CLOCK-CORRECTION-PASSIVE", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI1, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "1", "15", "", "", -1, -1, -1, "1")]
            public byte MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Index 33 with range 1 to 15.
                CheckElementRestriction((int)33, (object)value);
                m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE = value;
            }
        }

        // --------------------------------------------------------------------

        protected byte? m_NETWORK_MANAGEMENT_VECTOR_LENGTH;

        //--------- Child Element : NETWORK-MANAGEMENT-VECTOR-LENGTH
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("NETWORK-MANAGEMENT-VECTOR-LENGTH", "http://www.asam.net/xml/fbx/flexray", true, (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI1, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "0", "12", "", "", -1, -1, -1, "0")]
            public byte? NETWORK_MANAGEMENT_VECTOR_LENGTH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_NETWORK_MANAGEMENT_VECTOR_LENGTH);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Null skips the check. A present value is checked at index 34 against 0 to 12.
                if ((value != null))
                {
                    CheckElementRestriction((int)34, (object)value);
                    m_NETWORK_MANAGEMENT_VECTOR_LENGTH = value;
                }
                else
                    m_NETWORK_MANAGEMENT_VECTOR_LENGTH = null;
            }
        }

        // --------------------------------------------------------------------

        protected UInt16 m_NUMBER_OF_MINISLOTS;
        
        //--------- Child Element : NUMBER-OF-MINISLOTS
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("NUMBER-OF-MINISLOTS", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI2, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "0", "7986", "", "", -1, -1, -1, "4096")]
            public UInt16 NUMBER_OF_MINISLOTS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_NUMBER_OF_MINISLOTS);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Index 35 with range 0 to 7986.
                CheckElementRestriction((int)35, (object)value);
                m_NUMBER_OF_MINISLOTS = value;
            }
        }

        // --------------------------------------------------------------------

        protected UInt16 m_NUMBER_OF_STATIC_SLOTS;

        //--------- Child Element : NUMBER-OF-STATIC-SLOTS
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("NUMBER-OF-STATIC-SLOTS", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI2, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "2", "1023", "", "", -1, -1, -1, "512")]
            public UInt16 NUMBER_OF_STATIC_SLOTS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_NUMBER_OF_STATIC_SLOTS);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Index 36 with range 2 to 1023.
                CheckElementRestriction((int)36, (object)value);
                m_NUMBER_OF_STATIC_SLOTS = value;
            }
        }

        // --------------------------------------------------------------------

        protected UInt16 m_OFFSET_CORRECTION_START;

        //--------- Child Element : OFFSET-CORRECTION-START
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("OFFSET-CORRECTION-START", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI2, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "9", "15999", "", "", -1, -1, -1, "8192")]
            public UInt16 OFFSET_CORRECTION_START {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_OFFSET_CORRECTION_START);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Index 37 with range 9 to 15999.
                CheckElementRestriction((int)37, (object)value);
                m_OFFSET_CORRECTION_START = value;
            }
        }

        // --------------------------------------------------------------------

        protected byte m_PAYLOAD_LENGTH_STATIC;

        //--------- Child Element : PAYLOAD-LENGTH-STATIC
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("PAYLOAD-LENGTH-STATIC", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI1, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "0", "127", "", "", -1, -1, -1, "64")]
            public byte PAYLOAD_LENGTH_STATIC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_PAYLOAD_LENGTH_STATIC);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
              // Index 38 with range 0 to 127, so a byte of 128 or more fails the check.
              CheckElementRestriction((int)38, (object)value);
              m_PAYLOAD_LENGTH_STATIC = value;
            }
        }

        // --------------------------------------------------------------------

        protected byte m_SYNC_NODE_MAX;


        //--------- Child Element : SYNC-NODE-MAX
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SYNC-NODE-MAX", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI1, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "2", "15", "", "", -1, -1, -1, "8")]
            public byte SYNC_NODE_MAX {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                  return(m_SYNC_NODE_MAX);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Index 39 with range 2 to 15.
                CheckElementRestriction((int)39, (object)value);
                m_SYNC_NODE_MAX = value;
            }
        }



        /// <summary>
        /// Optional and starting null. When present, its attribute limits it to 67 to 99, which is
        /// well above the other byte ranges in this class.
        /// </summary>
        protected byte? m_CAS_RX_LOW_MAX;

        //--------- Child Element : CAS-RX-LOW-MAX
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("CAS-RX-LOW-MAX", "http://www.asam.net/xml/fbx/flexray", true, (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI1, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "67", "99", "", "", -1, -1, -1, (string)null)]
            public byte? CAS_RX_LOW_MAX {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_CAS_RX_LOW_MAX);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if ((value != null))
                {
                    // Index 40. A present 66 or 100 falls outside the range, and null is never
                    // checked.
                    CheckElementRestriction((int)40, (object)value);
                    m_CAS_RX_LOW_MAX = value;
                }
                else
                    m_CAS_RX_LOW_MAX = null;
            }
        }


        /// <summary>
        /// Optional nullable enum for the BIT element. It takes position 41, though no check uses
        /// that index.
        /// </summary>
        protected Enumerations.CLUSTER_TYPE_BIT? m_BIT;

        //--------- Child Element : BIT
        [LiquidTechnologies.Runtime.ElementInfoSeqEnumOptAttribute("BIT", "http://www.asam.net/xml/fbx/flexray", true, (string)null, typeof(Enumerations), "CLUSTER_TYPE_BITFromString", "CLUSTER_TYPE_BITToString", (string)null)]
        public Enumerations.CLUSTER_TYPE_BIT? BIT {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
                return(m_BIT);
            }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
                // Stored as is, with no check, whether it holds a value or null.
                m_BIT = value;
            }
        }

        // --------------------------------------------------------------------

        //--------- Child Element : CYCLE
        protected UInt16 m_CYCLE;


        /// <summary>
        /// CYCLE shares MACRO-PER-CYCLE's range of 10 to 16000, but its trailing string is 8192
        /// rather than 8000.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("CYCLE", "http://www.asam.net/xml/fbx/flexray", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI2, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "10", "16000", "", "", -1, -1, -1, "8192")]
        public UInt16 CYCLE {
            [MethodImpl(MethodImplOptions.NoInlining)]
        	get {
                return(m_CYCLE);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Index 42, checked before the store.
                CheckElementRestriction((int)42, (object)value);
                m_CYCLE = value;
            }
        }

        // --------------------------------------------------------------------

        protected byte? m_CLUSTER_DRIFT_DAMPING;

        //--------- Child Element : CLUSTER-DRIFT-DAMPING
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("CLUSTER-DRIFT-DAMPING", "http://www.asam.net/xml/fbx/flexray", true, (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.UI1, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "0", "5", "", "", -1, -1, -1, "0")]
            public byte? CLUSTER_DRIFT_DAMPING {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return(m_CLUSTER_DRIFT_DAMPING);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Null skips the check. A present value goes to index 43, the last child element,
                // with range 0 to 5.
                if ((value != null))
                {
                  CheckElementRestriction((int)43, (object)value);
                  m_CLUSTER_DRIFT_DAMPING = value;
                }
                else
                    m_CLUSTER_DRIFT_DAMPING = null;
            }
        }

		#endregion

        /// <summary>
        /// Returns the FlexRay namespace string, the same one named in the class attribute.
        /// Children in the general and FIBEX namespaces give their own namespaces in their property
        /// attributes.
        /// </summary>
        protected override string TargetNamespace
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get
          {
            return(@"http://www.asam.net/xml/fbx/flexray");
          }
        }

        /// <summary>
        /// Returns the same string as TargetNamespace. The two must stay equal for this class.
        /// </summary>
        public override string Namespace
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get
          {
            return(@"http://www.asam.net/xml/fbx/flexray");
          }
        }

        /// <summary>
        /// Returns this object itself as the runtime base type, with no copy and no wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
          return this;
        }
    }
}
