namespace fx
{
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.CT_Complex, "COMPOSITE-REFS", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class COMPOSITE_REFS: fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'COMPOSITE-REFS' element.
		/// </summary>
		public COMPOSITE_REFS() : this("COMPOSITE-REFS")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'COMPOSITE-REFS' type.
		/// </summary>
		public COMPOSITE_REFS(string elementName) : base(elementName)
		{
		}

		protected fibex4flexrayLib.XmlObjectCollection<COMPOSITE_REF> m_COMPOSITE_REF;

		/// <summary>
        /// Initialises this instance of the COMPOSITE-REFS class.
        /// </summary>
        /// <remarks>This method is a part of the internal implementation and is not intended to be used directly from user code.</remarks>
        protected override void Init()
        {
		    this.m_COMPOSITE_REF = new fibex4flexrayLib.XmlObjectCollection<COMPOSITE_REF>("COMPOSITE-REF", "http://www.asam.net/xml/fbx", 1, -1, false);
		}
		
		/// <summary>
        /// Creates a copy of this COMPOSITE_REFS object.
        /// </summary>
        /// <returns>The cloned COMPOSITE_REFS object.</returns>
        public override object Clone()
        {
		    COMPOSITE_REFS clone = new COMPOSITE_REFS(this._elementName);
			foreach(COMPOSITE_REF e in this.m_COMPOSITE_REF)
			{
				clone.m_COMPOSITE_REF.Add((COMPOSITE_REF)e.Clone());
			}
			return clone;
		}
		
		/// <summary>
        /// Gets the target namespace of this class.
        /// </summary>
		protected override string TargetNamespace{ get{ return "http://www.asam.net/xml/fbx";}}
		
		/// <summary> Gets the COMPOSITE-REF element.  </summary>
		[ElementInfoSeqClsCol("COMPOSITE-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.CT_Complex)]
		public fibex4flexrayLib.XmlObjectCollection<COMPOSITE_REF> COMPOSITE_REF
		{
			get
			{
				return this.m_COMPOSITE_REF;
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
