namespace fx
{
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.CT_Complex, "COMPOSITES", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class COMPOSITES: fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'COMPOSITES' element.
		/// </summary>
		public COMPOSITES() : this("COMPOSITES")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'COMPOSITES' type.
		/// </summary>
		public COMPOSITES(string elementName) : base(elementName)
		{
		}

		protected EXTENT m_EXTENT;
		protected fibex4flexrayLib.XmlObjectCollection<COMPOSITE_TYPE> m_COMPOSITE;

		/// <summary>
        /// Initialises this instance of the COMPOSITES class.
        /// </summary>
        /// <remarks>This method is a part of the internal implementation and is not intended to be used directly from user code.</remarks>
        protected override void Init()
        {
		    this.m_EXTENT = null;
		    this.m_COMPOSITE = new fibex4flexrayLib.XmlObjectCollection< COMPOSITE_TYPE>("COMPOSITE", "http://www.asam.net/xml/fbx", 1, -1, false);
		}
		
		/// <summary>
        /// Creates a copy of this COMPOSITES object.
        /// </summary>
        /// <returns>The cloned COMPOSITES object.</returns>
        public override object Clone()
        {
		    COMPOSITES clone = new COMPOSITES(this._elementName);
			clone.m_EXTENT = null;
			if(this.m_EXTENT != null)
			{
				clone.m_EXTENT = (EXTENT)this.m_EXTENT.Clone();
			}
			foreach(COMPOSITE_TYPE e in this.m_COMPOSITE)
			{
				clone.m_COMPOSITE.Add((COMPOSITE_TYPE)e.Clone());
			}
			return clone;
		}
		
		/// <summary>
        /// Gets the target namespace of this class.
        /// </summary>
		protected override string TargetNamespace{ get{ return "http://www.asam.net/xml/fbx";}}
		
		/// <summary> Gets or sets the EXTENT element.  </summary>
		[ElementInfoSeqClsOpt("EXTENT", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.CT_Complex, typeof(EXTENT))]
		public EXTENT EXTENT
		{
			get
			{
				return this.m_EXTENT;
			}
			set
			{
				if((object)value == null)
				{
					this.m_EXTENT = null;
				}
				else if((object)this.m_EXTENT != (object)value)
				{
					this.m_EXTENT = value;
				}
			}
		}
		
		/// <summary> Gets the COMPOSITE element.  </summary>
		[ElementInfoSeqClsCol("COMPOSITE", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.CT_Complex)]
		public fibex4flexrayLib.XmlObjectCollection<COMPOSITE_TYPE> COMPOSITE
		{
			get
			{
				return this.m_COMPOSITE;
			}
		}
		
		/// <summary>
        /// Gets the namespace part of this class's XML. For elements this is the namespace
        /// of the current element otherwise it is the targetNamespace of the containing document.
        /// </summary>
		public override string Namespace{ get{ return "http://www.asam.net/xml/fbx";}}

		/// <summary>
        /// Gets the root object of this instance.
        /// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
