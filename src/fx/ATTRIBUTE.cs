/*
 * Represents an element with a name attribute and text content, both normalized strings in the
 * FIBEX namespace. Init starts the name as null and the text as an empty string. Both setters pass
 * values through WhitespaceUtils.Preserve before storing them, matching the Preserve rule declared
 * in the property attributes. Clone copies the element name and both strings into a new instance,
 * and because strings are immutable, sharing the references is enough.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using NFXF = LiquidTechnologies.Runtime.XmlObjectFactory;
using GDS = LiquidTechnologies.Runtime.GenericDataStorage;
using LiquidTechnologies.Runtime;

namespace fx {
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ATTRIBUTE", @"http://www.asam.net/xml/fbx", true, false, false)]
    public partial class @ATTRIBUTE : fibex4flexrayLib.XmlCommonBase {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public @ATTRIBUTE() : this("ATTRIBUTE") {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public @ATTRIBUTE(string elementName) : base(elementName) {
        }

        /// <summary>
        /// Backs the name XML attribute; it is null after Init and whenever null is assigned.
        /// </summary>
        protected string m_Name;
        /// <summary>
        /// Holds the element's text, which Init starts as an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {
            m_Name=null;
            _primitiveValue="";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone() {
            @ATTRIBUTE o;
            o=new @ATTRIBUTE(_elementName);
            o.m_Name = m_Name;
            o._primitiveValue=_primitiveValue;
            return o;
        }
        protected override string TargetNamespace {
            get {
                return "http://www.asam.net/xml/fbx";
            }
        }
        [@LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("name", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.NormalizedString, (string)null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null)]
        public string @Name {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_Name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // A null name skips Preserve and is stored as is, so assigning null clears the
                // stored name.
                if(value != null) {
                    value = (String)WhitespaceUtils.Preserve((String)(value));
                }
                m_Name=value;
            }
        }
        [@LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.NormalizedString, (string)null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1)]
        public string @PrimitiveValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _primitiveValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Unlike Name, this setter has no null branch, so every value goes through
                // Preserve before it is stored.
                value = (String)WhitespaceUtils.Preserve((String)(value));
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
