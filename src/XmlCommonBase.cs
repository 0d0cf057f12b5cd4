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
			Registration.RegistrationIndicator = 0;
		}

		/// <summary>
		/// Constructs the object for an element of the given name and sets its members to their defaults
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected XmlCommonBase(string elementName) : this() {
			_elementName = elementName;
			Init();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void InitializeRuntime() {
			RuntimeSupport.RuntimeInitializer.Initialize();
		}
	}

}
