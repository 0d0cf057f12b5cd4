namespace fx
{
    using System;
    using LiquidTechnologies.Runtime;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PRODUCTS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class PRODUCTS : fibex4flexrayLib.XmlCommonBase
    {
        /// <summary>
        /// Constructs a default XmlObject for the 'PRODUCTS' element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PRODUCTS() : this("PRODUCTS")
        {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'PRODUCTS' type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PRODUCTS(string elementName) : base(elementName)
        {
        }

        #region Variables
        /// <summary>
        /// Holds the value of the PRODUCT element in the C# class.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<PRODUCT_TYPE> m_PRODUCT;
        #endregion

        #region Methods
        /// <summary>
        /// Initialises the value of the member variables in this object. 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            fibex4flexrayLib.Registration.RegistrationIndicator = 0;
            // The second argument comes from the same call that TargetNamespace and Namespace
            // return, so PRODUCT items share this element's namespace. Keep all three in step.
            m_PRODUCT = new fibex4flexrayLib.XmlObjectCollection<PRODUCT_TYPE>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(20310), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), 1, -1, false);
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
            PRODUCTS result = default(PRODUCTS);
            object retVal = default(object);
            // Add below needs result.m_PRODUCT to be non-null, so this constructor must already
            // have initialised the collection.
            result = new PRODUCTS(this._elementName);
            using (IEnumerator<PRODUCT_TYPE> i = m_PRODUCT.GetEnumerator())
            {
                while (i.MoveNext())
                {
                    PRODUCT_TYPE u = i.Current;
                    // Each item is cloned rather than shared, so editing the copy leaves the
                    // original's items alone. The cast throws InvalidCastException if an item's
                    // Clone returns anything other than a PRODUCT_TYPE.
                    result.m_PRODUCT.Add((PRODUCT_TYPE)(u.Clone()));
                }
            }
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
                // This must match Namespace and the collection's namespace argument in Init.
                return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);
            }
        }
        /// <summary>
        /// Access the 'PRODUCT' XML element collection.
        /// </summary>
        [ElementInfoSeqClsCol("PRODUCT", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<PRODUCT_TYPE> PRODUCT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This returns the live collection, not a copy, so callers' additions and removals
                // change this element.
                return this.m_PRODUCT;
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
