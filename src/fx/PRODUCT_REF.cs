namespace fx
{
    using System;
    using LiquidTechnologies.Runtime;
    using System.Runtime.CompilerServices;


    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PRODUCT-REF", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class PRODUCT_REF : fibex4flexrayLib.XmlCommonBase
    {
                /// <summary>
                /// Constructs a default XmlObject for the 'PRODUCT-REF' element.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public PRODUCT_REF() : this("PRODUCT-REF")
                {
                }

                /// <summary>
                /// Constructs a XmlObject for an element with a given name for the 'PRODUCT-REF' type.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public PRODUCT_REF(string elementName) : base(elementName)
                {
                }

                #region Variables
        /// <summary>
        /// Holds the value of the ID_REF attribute in the C# class.
        /// </summary>
        protected System.String m_ID_REF;
                #endregion

                #region Methods
        /// <summary>
        /// Initialises the value of the member variables in this object. 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            fibex4flexrayLib.Registration.RegistrationIndicator = 0;
            m_ID_REF = "";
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
            PRODUCT_REF result = default(PRODUCT_REF);
            object retVal = default(object);
            result = new PRODUCT_REF(this._elementName);
            result.m_ID_REF = this.m_ID_REF;
            retVal = (object)(result);
            return retVal;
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
        /// Access the 'ID-REF' XML attribute.
        /// </summary>
        [AttributeInfoPrimitive("ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_IDREF, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String ID_REF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ID_REF;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                value = (System.String)(WhitespaceUtils.Collapse(value));
                m_ID_REF = value;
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
