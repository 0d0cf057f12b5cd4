using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace fibex4flexrayLib {
    // Summary:
    //     LiquidXML Generated Class
    public class XmlObjectCollection<T> : LiquidTechnologies.Runtime.XmlCollection<T> where T : XmlObjectBase, new(){
    
	// Summary:
    //     LIQUIDXML COLLECTION METHOD
	//     Initializes a new instance of the fibex4flexrayLib.XmlObjectCollection class
    //
    // Parameters:
    //   elementName:
    //   targetNamespace:
    //   minOccurs:
    //   maxOccurs:
    //   isPseudoElement:
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public XmlObjectCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, bool isPseudoElement) : base(elementName, targetNamespace, minOccurs, maxOccurs, isPseudoElement)
    {
		RuntimeSupport.RuntimeInitializer.Initialize();
	}
}

}
