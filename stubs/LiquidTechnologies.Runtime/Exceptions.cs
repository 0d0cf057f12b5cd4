// Stand-in for the vendor runtime LiquidTechnologies.Runtime (Liquid XML Data Binder), which no registry serves.
// Written from the callers in src/: the runtime's exceptions.
using System;

namespace LiquidTechnologies.Runtime
{
	/// <summary>An error of the runtime, such as XML that does not fit the generated classes.</summary>
	public class LtException : Exception
	{
		public LtException(string message) : base(message)
		{
		}
	}

	/// <summary>A value that a conversion, an enumeration or a facet refuses.</summary>
	public class LtInvalidValueException : LtException
	{
		public LtInvalidValueException(string message) : base(message)
		{
		}
	}

	/// <summary>An object or collection in a state that its schema does not allow.</summary>
	public class LtInvalidStateException : LtException
	{
		public LtInvalidStateException(string message) : base(message)
		{
		}
	}
}
