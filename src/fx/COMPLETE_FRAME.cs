namespace fx
{
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.CT_Complex, "COMPLETE-FRAME", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class COMPLETE_FRAME: fibex4flexrayLib.XmlCommonBase
	{
        /// <summary>
        /// Constructs a default XmlObject for the 'COMPLETE-FRAME' element.
        /// </summary>
        public COMPLETE_FRAME() : this("COMPLETE-FRAME")
        {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'COMPLETE-FRAME' type.
        /// </summary>
        public COMPLETE_FRAME(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// Initialises this instance of the COMPLETE-FRAME class.
        /// </summary>
        /// <remarks>This method is a part of the internal implementation and is not intended to be used directly from user code.</remarks>
        protected override void Init()
        {
		}
		
		/// <summary>
        /// Creates a copy of this COMPLETE_FRAME object.
        /// </summary>
        /// <returns>The cloned COMPLETE_FRAME object.</returns>
        public override object Clone()
        {
		    COMPLETE_FRAME clone = new COMPLETE_FRAME(this._elementName);
			return clone;
		}
		
		/// <summary>
        /// Gets the target namespace of this class.
        /// </summary>
		protected override string TargetNamespace{ get{ return "http://www.asam.net/xml/fbx";}}
		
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
