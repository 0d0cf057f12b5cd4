namespace fx
{
	
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FRAME-REF", "http://www.asam.net/xml/fbx", true, false, false)]
	public class FRAME_REF : global::fibex4flexrayLib.XmlCommonBase
	{
		public FRAME_REF() : this("FRAME-REF")
		{
		}

		public FRAME_REF(string elementName) : 
				base(elementName)
		{
		}
		
		protected override void Init()
		{
			this.m_ID_REF = "";
		}
		
		public override object Clone()
		{
			global::fx.FRAME_REF newObject;
			newObject = new global::fx.FRAME_REF(this._elementName);
			newObject.m_ID_REF = this.m_ID_REF;
			return (object)newObject;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID-REF", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.UtfString, ((string)(null)), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, ((string)(null)))]
		public string ID_REF
		{
			get
			{
				return this.m_ID_REF;
			}
			set
			{
				value = (string)global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string)value);
				this.m_ID_REF = (string)value;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}
		
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (global::fx.FRAME_REF)this;
		}
		
		protected string m_ID_REF;
	}
}
