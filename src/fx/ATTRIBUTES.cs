/*
 * Represents an ATTRIBUTES element that wraps a list of ATTRIBUTE children in the FIBEX namespace.
 * Init creates the XmlObjectCollection that stores them, and the ATTRIBUTE property returns that
 * same collection and has no setter. Clone makes a new wrapper under the same element name and
 * fills it, in order, with a clone of each child. The property has the same name as the item type,
 * so inside this class ATTRIBUTE means the type or the member depending on context.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using NFXF = LiquidTechnologies.Runtime.XmlObjectFactory;
using GDS = LiquidTechnologies.Runtime.GenericDataStorage;
using LiquidTechnologies.Runtime;

namespace fx {
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ATTRIBUTES", @"http://www.asam.net/xml/fbx", true, false, false)]
    public partial class @ATTRIBUTES : fibex4flexrayLib.XmlCommonBase {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public @ATTRIBUTES() : this("ATTRIBUTES") {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public @ATTRIBUTES(string elementName) : base(elementName) {
        }

        protected fibex4flexrayLib.XmlObjectCollection<@ATTRIBUTE> m_ATTRIBUTE;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {
            m_ATTRIBUTE=new fibex4flexrayLib.XmlObjectCollection<@ATTRIBUTE>("ATTRIBUTE", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone() {
            @ATTRIBUTES o;
            IEnumerator<@ATTRIBUTE> r;
            o=new @ATTRIBUTES(_elementName);
            // Walks the source collection and adds the result of ATTRIBUTE.Clone for each item, so
            // the copy gets new ATTRIBUTE objects while their name and text strings are shared.
            r=m_ATTRIBUTE.GetEnumerator();
            try {
                while (r.MoveNext()) {
                    ATTRIBUTE q=(@ATTRIBUTE)r.Current;
                    o.m_ATTRIBUTE.Add((ATTRIBUTE)q.Clone());
                }
            }
            finally {
                // The enumerator is disposed even if a child Clone throws, and the partly built
                // copy is then never returned.
                if (r!=null) r.Dispose();
            }
            return o;
        }
        protected override string TargetNamespace {
            get {
                return "http://www.asam.net/xml/fbx";
            }
        }
        [@LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute(@"ATTRIBUTE", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<@ATTRIBUTE> @ATTRIBUTE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_ATTRIBUTE;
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
