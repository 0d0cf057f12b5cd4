using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace fibex4flexrayLib {
	/// <summary>
	/// Abstract base class for the generated classes
	/// </summary>
	public abstract partial class XmlCommonBase : XmlGeneratedClass {

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected XmlCommonBase() {
			InitializeRuntime();
			rIPeNQw31794gTe8LfG(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void InitializeRuntime() {
			W0ijaUFWdnfmBMXTkx.rSLvFOEvIyygYjshdc.BFIBn5gzbPXOt();
		}
	}

}
