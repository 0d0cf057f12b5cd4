namespace fx
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
        "FIBEX-COMPANIES-DATA",
        "http://www.asam.net/xml/fbx",
        true,
        false,
        false)]
    public partial class FIBEX_COMPANIES_DATA : fibex4flexrayLib.XmlCommonBase
    {
        public FIBEX_COMPANIES_DATA() : this("FIBEX-COMPANIES-DATA")
        {
        }

        public FIBEX_COMPANIES_DATA(string elementName) : base(elementName)
        {
        }

        protected override void Init()
        {
        }

        public override object Clone()
        {
            FIBEX_COMPANIES_DATA xChild = new FIBEX_COMPANIES_DATA(_elementName);

            return xChild;
        }

        protected override string TargetNamespace
        {
            get
            {
                return @"http://www.asam.net/xml/fbx";
            }
        }

        public override string Namespace
        {
            get
            {
                return @"http://www.asam.net/xml/fbx";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
