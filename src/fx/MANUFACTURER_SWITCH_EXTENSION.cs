using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
  /// <summary>
  /// A representation of the &lt;MANUFACTURER-SWITCH-EXTENSION&gt; XML object.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.ELEMENT, "MANUFACTURER-SWITCH-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
  public partial class MANUFACTURER_SWITCH_EXTENSION : XmlCommonBase, IMANUFACTURER_ABSTRACT_EXTENSION
  {
    /// <summary>
    /// Constructs a default XmlObject for the 'MANUFACTURER-SWITCH-EXTENSION' element.
    /// </summary>
    public MANUFACTURER_SWITCH_EXTENSION() : this("MANUFACTURER-SWITCH-EXTENSION")
    {
    }

    /// <summary>
    /// Constructs a XmlObject for an element with a given name for the 'MANUFACTURER-SWITCH-EXTENSION' type.
    /// </summary>
    public MANUFACTURER_SWITCH_EXTENSION(string elementName) : base(elementName)
    {
    }

    /// <summary>
    /// Internal initialization method.  Called by the default constructor.
    /// </summary>
    protected override void Init()
    {
      // Setup all class members.
      _primitiveValue = "";
    }

    /// <summary>
    /// Deep clone this instance.
    /// </summary>
    /// <returns>A new deep-cloned object.</returns>
    public override object Clone()
    {
      // Create a new instance and assign it to a base-class reference.  
      MANUFACTURER_SWITCH_EXTENSION obj = new MANUFACTURER_SWITCH_EXTENSION(_elementName);
      object clone = obj;

      // Member 'PrimitiveValue' variable.
      obj._primitiveValue = _primitiveValue; 

      return clone;
    }

    /// <summary>
    /// The target namespace of the object.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "http://www.asam.net/xml/fbx"; }
    }
 
    /// <summary>
    /// Member variable and property for 'PrimitiveValue [String (Single value) - Xs:string]'. 
    /// </summary>
    [PrimitiveValueInfo(Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      set
      {
        value = (string)WhitespaceUtils.Collapse(value); // Perform whitespace rule: 'Collapse'.
        _primitiveValue = value;
      }
      get
      {
        return _primitiveValue;
      }
    }
 
    public override string Namespace
    {
      get
      {
        return TargetNamespace;
      }
    }      
    #region Interface Methods
 
    public override XmlObjectBase GetBase() 
    {
      return this;
    }
    #endregion
 
	  
		
		#region Protected Members

    // Holding area for all the member variables.
    protected string _primitiveValue;

		#endregion
  }
}
