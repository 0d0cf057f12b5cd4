/*
 * Defines three XML element classes: DATE wraps one date-time value, DESC holds a text value with
 * optional lang and TYPE attributes, and DOC_REVISIONS holds a collection of REVISION_TYPE
 * children. Each class sets its default state in Init and builds an independent copy in Clone.
 * Each class reports the same lookup string for Namespace and TargetNamespace.
 */
using System.Runtime.CompilerServices;
using fibex4flexrayLib;
using LiquidTechnologies.Runtime;

namespace TALRETRA;
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATE", "http://www.asam.net/xml", true, false, false)]
public partial class DATE : XmlCommonBase
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	public DATE() : this("DATE")
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public DATE(string elementName) : base(elementName)
	{
	}

	protected XmlDateTime _primitiveValue;

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		// The value starts as a date-time kind, and the setter keeps whatever kind is stored here.
		_primitiveValue = new XmlDateTime(XmlDateTime.DateType.DateTime);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		DATE newObject = new DATE(_elementName);
		// The date-time object is cloned rather than shared, because the setter changes it in
		// place.
		newObject._primitiveValue = (XmlDateTime)_primitiveValue.Clone();
		return newObject;
	}

	protected override string TargetNamespace
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282);
		}
	}

	[PrimitiveValueInfo(Conversions.ConversionType.type_dateTime, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
	public XmlDateTime PrimitiveValue
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _primitiveValue;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// Assignment does not replace the stored object: SetDateTime writes the new value into
			// it and passes back the current Type, so the kind set in Init survives every
			// assignment.
			_primitiveValue.SetDateTime(value, _primitiveValue.Type);
		}
	}

	public override string Namespace
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DESC", "http://www.asam.net/xml", true, false, false)]
public partial class DESC : XmlCommonBase
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	public DESC() : this("DESC")
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public DESC(string elementName) : base(elementName)
	{
	}

	protected string m_Lang;

	protected string m_TYPE;

	protected string _primitiveValue;

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		// Both attributes start as null, meaning absent, while the text value starts as an empty
		// string rather than null.
		m_Lang = null;
		m_TYPE = null;
		_primitiveValue = "";
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		DESC newObject = new DESC(_elementName);
		// Strings are immutable, so copying the references still gives a fully independent copy.
		newObject.m_Lang = m_Lang;
		newObject.m_TYPE = m_TYPE;
		newObject._primitiveValue = _primitiveValue;
		return newObject;
	}

	protected override string TargetNamespace
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282);
		}
	}

	/// <summary>
	/// Declared in the XML namespace, so this attribute is the standard xml:lang.
	/// </summary>
	[AttributeInfoPrimitive("lang", "http://www.w3.org/XML/1998/namespace", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public string Lang
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return m_Lang;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// Null clears the attribute; any other value has its whitespace collapsed before it is
			// stored, following the Collapse rule in the attribute above.
			if (value == null)
			{
				m_Lang = null;
				return;
			}
			value = WhitespaceUtils.Collapse(value);
			m_Lang = value;
		}
	}

	[AttributeInfoPrimitive("TYPE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public string TYPE
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return m_TYPE;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// Same rule as Lang: null clears the attribute, and any other value has its whitespace
			// collapsed.
			if (value == null)
			{
				m_TYPE = null;
				return;
			}
			value = WhitespaceUtils.Collapse(value);
			m_TYPE = value;
		}
	}

	[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, 65335L, "", "", "", "", -1L, -1L, -1L)]
	public string PrimitiveValue
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _primitiveValue;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// Unlike the attributes, the text keeps its whitespace. It is checked by
			// CheckPrimitiveRestriction against the limits declared above before it is stored, so
			// if the check throws, the previous value stays.
			value = WhitespaceUtils.Preserve(value);
			base.CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}

	public override string Namespace
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DOC-REVISIONS", "http://www.asam.net/xml", true, false, false)]
public partial class DOC_REVISIONS : XmlCommonBase
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	public DOC_REVISIONS() : this("DOC-REVISIONS")
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public DOC_REVISIONS(string elementName) : base(elementName)
	{
	}

	protected XmlObjectCollection<REVISION_TYPE> m_DOC_REVISION;

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		// This uses the same namespace key as Namespace, so revision children belong to this
		// element's namespace. Clone's Add on the copy depends on this collection being created
		// during construction.
		m_DOC_REVISION = new XmlObjectCollection<REVISION_TYPE>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(3460), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282), 1, -1, false);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		DOC_REVISIONS newObject = new DOC_REVISIONS(_elementName);
		foreach (REVISION_TYPE item in m_DOC_REVISION)
		{
			// Each revision is cloned, so the copy and the source never share REVISION_TYPE
			// objects.
			newObject.m_DOC_REVISION.Add((REVISION_TYPE)item.Clone());
		}
		return newObject;
	}

	protected override string TargetNamespace
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282);
		}
	}

	[ElementInfoSeqClsCol("DOC-REVISION", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<REVISION_TYPE> DOC_REVISION
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return m_DOC_REVISION;
		}
	}

	public override string Namespace
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282);
		}
	}

	/// <summary>
	/// Returns the object itself, as this class is its own XmlObjectBase.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}
