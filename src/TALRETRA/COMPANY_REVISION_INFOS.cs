/*
 * Binds the COMPANY-REVISION-INFOS wrapper, which holds a repeated list of COMPANY-REVISION-INFO
 * entries in a typed collection that Init creates. Callers change the list through the collection
 * itself, because the property exposes no setter. Clone gives the copy its own clone of each
 * entry.
 */
using LiquidTechnologies.Runtime;

namespace TALRETRA
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPANY-REVISION-INFOS", "http://www.asam.net/xml", true, false, false)]
	public partial class COMPANY_REVISION_INFOS : fibex4flexrayLib.XmlCommonBase
	{
		public COMPANY_REVISION_INFOS() : this("COMPANY-REVISION-INFOS")
		{
		}

		public COMPANY_REVISION_INFOS(string elementName) : base(elementName)
		{
		}

		protected fibex4flexrayLib.XmlObjectCollection<COMPANY_REVISION_INFO> m_COMPANY_REVISION_INFO;
		
		protected override void Init()
		{
			m_COMPANY_REVISION_INFO = new fibex4flexrayLib.XmlObjectCollection<COMPANY_REVISION_INFO>("COMPANY-REVISION-INFO", "http://www.asam.net/xml", 1, -1, false);
		}

		public override object Clone()
		{
			COMPANY_REVISION_INFOS x = new COMPANY_REVISION_INFOS(_elementName);
			// An empty collection gives a clone with an empty collection, and item order is kept
			// because entries are added in iteration order.
			foreach (COMPANY_REVISION_INFO i in m_COMPANY_REVISION_INFO)
			{
				// Each entry is cloned, not shared, so changes to the copy's entries never reach
				// this object.
				x.m_COMPANY_REVISION_INFO.Add((COMPANY_REVISION_INFO) i.Clone());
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

		[ElementInfoSeqClsCol("COMPANY-REVISION-INFO", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<COMPANY_REVISION_INFO> COMPANY_REVISION_INFO
		{
			get
			{
				return m_COMPANY_REVISION_INFO;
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
