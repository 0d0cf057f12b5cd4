/*
 * Models an XML element that wraps a list of PDU_TIMINGS_Group entries and can deep-copy itself
 * item by item. The list is exposed only through a read-only property, so callers add or remove
 * groups on the collection itself.
 */
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;


#pragma warning disable 1591
namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ELEMENT, XmlObjectBase.XmlElementType.GLOBALELEMENT, "PDU-TIMINGS", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class PDU_TIMINGS : XmlCommonBase
	{
		public PDU_TIMINGS() : this("PDU-TIMINGS")
		{
		}

		public PDU_TIMINGS(string elementName) : base(elementName)
		{
		}

		protected XmlObjectCollection<PDU_TIMINGS_Group> m_PDU_TIMINGS_Group;

		protected override void Init()
		{
			// Creates the empty group collection that Clone and the property both use.
			m_PDU_TIMINGS_Group = new XmlObjectCollection<PDU_TIMINGS_Group>("PDU_TIMINGS_Group", "https://www.linkedin.com/company/55937476", 1, -1, true);
		}

		/// <summary>
		/// Builds a copy with the same element name and appends a clone of each group in order, so
		/// the copy's list holds separate group objects.
		/// </summary>
		public override object Clone()
		{
			PDU_TIMINGS retObj = new PDU_TIMINGS(_elementName);
			foreach (var item in m_PDU_TIMINGS_Group)
			{
				retObj.m_PDU_TIMINGS_Group.Add((PDU_TIMINGS_Group)item.Clone());
			}
			return retObj;
		}

		protected override string TargetNamespace
		{
			get { return "https://www.linkedin.com/company/55937476"; }
		}

		[ElementInfoSeqClsCol("PDU-TIMINGS_Group", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.LOCALELEMENT)]
		public XmlObjectCollection<PDU_TIMINGS_Group> PDU_TIMINGS_Group
		{
			get
			{
				return this.m_PDU_TIMINGS_Group;
			}
		}

		public override string Namespace{ get { return "https://www.linkedin.com/company/55937476";}}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // End Class
}
#pragma warning restore 1591
