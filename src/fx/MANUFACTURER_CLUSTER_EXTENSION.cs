/*
 * Maps the FIBEX MANUFACTURER-CLUSTER-EXTENSION element to an object whose only content is its
 * text. The attribute ties the class to that element name and namespace. Init starts the text as
 * an empty string rather than null, PrimitiveValue stores the text with whitespace collapsed, and
 * Clone builds a new instance that carries the same element name and text.
 */
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "MANUFACTURER-CLUSTER-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
  public class MANUFACTURER_CLUSTER_EXTENSION : XmlCommonBase, IMANUFACTURER_ABSTRACT_EXTENSION
  {
    public MANUFACTURER_CLUSTER_EXTENSION() : this("MANUFACTURER-CLUSTER-EXTENSION")
    {
    }

    /// <summary>
    /// Clone passes _elementName back into this constructor, so a copy keeps whatever tag the
    /// original was built with.
    /// </summary>
    public MANUFACTURER_CLUSTER_EXTENSION(string elementName) : base(elementName)
    {
    }

    protected override void Init()
    {
      Registration.RegistrationIndicator = 0;
      _primitiveValue = string.Empty;
    }

    public override object Clone()
    {
      MANUFACTURER_CLUSTER_EXTENSION oNew = null;
      object o = null;
      if (null != (o = this))
      {
        oNew = new MANUFACTURER_CLUSTER_EXTENSION(_elementName);
        oNew._primitiveValue = _primitiveValue;
      }
      return oNew;
    }


    protected override string TargetNamespace
    {
      get { return "http://www.asam.net/xml/fbx"; }
    }


    protected string _primitiveValue;
    [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.Xsd_String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Collapsing happens on assignment, so "  a\n  b " is stored and read back as "a b".
      set { value = (string)WhitespaceUtils.Collapse(value); _primitiveValue = value; }
    }

    public override string Namespace
    {
      get { return "http://www.asam.net/xml/fbx"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }
}
