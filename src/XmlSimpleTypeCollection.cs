using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace fibex4flexrayLib {
    // Summary:
    //     LiquidXML Generated Class
    public class XmlSimpleTypeCollection<T> : LiquidTechnologies.Runtime.XmlTypeCollection<T>{
    
	// Summary:
    //     LIQUIDXML COLLECTION METHOD
	//     Initializes a new instance of the fibex4flexrayLib.XmlSimpleTypeCollection class
    //
    // Parameters:
    //   elementName:
    //   targetNamespace:
    //   dataType:
    //   minOccurs:
    //   maxOccurs:
    //   formatOverride:
    //   wsRule:
    //   primValues:
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public XmlSimpleTypeCollection(string elementName, string targetNamespace, ConversionType dataType, int minOccurs, int maxOccurs, string formatOverride, WhitespaceUtils.WhitespaceRule wsRule, LiquidTechnologies.Runtime.PrimitiveRestrictions primValues) : base(elementName, targetNamespace, dataType, minOccurs, maxOccurs, formatOverride, wsRule, primValues)
    {
		RuntimeSupport.RuntimeInitializer.Initialize();
	}
}

}
