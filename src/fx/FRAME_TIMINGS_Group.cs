namespace fx
{
    using LiquidTechnologies.Runtime;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Molded Object for element with name FRAME-TIMINGS_Group in namespace http://www.asam.net/xml/fbx
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "FRAME-TIMINGS_Group", "http://www.asam.net/xml/fbx", false, false, false)]
    public partial class FRAME_TIMINGS_Group : fibex4flexrayLib.XmlCommonBase
    {
        /// <summary>
        /// Constructs a default XmlObject for the 'FRAME-TIMINGS_Group' element.
        /// </summary>
        public FRAME_TIMINGS_Group() : this("FRAME-TIMINGS_Group")
        {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'FRAME-TIMINGS_Group' type.
        /// </summary>
        public FRAME_TIMINGS_Group(string elementName) : base(elementName)
        {
        }

        protected RELATIVELY_SCHEDULED_TIMING_TYPE m_RELATIVELY_SCHEDULED_TIMING;
        protected ABSOLUTELY_SCHEDULED_TIMING_TYPE m_ABSOLUTELY_SCHEDULED_TIMING;
        protected string _validElement;

        /* This method will be called after a Deserialisation has taken place and the protected member variables have been created (it is also called on object creation). 
        * If there are any additional fixups that need to be done after the above, then they can be include in this method */
        [MethodImpl(MethodImplOptions.NoInlining)]		// The method is not made inline, so that unmodified base function can be called form generated code
		protected override void Init()
        {
            m_RELATIVELY_SCHEDULED_TIMING  = null ;
            m_ABSOLUTELY_SCHEDULED_TIMING  = null ;
            _validElement = "";
        }
		
        [MethodImpl(MethodImplOptions.NoInlining)]		// The method is not made inline, so that unmodified base function can be called form generated code
		protected void ClearChoice(string selectedElement)
        {
            _validElement = selectedElement;

            m_RELATIVELY_SCHEDULED_TIMING  = null ;
            m_ABSOLUTELY_SCHEDULED_TIMING  = null ;
        }

        /// <summary>
        /// Clone method
        /// </summary>
        /// <returns>Clone of FRAME_TIMINGS_Group</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]		// The method is not made inline, so that unmodified base function can be called form generated code
		public override object Clone()
        {
            var item = new FRAME_TIMINGS_Group(_elementName);
            // Order of copying is the same as the order in the XMLSchema file
            item.m_RELATIVELY_SCHEDULED_TIMING  = null ;
            if (m_RELATIVELY_SCHEDULED_TIMING != null)
            {
                item.m_RELATIVELY_SCHEDULED_TIMING  = (RELATIVELY_SCHEDULED_TIMING_TYPE )m_RELATIVELY_SCHEDULED_TIMING.Clone();
            }
            item.m_ABSOLUTELY_SCHEDULED_TIMING  = null ;
            if (m_ABSOLUTELY_SCHEDULED_TIMING != null)
            {
                item.m_ABSOLUTELY_SCHEDULED_TIMING  = (ABSOLUTELY_SCHEDULED_TIMING_TYPE )m_ABSOLUTELY_SCHEDULED_TIMING.Clone();
            }
            item._validElement = _validElement;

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
        /// Defines the element named RELATIVELY-SCHEDULED-TIMING 
        /// </summary>
        [ElementInfoChoiceClsOpt("RELATIVELY-SCHEDULED-TIMING", "http://www.asam.net/xml/fbx", XmlElementType.Element, typeof(RELATIVELY_SCHEDULED_TIMING_TYPE))]
        public RELATIVELY_SCHEDULED_TIMING_TYPE RELATIVELY_SCHEDULED_TIMING 
        {
            get { return m_RELATIVELY_SCHEDULED_TIMING ;}
            set
            {
                ClearChoice((value == null)? "" : "RELATIVELY-SCHEDULED-TIMING" );
                if (value == null)
                {
                    m_RELATIVELY_SCHEDULED_TIMING  = null;
                    return;
                }
                SetElementName(value, "RELATIVELY-SCHEDULED-TIMING");
                m_RELATIVELY_SCHEDULED_TIMING  = value;
            }
        }
        
        /// <summary>
        /// Defines the element named ABSOLUTELY-SCHEDULED-TIMING 
        /// </summary>
        [ElementInfoChoiceClsOpt("ABSOLUTELY-SCHEDULED-TIMING", "http://www.asam.net/xml/fbx", XmlElementType.Element, typeof(ABSOLUTELY_SCHEDULED_TIMING_TYPE))]
        public ABSOLUTELY_SCHEDULED_TIMING_TYPE ABSOLUTELY_SCHEDULED_TIMING 
        {
            get { return m_ABSOLUTELY_SCHEDULED_TIMING ;}
            set
            {
                ClearChoice((value == null)? "" : "ABSOLUTELY-SCHEDULED-TIMING" );
                if (value == null)
                {
                    m_ABSOLUTELY_SCHEDULED_TIMING  = null;
                    return;
                }
                SetElementName(value, "ABSOLUTELY-SCHEDULED-TIMING");
                m_ABSOLUTELY_SCHEDULED_TIMING  = value;
            }
        }
        
        /// <summary>
        /// The selected choice element name or "" if none selected 
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return _validElement; }
        }
        public override string Namespace { get { return @"http://www.asam.net/xml/fbx" ; } }
        [MethodImpl(MethodImplOptions.NoInlining)]		// The method is not made inline, so that unmodified base function can be called form generated code
		public override XmlObjectBase GetBase() { return this ; }
    }	
}
