namespace fx
{
    using LiquidTechnologies.Runtime;
    using System;
    using System.Runtime.CompilerServices;


    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROCESSING-INFORMATION", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class PROCESSING_INFORMATION : fibex4flexrayLib.XmlCommonBase
    {
        /// <summary>
        /// Constructs a default XmlObject for the 'PROCESSING-INFORMATION' element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PROCESSING_INFORMATION() : this("PROCESSING-INFORMATION")
        {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'PROCESSING-INFORMATION' type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PROCESSING_INFORMATION(string elementName) : base(elementName)
        {
        }

        #region Variables
        /// <summary>
        /// Holds the value of the UNIT_SPEC element in the C# class.
        /// </summary>
        protected TALRETRA.UNIT_SPEC m_UNIT_SPEC;
        /// <summary>
        /// Holds the value of the CODINGS element in the C# class.
        /// </summary>
        protected CODINGS m_CODINGS;
        #endregion

        #region Methods
        /// <summary>
        /// Initialises the value of the member variables in this object. 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            fibex4flexrayLib.Registration.RegistrationIndicator = 0;
            m_UNIT_SPEC = null;
            m_CODINGS = null;
        }
        /// <summary>
        /// <para>
        /// Returns a "deep" copy of this instance and the objects that this object refers to
        /// </para>
        /// <para>
        /// Do not modify the copied object. Do not modify your original object while the copy is in the process of being created.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            PROCESSING_INFORMATION result = default(PROCESSING_INFORMATION);
            result = new PROCESSING_INFORMATION(this._elementName);
            result.m_UNIT_SPEC = null;
            if (!Object.ReferenceEquals((object)(this.m_UNIT_SPEC), null))
            {
                result.m_UNIT_SPEC = (TALRETRA.UNIT_SPEC)(this.m_UNIT_SPEC.Clone());
            }
            result.m_CODINGS = null;
            if (!Object.ReferenceEquals((object)(this.m_CODINGS), null))
            {
                result.m_CODINGS = (CODINGS)(this.m_CODINGS.Clone());
            }
            return (object)(result);
        }
        /// <summary>
        /// The target namespace of this element.
        /// </summary>
        protected override System.String TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);
            }
        }
        /// <summary>
        /// Access the 'UNIT-SPEC' XML element.
        /// </summary>
        [ElementInfoSeqClsOpt("UNIT-SPEC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(TALRETRA.UNIT_SPEC))]
        public TALRETRA.UNIT_SPEC UNIT_SPEC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_UNIT_SPEC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (Object.ReferenceEquals(value, null))
                {
                    this.m_UNIT_SPEC = null;
                    return;
                }
                this.m_UNIT_SPEC = value;
            }
        }
        /// <summary>
        /// Access the 'CODINGS' XML element.
        /// </summary>
        [ElementInfoSeqClsOpt("CODINGS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(CODINGS))]
        public CODINGS CODINGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_CODINGS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (Object.ReferenceEquals(value, null))
                {
                    this.m_CODINGS = null;
                    return;
                }
                this.SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(13996));
                this.m_CODINGS = value;
            }
        }
        /// <summary>
        /// The namespace of this element.
        /// </summary>
        public override System.String Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);
            }
        }
        /// <summary>
        /// Return a pointer to the XmlObjectBase interface on this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        #endregion
    }
}
