/*
 * Holds the in-memory form of three FIBEX elements in the fbx namespace, read and written through
 * the LiquidTechnologies runtime: a two-way choice for a segment position, a list of segment
 * positions and a list of signal groups. Each class derives from XmlCommonBase, sets its fields in
 * Init, reports the same namespace URI through Namespace and TargetNamespace, and returns itself
 * from GetBase. The choice class's setters keep at most one alternative filled, because they clear
 * both fields and record the selected element name before storing a value. The two list classes
 * own an XmlObjectCollection, and each Clone builds a new object and clones every child instead of
 * sharing it.
 */
namespace fx {
    /// <summary>
    /// SEGMENT-POSITION_Choice.
    ///The - optional -
    ///SEQUENCE-NUMBER is relevant for multiplexing: see rule
    ///MSP0044.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ChoiceCls, "SEGMENT-POSITION_Choice", "http://www.asam.net/xml/fbx", false, false, false)]
    public partial class SEGMENT_POSITION_Choice : fibex4flexrayLib.XmlCommonBase {
        /// <summary>
        /// Constructs a default XmlObject for the 'SEGMENT-POSITION_Choice' element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SEGMENT_POSITION_Choice() : this("SEGMENT-POSITION_Choice") {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'SEGMENT-POSITION_Choice' type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SEGMENT_POSITION_Choice(string elementName) : base(elementName) {
        }

        /// <summary>
        /// First alternative of the choice; null whenever the sequence-number alternative or
        /// nothing is selected.
        /// </summary>
        protected SIGNAL_INSTANCE_TYPE_Choice_Seq m_SIGNAL_INSTANCE_TYPE_Choice_Seq;

        /// <summary>
        /// Second alternative; a null Nullable means "not selected", which keeps it distinct from
        /// any stored number, including 0.
        /// </summary>
        protected System.Nullable<ushort> m_SEQUENCE_NUMBER;

