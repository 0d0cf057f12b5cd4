using System;
using LiquidTechnologies.Runtime;

namespace TALRETRA
{

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "STATE", "http://www.asam.net/xml", true, false, false)]
public partial class STATE : fibex4flexrayLib.XmlCommonBase
{
	/// <summary>
	/// Constructs a default XmlObject for the 'STATE' element.
	/// </summary>
	public STATE() : this("STATE")
	{
	}

	/// <summary>
	/// Constructs a XmlObject for an element with a given name for the 'STATE' type.
	/// </summary>
	public STATE(string elementName) : base(elementName)
	{
	}


	protected override void Init()
	{
		fibex4flexrayLib.Registration.RegistrationIndicator = 0;
		_primitiveValue = "";
	}

	public override object Clone()
	{
		STATE ret = new STATE(_elementName);
		ret._primitiveValue = _primitiveValue;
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

	[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
	public string PrimitiveValue
	{
		set
		{
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			_primitiveValue = value;
		}
		get
		{
			return _primitiveValue;
		}
	}
	protected String _primitiveValue;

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

}//end STATE
}//end namespace TALRETRA
