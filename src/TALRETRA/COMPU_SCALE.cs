#pragma warning disable 168
#pragma warning disable 162
namespace TALRETRA {
    
    
    /// <summary>
    /// An XML object with a root element named COMPU-SCALE in the XML namespace http://www.asam.net/xml.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, "COMPU-SCALE", "http://www.asam.net/xml", true, false, false)]
    public partial class COMPU_SCALE :fibex4flexrayLib.XmlCommonBase {
        /// <summary>
        /// Constructs a default XmlObject for the 'COMPU-SCALE' element.
        /// </summary>
        public COMPU_SCALE() : this("COMPU-SCALE") {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'COMPU-SCALE' type.
        /// </summary>
        public COMPU_SCALE(string elementName) : base(elementName) {
        }

        
        /// <summary>
        /// Backing field for the corresponding public property.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<DESC> m_DESC;
        
        /// <summary>
        /// Backing field for the corresponding public property.
        /// </summary>
        protected INTERVAL_TYPE m_LOWER_LIMIT;
        
        /// <summary>
        /// Backing field for the corresponding public property.
        /// </summary>
        protected INTERVAL_TYPE m_UPPER_LIMIT;
        
        /// <summary>
        /// Backing field for the corresponding public property.
        /// </summary>
        protected COMPU_SCALE_Choice m_COMPU_SCALE_Choice;
        
        /// <summary>
        /// Used for runtime initialization of the object.
        /// </summary>
        protected override void Init() {
            m_DESC = (new fibex4flexrayLib.XmlObjectCollection<DESC>(@"DESC", @"http://www.asam.net/xml", 0, -1, false));
            m_LOWER_LIMIT = null;
            m_UPPER_LIMIT = null;
            m_COMPU_SCALE_Choice = null;
        }
        
        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        /// <returns>The deep-copy object.</returns>
        public override object Clone() {
            COMPU_SCALE @__item = new COMPU_SCALE(_elementName) ;
            
            foreach (DESC @__desc in m_DESC) {
                (@__item).m_DESC.Add((DESC)(@__desc).Clone());
            }
            if ((m_LOWER_LIMIT != null)) {
                (@__item).m_LOWER_LIMIT = (INTERVAL_TYPE)((INTERVAL_TYPE)(m_LOWER_LIMIT).Clone());
            }
            else {
                (@__item).m_LOWER_LIMIT = null;
            }
            if ((m_UPPER_LIMIT != null)) {
                (@__item).m_UPPER_LIMIT = (INTERVAL_TYPE)((INTERVAL_TYPE)(m_UPPER_LIMIT).Clone());
            }
            else {
                (@__item).m_UPPER_LIMIT = null;
            }
            if ((m_COMPU_SCALE_Choice != null)) {
                (@__item).m_COMPU_SCALE_Choice = (COMPU_SCALE_Choice)((COMPU_SCALE_Choice)(m_COMPU_SCALE_Choice).Clone());
            }
            else {
                (@__item).m_COMPU_SCALE_Choice = null;
            }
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
        /// Gets the DESC element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol(@"DESC", @"http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT)]
        public fibex4flexrayLib.XmlObjectCollection<DESC> DESC {
            get {
                return m_DESC;
            }
        }
        
        /// <summary>
        /// Gets or sets the LOWER_LIMIT element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"LOWER-LIMIT", @"http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(INTERVAL_TYPE))]
        public INTERVAL_TYPE LOWER_LIMIT {
            get {
                return m_LOWER_LIMIT;
            }
            set {
                if ((value == null)) {
                    m_LOWER_LIMIT = null;
                    return ;
                }
                SetElementName(value, @"LOWER-LIMIT");
                m_LOWER_LIMIT = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the UPPER_LIMIT element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"UPPER-LIMIT", @"http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(INTERVAL_TYPE))]
        public INTERVAL_TYPE UPPER_LIMIT {
            get {
                return m_UPPER_LIMIT;
            }
            set {
                if ((value == null)) {
                    m_UPPER_LIMIT = null;
                    return ;
                }
                SetElementName(value, @"UPPER-LIMIT");
                m_UPPER_LIMIT = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the COMPU_SCALE_Choice class element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"COMPU-SCALE_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PSEUDO_ELEMENT, typeof(COMPU_SCALE_Choice))]
        public COMPU_SCALE_Choice COMPU_SCALE_Choice {
            get {
                return m_COMPU_SCALE_Choice;
            }
            set {
                if ((value == null)) {
                    m_COMPU_SCALE_Choice = null;
                    return ;
                }
                m_COMPU_SCALE_Choice = value;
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
