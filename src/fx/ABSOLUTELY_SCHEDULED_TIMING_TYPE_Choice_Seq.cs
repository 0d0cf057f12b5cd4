/*
 * Holds the two required integer children BASE-CYCLE and CYCLE-REPETITION of a sequence inside the
 * absolute scheduled timing type in the FIBEX namespace, and is marked as a pseudo element rather
 * than a standalone element. Each value lives in a protected Int16 field that Init sets to zero,
 * and its property reads and writes that field directly. Clone copies both fields into a new
 * instance built under the same element name. The attribute on each property gives the XML name,
 * namespace, integer conversion and collapse whitespace rule for that child.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using NFXF = LiquidTechnologies.Runtime.XmlObjectFactory;
using GDS = LiquidTechnologies.Runtime.GenericDataStorage;
using LiquidTechnologies.Runtime;

namespace fx {
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "ABSOLUTELY-SCHEDULED-TIMING-TYPE_Choice_Seq", @"http://www.asam.net/xml/fbx", false, false, false)]
    public partial class @ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq : fibex4flexrayLib.XmlCommonBase {
        /// <summary>
        /// The parameterless constructor fixes the element name to the schema name. The second
        /// constructor lets a caller put the same content under a different name, and Clone uses it
        /// to carry _elementName over.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public @ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq() : this("ABSOLUTELY-SCHEDULED-TIMING-TYPE_Choice_Seq") {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public @ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq(string elementName) : base(elementName) {
        }

        /// <summary>
        /// Both fields are Int16, so they can hold only -32768 to 32767, even though the property
        /// attributes declare a general Integer conversion.
        /// </summary>
        protected @Int16 m_BASE_CYCLE;
        protected @Int16 m_CYCLE_REPETITION;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {
            // Both fields start at zero, and no separate value marks them as unset, so a zero read
            // back can't be told apart from one never assigned.
            m_CYCLE_REPETITION=0;
            m_BASE_CYCLE=0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone() {
            @ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq o;
            // Passing _elementName keeps a renamed element renamed in the copy. The two Int16
            // fields are value types, so the copy shares nothing with the original.
            o=new @ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq(_elementName);
            o.m_CYCLE_REPETITION=m_CYCLE_REPETITION;
            o.m_BASE_CYCLE=m_BASE_CYCLE;
            return o;
        }
        protected override string TargetNamespace {
            get {
                return "http://www.asam.net/xml/fbx";
            }
        }
        [@LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(@"BASE-CYCLE", @"http://www.asam.net/xml/fbx", (string)null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.Integer, (string)null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null)]
        public @Int16 @BASE_CYCLE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_BASE_CYCLE;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                m_BASE_CYCLE=value;
            }
        }
        [@LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(@"CYCLE-REPETITION", @"http://www.asam.net/xml/fbx", (string)null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.Integer, (string)null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null)]
        public @Int16 @CYCLE_REPETITION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_CYCLE_REPETITION;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                m_CYCLE_REPETITION=value;
            }
        }

        public override string Namespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return "http://www.asam.net/xml/fbx";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
