/*
 * Another separate type bound to the FUNCTION-REFS element in the fbx namespace, shaped like
 * FUNCTION_REFS and FUNCTION_REFSA. It holds a list of FUNCTION-REF children that Init creates
 * empty and that the FUNCTION_REF property hands out directly. Clone copies the list entry by
 * entry into a new FUNCTION_REFSB under the same element name.
 */
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;
namespace fx{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-REFS", "http://www.asam.net/xml/fbx", true, false, false)]
public partial class FUNCTION_REFSB : XmlCommonBase
{
   public FUNCTION_REFSB() : this("FUNCTION-REFS")
   {
   }

   public FUNCTION_REFSB(string elementName) : base(elementName)
   {
   }

   protected XmlObjectCollection<FUNCTION_REF> m_FUNCTION_REF;

   protected override void Init()
   {
      // The name and namespace here match the ElementInfoSeqClsCol attribute on the FUNCTION_REF
      // property, so changing one without the other makes them disagree.
      m_FUNCTION_REF = new XmlObjectCollection<FUNCTION_REF>( "FUNCTION-REF" ,"http://www.asam.net/xml/fbx", 1, -1, false  );
   }

   public override object Clone()
   {
      FUNCTION_REFSB oXmlClone = new FUNCTION_REFSB(_elementName);
      foreach (FUNCTION_REF item in m_FUNCTION_REF)
      {
         oXmlClone.m_FUNCTION_REF.Add((FUNCTION_REF)item.Clone());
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

   [ElementInfoSeqClsCol("FUNCTION-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)] 
   public XmlObjectCollection<FUNCTION_REF> FUNCTION_REF
   {
      get
      {
         return m_FUNCTION_REF;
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
