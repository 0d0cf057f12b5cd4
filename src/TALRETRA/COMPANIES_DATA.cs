namespace TALRETRA {
    
    
    /// <summary>
    /// Container class for COMPANIES-DATA
    /// <para>Zero or more</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPANIES-DATA", "http://www.asam.net/xml", true, false, false)]
    public partial class COMPANIES_DATA : fibex4flexrayLib.XmlCommonBase {
        /// <summary>
        /// Constructs a default XmlObject for the 'COMPANIES-DATA' element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPANIES_DATA() : this("COMPANIES-DATA") {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'COMPANIES-DATA' type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPANIES_DATA(string elementName) : base(elementName) {
        }

        /// <summary>
        /// Field for COMPANY-DATA
        /// <para>One (minimum)</para>
        /// <para>One or many (maximum)</para>
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<COMPANY_DATA> m_COMPANY_DATA;
        
        //------------------------------------------------------------------------------
        /// <summary>
        /// Initialises the state an instance of this class
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            fibex4flexrayLib.Registration.RegistrationIndicator = 0;
            this.m_COMPANY_DATA = new fibex4flexrayLib.XmlObjectCollection<COMPANY_DATA>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2530), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282), 1, -1, false);
        }
        
        //------------------------------------------------------------------------------
        /// <summary>
        /// Initialises a clone of this instance
        /// </summary>
        /// <returns>A copy of this instance</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            COMPANIES_DATA clone;
            clone = new COMPANIES_DATA(this._elementName);
            System.Collections.Generic.IEnumerator<COMPANY_DATA> @__enum1;
            @__enum1 = m_COMPANY_DATA.GetEnumerator();
            try {
                while ( MoveNextItem(@__enum1) ) {
                    COMPANY_DATA item = @__enum1.Current;
                    clone.m_COMPANY_DATA.Add(((COMPANY_DATA) (CloneObject(item))));
                }
            }
            finally {
                if ( (@__enum1 != null) )
                    DisposeObject(@__enum1);
            }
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
        /// Gets the data held in this object as Xml
        /// </summary>
        ///<value>Data held in this object as Xml</value>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("COMPANY-DATA", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<COMPANY_DATA> COMPANY_DATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_COMPANY_DATA;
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
        internal static void InvokeInit(object o) => ((COMPANIES_DATA) (o)).Init();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReturnsTrue() => true;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReturnsFalse() => false;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CloneObject(object o) => ((LiquidTechnologies.Runtime.XmlObjectBase) (o)).Clone();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MoveNextItem(object o) => ((System.Collections.IEnumerator) (o)).MoveNext();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object o) => ((System.IDisposable) (o)).Dispose();
    }
}
