/*
 * Represents a BIT-POSITION element whose text content is a single non-negative integer in the
 * FIBEX namespace. The value is stored in a UInt16 field that Init sets to zero and that
 * PrimitiveValue reads and writes with no checks. Clone copies the value into a new instance with
 * the same element name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using NFXF = LiquidTechnologies.Runtime.XmlObjectFactory;
using GDS = LiquidTechnologies.Runtime.GenericDataStorage;
using LiquidTechnologies.Runtime;

namespace fx {
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BIT-POSITION", @"http://www.asam.net/xml/fbx", true, false, false)]
    public partial class @BIT_POSITION : fibex4flexrayLib.XmlCommonBase {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public @BIT_POSITION() : this("BIT-POSITION") {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public @BIT_POSITION(string elementName) : base(elementName) {
        }

        /// <summary>
        /// UInt16 holds only 0 through 65535, so a position such as 70000 cannot be stored in this
        /// field.
        /// </summary>
        protected @UInt16 _primitiveValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {
            // Zero is both the default and a valid position, so a newly initialized object reads
            // as bit 0.
            _primitiveValue=0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone() {
            @BIT_POSITION o;
            o=new @BIT_POSITION(_elementName);
            // The value is a value type, so the copy is fully independent of the original.
            o._primitiveValue=_primitiveValue;
            return o;
        }
        protected override string TargetNamespace {
            get {
                return "http://www.asam.net/xml/fbx";
            }
        }
        [@LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.NonNegativeInteger, (string)null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1)]
        public @UInt16 @PrimitiveValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _primitiveValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _primitiveValue=value;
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
