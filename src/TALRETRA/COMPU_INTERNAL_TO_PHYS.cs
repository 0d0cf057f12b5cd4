/*
 * Defines three XML element classes for a LiquidTechnologies-based object model.
 * COMPU_DEFAULT_VALUE is a choice between a numeric V and a text VT. COMPU_DENOMINATOR keeps a
 * list of doubles under V. COMPU_INTERNAL_TO_PHYS holds an optional COMPU_SCALES object and an
 * optional COMPU_DEFAULT_VALUE. Each class reports its namespace through the same lookup call and
 * returns itself from GetBase. Each Clone builds a fresh instance with the same element name and
 * copies state, and COMPU_INTERNAL_TO_PHYS clones its children through their own Clone methods
 * rather than copying references.
 */
namespace TALRETRA
{

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPU-DEFAULT-VALUE", "http://www.asam.net/xml", true, false, false)]
    public partial class COMPU_DEFAULT_VALUE : fibex4flexrayLib.XmlCommonBase
    {
        /// <summary>
        /// The parameterless constructor passes the element's tag name to the other constructor, so
        /// both paths reach the base constructor with an element name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPU_DEFAULT_VALUE() : this("COMPU-DEFAULT-VALUE")
        {
        }

        /// <summary>
        /// Takes the element name from the caller; Clone uses this overload so a copy keeps the
        /// source's element name even if it is not the default one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPU_DEFAULT_VALUE(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// Numeric branch of the choice; null means this branch holds no value.
        /// </summary>
        protected double? m_V;
        protected string m_VT;
        /// <summary>
        /// Records which branch of the choice was last set by a non-null value;
        /// ChoiceSelectedElement exposes it.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Resets both branches to null and the selected-branch record to empty, so after Init
        /// neither V nor VT holds a value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_VT = null;
            this._validElement = "";
            this.m_V = default(double?);
        }
        /// <summary>
        /// Both setters call this before storing their value: it records the selected branch and
        /// nulls both fields, so the caller's own field is written afterwards and the other branch
        /// ends up cleared. For example, with VT = "abc", setting V = 2.5 leaves VT null and V 2.5.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
            this._validElement = selectedElement;
            this.m_VT = null;
            this.m_V = default(double?);
        }

        /// <summary>
        /// Builds a copy with the same element name and copies the three fields directly; a
        /// nullable double and a string cannot be changed in place, so the two objects sharing them
        /// is harmless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            COMPU_DEFAULT_VALUE cloneObjectTyped = new COMPU_DEFAULT_VALUE(this._elementName);
            cloneObjectTyped.m_V = this.m_V;
            cloneObjectTyped.m_VT = this.m_VT;
            cloneObjectTyped._validElement = this._validElement;
            object cloneObject = (cloneObjectTyped);
            return cloneObject;
        }

        /// <summary>
        /// Uses the same lookup key as the Namespace property.
        /// </summary>
        protected override string TargetNamespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282);
            }
        }
        /// <summary>
        /// Assigning null clears only m_V and leaves the selected-branch record as it was;
        /// assigning a value goes through ClearChoice, so any VT is dropped.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoicePrimOptAttribute("V", "http://www.asam.net/xml", true, (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.xsdDouble, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public double? V
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_V;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (!value.HasValue)
                {
                    m_V = default(double?);
                }
                else
                {
                    // ClearChoice runs before m_V is written because it nulls m_V as well;
                    // swapping these two lines would lose the new value.
                    ClearChoice(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2812));
                    m_V = value;
                }
            }
        }
        /// <summary>
        /// Mirrors V: null clears only m_VT, while any other string first passes through the
        /// runtime's Preserve whitespace rule and then replaces the numeric branch.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoicePrimOptAttribute("VT", "http://www.asam.net/xml", true, (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public string VT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_VT;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((object)value == null)
                {
                    m_VT = null;
                }
                else
                {
                    // Whitespace handling happens before the choice is switched, so the stored
                    // string is the processed one.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    // As in the V setter, ClearChoice must come before the field write since it
                    // nulls m_VT too.
                    ClearChoice(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2818));
                    m_VT = value;
                }
            }
        }
        /// <summary>
        /// Read-only view of the branch chosen by the last non-null assignment; it is empty after
        /// Init and changes only through ClearChoice.
        /// </summary>
        public string ChoiceSelectedElement
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _validElement;
            }
        }
        public override string Namespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282);
            }
        }

        /// <summary>
        /// Returns the instance itself, since the class already derives from the runtime's
        /// XmlObjectBase through XmlCommonBase.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPU-DENOMINATOR", "http://www.asam.net/xml", true, false, false)]
    public partial class COMPU_DENOMINATOR : fibex4flexrayLib.XmlCommonBase
    {
        /// <summary>
        /// Same two-constructor pattern as COMPU_DEFAULT_VALUE, with this element's own tag name as
        /// the default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPU_DENOMINATOR() : this("COMPU-DENOMINATOR")
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPU_DENOMINATOR(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// List of doubles bound to repeated V elements; it is created in Init and exposed only
        /// through a getter, so callers add or remove items rather than replace the list.
        /// </summary>
        protected fibex4flexrayLib.XmlSimpleTypeCollection<double> m_V;

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The collection gets the same name key as the V branch in COMPU_DEFAULT_VALUE and the
            // same namespace key as Namespace, with double conversion and collapsed whitespace.
            this.m_V = new fibex4flexrayLib.XmlSimpleTypeCollection<double>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2812), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282), LiquidTechnologies.Runtime.Conversions.ConversionType.xsdDouble, 1, -1, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, new LiquidTechnologies.Runtime.PrimitiveRestrictions("", -1L, -1L, "", "", "", "", -1L, -1L, -1L));
        }

        /// <summary>
        /// Adds each value to the new object's own collection instead of assigning the reference,
        /// so later edits to one list do not show up in the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            COMPU_DENOMINATOR cloneObjectTyped = new COMPU_DENOMINATOR(this._elementName);
            // The casts select the base collection type's enumerator and Add; an empty source list
            // yields a copy with an empty list.
            foreach (double item in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<double>)this.m_V)
            {
                ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<double>)cloneObjectTyped.m_V).Add(item);
            }
            object cloneObject = (cloneObjectTyped);
            return cloneObject;
        }

        protected override string TargetNamespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282);
            }
        }
        /// <summary>
        /// There is no setter, so the list stays the one created in Init.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimColAttribute("V", "http://www.asam.net/xml")]
        public global::fibex4flexrayLib.XmlSimpleTypeCollection<double> V
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_V;
            }
        }
        public override string Namespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPU-INTERNAL-TO-PHYS", "http://www.asam.net/xml", true, false, false)]
    public partial class COMPU_INTERNAL_TO_PHYS : fibex4flexrayLib.XmlCommonBase
    {
        /// <summary>
        /// Uses the same constructor pattern as the other two classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPU_INTERNAL_TO_PHYS() : this("COMPU-INTERNAL-TO-PHYS")
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPU_INTERNAL_TO_PHYS(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// Both children are optional; null means the element is absent.
        /// </summary>
        protected COMPU_SCALES m_COMPU_SCALES;
        protected COMPU_DEFAULT_VALUE m_COMPU_DEFAULT_VALUE;

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_COMPU_SCALES = null;
            this.m_COMPU_DEFAULT_VALUE = null;
        }

        /// <summary>
        /// Each child is cloned through its own Clone only when present; a null child stays null on
        /// the copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            COMPU_INTERNAL_TO_PHYS cloneObjectTyped = new COMPU_INTERNAL_TO_PHYS(this._elementName);
            cloneObjectTyped.m_COMPU_SCALES = null;
            if (m_COMPU_SCALES != null)
            {
                cloneObjectTyped.m_COMPU_SCALES = (COMPU_SCALES)m_COMPU_SCALES.Clone();
            }
            cloneObjectTyped.m_COMPU_DEFAULT_VALUE = null;
            if (m_COMPU_DEFAULT_VALUE != null)
            {
                cloneObjectTyped.m_COMPU_DEFAULT_VALUE = ((COMPU_DEFAULT_VALUE)(m_COMPU_DEFAULT_VALUE.Clone()));
            }
            object cloneObject = (cloneObjectTyped);
            return cloneObject;
        }

        protected override string TargetNamespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282);
            }
        }
        /// <summary>
        /// Setting null removes the child; a non-null object is passed to SetElementName before it
        /// is stored.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPU-SCALES", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPU_SCALES))]
        public COMPU_SCALES COMPU_SCALES
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_COMPU_SCALES;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((object)value == null)
                {
                    m_COMPU_SCALES = null;
                }
                else
                {
                    // The key passed here differs from the one in the COMPU_DEFAULT_VALUE setter,
                    // so each child slot supplies its own name to SetElementName.
                    base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2954));
                    m_COMPU_SCALES = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPU-DEFAULT-VALUE", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPU_DEFAULT_VALUE))]
        public COMPU_DEFAULT_VALUE COMPU_DEFAULT_VALUE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_COMPU_DEFAULT_VALUE;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((object)value == null)
                {
                    m_COMPU_DEFAULT_VALUE = null;
                }
                else
                {
                    // Follows the same order as the COMPU_SCALES setter: SetElementName runs on
                    // the incoming object before it is kept.
                    base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2826));
                    m_COMPU_DEFAULT_VALUE = value;
                }
            }
        }
        /// <summary>
        /// Uses the same lookup key as TargetNamespace, as in all three classes.
        /// </summary>
        public override string Namespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282);
            }
        }

        /// <summary>
        /// Returns this, as in the other two classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
