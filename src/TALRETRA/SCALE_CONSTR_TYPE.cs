using LiquidTechnologies.Runtime;

namespace TALRETRA
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SCALE-CONSTR-TYPE", "http://www.asam.net/xml", true, false, false)]
public partial class SCALE_CONSTR_TYPE : fibex4flexrayLib.XmlCommonBase
{
	/// <summary>
	/// Constructs a default XmlObject for the 'SCALE-CONSTR-TYPE' element.
	/// </summary>
	public SCALE_CONSTR_TYPE() : this("SCALE-CONSTR-TYPE")
	{
	}

	/// <summary>
	/// Constructs a XmlObject for an element with a given name for the 'SCALE-CONSTR-TYPE' type.
	/// </summary>
	public SCALE_CONSTR_TYPE(string elementName) : base(elementName)
	{
	}


	protected override void Init()
	{
		fibex4flexrayLib.Registration.RegistrationIndicator = 0;
		m_SCALE_CONSTR = new fibex4flexrayLib.XmlObjectCollection<SCALE_CONSTR>("SCALE-CONSTR", "http://www.asam.net/xml", 1, -1, false);
	}

	public override object Clone()
	{
		SCALE_CONSTR_TYPE ret = new SCALE_CONSTR_TYPE(_elementName);
		foreach (SCALE_CONSTR current in m_SCALE_CONSTR)
		{
			((XmlTemplatedCollectionBase<SCALE_CONSTR>)ret.m_SCALE_CONSTR).Add((SCALE_CONSTR)current.Clone());
		}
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

	[ElementInfoSeqClsCol("SCALE-CONSTR", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
	public fibex4flexrayLib.XmlObjectCollection<SCALE_CONSTR> SCALE_CONSTR
	{
		get
		{
			return m_SCALE_CONSTR;
		}
	}
	protected fibex4flexrayLib.XmlObjectCollection<SCALE_CONSTR> m_SCALE_CONSTR;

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

}//end SCALE_CONSTR_TYPE
}//end namespace TALRETRA
