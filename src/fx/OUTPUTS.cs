/*
 * Models the OUTPUTS element of the fbx namespace as a choice group with one collection of
 * ECU_PORT_TYPE children, read as OUTPUT-PORT. Init builds the collection and subscribes to its
 * change event. The handler and ClearChoice then keep _validElement naming the chosen branch,
 * which ChoiceSelectedElement exposes. Clone copies every child and the choice state into a new
 * instance.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

//
// Contained Elements
// OUTPUT-PORT           type ecu-port-type
//
namespace fx
{
  [System.Runtime.CompilerServices.CompilerGenerated]
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "OUTPUTS", @"http://www.asam.net/xml/fbx", true, false, false)]
  public class OUTPUTS : fibex4flexrayLib.XmlCommonBase
  {
    protected fibex4flexrayLib.XmlObjectCollection<ECU_PORT_TYPE> m_OUTPUT_PORT;
    /// <summary>
    /// Holds "OUTPUT_PORT" (underscore, unlike the XML name) or "" for no choice.
    /// </summary>
    protected string _validElement;

    //
    // Constructors
    // =============
    // Creates an instance of the element class
    [System.Runtime.CompilerServices.CompilerGenerated]
    public OUTPUTS(): base("OUTPUTS")
    { }
    [System.Runtime.CompilerServices.CompilerGenerated]
    public OUTPUTS(string elementName) : base(elementName)
    { }

    // init
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Init", Justification="The *Init* methods are called innately prior to property changes to ensure the object has been constructed.")]
    [System.Runtime.CompilerServices.CompilerGenerated]
    protected override void Init()
    {
      // The collection is bound to the OUTPUT-PORT name in the fbx namespace with a lower bound of
      // 1.
      m_OUTPUT_PORT = new fibex4flexrayLib.XmlObjectCollection<ECU_PORT_TYPE>("OUTPUT-PORT", "http://www.asam.net/xml/fbx", 1, -1, false);
      // From here on, every change to the collection runs the choice bookkeeping below.
      m_OUTPUT_PORT.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(OnCollectionChanged__OUTPUT_PORT);
     _validElement = "";

    }

    /// <summary>
    /// Empties the collection unless the branch named is OUTPUT_PORT, then records that name;
    /// passing "" clears both.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGenerated]
    protected void ClearChoice(string selectedElement)
    {
        if (null != m_OUTPUT_PORT)
        {
            if ("OUTPUT_PORT" != selectedElement)
            {
                m_OUTPUT_PORT.Clear();
            }
        }
            _validElement = selectedElement;
    }

    [System.Runtime.CompilerServices.CompilerGenerated]
    public override object Clone()
    {
     // The copy's collection is filled through Add, so it must already exist once the constructor
     // returns.
     OUTPUTS Obj = new OUTPUTS(_elementName);

    foreach(ECU_PORT_TYPE Item in m_OUTPUT_PORT) Obj.m_OUTPUT_PORT.Add((ECU_PORT_TYPE)Item.Clone());
    // Set after the loop so the source's state replaces whatever the copy's handler recorded while
    // items were added.
    Obj._validElement = _validElement;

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
    [ElementInfoChoiceClsCol("OUTPUT-PORT", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
    public fibex4flexrayLib.XmlObjectCollection<ECU_PORT_TYPE> OUTPUT_PORT
    {
        [System.Runtime.CompilerServices.CompilerGenerated]
        get { return m_OUTPUT_PORT; }
    }
    #endregion

    // Events to handle Choice element interdependencies 
    [System.Runtime.CompilerServices.CompilerGenerated]
    private void OnCollectionChanged__OUTPUT_PORT(object sender, System.EventArgs e)
    {
      // Example: with _validElement "", adding the first port gives Count 1, so
      // ClearChoice("OUTPUT_PORT") keeps the item and records the choice; after that this test
      // fails, so later changes, even removing every port, leave the choice as it is.
      if (_validElement != "OUTPUT_PORT") ClearChoice(m_OUTPUT_PORT.Count == 0 ? "" : "OUTPUT_PORT");
    }

    [System.Runtime.CompilerServices.CompilerGenerated]
    public string ChoiceSelectedElement { get { return _validElement; } }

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
  } // OUTPUTS
} // fx
