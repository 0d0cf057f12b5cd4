/*
 * Maps an XML element in the fbx namespace that holds an optional EXTENT child followed by one or
 * more CLUSTER children, for the Liquid runtime to read and write through the attributes on the
 * class and its properties. Init puts the fields into their empty state, the properties expose
 * them, and Clone builds a deep copy. The CLUSTER items are typed only by interface, so the
 * runtime creates each one through a named factory method.
 */
using System;

namespace fx
{
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CLUSTERS", "http://www.asam.net/xml/fbx", true,false, false)]
public partial class CLUSTERS : fibex4flexrayLib.XmlCommonBase
{
	public CLUSTERS() : this("CLUSTERS")
	{
	}

	public CLUSTERS(string elementName) : base(elementName)
	{
	}


#region -- Member Variables  --

#pragma warning restore 169



protected EXTENT m_EXTENT;
protected fibex4flexrayLib.XmlAbstractObjectCollection<ICLUSTER_TYPE> m_CLUSTER;
#endregion // Member Variables

#region -- Interface API --

protected override void Init()
{
	m_EXTENT=null;
	// The bounds 1 and -1 require at least one CLUSTER and set no upper limit; the factory method
	// is looked up by name on ClassFactory because an interface type cannot be constructed
	// directly.
	m_CLUSTER=new fibex4flexrayLib.XmlAbstractObjectCollection<ICLUSTER_TYPE>("CLUSTER", "http://www.asam.net/xml/fbx", 1, -1, typeof(ClassFactory), "ICLUSTER_TYPECreateObject");
}


public override Object Clone()
{
	// The copy keeps this object's element name, so a renamed element clones under the same name.
	CLUSTERS newObject= new CLUSTERS(_elementName);
	newObject.m_EXTENT=null;
	if (m_EXTENT!=null)
	{
		newObject.m_EXTENT=(EXTENT)m_EXTENT.Clone();
	}
	foreach (ICLUSTER_TYPE item in m_CLUSTER)
	{
		// Each item must also implement ICloneable, or this cast throws InvalidCastException.
		newObject.m_CLUSTER.Add((ICLUSTER_TYPE)((System.ICloneable)item).Clone());
	}
	return newObject;
}

protected override string TargetNamespace {get{return "http://www.asam.net/xml/fbx";}}

#pragma warning restore 169
#region -- EXTENT (extent?, required) --

[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("EXTENT", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(EXTENT))]
public EXTENT EXTENT
{
    get{return m_EXTENT;}
    set
    {
		// Both branches store the value, so assigning null simply clears the optional EXTENT.
		if (value==null)
		{
			m_EXTENT=null;
		}
		else
		{
			m_EXTENT=value;
		}
    }
}
#endregion
#region -- CLUSTER ( ,  >= 1, unbounded) --

[LiquidTechnologies.Runtime.ElementInfoSeqAbsClsColAttribute("CLUSTER", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
public fibex4flexrayLib.XmlAbstractObjectCollection<ICLUSTER_TYPE> CLUSTER
{
    // No setter is defined, so callers change the CLUSTER list by editing the returned collection
    // in place.
    get{return m_CLUSTER;}
}
#endregion
#endregion

#region -- Introspection  --
public override string Namespace
{
  get  
  {
    return "http://www.asam.net/xml/fbx";
  }
}
#endregion // Introspection 

#region -- XML Support  --

 public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
 {
 return this;
 }
#endregion // XML Support
}
}
