/*
 * Models the PDU-INSTANCES element of the fbx namespace as a sequence holding one collection of
 * PDU_INSTANCE_TYPE children, read as PDU-INSTANCE. Init creates the collection, the PDU_INSTANCE
 * property hands it out for callers to fill, and Clone builds a copy. Unlike the choice element
 * OUTPUTS, it keeps no selection state and listens to no collection events.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

//
// Contained Elements
// PDU-INSTANCE          type pdu-instance-type
//
namespace fx
{
  [System.Runtime.CompilerServices.CompilerGenerated]
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-INSTANCES", @"http://www.asam.net/xml/fbx", true, false, false)]
  public class PDU_INSTANCES : fibex4flexrayLib.XmlCommonBase
  {
    protected fibex4flexrayLib.XmlObjectCollection<PDU_INSTANCE_TYPE> m_PDU_INSTANCE;

    //
    // Constructors
    // =============
    // Creates an instance of the element class
    [System.Runtime.CompilerServices.CompilerGenerated]
    public PDU_INSTANCES(): base("PDU-INSTANCES")
    { }
    [System.Runtime.CompilerServices.CompilerGenerated]
    public PDU_INSTANCES(string elementName) : base(elementName)
    { }

    // init
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Init", Justification="The *Init* methods are called innately prior to property changes to ensure the object has been constructed.")]
    [System.Runtime.CompilerServices.CompilerGenerated]
    protected override void Init()
    {
      // The collection is bound to PDU-INSTANCE in the fbx namespace with a lower bound of 1, and
      // no change handler is attached.
      m_PDU_INSTANCE = new fibex4flexrayLib.XmlObjectCollection<PDU_INSTANCE_TYPE>("PDU-INSTANCE", "http://www.asam.net/xml/fbx", 1, -1, false);

    }

    [System.Runtime.CompilerServices.CompilerGenerated]
    public override object Clone()
    {
     // The copy's collection is filled through Add, so it must exist once the constructor returns.
     PDU_INSTANCES Obj = new PDU_INSTANCES(_elementName);

    // Each item is copied through its own Clone and added in the source order.
    foreach(PDU_INSTANCE_TYPE Item in m_PDU_INSTANCE) Obj.m_PDU_INSTANCE.Add((PDU_INSTANCE_TYPE)Item.Clone());

    return Obj;
    }
    #pragma warning restore 108

    #region Class Member Interfaces
    // Interface exposing Namespace
    [System.Runtime.CompilerServices.CompilerGenerated]
    protected override string TargetNamespace
    {
      get { return "http://www.asam.net/xml/fbx"; }
    }

    // Interface : Class members
    [System.Runtime.CompilerServices.CompilerGenerated]
    [ElementInfoSeqClsCol("PDU-INSTANCE", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
    public fibex4flexrayLib.XmlObjectCollection<PDU_INSTANCE_TYPE> PDU_INSTANCE
    {
        // Returns the live collection, so callers add and remove instances on it directly; there
        // is no setter.
        [System.Runtime.CompilerServices.CompilerGenerated]
        get { return m_PDU_INSTANCE; }
    }
    #endregion

    #region Overload Interfaces
    // Overload 1
    [System.Runtime.CompilerServices.CompilerGenerated]
    public override string Namespace
    {
      get { return "http://www.asam.net/xml/fbx"; }
    }
    // Overload 2
    [System.Runtime.CompilerServices.CompilerGenerated]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  } // PDU_INSTANCES
} // fx
