/*
 * Models the MANUFACTURER-CHANNEL-EXTENSION element as a single text value in the fbx namespace,
 * implementing IMANUFACTURER_ABSTRACT_EXTENSION. Init empties the value, Clone copies it, and the
 * setter collapses whitespace.
 */
using System;
using LiquidTechnologies.Runtime;

namespace fx
{
  [XmlObjectInfoAttribute
  (
    XmlObjectBase.XmlElementGroupType.Sequence,
    XmlObjectBase.XmlElementType.Element,
    "MANUFACTURER-CHANNEL-EXTENSION",
    "http://www.asam.net/xml/fbx",
    true,
    true,
    false
  )
  ]
  public partial class MANUFACTURER_CHANNEL_EXTENSION : fibex4flexrayLib.XmlCommonBase, IMANUFACTURER_ABSTRACT_EXTENSION
  { 
    public MANUFACTURER_CHANNEL_EXTENSION() : this("MANUFACTURER-CHANNEL-EXTENSION")
    {
    }

    public MANUFACTURER_CHANNEL_EXTENSION(string elementName) : base(elementName)
    {
    }

    /// <summary>
    /// The element's text content, stored in collapsed form when it is set through PrimitiveValue.
    /// </summary>
    protected string _primitiveValue;

    protected override void Init()
    {
      fibex4flexrayLib.Registration.RegistrationIndicator = 0;
      // The value starts at "" instead of null, so readers always get a string before any
      // assignment.
      _primitiveValue=  "";
    }
  
    public override Object Clone()
    {
      MANUFACTURER_CHANNEL_EXTENSION copy = new MANUFACTURER_CHANNEL_EXTENSION(_elementName);
      // Sharing the string reference is enough because strings are immutable.
      copy._primitiveValue= _primitiveValue;
      return copy;
    }
    
    protected override string TargetNamespace 
    {
      get
      {
        return "http://www.asam.net/xml/fbx";
      }   
    }
    
    [PrimitiveValueInfoAttribute
    ( 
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
    -1
    )
    ]
    public String PrimitiveValue
    {   
      get
      {
        return _primitiveValue;
      }
      set
      {
        // For example, "  ch  A " becomes "ch A": inner runs of whitespace shrink to one space and
        // the ends are trimmed.
        value = WhitespaceUtils.Collapse(value);
         _primitiveValue = value;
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
