using LiquidTechnologies.Runtime;

namespace TALRETRA
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TEAM-MEMBERS", "http://www.asam.net/xml", true, false, false)]
	public partial class TEAM_MEMBERS : fibex4flexrayLib.XmlCommonBase
	{
		public TEAM_MEMBERS() : this("TEAM-MEMBERS")
		{
		}

		public TEAM_MEMBERS(string elementName) : base(elementName)
		{
		}

		protected fibex4flexrayLib.XmlObjectCollection<TEAM_MEMBER> m_TEAM_MEMBER;
		
		protected override void Init()
		{
			m_TEAM_MEMBER = new fibex4flexrayLib.XmlObjectCollection<TEAM_MEMBER>("TEAM-MEMBER", "http://www.asam.net/xml", 1, -1, false);
		}

		public override object Clone()
		{
			TEAM_MEMBERS x = new TEAM_MEMBERS(_elementName);
			foreach (TEAM_MEMBER i in m_TEAM_MEMBER)
			{
				x.m_TEAM_MEMBER.Add((TEAM_MEMBER) i.Clone());
			}
			return x;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://www.asam.net/xml";
			}
		}

		[ElementInfoSeqClsCol("TEAM-MEMBER", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TEAM_MEMBER> TEAM_MEMBER
		{
			get
			{
				return m_TEAM_MEMBER;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "http://www.asam.net/xml";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
}
