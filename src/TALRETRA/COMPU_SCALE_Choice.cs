#pragma warning disable 168
#pragma warning disable 162
namespace TALRETRA {
    
    
    /// <summary>
    /// An XML object with a root element named COMPU-SCALE_Choice in the XML namespace http://www.asam.net/xml.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.CHOICE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PSEUDO_ELEMENT, "COMPU-SCALE_Choice", "http://www.asam.net/xml", false, false, false)]
    public partial class COMPU_SCALE_Choice :fibex4flexrayLib.XmlCommonBase {
        /// <summary>
        /// Constructs a default XmlObject for the 'COMPU-SCALE_Choice' element.
        /// </summary>
        public COMPU_SCALE_Choice() : this("COMPU-SCALE_Choice") {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'COMPU-SCALE_Choice' type.
        /// </summary>
        public COMPU_SCALE_Choice(string elementName) : base(elementName) {
        }

        
        /// <summary>
        /// Backing field for the corresponding public property.
        /// </summary>
        protected COMPU_CONST m_COMPU_CONST;
        
        /// <summary>
        /// Backing field for the corresponding public property.
        /// </summary>
        protected COMPU_RATIONAL_COEFFS m_COMPU_RATIONAL_COEFFS;
        
        /// <summary>
        /// Backing field for the corresponding public property.
        /// </summary>
        protected string m_COMPU_GENERIC_MATH;
        
        /// <summary>
        /// Internal field to track the selected element in the choice type.
        /// </summary>
        protected string _validElement;
        
        /// <summary>
        /// Used for runtime initialization of the object.
        /// </summary>
        protected override void Init() {
            m_COMPU_CONST = null;
            m_COMPU_RATIONAL_COEFFS = null;
            m_COMPU_GENERIC_MATH = null;
            _validElement = @"";
        }
        
        /// <summary>
        /// Used to clear the values of the choice types.
        /// </summary>
        /// <param name="selectedElement">The name of the element to retain.</param>
        protected void ClearChoice(string selectedElement) {
            m_COMPU_CONST = null;
            m_COMPU_RATIONAL_COEFFS = null;
            m_COMPU_GENERIC_MATH = null;
            _validElement = selectedElement;
        }
        
        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        /// <returns>The deep-copy object.</returns>
        public override object Clone() {
            COMPU_SCALE_Choice @__item = new COMPU_SCALE_Choice(_elementName) ;
            
            if ((m_COMPU_CONST != null)) {
                (@__item).m_COMPU_CONST = (COMPU_CONST)((COMPU_CONST)(m_COMPU_CONST).Clone());
            }
            else {
                (@__item).m_COMPU_CONST = null;
            }
            if ((m_COMPU_RATIONAL_COEFFS != null)) {
                (@__item).m_COMPU_RATIONAL_COEFFS = (COMPU_RATIONAL_COEFFS)((COMPU_RATIONAL_COEFFS)(m_COMPU_RATIONAL_COEFFS).Clone());
            }
            else {
                (@__item).m_COMPU_RATIONAL_COEFFS = null;
            }
            (@__item).m_COMPU_GENERIC_MATH = m_COMPU_GENERIC_MATH;
            (@__item)._validElement = _validElement;
            return @__item;
        }

        /// <summary>
        /// Retrieves the target namespace of this object.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return @"http://www.asam.net/xml";
            }
        }
        
        /// <summary>
        /// Gets or sets the COMPU_CONST element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt(@"COMPU-CONST", @"http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(COMPU_CONST))]
        public COMPU_CONST COMPU_CONST {
            get {
                return m_COMPU_CONST;
            }
            set {
                ClearChoice(((value == null)? "" : @"xmlns:alias999AA"));
                if ((value == null)) {
                    m_COMPU_CONST = null;
                    return ;
                }
                SetElementName(value, @"COMPU-CONST");
                m_COMPU_CONST = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the COMPU_RATIONAL_COEFFS element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt(@"COMPU-RATIONAL-COEFFS", @"http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(COMPU_RATIONAL_COEFFS))]
        public COMPU_RATIONAL_COEFFS COMPU_RATIONAL_COEFFS {
            get {
                return m_COMPU_RATIONAL_COEFFS;
            }
            set {
                ClearChoice(((value == null)? "" : @"xmlns:alias9B6"));
                if ((value == null)) {
                    m_COMPU_RATIONAL_COEFFS = null;
                    return ;
                }
                SetElementName(value, @"COMPU-RATIONAL-COEFFS");
                m_COMPU_RATIONAL_COEFFS = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the COMPU_GENERIC_MATH element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoicePrimOpt(@"COMPU-GENERIC-MATH", @"http://www.asam.net/xml", true, null, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string COMPU_GENERIC_MATH {
            get {
                return m_COMPU_GENERIC_MATH;
            }
            set {
                if ((value == null)) {
                    m_COMPU_GENERIC_MATH = null;
                    return ;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                ClearChoice(@"xmlns:alias9BA");
                m_COMPU_GENERIC_MATH = value;
            }
        }
        
        /// <summary>
        /// Gets the name of the selected element.
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                return _validElement;
            }
        }

        /// <summary>
        /// Gets the namespace of the XML element that is stored in this object. This is only relevant if this object is used in a substitution group. 
        /// </summary>
        public override string Namespace {
            get {
                return @"http://www.asam.net/xml";
            }
        }
        
        /// <summary>
        /// For advanced users only.  Gets the XmlObjectBase base class of this object.
        /// </summary>
        /// <returns>The XmlObjectBase.</returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
#pragma warning restore 162
#pragma warning restore 168
