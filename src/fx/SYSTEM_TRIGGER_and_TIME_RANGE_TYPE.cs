/*
 * Maps four XML elements of one fbx schema namespace onto objects built on XmlCommonBase. Two are
 * system-trigger elements that each hold a list of system-state enum values, one is a time range
 * with a duration value and a tolerance, and the last is the tolerance itself with minimum and
 * maximum durations. Each class passes its element name to the base in its constructors, creates
 * its child fields in Init, and reports the same namespace from Namespace and TargetNamespace. The
 * attributes on the classes and properties tell the LiquidTechnologies runtime which child element
 * each property stands for. Clone builds a new instance with the same element name and copies the
 * children into it, cloning duration and child objects rather than sharing them.
 */
using System;







using System.Xml.Schema;



using LiquidTechnologies.Runtime;

using static LiquidTechnologies.Runtime.Conversions;

using fibex4flexrayLib;

namespace fx
{
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"SYSTEM-TRIGGER", @"http://www.asam.net/xml/fbx", true, false, false)]
    public partial class SYSTEM_TRIGGER : XmlCommonBase
    {
        /// <summary>
        /// The parameterless constructor uses the schema element name; the other constructor lets a
        /// parent reuse this type under a different element name.
        /// </summary>
        public SYSTEM_TRIGGER() : this("SYSTEM-TRIGGER")
        {
        }

        public SYSTEM_TRIGGER(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// Holds the SYSTEM-STATE children in document order as EXECUTE_CONDITION_SYSTEM_STATE_TYPE
        /// values.
        /// </summary>
        protected XmlEnumTypeCollection<Enumerations.EXECUTE_CONDITION_SYSTEM_STATE_TYPE> m_SYSTEM_STATE;

        protected override void Init()
        {
            // The collection is handed the Enumerations type and the names of its two conversion
            // methods, which pair this enum type with its text form.
            m_SYSTEM_STATE = new XmlEnumTypeCollection<Enumerations.EXECUTE_CONDITION_SYSTEM_STATE_TYPE>(@"SYSTEM-STATE", @"http://www.asam.net/xml/fbx", 1, -1, typeof(Enumerations), @"EXECUTE_CONDITION_SYSTEM_STATE_TYPEFromString", @"EXECUTE_CONDITION_SYSTEM_STATE_TYPEToString");
        }

        public override object Clone()
        {
            // The copy keeps this object's element name, so a trigger stored under another name
            // clones to that name too.
            SYSTEM_TRIGGER newObject = new SYSTEM_TRIGGER(_elementName);
            // Enum values are value types, so adding each one fills the new collection with
            // independent copies; this relies on the new object's collection already existing,
            // since it is only filled here, never created.
            foreach (Enumerations.EXECUTE_CONDITION_SYSTEM_STATE_TYPE tmpSYSTEM_STATEVar in m_SYSTEM_STATE)
                newObject.m_SYSTEM_STATE.Add(tmpSYSTEM_STATEVar);
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return @"http://www.asam.net/xml/fbx";
            }
        }

        /// <summary>
        /// There is no setter, so callers change the states by editing the returned collection in
        /// place.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqEnumCol(@"SYSTEM-STATE", @"http://www.asam.net/xml/fbx")]
        public XmlEnumTypeCollection<Enumerations.EXECUTE_CONDITION_SYSTEM_STATE_TYPE> SYSTEM_STATE
        {
            get
            {
                return @m_SYSTEM_STATE;
            }
        }

        public override string Namespace
        {
            get
            {
                return @"http://www.asam.net/xml/fbx";
            }
        }

        /// <summary>
        /// Returns this object itself, as every class in this file does.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"SYSTEM-TRIGGER", @"http://www.asam.net/xml/fbx", true, false, false)]
    public partial class SYSTEM_TRIGGERA : XmlCommonBase
    {
        /// <summary>
        /// Uses the same element name, SYSTEM-TRIGGER, and the same namespace as SYSTEM_TRIGGER;
        /// the two classes differ only in the enum type of their states.
        /// </summary>
        public SYSTEM_TRIGGERA() : this("SYSTEM-TRIGGER")
        {
        }

        public SYSTEM_TRIGGERA(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// Same shape as in SYSTEM_TRIGGER but typed to ACTIVE_CONDITION_SYSTEM_STATE_TYPE, so the
        /// two trigger types cannot exchange state values.
        /// </summary>
        protected XmlEnumTypeCollection<Enumerations.ACTIVE_CONDITION_SYSTEM_STATE_TYPE> m_SYSTEM_STATE;

        protected override void Init()
        {
            // The conversion method names passed here must match this enum type; reusing the
            // EXECUTE_CONDITION names from SYSTEM_TRIGGER would pair the collection with the wrong
            // conversions.
            m_SYSTEM_STATE = new XmlEnumTypeCollection<Enumerations.ACTIVE_CONDITION_SYSTEM_STATE_TYPE>(@"SYSTEM-STATE", @"http://www.asam.net/xml/fbx", 1, -1, typeof(Enumerations), @"ACTIVE_CONDITION_SYSTEM_STATE_TYPEFromString", @"ACTIVE_CONDITION_SYSTEM_STATE_TYPEToString");
        }

        public override object Clone()
        {
            // Copies the element name and the states the same way as SYSTEM_TRIGGER.Clone.
            SYSTEM_TRIGGERA newObject = new SYSTEM_TRIGGERA(_elementName);
            foreach (Enumerations.ACTIVE_CONDITION_SYSTEM_STATE_TYPE tmpSYSTEM_STATEVar in m_SYSTEM_STATE)
                newObject.m_SYSTEM_STATE.Add(tmpSYSTEM_STATEVar);
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return @"http://www.asam.net/xml/fbx";
            }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoSeqEnumCol(@"SYSTEM-STATE", @"http://www.asam.net/xml/fbx")]
        public XmlEnumTypeCollection<Enumerations.ACTIVE_CONDITION_SYSTEM_STATE_TYPE> SYSTEM_STATE
        {
            get
            {
                return @m_SYSTEM_STATE;
            }
        }

        public override string Namespace
        {
            get
            {
                return @"http://www.asam.net/xml/fbx";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"TIME-RANGE-TYPE", @"http://www.asam.net/xml/fbx", true, false, false)]
    public partial class TIME_RANGE_TYPE : XmlCommonBase
    {
        public TIME_RANGE_TYPE() : this("TIME-RANGE-TYPE")
        {
        }

        public TIME_RANGE_TYPE(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// Init gives this a fresh XmlDateTimeSpan, so it is not null after construction unless a
        /// caller assigns null.
        /// </summary>
        protected XmlDateTimeSpan m_VALUE;

        /// <summary>
        /// Null means the TOLERANCE element is absent.
        /// </summary>
        protected TOLERANCE m_TOLERANCE;

        protected override void Init()
        {
            m_VALUE = new XmlDateTimeSpan();
            m_TOLERANCE = null;
        }

        public override object Clone()
        {
            TIME_RANGE_TYPE newObject = new TIME_RANGE_TYPE(_elementName);
            // The duration is cloned rather than shared, so changing the copy's VALUE in place
            // leaves this object untouched.
            newObject.m_VALUE = (XmlDateTimeSpan)m_VALUE.Clone();
            newObject.m_TOLERANCE = null;
            // Tolerance is cloned only when present; otherwise the copy keeps null, matching an
            // absent element.
            bool hasTolerance = m_TOLERANCE != null;
            if (hasTolerance)
                newObject.m_TOLERANCE = (TOLERANCE)m_TOLERANCE.Clone();
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return @"http://www.asam.net/xml/fbx";
            }
        }

        /// <summary>
        /// The attribute marks VALUE as a duration-typed child element with collapsed whitespace.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd(@"VALUE", @"http://www.asam.net/xml/fbx", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_duration, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public XmlDateTimeSpan VALUE
        {
            get
            {
                return @m_VALUE;
            }
            set
            {
                m_VALUE = value;
            }
        }

        /// <summary>
        /// The attribute links this property to the TOLERANCE child element and the TOLERANCE
        /// class.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"TOLERANCE", @"http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TOLERANCE))]
        public TOLERANCE TOLERANCE
        {
            get
            {
                return @m_TOLERANCE;
            }
            set
            {
                // Null clears the child and skips the element-name call below.
                if (value == null)
                {
                    m_TOLERANCE = null;
                }
                else
                {
                    // The assigned object is given the element name TOLERANCE before it is stored,
                    // so one built with another name, such as new TOLERANCE("X"), ends up stored
                    // under TOLERANCE.
                    SetElementName(value, @"TOLERANCE");
                    // The object itself is stored, not a copy, so later edits made through the
                    // caller's reference show up here.
                    m_TOLERANCE = value;
                }
            }
        }

        public override string Namespace
        {
            get
            {
                return @"http://www.asam.net/xml/fbx";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"TOLERANCE", @"http://www.asam.net/xml/fbx", true, false, false)]
    public partial class TOLERANCE : XmlCommonBase
    {
        public TOLERANCE() : this("TOLERANCE")
        {
        }

        public TOLERANCE(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// Lower bound of the tolerance as a duration, set to a fresh XmlDateTimeSpan by Init.
        /// </summary>
        protected XmlDateTimeSpan m_MIN_VALUE;

        /// <summary>
        /// Upper bound, also a duration; the two bounds are stored independently and are never
        /// compared in this class.
        /// </summary>
        protected XmlDateTimeSpan m_MAX_VALUE;

        protected override void Init()
        {
            m_MIN_VALUE = new XmlDateTimeSpan();
            m_MAX_VALUE = new XmlDateTimeSpan();
        }

        public override object Clone()
        {
            TOLERANCE newObject = new TOLERANCE(_elementName);
            // Both bounds are cloned so the copy shares no span objects with this one.
            newObject.m_MIN_VALUE = (XmlDateTimeSpan)m_MIN_VALUE.Clone();
            newObject.m_MAX_VALUE = (XmlDateTimeSpan)m_MAX_VALUE.Clone();
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return @"http://www.asam.net/xml/fbx";
            }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd(@"MIN-VALUE", @"http://www.asam.net/xml/fbx", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_duration, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public XmlDateTimeSpan MIN_VALUE
        {
            get
            {
                return @m_MIN_VALUE;
            }
            set
            {
                // The setter stores the given span as is, without cloning or checking it, and
                // MAX_VALUE's setter does the same.
                m_MIN_VALUE = value;
            }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd(@"MAX-VALUE", @"http://www.asam.net/xml/fbx", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_duration, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public XmlDateTimeSpan MAX_VALUE
        {
            get
            {
                return @m_MAX_VALUE;
            }
            set
            {
                m_MAX_VALUE = value;
            }
        }

        /// <summary>
        /// Namespace and TargetNamespace return the same string in all four classes.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"http://www.asam.net/xml/fbx";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
