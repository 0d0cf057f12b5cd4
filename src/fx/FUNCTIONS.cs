/*
 * Models an XML element in the fbx namespace that holds an optional EXTENT child and a list of
 * FUNCTION_TYPE children, on top of the LiquidTechnologies runtime base class. Init clears the
 * extent and creates the function collection, and Clone builds a deep copy of both. The class and
 * property attributes describe the element sequence for the runtime.
 */
namespace fx
{
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FUNCTIONS", "http://www.asam.net/xml/fbx", true, false, false)]
    public class FUNCTIONS : fibex4flexrayLib.XmlCommonBase
    {
        public FUNCTIONS() : this("FUNCTIONS")
        {
        }

        public FUNCTIONS(string elementName) : base(elementName)
        {
        }

        protected EXTENT m_EXTENT;
        
        /// <summary>
        /// Exposed only through the get-only FUNCTION property, so callers change its contents
        /// rather than replace it.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<FUNCTION_TYPE> m_FUNCTION;
        
        protected override void Init()
        {
            // The loop runs once, with i = 0, so it only sets the extent to null.
            for (int i = 0; (i < 1); i = (i + 1))
            {
                this.m_EXTENT = null;
            }
            // Default all collections to being non-null
            this.m_FUNCTION = new fibex4flexrayLib.XmlObjectCollection<FUNCTION_TYPE>("FUNCTION", "http://www.asam.net/xml/fbx", 1, -1, false);
        }
        
        public override object Clone()
        {
            // The copy keeps this instance's element name. Its function collection is not created
            // here, so the Add calls below rely on it already existing.
            FUNCTIONS newobj = new FUNCTIONS(this._elementName);
            if ((this.m_EXTENT != null))
            {
                newobj.m_EXTENT = ((EXTENT)(this.m_EXTENT.Clone()));
            }
            else
            {
                newobj.m_EXTENT = null;
            }
            // Each item is cloned, so the copy and the source share no FUNCTION_TYPE objects.
            foreach (FUNCTION_TYPE val in this.m_FUNCTION)
            {
                newobj.m_FUNCTION.Add(((FUNCTION_TYPE)(val.Clone())));
            }
            return newobj;
        }
        
        // Returns the default namespace to use for schemaless xml serialization.
        protected override string TargetNamespace
        {
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }
        
        [ElementInfoSeqClsOpt("EXTENT", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(EXTENT))]
        public EXTENT EXTENT
        {
            get
            {
                return this.m_EXTENT;
            }
            // Both branches store the incoming value, so assigning null just removes the optional
            // EXTENT element.
            set
            {
                if ((value == null))
                {
                    this.m_EXTENT = null;
                }
                else
                {
                    this.m_EXTENT = value;
                }
            }
        }
        
        [ElementInfoSeqClsCol("FUNCTION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<FUNCTION_TYPE> FUNCTION
        {
            get
            {
                return this.m_FUNCTION;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
