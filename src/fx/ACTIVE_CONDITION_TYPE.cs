/*
 * Represents an element that holds a list of SYSTEM-TRIGGER children in the FIBEX namespace, each
 * one a SYSTEM_TRIGGERA object kept in an XmlObjectCollection that Init creates. The collection is
 * exposed through a property with no setter, so callers change its contents rather than replace
 * it. Clone builds a new instance with the same element name and fills its collection with a clone
 * of every item, so the copy's triggers can be changed without touching the original.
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
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACTIVE-CONDITION-TYPE", @"http://www.asam.net/xml/fbx", true, false, false)]
    public partial class @ACTIVE_CONDITION_TYPE : fibex4flexrayLib.XmlCommonBase {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public @ACTIVE_CONDITION_TYPE() : this("ACTIVE-CONDITION-TYPE") {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public @ACTIVE_CONDITION_TYPE(string elementName) : base(elementName) {
        }

        /// <summary>
        /// This field is created in Init, not where it is declared, so it exists only after Init
        /// has run.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<@SYSTEM_TRIGGERA> m_SYSTEM_TRIGGER;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {
            m_SYSTEM_TRIGGER=new fibex4flexrayLib.XmlObjectCollection<@SYSTEM_TRIGGERA>("SYSTEM-TRIGGER", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone() {
            @ACTIVE_CONDITION_TYPE o;
            IEnumerator<@SYSTEM_TRIGGERA> t;
            o=new @ACTIVE_CONDITION_TYPE(_elementName);
            // The loop adds into o.m_SYSTEM_TRIGGER, which must already exist once o is
            // constructed; Init is the only shown code that creates it.
            t=m_SYSTEM_TRIGGER.GetEnumerator();
            try {
                while (t.MoveNext()) {
                    SYSTEM_TRIGGERA p=(@SYSTEM_TRIGGERA)t.Current;
                    // Each item is cloned rather than shared, so the copy keeps the original order
                    // and a change to an item in one tree does not show in the other.
                    o.m_SYSTEM_TRIGGER.Add((SYSTEM_TRIGGERA)p.Clone());
                }
            }
            finally {
                // The finally block disposes the enumerator even if a Clone or Add call throws
                // partway; the partly filled o is then never returned.
                if (t!=null) t.Dispose();
            }
            return o;
        }
        protected override string TargetNamespace {
            get {
                return "http://www.asam.net/xml/fbx";
            }
        }
        [@LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute(@"SYSTEM-TRIGGER", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<@SYSTEM_TRIGGERA> @SYSTEM_TRIGGER {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_SYSTEM_TRIGGER;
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
