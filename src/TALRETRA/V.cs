namespace TALRETRA
{
    using System;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using fibex4flexrayLib;

    ///<summary>
    ///A concrete C# class that corresponds to the element declaration &apos;V&apos;.
    ///see &apos;http://www.asam.net/xml&apos;
    ///</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "V", "http://www.asam.net/xml", true, false, false)]
    public partial class V : XmlCommonBase
    {
        /// <summary>
        /// Constructs a default XmlObject for the 'V' element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public V() : this("V")
        {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'V' type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public V(string elementName) : base(elementName)
        {
        }

        #region methods

        #region ctor
        ///<summary>
        ///Sets the fields to their default values.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            fibex4flexrayLib.Registration.RegistrationIndicator = 0;
            _primitiveValue = new System.Double();
        }

        ///<summary>
        ///Creates a copy of this object.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            V returnObject = new V(_elementName);

            // Clone values types
            returnObject._primitiveValue = _primitiveValue;
            return returnObject;
        }
        #endregion
        #endregion

        #region fields
        protected double _primitiveValue;
        #endregion
        #region properties
        /// <summary>
        /// Specialises base property &apos;TargetNamespace&apos; in order to
        /// provide target namespace of this xml content, so the correct namespace
        /// can be applied when the library serialises to xml. It ensures that elements
        ///declared in the correct namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282);
            }
        }

        ///<summary>
        /// A concrete C# property that acts as the base class&apos;s
        ///value so that you can examine and set the data of this class.
        ///</summary>
        [PrimitiveValueInfoAttribute(ConversionType.xsdDouble, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public double PrimitiveValue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _primitiveValue;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// Property that gives you access to the target of this XML content.
        /// Namespace
        /// </summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282);
            }
        }
        #endregion

        #region base
        /// <summary>
        /// Provides access to the base class for this object
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
