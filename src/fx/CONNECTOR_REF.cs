/*
 * Represents an XML element whose only data is the ID-REF attribute, a string reference held in
 * m_ID_REF. The setter collapses whitespace on the way in, Init starts the value as an empty
 * string, and Clone copies it under the same element name.
 */
namespace fx
{
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONNECTOR-REF", "http://www.asam.net/xml/fbx", true, false, false)]
public partial class CONNECTOR_REF : fibex4flexrayLib.XmlCommonBase  {
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public CONNECTOR_REF() : this("CONNECTOR-REF")
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public CONNECTOR_REF(string elementName) : base(elementName)
	{
	}

	/// <summary>
	/// Backing value of ID-REF; already whitespace-collapsed when written through the property.
	/// </summary>
	protected string m_ID_REF;
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		m_ID_REF = "";
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		CONNECTOR_REF retVal = new CONNECTOR_REF(_elementName);
		// Strings are immutable, so copying the reference is enough for an independent clone.
		retVal.m_ID_REF = m_ID_REF;

		return retVal;
	}

	protected override string TargetNamespace
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return "http://www.asam.net/xml/fbx";
		}
	}

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.xsdString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID_REF
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return this.m_ID_REF;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
			this.m_ID_REF = value;
		}
	}

	public override string Namespace
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return "http://www.asam.net/xml/fbx";
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
	
}
}
