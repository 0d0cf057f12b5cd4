/*
 * Models one INCLUDED-SIGNAL-TYPE element in the fbx namespace as a sequence with an ID attribute
 * and a SIGNAL-INSTANCE-REF child element. Init gives the child a fresh SIGNAL_INSTANCE_REF named
 * after its element. Clone copies the ID and deep-copies the child. The attributes on the
 * properties tell the runtime how each one maps to XML.
 */
using System;
using LiquidTechnologies.Runtime;

namespace fx
{
  [XmlObjectInfoAttribute
  (
    XmlObjectBase.XmlElementGroupType.Sequence,
    XmlObjectBase.XmlElementType.Element,
    "INCLUDED-SIGNAL-TYPE",
    "http://www.asam.net/xml/fbx",
    true,
    false,
    false
  )
  ]
  public partial class INCLUDED_SIGNAL_TYPE : fibex4flexrayLib.XmlCommonBase
  { 
    public INCLUDED_SIGNAL_TYPE() : this("INCLUDED-SIGNAL-TYPE")
    {
    }

    public INCLUDED_SIGNAL_TYPE(string elementName) : base(elementName)
    {
    }

    protected string m_ID;
    protected SIGNAL_INSTANCE_REF m_SIGNAL_INSTANCE_REF;

    protected override void Init()
    {
      fibex4flexrayLib.Registration.RegistrationIndicator = 0;
      // The child starts out non-null, so the element is present without an explicit assignment;
      // the setter sends every new value through Throw_IfPropertyIsNull before storing it.
      m_SIGNAL_INSTANCE_REF = new SIGNAL_INSTANCE_REF("SIGNAL-INSTANCE-REF");
    }
  
    public override Object Clone()
    {
      INCLUDED_SIGNAL_TYPE copy = new INCLUDED_SIGNAL_TYPE(_elementName);
      copy.m_ID = m_ID;
      // The copy's child is reset first so that a null source child stays null; otherwise the copy
      // gets its own clone and does not share the source's reference.
      copy.m_SIGNAL_INSTANCE_REF = null;
      if (m_SIGNAL_INSTANCE_REF != null)
        copy.m_SIGNAL_INSTANCE_REF = (SIGNAL_INSTANCE_REF)m_SIGNAL_INSTANCE_REF.Clone();
      return copy;
    }
    
    protected override string TargetNamespace 
    {
      get
      {
        return "http://www.asam.net/xml/fbx";
      }   
    }
      
    [AttributeInfoPrimitiveAttribute
    ("ID",
     "",
     true, 
     LiquidTechnologies.Runtime.Conversions.ConversionType.XmlTokenToString, 
     null, 
     WhitespaceUtils.WhitespaceRule.Collapse, 
     "", 
     -1, 
     -1, 
     "",
     "",
     "",
     "",
     -1,
     -1,
     -1,
     null
     )
     ]
    public string ID
    {
      get
      {
        return m_ID;
      }
      set
      {
        // Collapse applies the XML Schema collapse rule before storing, so "  A1   B2 " is kept as
        // "A1 B2".
        value = WhitespaceUtils.Collapse(value);
        m_ID=value;
      }
    }

    [ElementInfoSeqClsMndAttribute
    (
    "SIGNAL-INSTANCE-REF",  
    "http://www.asam.net/xml/fbx",
    XmlObjectBase.XmlElementType.Element, 
    typeof(SIGNAL_INSTANCE_REF),
    false
    )
    ]
    public SIGNAL_INSTANCE_REF SIGNAL_INSTANCE_REF
    {
      get
      {
        return m_SIGNAL_INSTANCE_REF; 
      }
      set
      {
        Throw_IfPropertyIsNull(value, "SIGNAL_INSTANCE_REF");
        m_SIGNAL_INSTANCE_REF=value;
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
