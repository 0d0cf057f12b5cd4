/*
 * Binds the ASAM COMPANY-REVISION-INFO element: a required COMPANY-DATA-REF child object followed
 * by optional REVISION-LABEL and STATE strings, in that sequence order. Init gives a fresh
 * instance an empty reference object and no strings. The string setters treat null as "element
 * absent". Any other value goes through CheckElementRestriction and WhitespaceUtils.Preserve
 * before it is stored. Clone builds a new object that owns a copy of the reference child and
 * shares the string values.
 */
using LiquidTechnologies.Runtime;

namespace TALRETRA
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPANY-REVISION-INFO", "http://www.asam.net/xml", true, false, false)]
	public partial class COMPANY_REVISION_INFO : fibex4flexrayLib.XmlCommonBase
	{
		public COMPANY_REVISION_INFO() : this("COMPANY-REVISION-INFO")
		{
		}

		public COMPANY_REVISION_INFO(string elementName) : base(elementName)
		{
		}

		protected COMPANY_DATA_REF m_COMPANY_DATA_REF;
		protected string m_REVISION_LABEL;
		protected string m_STATE;
		
		protected override void Init()
		{
			// An empty reference object is created instead of leaving null, because the property
			// setter will not take null for this required child.
			m_COMPANY_DATA_REF = new COMPANY_DATA_REF("COMPANY-DATA-REF");
			m_REVISION_LABEL = null;
			m_STATE = null;
		}

		public override object Clone()
		{
			COMPANY_REVISION_INFO x = new COMPANY_REVISION_INFO(_elementName);
			// The clone's field is cleared first, so a null reference on this object stays null on
			// the copy instead of keeping the copy's own default.
			x.m_COMPANY_DATA_REF = null;
			if (m_COMPANY_DATA_REF != null)
			{
				// Deep copy, so editing the clone's reference never changes this object's child.
				x.m_COMPANY_DATA_REF = (COMPANY_DATA_REF) m_COMPANY_DATA_REF.Clone();
			}
			// Strings are immutable, so sharing them between original and clone is enough.
			x.m_REVISION_LABEL = m_REVISION_LABEL;
			x.m_STATE = m_STATE;
			return x;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://www.asam.net/xml";
			}
		}

		[ElementInfoSeqClsMnd("COMPANY-DATA-REF", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATA_REF), false)]
		public COMPANY_DATA_REF COMPANY_DATA_REF
		{
			get
			{
				return m_COMPANY_DATA_REF;
			}
			set
			{
				// Null goes to Throw_IfPropertyIsNull before the field changes, so this child
				// can't be removed through this setter.
				Throw_IfPropertyIsNull(value, "COMPANY_DATA_REF");
				m_COMPANY_DATA_REF = value;
			}
		}

		[ElementInfoSeqPrimOpt("REVISION-LABEL", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, 255L, "", "", "", "", -1L, -1L, -1L, null)]
		public string REVISION_LABEL
		{
			get
			{
				return m_REVISION_LABEL;
			}
			set
			{
				// Null clears the optional element and skips the restriction check entirely.
				if (value == null)
				{
					m_REVISION_LABEL = null;
				}
				else
				{
					// Index 1 selects REVISION-LABEL's restriction, while STATE passes 2, so each
					// string is checked against its own element's rules.
					CheckElementRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_REVISION_LABEL = value;
				}
			}
		}

		[ElementInfoSeqPrimOpt("STATE", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, 255L, "", "", "", "", -1L, -1L, -1L, null)]
		public string STATE
		{
			get
			{
				return m_STATE;
			}
			set
			{
				if (value == null)
				{
					m_STATE = null;
				}
				else
				{
					// Same pattern as REVISION_LABEL: the check comes first, then whitespace
					// handling, then the store.
					CheckElementRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_STATE = value;
				}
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
