/*
 * Holds one pick from five mutually exclusive reference lists (composite, PDU, ECU, function and
 * signal references) as an XML choice group. Every public setter goes through ClearChoice, which
 * nulls all five fields and records the chosen element name, so at most one alternative is held
 * through these properties and ChoiceSelectedElement names it or is empty. Clone copies that
 * state, and the namespace overrides fix the XML namespace for the group.
 */
namespace fx
{
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "COMPOSITE-TYPE_Type_Seq_Choice", "http://www.asam.net/xml/fbx", false, false, false)]
public partial class COMPOSITE_TYPE_Type_Seq_Choice : fibex4flexrayLib.XmlCommonBase  {
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public COMPOSITE_TYPE_Type_Seq_Choice() : this("COMPOSITE-TYPE_Type_Seq_Choice")
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public COMPOSITE_TYPE_Type_Seq_Choice(string elementName) : base(elementName)
	{
	}

	/// <summary>
	/// Backing fields for the five alternatives. Outside Init and ClearChoice, each is written only
	/// by its own setter or by Clone, which keeps at most one of them non-null.
	/// </summary>
	protected COMPOSITE_REFS m_COMPOSITE_REFS;
	protected PDU_REFS m_PDU_REFS;
	protected ECU_REFS m_ECU_REFS;
	protected FUNCTION_REFSB m_FUNCTION_REFS;
	protected SIGNAL_REFS m_SIGNAL_REFS;
	/// <summary>
	/// XML name of the alternative currently held, such as "PDU-REFS", or an empty string when none
	/// is held.
	/// </summary>
	protected string _validElement;
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		m_COMPOSITE_REFS = null;
		m_PDU_REFS = null;
		m_ECU_REFS = null;
		m_FUNCTION_REFS = null;
		m_SIGNAL_REFS = null;
		_validElement = "";
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected void ClearChoice(string selectedElement)
	{
		m_COMPOSITE_REFS = null;
		m_PDU_REFS = null;
		m_ECU_REFS = null;
		m_FUNCTION_REFS = null;
		m_SIGNAL_REFS = null;
		_validElement = selectedElement;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		COMPOSITE_TYPE_Type_Seq_Choice retVal = new COMPOSITE_TYPE_Type_Seq_Choice(_elementName);

		retVal.m_COMPOSITE_REFS = null;
		if(m_COMPOSITE_REFS != null)
			retVal.m_COMPOSITE_REFS = (COMPOSITE_REFS)m_COMPOSITE_REFS.Clone();

		retVal.m_PDU_REFS = null;
		if(m_PDU_REFS != null)
			retVal.m_PDU_REFS = (PDU_REFS)m_PDU_REFS.Clone();

		retVal.m_ECU_REFS = null;
		if(m_ECU_REFS != null)
			retVal.m_ECU_REFS = (ECU_REFS)m_ECU_REFS.Clone();

		retVal.m_FUNCTION_REFS = null;
		if(m_FUNCTION_REFS != null)
			retVal.m_FUNCTION_REFS = (FUNCTION_REFSB)m_FUNCTION_REFS.Clone();

		retVal.m_SIGNAL_REFS = null;
		if(m_SIGNAL_REFS != null)
			retVal.m_SIGNAL_REFS = (SIGNAL_REFS)m_SIGNAL_REFS.Clone();

		// Copied directly so the clone reports the same ChoiceSelectedElement as this instance.
		retVal._validElement = _validElement;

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

    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COMPOSITE-REFS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPOSITE_REFS))]
    public COMPOSITE_REFS COMPOSITE_REFS
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return this.m_COMPOSITE_REFS;
		}
		// A value makes COMPOSITE-REFS the only held alternative; null clears every alternative,
		// not just this one. For example, with ECU_REFS held, assigning COMPOSITE_REFS = null
		// leaves ECU_REFS null and ChoiceSelectedElement empty.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			// ClearChoice runs before the null test, which is why a null assignment wipes whatever
			// alternative was held.
			ClearChoice(value == null ? "" : "COMPOSITE-REFS");
			bool compositeRefsRemoved = value == null;
			
			if(compositeRefsRemoved)
			{
				m_COMPOSITE_REFS = null;
				return;
			}
			
			SetElementName(value, "COMPOSITE-REFS");
			m_COMPOSITE_REFS = value;
		}
	}
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("PDU-REFS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PDU_REFS))]
    public PDU_REFS PDU_REFS
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return this.m_PDU_REFS;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			ClearChoice(value == null ? "" : "PDU-REFS");
			bool pduRefsRemoved = value == null;
			
			if(pduRefsRemoved)
			{
				m_PDU_REFS = null;
				return;
			}
	
			SetElementName(value, "PDU-REFS");
			m_PDU_REFS = value;
		}
	}
	[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("ECU-REFS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ECU_REFS))]
    public ECU_REFS ECU_REFS
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return this.m_ECU_REFS;
		}
		// Same clear-then-store pattern, so after a non-null assignment the other four properties
		// read null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			ClearChoice(value == null ? "" : "ECU-REFS");
			bool ecuRefsRemoved = value == null;
			
			if(ecuRefsRemoved)
			{
				m_ECU_REFS = null;
				return;
			}

			SetElementName(value, "ECU-REFS");
			m_ECU_REFS = value;
		}
	}
	/// <summary>
	/// The property is named FUNCTION_REFS but its type is FUNCTION_REFSB; the element it selects
	/// is FUNCTION-REFS.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("FUNCTION-REFS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_REFSB))]
    public FUNCTION_REFSB FUNCTION_REFS
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return this.m_FUNCTION_REFS;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			ClearChoice(value == null ? "" : "FUNCTION-REFS");
			bool funcRefsRemoved = value == null;

			if(funcRefsRemoved)
			{
				m_FUNCTION_REFS = null;
				return;
			}

			SetElementName(value, "FUNCTION-REFS");
			m_FUNCTION_REFS = value;
		}
	}
	[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("SIGNAL-REFS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SIGNAL_REFS))]
    public SIGNAL_REFS SIGNAL_REFS
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return this.m_SIGNAL_REFS;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			ClearChoice(value == null ? "" : "SIGNAL-REFS");
			bool sigRefsRemoved = value == null;

			if(sigRefsRemoved)
			{
				m_SIGNAL_REFS = null;
				return;
			}
			
			SetElementName(value, "SIGNAL-REFS");
			m_SIGNAL_REFS = value;
		}
	}

	/// <summary>
	/// Tells callers which alternative is held without null-checking all five properties; values
	/// are the hyphenated XML names, so compare against "SIGNAL-REFS", not "SIGNAL_REFS".
	/// </summary>
	public string ChoiceSelectedElement
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return _validElement;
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
