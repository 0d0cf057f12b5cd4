/*
 * Represents a FUNCTION-REF element in the fbx namespace whose only data is its ID-REF attribute,
 * kept as a string. Init starts the value as empty, the setter normalizes whitespace before
 * storing it, and Clone copies both the element name and the stored value.
 */
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;
namespace fx{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-REF", "http://www.asam.net/xml/fbx", true, false, false)]
public partial class FUNCTION_REF : XmlCommonBase
{
   public FUNCTION_REF() : this("FUNCTION-REF")
   {
   }

   public FUNCTION_REF(string elementName) : base(elementName)
   {
   }

   protected string m_ID_REF;

   protected override void Init()
   {
      // Starting from an empty string means the getter returns "" rather than null before any
      // value is set.
      m_ID_REF = "";
   }

   public override object Clone()
   {
      FUNCTION_REF oXmlClone = new FUNCTION_REF(_elementName);
      oXmlClone.m_ID_REF = m_ID_REF;
      return oXmlClone;
   }

   protected override string TargetNamespace
   {
      get
      {
         return "http://www.asam.net/xml/fbx";
      }
   }

   [AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.type_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
   public string ID_REF
   {
      get
      {
         return m_ID_REF;
      }
      set
      {
         // Applies the collapse rule that the attribute declares: for example, "  F1   F2 " is
         // stored as "F1 F2".
         value = WhitespaceUtils.Collapse(value);

         m_ID_REF = value;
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
