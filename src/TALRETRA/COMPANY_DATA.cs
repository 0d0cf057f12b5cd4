namespace TALRETRA {
    
    
    /// <summary>
    /// Container class for COMPANY-DATA
    /// <para>Zero or one</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPANY-DATA", "http://www.asam.net/xml", true, false, false)]
    public partial class COMPANY_DATA : fibex4flexrayLib.XmlCommonBase {
        /// <summary>
        /// Constructs a default XmlObject for the 'COMPANY-DATA' element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPANY_DATA() : this("COMPANY-DATA") {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'COMPANY-DATA' type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPANY_DATA(string elementName) : base(elementName) {
        }

        /// <summary>
        /// Field for ID
        /// <para>Optional</para>
        /// <para>Has a default value</para>
        /// </summary>
        protected string m_ID;
        
        /// <summary>
        /// Field for ROLE
        /// <para>Optional</para>
        /// <para>Has a default value</para>
        /// </summary>
        protected fibex4flexrayLib.Enumerations.COMPANY_DATA_ROLE m_ROLE;
        
        /// <summary>
        /// Field for SHORT-NAME
        /// <para>One (minimum)</para>
        /// <para>One (maximum)</para>
        /// <para>Has a default value</para>
        /// </summary>
        protected string m_SHORT_NAME;
        
        /// <summary>
        /// Field for LONG-NAME
        /// <para>Zero (minimum)</para>
        /// <para>One or many (maximum)</para>
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<LONG_NAME> m_LONG_NAME;
        
        /// <summary>
        /// Field for DESC
        /// <para>Zero (minimum)</para>
        /// <para>One or many (maximum)</para>
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<DESC> m_DESC;
        
        /// <summary>
        /// Field for TEAM-MEMBERS
        /// <para>Zero or one</para>
        /// </summary>
        protected TEAM_MEMBERS m_TEAM_MEMBERS;
        
        //------------------------------------------------------------------------------
        /// <summary>
        /// Initialises the state an instance of this class
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            fibex4flexrayLib.Registration.RegistrationIndicator = 0;
            this.m_ID = "";
            this.m_ROLE = fibex4flexrayLib.Enumerations.COMPANY_DATA_ROLE.MANUFACTURER;
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<LONG_NAME>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2558), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282), 0, -1, false);
            this.m_DESC = new fibex4flexrayLib.XmlObjectCollection<DESC>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2580), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282), 0, -1, false);
            this.m_TEAM_MEMBERS = null;
        }
        
        //------------------------------------------------------------------------------
        /// <summary>
        /// Initialises a clone of this instance
        /// </summary>
        /// <returns>A copy of this instance</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            COMPANY_DATA clone;
            clone = new COMPANY_DATA(this._elementName);
            clone.m_ID = this.m_ID;
            clone.m_ROLE = this.m_ROLE;
            clone.m_SHORT_NAME = this.m_SHORT_NAME;
            System.Collections.Generic.IEnumerator<LONG_NAME> @__enum1;
            @__enum1 = m_LONG_NAME.GetEnumerator();
            try {
                while ( MoveNextItem(@__enum1) ) {
                    LONG_NAME item = @__enum1.Current;
                    clone.m_LONG_NAME.Add(((LONG_NAME) (CloneObject(item))));
                }
            }
            finally {
                if ( (@__enum1 != null) )
                    DisposeObject(@__enum1);
            }
            System.Collections.Generic.IEnumerator<DESC> @__enum2;
            @__enum2 = m_DESC.GetEnumerator();
            try {
                while ( MoveNextItem(@__enum2) ) {
                    DESC item = @__enum2.Current;
                    clone.m_DESC.Add(((DESC) (CloneObject(item))));
                }
            }
            finally {
                if ( (@__enum2 != null) )
                    DisposeObject(@__enum2);
            }
            if ( (this.m_TEAM_MEMBERS != null) ) {
                clone.m_TEAM_MEMBERS = ((TEAM_MEMBERS) (CloneObject(this.m_TEAM_MEMBERS)));
            }
            else {
                clone.m_TEAM_MEMBERS = null;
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
        /// Gets/Sets the data for ID as Xml
        /// <para>Default:</para>
        /// </summary>
        /// <value>Data for ID as Xml</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                value = ((string) (CollapseWhitespace(value)));
                this.m_ID = value;
            }
        }
        
        //------------------------------------------------------------------------------
        /// <summary>
        /// Gets/Sets the data for ROLE as Xml
        /// </summary>
        /// <value>Data for ROLE as Xml. Default value if one has not be set: MANUFACTURER</value>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("ROLE", "", typeof(fibex4flexrayLib.Enumerations), "COMPANY_DATA_ROLEFromString", "COMPANY_DATA_ROLEToString", null)]
        public fibex4flexrayLib.Enumerations.COMPANY_DATA_ROLE ROLE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ROLE;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.m_ROLE = value;
            }
        }
        
        //------------------------------------------------------------------------------
        /// <summary>
        /// Gets/Sets the data for SHORT-NAME as Xml
        /// <para>Default:</para>
        /// </summary>
        /// <value>Data for SHORT-NAME as Xml</value>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                value = ((string) (PreserveWhitespace(value)));
                CheckRestriction(this, (int) (0), ((object) (value)));
                this.m_SHORT_NAME = value;
            }
        }
        
        //------------------------------------------------------------------------------
        /// <summary>
        /// Gets the data held in this object as Xml
        /// </summary>
        ///<value>Data held in this object as Xml</value>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<LONG_NAME> LONG_NAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_LONG_NAME;
            }
        }
        
        //------------------------------------------------------------------------------
        /// <summary>
        /// Gets the data held in this object as Xml
        /// </summary>
        ///<value>Data held in this object as Xml</value>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<DESC> DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_DESC;
            }
        }
        
        //------------------------------------------------------------------------------
        /// <summary>
        /// Gets/Sets the data for TEAM-MEMBERS as Xml
        /// <para>Zero or one</para>
        /// </summary>
        /// <value>Data for TEAM-MEMBERS as Xml</value>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TEAM-MEMBERS", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TEAM_MEMBERS))]
        public TEAM_MEMBERS TEAM_MEMBERS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_TEAM_MEMBERS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ( ((object) (value)) == null) {
                    this.m_TEAM_MEMBERS = null;
                    return;
                }
                else {
                    AssignElementName(this, value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2592));
                }
                this.m_TEAM_MEMBERS = value;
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
        internal static void InvokeInit(object o) => ((COMPANY_DATA) (o)).Init();
        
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
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CollapseWhitespace(object o) {
            return LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(((string) (o)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object PreserveWhitespace(object o) {
            return LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(((string) (o)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CheckRestriction(object o, int s, object u) => ((COMPANY_DATA) (o)).CheckElementRestriction(s, u);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AssignElementName(object o, object s, object u) => ((COMPANY_DATA) (o)).SetElementName(((LiquidTechnologies.Runtime.XmlObjectBase) (s)), ((string) (u)));
    }
}
