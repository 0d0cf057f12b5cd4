/*
 * Models the INPUTS element of the fbx namespace as an XML choice whose only option is a list of
 * INPUT-PORT elements of type ECU_PORT_TYPE. Init builds that collection and subscribes to its
 * change event. The handler and ClearChoice together keep _validElement, exposed as
 * ChoiceSelectedElement, naming the chosen option. Clone deep-copies each port.
 */
using System;
using LiquidTechnologies.Runtime;

namespace fx
{
  [XmlObjectInfoAttribute
  (
    XmlObjectBase.XmlElementGroupType.Choice,
    XmlObjectBase.XmlElementType.Element,
    "INPUTS",
    "http://www.asam.net/xml/fbx",
    true,
    false,
    false
  )
  ]
  public partial class INPUTS : fibex4flexrayLib.XmlCommonBase
  { 
    public INPUTS() : this("INPUTS")
    {
    }

    public INPUTS(string elementName) : base(elementName)
    {
    }

    protected fibex4flexrayLib.XmlObjectCollection<ECU_PORT_TYPE> m_INPUT_PORT;
    /// <summary>
    /// Holds the XML name of the selected choice option, or "" while none is selected.
    /// </summary>
    protected string _validElement;

    protected override void Init()
    {
      fibex4flexrayLib.Registration.RegistrationIndicator = 0;
      m_INPUT_PORT = new fibex4flexrayLib.XmlObjectCollection<ECU_PORT_TYPE>("INPUT-PORT", "http://www.asam.net/xml/fbx", 1, -1, false);
      _validElement = "";
      // Subscribing here is what lets changes made directly through the INPUT_PORT collection
      // update _validElement.
      m_INPUT_PORT.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(m_INPUT_PORT_OnCollectionChange);
    }

    protected void ClearChoice(String selectedElement)
    {
      // Guards the Clear call against a collection that has not been created yet.
      Boolean ChoiceHasOccurred = (null != m_INPUT_PORT);

      if ( (selectedElement != "INPUT-PORT") && ChoiceHasOccurred)
        m_INPUT_PORT.Clear();
      _validElement = selectedElement;
    }
  
    public override Object Clone()
    {
      INPUTS copy = new INPUTS(_elementName);
      // Each port is cloned, so the two objects share no ECU_PORT_TYPE instances.
      foreach (ECU_PORT_TYPE item in m_INPUT_PORT)
        copy.m_INPUT_PORT.Add((ECU_PORT_TYPE)item.Clone());
      // Copied after the items are added, so the copy ends with the source's selection.
      copy._validElement = _validElement;
      return copy;
    }
    
    protected override string TargetNamespace 
    {
      get
      {
        return "http://www.asam.net/xml/fbx";
      }   
    }

    [ElementInfoChoiceClsColAttribute
    (
    "INPUT-PORT", 
    "http://www.asam.net/xml/fbx",
    XmlObjectBase.XmlElementType.Element 
    )
    ]
    public fibex4flexrayLib.XmlObjectCollection<ECU_PORT_TYPE> INPUT_PORT
    {
      get
      {
        return m_INPUT_PORT;
      }
    }
    
    void m_INPUT_PORT_OnCollectionChange(Object o, EventArgs e)
    {
      // Example: the first port added gives Count 1, so ClearChoice("INPUT-PORT") leaves the list
      // intact and selects it; once it is selected, later changes skip this block.
      if (_validElement != "INPUT-PORT")
        ClearChoice((m_INPUT_PORT.Count > 0) ? "INPUT-PORT" : "");
    }
    
    public String ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }

    public override string Namespace 
    {
      get
      {
        return "http://www.asam.net/xml/fbx";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