        /// <summary>
        /// XML name of the selected alternative, either "SIGNAL-INSTANCE-TYPE_Choice_Seq" or
        /// "SEQUENCE-NUMBER", or "" when none is selected; ChoiceSelectedElement returns it.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Puts the object in the "nothing selected" state: both alternatives empty and the
        /// selection name empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
            m_SEQUENCE_NUMBER = default;
            _validElement = "";
        }

        /// <summary>
        /// Both setters call this before storing a value, so choosing one alternative wipes the
        /// other. For example, setting SEQUENCE_NUMBER to 5 after a sequence was set leaves the
        /// sequence null and the selection "SEQUENCE-NUMBER". Passing "" records no selection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement) {
            m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
            m_SEQUENCE_NUMBER = default;
            _validElement = selectedElement;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            // Built through the element-name constructor, so a clone of an object created under a
            // custom element name keeps that name.
            SEGMENT_POSITION_Choice clone = new SEGMENT_POSITION_Choice(_elementName);
            clone.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
            if (m_SIGNAL_INSTANCE_TYPE_Choice_Seq != null) {
                // The child is cloned rather than shared, so edits to the clone's sequence do not
                // reach the original.
                clone.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = (SIGNAL_INSTANCE_TYPE_Choice_Seq)m_SIGNAL_INSTANCE_TYPE_Choice_Seq.Clone();
            }
            // Nullable<ushort> is a value type, so this assignment copies the number and nothing
            // is shared.
            clone.m_SEQUENCE_NUMBER = m_SEQUENCE_NUMBER;
            // The selection name is copied too, so ChoiceSelectedElement reports the same
            // alternative on both objects.
            clone._validElement = _validElement;
            return clone;
        }

        /// <summary>
        /// Returns the same URI as Namespace.
        /// </summary>
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "http://www.asam.net/xml/fbx";
            }
        }

        /// <summary>
        /// Describes a position of several signals within a frame.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("SIGNAL-INSTANCE-TYPE_Choice_Seq", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ChoiceCls, typeof(SIGNAL_INSTANCE_TYPE_Choice_Seq))]
        public SIGNAL_INSTANCE_TYPE_Choice_Seq SIGNAL_INSTANCE_TYPE_Choice_Seq {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SIGNAL_INSTANCE_TYPE_Choice_Seq;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A null value passes "", so both alternatives are emptied and nothing stays
                // selected. A non-null value also drops any sequence number and records
                // "SIGNAL-INSTANCE-TYPE_Choice_Seq" as the selection.
                ClearChoice((object)value == null ? "" : "SIGNAL-INSTANCE-TYPE_Choice_Seq");
                if ((object)value == null) {
                    this.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
                }
                else {
                    this.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = value;
                }
            }
        }

        /// <summary>
        /// If different SIGNAL-INSTANCEs, i.e. signal values,
        /// within the same SIGNAL-GROUP are transported in the
        /// same slot, then the SEQUENCE-NUMBER is used to
        /// distinguish them. This usage is called multiplexing.
        /// A sequence number is relevant only within the
        /// referencing SIGNAL-INSTANCE.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoicePrimOptAttribute("SEQUENCE-NUMBER", "http://www.asam.net/xml/fbx", true, ((string)(null)), LiquidTechnologies.Runtime.Conversions.ConversionType.PosInt16, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, ((string)(null)))]
        public System.Nullable<ushort> SEQUENCE_NUMBER {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SEQUENCE_NUMBER;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A null value does not call ClearChoice: only the number is emptied, and the
                // other alternative and the recorded selection stay as they were. For example,
                // after assigning 3 and then null, ChoiceSelectedElement still returns
                // "SEQUENCE-NUMBER".
                if ((value.HasValue == false)) {
                    this.m_SEQUENCE_NUMBER = default;
                }
                else {
                    // ClearChoice must come before the assignment, because it also resets
                    // m_SEQUENCE_NUMBER; in the reverse order the new value would be wiped.
                    ClearChoice("SEQUENCE-NUMBER");
                    this.m_SEQUENCE_NUMBER = value;
                }
            }
        }

        /// <summary>
        /// Gets the name of the selected element for a choice or
        /// all containers that directly or indirectly contain one or
        /// more choices.
        /// </summary>
        public string ChoiceSelectedElement {
            // Read-only; the value changes only through Init, ClearChoice and Clone.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._validElement;
            }
        }

        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "http://www.asam.net/xml/fbx";
            }
        }

        /// <summary>
        /// Returns this object itself, because the class is its own runtime XmlObjectBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }

    /// <summary>
    /// Describes the positions of signals within a frame.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SeqCls, "SEGMENT-POSITIONS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class SEGMENT_POSITIONS : fibex4flexrayLib.XmlCommonBase {
        /// <summary>
        /// Constructs a default XmlObject for the 'SEGMENT-POSITIONS' element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SEGMENT_POSITIONS() : this("SEGMENT-POSITIONS") {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'SEGMENT-POSITIONS' type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SEGMENT_POSITIONS(string elementName) : base(elementName) {
        }

        /// <summary>
        /// Child SEGMENT-POSITION elements, kept in document order.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<SEGMENT_POSITION> m_SEGMENT_POSITION;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // Created here so the read-only SEGMENT_POSITION property hands callers a collection
            // that is ready for Add. The first two arguments set the element name and namespace
            // that the children are stored under.
            m_SEGMENT_POSITION = new fibex4flexrayLib.XmlObjectCollection<SEGMENT_POSITION>("SEGMENT-POSITION", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            SEGMENT_POSITIONS clone = new SEGMENT_POSITIONS(_elementName);
            // A null source collection leaves the clone's collection null as well.
            clone.m_SEGMENT_POSITION = null;
            if (m_SEGMENT_POSITION != null) {
                // Built with the same arguments as in Init, so the copy keeps the same element
                // name, namespace and settings.
                clone.m_SEGMENT_POSITION = new fibex4flexrayLib.XmlObjectCollection<SEGMENT_POSITION>("SEGMENT-POSITION", "http://www.asam.net/xml/fbx", 1, -1, false);
                // Clones each child by index in order, so the copy keeps the original order and
                // shares no child with the source.
                for (int index = 0; index < m_SEGMENT_POSITION.Count; index++) {
                    clone.m_SEGMENT_POSITION.Add((SEGMENT_POSITION)m_SEGMENT_POSITION[index].Clone());
                }
            }
            return clone;
        }

        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "http://www.asam.net/xml/fbx";
            }
        }

        /// <summary>
        /// Position of a signal.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqAbsClsColAttribute("SEGMENT-POSITION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SeqCls)]
        public fibex4flexrayLib.XmlObjectCollection<SEGMENT_POSITION> SEGMENT_POSITION {
            // Returns the live collection, not a copy; callers change the contents through it,
            // since the property has no setter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SEGMENT_POSITION;
            }
        }

        /// <summary>
        /// Same URI as TargetNamespace.
        /// </summary>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "http://www.asam.net/xml/fbx";
            }
        }

        /// <summary>
        /// Returns this object itself, as in the other classes here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }

    /// <summary>
    /// Describes the groups of Signals in a Signal frame. This is
    /// mainly to describe multiplexing on slot basis in static
    /// segment or static part of message segment. The
    /// SIGNAL-GROUP as such - even if multiple SIGNAL-GROUPs
    /// reference the same SIGNAL - has always the meaning
    /// "multiplexing".
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SeqCls, "SIGNAL-GROUPS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class SIGNAL_GROUPS : fibex4flexrayLib.XmlCommonBase {
        /// <summary>
        /// Constructs a default XmlObject for the 'SIGNAL-GROUPS' element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SIGNAL_GROUPS() : this("SIGNAL-GROUPS") {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'SIGNAL-GROUPS' type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SIGNAL_GROUPS(string elementName) : base(elementName) {
        }

        /// <summary>
        /// Child SIGNAL-GROUP elements of type SIGNAL_GROUP_TYPE, in document order.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<SIGNAL_GROUP_TYPE> m_SIGNAL_GROUP;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // Created with the same kind of arguments as the SEGMENT-POSITION collection, but for
            // the SIGNAL-GROUP element name.
            m_SIGNAL_GROUP = new fibex4flexrayLib.XmlObjectCollection<SIGNAL_GROUP_TYPE>("SIGNAL-GROUP", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            SIGNAL_GROUPS clone = new SIGNAL_GROUPS(_elementName);
            // Unlike SEGMENT_POSITIONS.Clone, this adds to the collection the clone already holds
            // instead of creating a new one. It therefore needs clone.m_SIGNAL_GROUP to be
            // non-null after construction, and a null m_SIGNAL_GROUP here makes foreach throw
            // NullReferenceException.
            foreach (SIGNAL_GROUP_TYPE signalGroup in m_SIGNAL_GROUP) {
                // Each group is cloned before it is added, so the two objects never share a
                // SIGNAL_GROUP_TYPE instance.
                clone.m_SIGNAL_GROUP.Add((SIGNAL_GROUP_TYPE)signalGroup.Clone());
            }
            return clone;
        }

        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "http://www.asam.net/xml/fbx";
            }
        }

        /// <summary>
        /// A signal group, i.e. an aggregate to group several
        /// SIGNALs.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("SIGNAL-GROUP", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SeqCls)]
        public fibex4flexrayLib.XmlObjectCollection<SIGNAL_GROUP_TYPE> SIGNAL_GROUP {
            // Returns the live collection; since there is no setter, its contents are edited in
            // place.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SIGNAL_GROUP;
            }
        }

        /// <summary>
        /// Same URI as TargetNamespace.
        /// </summary>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "http://www.asam.net/xml/fbx";
            }
        }

        /// <summary>
        /// Returns this object itself, as in the other classes here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
