using LiquidTechnologies.Runtime;

namespace TALRETRA
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SCALE-CONSTR", "http://www.asam.net/xml", true, false, false)]
public partial class SCALE_CONSTR : fibex4flexrayLib.XmlCommonBase
{
	/// <summary>
	/// Constructs a default XmlObject for the 'SCALE-CONSTR' element.
	/// </summary>
	public SCALE_CONSTR() : this("SCALE-CONSTR")
	{
	}

	/// <summary>
	/// Constructs a XmlObject for an element with a given name for the 'SCALE-CONSTR' type.
	/// </summary>
	public SCALE_CONSTR(string elementName) : base(elementName)
	{
	}


	protected override void Init()
	{
		fibex4flexrayLib.Registration.RegistrationIndicator = 0;
		m_VALIDITY = Enumerations.VALIDITY.VALID;

		m_LOWER_LIMIT = null;

		m_UPPER_LIMIT = null;

	}

	public override object Clone()
	{
		SCALE_CONSTR ret = new SCALE_CONSTR(_elementName);
		ret.m_VALIDITY = m_VALIDITY;

		ret.m_LOWER_LIMIT = null;
		if (m_LOWER_LIMIT != null)
			ret.m_LOWER_LIMIT = (LOWER_LIMIT)m_LOWER_LIMIT.Clone();

		ret.m_UPPER_LIMIT = null;
		if (m_UPPER_LIMIT != null)
			ret.m_UPPER_LIMIT = (UPPER_LIMIT)m_UPPER_LIMIT.Clone();

		return ret;
	}

	/// <summary>
	/// Returns the &TargetNamespace; for use in a schema
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "http://www.asam.net/xml";
		}
	}

	[AttributeInfoEnum("VALIDITY", "", true, typeof(Enumerations), "VALIDITYFromString", "VALIDITYToString", "VALID")]
	public Enumerations.VALIDITY? VALIDITY
	{
		get
		{
			return m_VALIDITY;
		}
		set
		{
			m_VALIDITY = value;
		}
	}
	protected Enumerations.VALIDITY? m_VALIDITY;

	[ElementInfoSeqClsOpt("LOWER-LIMIT", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(LOWER_LIMIT))]
	public LOWER_LIMIT LOWER_LIMIT
	{
		get
		{
			return m_LOWER_LIMIT;
		}
		set
		{
			if (value != null) m_LOWER_LIMIT = value;
			else m_LOWER_LIMIT = null;
		}
	}
	protected LOWER_LIMIT m_LOWER_LIMIT;

	[ElementInfoSeqClsOpt("UPPER-LIMIT", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(UPPER_LIMIT))]
	public UPPER_LIMIT UPPER_LIMIT
	{
		get
		{
			return m_UPPER_LIMIT;
		}
		set
		{
			if (value != null) m_UPPER_LIMIT = value;
			else m_UPPER_LIMIT = null;
		}
	}
	protected UPPER_LIMIT m_UPPER_LIMIT;

	/// <summary>
	/// Returns the namespace of the xml object
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "http://www.asam.net/xml";
		}
	}

	/// <summary>
	/// Returns the &GenClassName;Base for use in member functions that take the base object
	/// </summary>
	/// <returns>The &GenClassName;Base for this object</returns>
	public override XmlObjectBase GetBase()
	{
		return this;
	}

}//end SCALE_CONSTR
}//end namespace TALRETRA
