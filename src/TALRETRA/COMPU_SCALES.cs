/*
 * Models the COMPU-SCALES XML element as an object holding an ordered collection of COMPU_SCALE
 * children. Init creates that collection, the COMPU_SCALE property exposes it for reading and
 * adding, and Clone deep-copies it item by item.
 */
using System.Runtime.CompilerServices;
using fibex4flexrayLib;
using LiquidTechnologies.Runtime;

namespace TALRETRA;
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-SCALES", "http://www.asam.net/xml", true, false, false)]
public partial class COMPU_SCALES : XmlCommonBase
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	public COMPU_SCALES() : this("COMPU-SCALES")
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public COMPU_SCALES(string elementName) : base(elementName)
	{
	}

	protected XmlObjectCollection<COMPU_SCALE> m_COMPU_SCALE;

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		// The second argument uses the same lookup key as Namespace and TargetNamespace, so the
		// child collection is tied to this element's own namespace.
		m_COMPU_SCALE = new XmlObjectCollection<COMPU_SCALE>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(3218), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282), 1, -1, false);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		// Clone relies on the new object's collection already existing after construction, since
		// only Init creates it here.
		COMPU_SCALES newObject = new COMPU_SCALES(_elementName);
		foreach (COMPU_SCALE item in m_COMPU_SCALE)
		{
			// Each child is cloned, so the copy shares no COMPU_SCALE instances with the source.
			newObject.m_COMPU_SCALE.Add((COMPU_SCALE)item.Clone());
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

	[ElementInfoSeqClsCol("COMPU-SCALE", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<COMPU_SCALE> COMPU_SCALE
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return m_COMPU_SCALE;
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
