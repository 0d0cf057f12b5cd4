namespace TALRETRA {
    
    
    /// <summary>
    /// Container class for COMPANY-DATA-REF
    /// <para>Zero or one</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPANY-DATA-REF", "http://www.asam.net/xml", true, false, false)]
    public partial class COMPANY_DATA_REF : fibex4flexrayLib.XmlCommonBase {
        /// <summary>
        /// Constructs a default XmlObject for the 'COMPANY-DATA-REF' element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPANY_DATA_REF() : this("COMPANY-DATA-REF") {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'COMPANY-DATA-REF' type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPANY_DATA_REF(string elementName) : base(elementName) {
        }

        /// <summary>
        /// Field for ID-REF
        /// <para>One (minimum)</para>
        /// <para>One (maximum)</para>
        /// <para>Has a default value</para>
        /// </summary>
        protected string m_ID_REF;
        
        //------------------------------------------------------------------------------
        /// <summary>
        /// Initialises the state an instance of this class
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            fibex4flexrayLib.Registration.RegistrationIndicator = 0;
            this.m_ID_REF = "";
        }
        
        //------------------------------------------------------------------------------
        /// <summary>
        /// Initialises a clone of this instance
        /// </summary>
        /// <returns>A copy of this instance</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            COMPANY_DATA_REF clone;
            clone = new COMPANY_DATA_REF(this._elementName);
            clone.m_ID_REF = this.m_ID_REF;
            return clone;
        }
        
        //------------------------------------------------------------------------------
        /// <summary>
        /// Returns the targetnameSpace if known
        /// </summary>
        /// <value>If val is scope, val will contain targetnamespace that val is scoped to</value>
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282);
            }
        }
        
        //------------------------------------------------------------------------------
        /// <summary>
        /// Gets/Sets the data for ID-REF as Xml
        /// <para>Default:</para>
        /// </summary>
        /// <value>Data for ID-REF as Xml</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID_REF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ID_REF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                value = ((string) (CollapseWhitespace(value)));
                this.m_ID_REF = value;
            }
        }
        
        //------------------------------------------------------------------------------
        /// <summary>
        /// Returns the namespace of the xml generated and stored in this object
        /// </summary>
        /// <returns>The namespace of the xml generated and stored in this object</returns>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282);
            }
        }
        
        //------------------------------------------------------------------------------
        /// <summary>
        /// Returns this object
        /// </summary>
        /// <returns>This object</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            {
                return this;
            }
            
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void EnsureRuntime() {
            RuntimeSupport.RuntimeInitializer.Initialize();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InvokeInit(object o) => ((COMPANY_DATA_REF) (o)).Init();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReturnsTrue() => true;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReturnsFalse() => false;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CollapseWhitespace(object o) {
            return LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(((string) (o)));
        }
    }
}
