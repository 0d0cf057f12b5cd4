using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace fibex4flexrayLib {
    // Summary:
    //     LiquidXML Generated Class
    public class XmlAbstractObjectCollection<T> : LiquidTechnologies.Runtime.XmlAbstractCollection<T> where T : XmlObjectInterface{
    
	// Summary:
    //     LIQUIDXML COLLECTION METHOD
	//     Initializes a new instance of the fibex4flexrayLib.XmlAbstractObjectCollection class
    //
    // Parameters:
    //   elementName:
    //   targetNamespace:
    //   minOccurs:
    //   maxOccurs:
    //   classFactoryType:
    //   createObjectMethod:
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public XmlAbstractObjectCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, System.Type classFactoryType, string createObjectMethod) : base(elementName, targetNamespace, minOccurs, maxOccurs, classFactoryType, createObjectMethod)
    {
		RuntimeSupport.RuntimeInitializer.Initialize();
	}
}

}
