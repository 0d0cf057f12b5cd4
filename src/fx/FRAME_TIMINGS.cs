namespace fx
{
    using LiquidTechnologies.Runtime;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Molded Object for element with name FRAME-TIMINGS in namespace http://www.asam.net/xml/fbx
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-TIMINGS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class FRAME_TIMINGS : fibex4flexrayLib.XmlCommonBase
    {
        /// <summary>
        /// Constructs a default XmlObject for the 'FRAME-TIMINGS' element.
        /// </summary>
        public FRAME_TIMINGS() : this("FRAME-TIMINGS")
        {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'FRAME-TIMINGS' type.
        /// </summary>
        public FRAME_TIMINGS(string elementName) : base(elementName)
        {
        }

        protected fibex4flexrayLib.XmlObjectCollection< FRAME_TIMINGS_Group > m_FRAME_TIMINGS_Group;

        /* This method will be called after a Deserialisation has taken place and the protected member variables have been created (it is also called on object creation). 
        * If there are any additional fixups that need to be done after the above, then they can be include in this method */
        [MethodImpl(MethodImplOptions.NoInlining)]		// The method is not made inline, so that unmodified base function can be called form generated code
		protected override void Init()
        {
            m_FRAME_TIMINGS_Group = new fibex4flexrayLib.XmlObjectCollection< FRAME_TIMINGS_Group > (@"FRAME-TIMINGS_Group", @"http://www.asam.net/xml/fbx", 1, -1, true) ;
        }

        /// <summary>
        /// Clone method
        /// </summary>
        /// <returns>Clone of FRAME_TIMINGS</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]		// The method is not made inline, so that unmodified base function can be called form generated code
		public override object Clone()
        {
            var item = new FRAME_TIMINGS(_elementName);
            // Order of copying is the same as the order in the XMLSchema file
            foreach (var el in m_FRAME_TIMINGS_Group)
            {
                item.m_FRAME_TIMINGS_Group.Add((FRAME_TIMINGS_Group )(el.Clone()));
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
        /// Defines the element named FRAME-TIMINGS_Group 
        /// </summary>
        [ElementInfoSeqClsCol("FRAME-TIMINGS_Group", "http://www.asam.net/xml/fbx", XmlElementType.PseudoElement)]
        public fibex4flexrayLib.XmlObjectCollection< FRAME_TIMINGS_Group > FRAME_TIMINGS_Group 
        {
            get { return m_FRAME_TIMINGS_Group ; }
        }

        public override string Namespace { get { return @"http://www.asam.net/xml/fbx" ; } }
        [MethodImpl(MethodImplOptions.NoInlining)]		// The method is not made inline, so that unmodified base function can be called form generated code
		public override XmlObjectBase GetBase() { return this ; }
    }	
}
