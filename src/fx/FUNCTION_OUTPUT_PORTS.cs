/*
 * Models an element named FUNCTION-OUTPUT-PORTS in the fbx namespace that holds a list of
 * OUTPUT-PORT children, each a FUNC_PORT_TYPE. The default constructor supplies that element name.
 * Init creates the empty child collection. Clone builds a new instance under the same element name
 * and fills its collection with a copy of each child.
 */
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;
namespace fx{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-OUTPUT-PORTS", "http://www.asam.net/xml/fbx", true, false, false)]
public partial class FUNCTION_OUTPUT_PORTS : XmlCommonBase
{
   public FUNCTION_OUTPUT_PORTS() : this("FUNCTION-OUTPUT-PORTS")
   {
   }

   public FUNCTION_OUTPUT_PORTS(string elementName) : base(elementName)
   {
   }

   protected XmlObjectCollection<FUNC_PORT_TYPE> m_OUTPUT_PORT;

   protected override void Init()
   {
      // The child name and namespace given here match the ElementInfoSeqClsCol attribute on
      // OUTPUT_PORT, so changing one without the other makes them disagree.
      m_OUTPUT_PORT = new XmlObjectCollection<FUNC_PORT_TYPE>( "OUTPUT-PORT" ,"http://www.asam.net/xml/fbx", 1, -1, false  );
   }

   public override object Clone()
   {
      FUNCTION_OUTPUT_PORTS oXmlClone = new FUNCTION_OUTPUT_PORTS(_elementName);
      // Each port is cloned rather than shared. The clone's collection must already exist once its
      // constructor returns, or Add has nothing to add to.
      foreach (FUNC_PORT_TYPE item in m_OUTPUT_PORT)
      {
         oXmlClone.m_OUTPUT_PORT.Add((FUNC_PORT_TYPE)item.Clone());
      }
      return oXmlClone;
   }

   protected override string TargetNamespace
   {
      get
      {
         return "http://www.asam.net/xml/fbx";
      }
   }

   [ElementInfoSeqClsCol("OUTPUT-PORT", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)] 
   public XmlObjectCollection<FUNC_PORT_TYPE> OUTPUT_PORT
   {
      get
      {
         return m_OUTPUT_PORT;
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
