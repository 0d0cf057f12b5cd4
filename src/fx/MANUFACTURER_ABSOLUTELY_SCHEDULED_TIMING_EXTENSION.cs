/*
 * Models the MANUFACTURER-ABSOLUTELY-SCHEDULED-TIMING-EXTENSION element as a single text value in
 * the fbx namespace, implementing IMANUFACTURER_ABSTRACT_EXTENSION. Init sets the value to empty,
 * Clone copies the string, and the PrimitiveValue setter normalizes whitespace.
 */
using System;
using LiquidTechnologies.Runtime;

namespace fx
{
  [XmlObjectInfoAttribute
  (
    XmlObjectBase.XmlElementGroupType.Sequence,
    XmlObjectBase.XmlElementType.Element,
    "MANUFACTURER-ABSOLUTELY-SCHEDULED-TIMING-EXTENSION",
    "http://www.asam.net/xml/fbx",
    true,
    true,
    false
  )
  ]
  public partial class MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION : fibex4flexrayLib.XmlCommonBase, IMANUFACTURER_ABSTRACT_EXTENSION
  { 
    public MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION() : this("MANUFACTURER-ABSOLUTELY-SCHEDULED-TIMING-EXTENSION")
    {
    }

    public MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION(string elementName) : base(elementName)
    {
    }

    /// <summary>
    /// The element's text content, kept in collapsed form whenever it is set through
    /// PrimitiveValue.
    /// </summary>
    protected string _primitiveValue;

    protected override void Init()
    {
      fibex4flexrayLib.Registration.RegistrationIndicator = 0;
      // Starting at "" rather than null means the getter returns a string before any value is set.
      _primitiveValue=  "";
    }
  
    public override Object Clone()
    {
      MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION copy = new MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION(_elementName);
      // Copying the reference is enough because strings are immutable.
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
        // Under the collapse rule, runs of whitespace become one space and the ends are trimmed,
        // so " x \t y " is stored as "x y".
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
