namespace fx
{
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.CT_Complex, "COMPOSITE-REF", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class COMPOSITE_REF: fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'COMPOSITE-REF' element.
		/// </summary>
		public COMPOSITE_REF() : this("COMPOSITE-REF")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'COMPOSITE-REF' type.
		/// </summary>
		public COMPOSITE_REF(string elementName) : base(elementName)
		{
		}

		protected string m_ID_REF;

		/// <summary>
        /// Initialises this instance of the COMPOSITE-REF class.
        /// </summary>
        /// <remarks>This method is a part of the internal implementation and is not intended to be used directly from user code.</remarks>
        protected override void Init()
        {
		    this.m_ID_REF = "";
		}
		
		/// <summary>
        /// Creates a copy of this COMPOSITE_REF object.
        /// </summary>
        /// <returns>The cloned COMPOSITE_REF object.</returns>
        public override object Clone()
        {
		    COMPOSITE_REF clone = new COMPOSITE_REF(this._elementName);
			clone.m_ID_REF = this.m_ID_REF;
			return clone;
		}
		
		/// <summary>
        /// Gets the target namespace of this class.
        /// </summary>
		protected override string TargetNamespace{ get{ return "http://www.asam.net/xml/fbx";}}
		
		/// <summary> Gets/sets the ID-REF attribute.  </summary>
		[AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.type_IDREF, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ID_REF
		{
			get
			{
				return this.m_ID_REF;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_ID_REF = value;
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
