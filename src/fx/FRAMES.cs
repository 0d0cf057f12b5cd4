namespace fx
{
    using LiquidTechnologies.Runtime;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Molded Object for element with name FRAMES in namespace http://www.asam.net/xml/fbx
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAMES", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class FRAMES : fibex4flexrayLib.XmlCommonBase
    {
        /// <summary>
        /// Constructs a default XmlObject for the 'FRAMES' element.
        /// </summary>
        public FRAMES() : this("FRAMES")
        {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'FRAMES' type.
        /// </summary>
        public FRAMES(string elementName) : base(elementName)
        {
        }

        protected EXTENT m_EXTENT;
        protected fibex4flexrayLib.XmlObjectCollection< FRAME_TYPE > m_FRAME;

        /* This method will be called after a Deserialisation has taken place and the protected member variables have been created (it is also called on object creation). 
        * If there are any additional fixups that need to be done after the above, then they can be include in this method */
        [MethodImpl(MethodImplOptions.NoInlining)]		// The method is not made inline, so that unmodified base function can be called form generated code
		protected override void Init()
        {
            m_EXTENT  = null ;

            m_FRAME = new fibex4flexrayLib.XmlObjectCollection< FRAME_TYPE > (@"FRAME", @"http://www.asam.net/xml/fbx", 1, -1, false) ;
        }

        /// <summary>
        /// Clone method
        /// </summary>
        /// <returns>Clone of FRAMES</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]		// The method is not made inline, so that unmodified base function can be called form generated code
		public override object Clone()
        {
            var item = new FRAMES(_elementName);
            // Order of copying is the same as the order in the XMLSchema file
            item.m_EXTENT  = null ;
            if (m_EXTENT != null)
            {
                item.m_EXTENT  = (EXTENT )m_EXTENT.Clone();
            }
            foreach (var el in m_FRAME)
            {
                item.m_FRAME.Add((FRAME_TYPE )(el.Clone()));
            }

            return item;
        }
        
        /// <summary>
        /// Returns the target namespace for this class
        /// </summary>
        protected override string TargetNamespace
        {
            // Do not change this code to remove the get accessor
            [MethodImpl(MethodImplOptions.NoInlining)]		// The method is not made inline, so that unmodified base function can be called form generated code
			get { return @"http://www.asam.net/xml/fbx" ; }
        }
        
        /// <summary>
        /// Defines the element named EXTENT 
        /// </summary>
        [ElementInfoSeqClsOpt("EXTENT", "http://www.asam.net/xml/fbx", XmlElementType.Element, typeof(EXTENT ))]
        public EXTENT  EXTENT 
        {
            get { return m_EXTENT ;}
            set
            {
                m_EXTENT  = value;
            }
        }
        
        
        /// <summary>
        /// Defines the element named FRAME 
        /// </summary>
        [ElementInfoSeqClsCol("FRAME", "http://www.asam.net/xml/fbx", XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection< FRAME_TYPE > FRAME 
        {
            get { return m_FRAME ; }
        }

        public override string Namespace { get { return @"http://www.asam.net/xml/fbx" ; } }
        [MethodImpl(MethodImplOptions.NoInlining)]		// The method is not made inline, so that unmodified base function can be called form generated code
		public override XmlObjectBase GetBase() { return this ; }
    }	
}
