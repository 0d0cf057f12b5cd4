using fibex4flexrayLib;

namespace fx
{   
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "GATEWAYS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class GATEWAYS : XmlCommonBase
    {
        /// <summary>
        /// Uses "GATEWAYS" as the element name, the same name the class attribute declares.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GATEWAYS() : this("GATEWAYS")
        {
        }

        /// <summary>
        /// Lets this type bind an element with a different name; Clone passes the stored name here,
        /// so a copy keeps it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GATEWAYS(string elementName) : base(elementName)
        {
        }

        protected EXTENT m_EXTENT;
        /// <summary>
        /// Holds the GATEWAY children in document order; the GATEWAY property exposes this same
        /// instance.
        /// </summary>
        protected XmlObjectCollection<GATEWAY_TYPE> m_GATEWAY;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {    
            this.m_EXTENT = null;
            // The collection is built with element name "GATEWAY", the fbx namespace, 1 and -1 as
            // its bounds, and false as its last argument; the name and namespace match the
            // ElementInfoSeqClsCol attribute on the GATEWAY property.
            this.m_GATEWAY = new XmlObjectCollection<GATEWAY_TYPE>( "GATEWAY", "http://www.asam.net/xml/fbx", 1, -1, false);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            GATEWAYS __obj;
            // Adding to the copy's collection below needs this new object's m_GATEWAY to exist
            // already, and only Init creates it.
            __obj = new GATEWAYS(this._elementName);
            if(this.m_EXTENT != null)
            {
                __obj.m_EXTENT = (EXTENT)this.m_EXTENT.Clone();
            
            }
            else
            {
                __obj.m_EXTENT = null;
            }
            
            // Each item is cloned rather than shared, so later edits to the copy's children leave
            // the source's children unchanged.
            foreach(GATEWAY_TYPE __item in this.m_GATEWAY)
            {
                __obj.m_GATEWAY.Add((GATEWAY_TYPE)__item.Clone());
            }
            
            return __obj;
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("EXTENT", "http://www.asam.net/xml/fbx", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(EXTENT))] 
        public EXTENT EXTENT
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_EXTENT;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Both branches store the value, so a null simply clears the optional EXTENT and a
                // non-null value is kept as the same reference, not copied.
                if(value == null)
                {
                    this.m_EXTENT = null;
                }
                else
                {
                    this.m_EXTENT = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("GATEWAY", "http://www.asam.net/xml/fbx", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)] 
        public XmlObjectCollection<GATEWAY_TYPE> GATEWAY
        {
            // There is no setter, so callers add or remove items through the returned collection
            // itself.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_GATEWAY;
            }

        }
        
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Namespace below returns the same URI, so both properties always agree.
                return "http://www.asam.net/xml/fbx";
            }
        }
        
        
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }
         
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this same instance.
            return this;
        }
    }
}
