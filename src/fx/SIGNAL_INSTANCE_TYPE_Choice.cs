using LiquidTechnologies.Runtime;
namespace fx
{
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "SIGNAL-INSTANCE-TYPE_Choice", "http://www.asam.net/xml/fbx", false, false, false)]
    public partial class SIGNAL_INSTANCE_TYPE_Choice : fibex4flexrayLib.XmlCommonBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SIGNAL_INSTANCE_TYPE_Choice() : this("SIGNAL-INSTANCE-TYPE_Choice") {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SIGNAL_INSTANCE_TYPE_Choice(string elementName) : base(elementName) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
            m_SEQUENCE_NUMBER = null;
            _validElement = "";
        }
        protected SIGNAL_INSTANCE_TYPE_Choice_Seq m_SIGNAL_INSTANCE_TYPE_Choice_Seq;
        protected ushort? m_SEQUENCE_NUMBER;
        protected string _validElement;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement) {
            m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
            m_SEQUENCE_NUMBER = null;
            _validElement = selectedElement;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            SIGNAL_INSTANCE_TYPE_Choice theClone = new SIGNAL_INSTANCE_TYPE_Choice(_elementName);
            theClone.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
            if (m_SIGNAL_INSTANCE_TYPE_Choice_Seq != null)
                theClone.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = (SIGNAL_INSTANCE_TYPE_Choice_Seq)m_SIGNAL_INSTANCE_TYPE_Choice_Seq.Clone();
            theClone.m_SEQUENCE_NUMBER = m_SEQUENCE_NUMBER;
            theClone._validElement = _validElement;
            return theClone;
        }
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return @"http://www.asam.net/xml/fbx"; }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("SIGNAL-INSTANCE-TYPE_Choice_Seq", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(SIGNAL_INSTANCE_TYPE_Choice_Seq))]
        public SIGNAL_INSTANCE_TYPE_Choice_Seq SIGNAL_INSTANCE_TYPE_Choice_Seq {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_SIGNAL_INSTANCE_TYPE_Choice_Seq; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                ClearChoice(value == null ? "" : "SIGNAL-INSTANCE-TYPE_Choice_Seq");
                if (value == null)
                {
                    m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
                } else
                {
                    m_SIGNAL_INSTANCE_TYPE_Choice_Seq = value;
                }
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoChoicePrimOptAttribute("SEQUENCE-NUMBER", "http://www.asam.net/xml/fbx", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedShort, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public ushort? SEQUENCE_NUMBER {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_SEQUENCE_NUMBER; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (!value.HasValue)
                {
                    m_SEQUENCE_NUMBER = null;
                } else
                {
                    ClearChoice("SEQUENCE-NUMBER");
                    m_SEQUENCE_NUMBER = value;
                }
            }
        }
        public string ChoiceSelectedElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _validElement; }
        }
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return @"http://www.asam.net/xml/fbx"; }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
