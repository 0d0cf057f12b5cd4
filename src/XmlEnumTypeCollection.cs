using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace fibex4flexrayLib {
    // Summary:
    //     LiquidXML Generated Class
    public class XmlEnumTypeCollection<T> : LiquidTechnologies.Runtime.XmlEnumCollection<T>{
    
	// Summary:
    //     LIQUIDXML COLLECTION METHOD
	//     Initializes a new instance of the fibex4flexrayLib.XmlEnumTypeCollection class
    //
    // Parameters:
    //   elementName:
    //   targetNamespace:
    //   minOccurs:
    //   maxOccurs:
    //   enumClass:
    //   fromStringMethod:
    //   toStringMethod:
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public XmlEnumTypeCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, System.Type enumClass, string fromStringMethod, string toStringMethod) : base(elementName, targetNamespace, minOccurs, maxOccurs, enumClass, fromStringMethod, toStringMethod)
    {
		RuntimeSupport.RuntimeInitializer.Initialize();
	}
}

}
