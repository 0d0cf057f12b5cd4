/*
 * Holds one cyclic timing description as an XML-bound object: a required repeating time range, an
 * optional starting time range, optional active, start and stop conditions, an optional final
 * repetition count, a list of DESC entries and an optional manufacturer extension. Init sets the
 * defaults. Each property setter passes an assigned child object to SetElementName before storing
 * it. Clone builds an independent copy by cloning each child that is present. The attributes on
 * the class and properties give the element names, namespaces, sequence and optional or collection
 * kind that the LiquidTechnologies runtime uses when mapping the object to and from XML.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using fx;
using fibex4flexrayLib;
using LiquidTechnologies.Runtime;
namespace fx {
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CYCLIC-TIMING-TYPE","http://www.asam.net/xml/fbx", true, false, false)]
    public partial class CYCLIC_TIMING_TYPE : XmlCommonBase {
        /// <summary>
        /// Constructs a default XmlObject for the 'CYCLIC-TIMING-TYPE' element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CYCLIC_TIMING_TYPE() : this("CYCLIC-TIMING-TYPE") {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'CYCLIC-TIMING-TYPE' type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CYCLIC_TIMING_TYPE(string elementName) : base(elementName) {
        }

        /// <summary>
        /// Init creates a new TIME_RANGE_TYPE for this field, the only child element object it
        /// builds, and the setter hands every incoming value to Throw_IfPropertyIsNull first.
        /// </summary>
        protected TIME_RANGE_TYPE m_REPEATING_TIME_RANGE;
        /// <summary>
        /// Init leaves these optional children null, and they stay null until a setter assigns
        /// them.
        /// </summary>
        protected TIME_RANGE_TYPE m_STARTING_TIME_RANGE;
        protected ACTIVE_CONDITION_TYPE m_ACTIVE_CONDITION;
        protected EXECUTE_CONDITION_TYPE m_START_CONDITION;
        protected EXECUTE_CONDITION_TYPE m_STOP_CONDITION;
        /// <summary>
        /// Nullable, so an unset count is distinct from a count of zero. UInt16 limits a set count
        /// to 0 through 65535.
        /// </summary>
        protected Nullable<System.UInt16> m_FINAL_REPETITIONS;
        /// <summary>
        /// The collection object is created once in Init and is exposed only through a getter, so
        /// its entries change in place.
        /// </summary>
        protected XmlObjectCollection<TALRETRA.DESC> m_DESC;
        protected MANUFACTURER_CYCLIC_TIMING_EXTENSION m_MANUFACTURER_EXTENSION;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // The argument here is the same lookup the REPEATING_TIME_RANGE setter passes to
            // SetElementName, so the default child and a later assigned one are named alike.
            m_REPEATING_TIME_RANGE = new TIME_RANGE_TYPE(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(14836));
            m_STARTING_TIME_RANGE = null;
            m_ACTIVE_CONDITION = null;
            m_START_CONDITION = null;
            m_STOP_CONDITION = null;
            // An empty Nullable, so HasValue is false until FINAL_REPETITIONS is set.
            m_FINAL_REPETITIONS = new Nullable<System.UInt16>();
            m_DESC = new XmlObjectCollection<TALRETRA.DESC>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2580), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282), 0, -1, false);
            m_MANUFACTURER_EXTENSION = null;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            // The copy is built under this object's current element name rather than the default
            // one.
            CYCLIC_TIMING_TYPE o = new CYCLIC_TIMING_TYPE(_elementName);
            // Each child is cleared first and cloned only when present, which overwrites whatever
            // the constructor left there. A source whose REPEATING_TIME_RANGE is null therefore
            // yields a clone with null there too.
            o.m_REPEATING_TIME_RANGE = null;
            if (m_REPEATING_TIME_RANGE != null)
                o.m_REPEATING_TIME_RANGE = (TIME_RANGE_TYPE)m_REPEATING_TIME_RANGE.Clone();
            o.m_STARTING_TIME_RANGE = null;
            if (m_STARTING_TIME_RANGE != null)
                o.m_STARTING_TIME_RANGE = (TIME_RANGE_TYPE)m_STARTING_TIME_RANGE.Clone();
            o.m_ACTIVE_CONDITION = null;
            if (m_ACTIVE_CONDITION != null)
                o.m_ACTIVE_CONDITION = (ACTIVE_CONDITION_TYPE)m_ACTIVE_CONDITION.Clone();
            o.m_START_CONDITION = null;
            if (m_START_CONDITION != null)
                o.m_START_CONDITION = (EXECUTE_CONDITION_TYPE)m_START_CONDITION.Clone();
            o.m_STOP_CONDITION = null;
            if (m_STOP_CONDITION != null)
                o.m_STOP_CONDITION = (EXECUTE_CONDITION_TYPE)m_STOP_CONDITION.Clone();
            // Nullable<UInt16> is a value type, so plain assignment copies both HasValue and the
            // number.
            o.m_FINAL_REPETITIONS = m_FINAL_REPETITIONS;
            // Each DESC entry is cloned and added to the copy's own collection, so the two objects
            // share no entries. Add requires o.m_DESC to exist already when Clone runs.
            foreach (TALRETRA.DESC d in m_DESC)
                o.m_DESC.Add((TALRETRA.DESC)d.Clone());
            o.m_MANUFACTURER_EXTENSION = null;
            if (m_MANUFACTURER_EXTENSION != null)
                o.m_MANUFACTURER_EXTENSION = (MANUFACTURER_CYCLIC_TIMING_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
            // Returned as object, so callers cast back to CYCLIC_TIMING_TYPE.
            return o;
        }

        /// <summary>
        /// Unlike the other class-typed children, this one is declared with ElementInfoSeqClsMnd
        /// rather than ElementInfoSeqClsOpt, and its setter has no branch that stores null without
        /// calling Throw_IfPropertyIsNull.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("REPEATING-TIME-RANGE", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TIME_RANGE_TYPE), true)]
        public TIME_RANGE_TYPE REPEATING_TIME_RANGE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => m_REPEATING_TIME_RANGE;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Runs before the null test below, using its own lookup argument, distinct from
                // the one passed to SetElementName.
                Throw_IfPropertyIsNull(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(14880));
                // SetElementName is called only for a non-null value, and the field is assigned
                // afterwards.
                if (value != null)
                    SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(14836));
                m_REPEATING_TIME_RANGE = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("STARTING-TIME-RANGE", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TIME_RANGE_TYPE))]
        public TIME_RANGE_TYPE STARTING_TIME_RANGE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => m_STARTING_TIME_RANGE;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A null value clears the optional element without calling SetElementName. Any
                // other value is passed to SetElementName first and then stored. The remaining
                // optional setters follow the same pattern.
                if (value == null)
                    m_STARTING_TIME_RANGE = null;
                else {
                    SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(14924));
                    m_STARTING_TIME_RANGE = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ACTIVE-CONDITION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ACTIVE_CONDITION_TYPE))]
        public ACTIVE_CONDITION_TYPE ACTIVE_CONDITION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => m_ACTIVE_CONDITION;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                    m_ACTIVE_CONDITION = null;
                else {
                    SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(14966));
                    m_ACTIVE_CONDITION = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("START-CONDITION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(EXECUTE_CONDITION_TYPE))]
        public EXECUTE_CONDITION_TYPE START_CONDITION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => m_START_CONDITION;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                    m_START_CONDITION = null;
                else {
                    // START_CONDITION and STOP_CONDITION share EXECUTE_CONDITION_TYPE, and the
                    // different lookup arguments passed to SetElementName here and in
                    // STOP_CONDITION keep the two apart.
                    SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(15002));
                    m_START_CONDITION = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("STOP-CONDITION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(EXECUTE_CONDITION_TYPE))]
        public EXECUTE_CONDITION_TYPE STOP_CONDITION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => m_STOP_CONDITION;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                    m_STOP_CONDITION = null;
                else {
                    SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(15036));
                    m_STOP_CONDITION = value;
                }
            }
        }

        /// <summary>
        /// The conversion is type_unsignedShort with whitespace collapsed, so the element text maps
        /// to an unsigned 16-bit value stored in the Nullable field.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("FINAL-REPETITIONS", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedShort, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public Nullable<System.UInt16> FINAL_REPETITIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => m_FINAL_REPETITIONS;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Both branches store the incoming state: no value becomes a fresh empty Nullable,
                // and any value is kept. For example, setting 3 and then null leaves HasValue
                // false.
                if (!value.HasValue)
                    m_FINAL_REPETITIONS = new Nullable<System.UInt16>();
                else
                    m_FINAL_REPETITIONS = value;
            }
        }

        /// <summary>
        /// Declared in a different namespace from the other children of this type. It has no
        /// setter, so callers add or remove entries on the returned collection instead of replacing
        /// it.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<TALRETRA.DESC> DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => m_DESC;

        }

        /// <summary>
        /// Stored only after SetElementName when non-null, like the other optional children, and
        /// copied by Clone through the extension's own Clone.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_CYCLIC_TIMING_EXTENSION))]
        public MANUFACTURER_CYCLIC_TIMING_EXTENSION MANUFACTURER_EXTENSION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => m_MANUFACTURER_EXTENSION;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                    m_MANUFACTURER_EXTENSION = null;
                else {
                    SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5810));
                    m_MANUFACTURER_EXTENSION = value;
                }
            }
        }

///<summary>Gets the target namespace for the generated classes.</summary>
        protected override string TargetNamespace  {
            // TargetNamespace and Namespace return the same lookup result, so an instance reports
            // the target namespace as its own.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);
        }
///<summary>Gets the xml namespace for this specific instance.</summary>
        public override string Namespace  {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // Returns the object itself as its XmlObjectBase view, with no wrapper.
            return this;
        }
    }
}
