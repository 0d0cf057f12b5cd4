/*
 * Converts each nested enum to and from a fixed text form, such as "0.0125", "A" or "flexray", and
 * lists all text forms of a type. Every enum has three static helpers. The ToString helper maps a
 * member to its text through a switch. The FromString helper reverses that mapping by exact string
 * match. The Names helper runs every value from Enum.GetValues through the ToString helper. No
 * state is shared, so the helpers can be called in any order. An unknown value in either direction
 * throws LtInvalidValueException, so a new enum member needs a case in both switches.
 */
namespace flexray
{
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

/// <summary>
/// Holds only static helpers and the nested enum types they convert; nothing here needs an
/// instance.
/// </summary>
public class Enumerations
{
	/// <summary>
	/// The attribute stops the JIT from inlining the method, so each helper stays a separate call
	/// frame.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static string MICROTICKToString(Enumerations.MICROTICK enumValue)
	{
		// The default branch catches integers cast into the enum that name no member, such as
		// (MICROTICK)7; the message then shows "7", because Enum.ToString prints the number.
		switch (enumValue)
		{
			case Enumerations.MICROTICK.n0FullStop0125:
				// The text is fixed per member and not computed from the underlying integer:
				// n0FullStop0125 has value 0 but yields "0.0125".
				return "0.0125";
			case Enumerations.MICROTICK.n0FullStop025:
				return "0.025";
			case Enumerations.MICROTICK.n0FullStop05:
				return "0.05";
			case Enumerations.MICROTICK.n0FullStop1:
				return "0.1";
			case Enumerations.MICROTICK.n0FullStop2:
				return "0.2";
			default:
				throw new LtInvalidValueException("Invalid value " + enumValue.ToString() + " for type");
		}
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static Enumerations.MICROTICK MICROTICKFromString(string enumValue)
	{
		// The string switch is an exact, case-sensitive comparison, so "0.10", " 0.1" or "0.1 "
		// all throw. A null input reaches the default branch and produces the message "Invalid
		// value  for type", because concatenation treats null as empty.
		switch (enumValue)
		{
			case "0.0125":
				return Enumerations.MICROTICK.n0FullStop0125;
			case "0.025":
				return Enumerations.MICROTICK.n0FullStop025;
			case "0.05":
				return Enumerations.MICROTICK.n0FullStop05;
			case "0.1":
				return Enumerations.MICROTICK.n0FullStop1;
			case "0.2":
				return Enumerations.MICROTICK.n0FullStop2;
			default:
				throw new LtInvalidValueException("Invalid value " + enumValue + " for type");
		}
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static StringCollection MICROTICKNames()
	{
		// Each call builds a new collection, so callers can change it without affecting later
		// calls.
		StringCollection names = new StringCollection();
		// Enum.GetValues returns members sorted by underlying value, so the result here is
		// "0.0125", "0.025", "0.05", "0.1", "0.2". If any member lacked a ToString case, the whole
		// call would throw instead of skipping that member.
		foreach (Enumerations.MICROTICK enumValue in Enum.GetValues(typeof(Enumerations.MICROTICK)))
		{
			names.Add(Enumerations.MICROTICKToString(enumValue));
		}
		return names;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static string CYCLE_REPETITION_TYPEToString(Enumerations.CYCLE_REPETITION_TYPE enumValue)
	{
		// The text is the number in the member name, not the enum's integer: n4 has underlying
		// value 2 and maps to "4", and n64 (value 6) maps to "64".
		switch (enumValue)
		{
			case Enumerations.CYCLE_REPETITION_TYPE.n1:
				return "1";
			case Enumerations.CYCLE_REPETITION_TYPE.n2:
				return "2";
			case Enumerations.CYCLE_REPETITION_TYPE.n4:
				return "4";
			case Enumerations.CYCLE_REPETITION_TYPE.n8:
				return "8";
			case Enumerations.CYCLE_REPETITION_TYPE.n16:
				return "16";
			case Enumerations.CYCLE_REPETITION_TYPE.n32:
				return "32";
			case Enumerations.CYCLE_REPETITION_TYPE.n64:
				return "64";
			default:
				throw new LtInvalidValueException("Invalid value " + enumValue.ToString() + " for type");
		}
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static Enumerations.CYCLE_REPETITION_TYPE CYCLE_REPETITION_TYPEFromString(string enumValue)
	{
		// The input "8" returns n8, whose underlying value is 3. Leading zeros or signs such as
		// "08" or "+8" do not match and throw.
		switch (enumValue)
		{
			case "1":
				return Enumerations.CYCLE_REPETITION_TYPE.n1;
			case "2":
				return Enumerations.CYCLE_REPETITION_TYPE.n2;
			case "4":
				return Enumerations.CYCLE_REPETITION_TYPE.n4;
			case "8":
				return Enumerations.CYCLE_REPETITION_TYPE.n8;
			case "16":
				return Enumerations.CYCLE_REPETITION_TYPE.n16;
			case "32":
				return Enumerations.CYCLE_REPETITION_TYPE.n32;
			case "64":
				return Enumerations.CYCLE_REPETITION_TYPE.n64;
			default:
				throw new LtInvalidValueException("Invalid value " + enumValue + " for type");
		}
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static StringCollection CYCLE_REPETITION_TYPENames()
	{
		StringCollection names = new StringCollection();
		foreach (Enumerations.CYCLE_REPETITION_TYPE enumValue in Enum.GetValues(typeof(Enumerations.CYCLE_REPETITION_TYPE)))
		{
			names.Add(Enumerations.CYCLE_REPETITION_TYPEToString(enumValue));
		}
		return names;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static string PROTOCOL_TYPEToString(Enumerations.PROTOCOL_TYPE enumValue)
	{
		// Only one member exists, so any other value reaching this switch must be a cast integer.
		switch (enumValue)
		{
			case Enumerations.PROTOCOL_TYPE.FlexRay:
				return "flexray";
			default:
				throw new LtInvalidValueException("Invalid value " + enumValue.ToString() + " for type");
		}
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static Enumerations.PROTOCOL_TYPE PROTOCOL_TYPEFromString(string enumValue)
	{
		// The match is lowercase only: "flexray" succeeds, but "FlexRay", which is the member's
		// own name, throws.
		if (enumValue == "flexray")
		{
			return Enumerations.PROTOCOL_TYPE.FlexRay;
		}
		throw new LtInvalidValueException("Invalid value " + enumValue + " for type");
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static StringCollection PROTOCOL_TYPENames()
	{
		StringCollection names = new StringCollection();
		// Because the enum has a single member, the returned collection always holds exactly one
		// entry, "flexray".
		foreach (Enumerations.PROTOCOL_TYPE enumValue in Enum.GetValues(typeof(Enumerations.PROTOCOL_TYPE)))
		{
			names.Add(Enumerations.PROTOCOL_TYPEToString(enumValue));
		}
		return names;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static string CHANNEL_TYPE_FLEXRAY_CHANNEL_NAMEToString(Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME enumValue)
	{
		// Here the text forms are the same as the member names, but the conversion still goes
		// through the explicit switch.
		switch (enumValue)
		{
			case Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME.A:
				return "A";
			case Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME.B:
				return "B";
			default:
				throw new LtInvalidValueException("Invalid value " + enumValue.ToString() + " for type");
		}
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME CHANNEL_TYPE_FLEXRAY_CHANNEL_NAMEFromString(string enumValue)
	{
		// Lowercase "a" or "b" does not match and throws.
		switch (enumValue)
		{
			case "A":
				return Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME.A;
			case "B":
				return Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME.B;
			default:
				throw new LtInvalidValueException("Invalid value " + enumValue + " for type");
		}
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static StringCollection CHANNEL_TYPE_FLEXRAY_CHANNEL_NAMENames()
	{
		StringCollection names = new StringCollection();
		foreach (Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME enumValue in Enum.GetValues(typeof(Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME)))
		{
			names.Add(Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAMEToString(enumValue));
		}
		return names;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static string CLUSTER_TYPE_SAMPLE_CLOCK_PERIODToString(Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD enumValue)
	{
		// These three strings also appear in MICROTICK, but the types are distinct. "0.1" is valid
		// for MICROTICK and throws here.
		switch (enumValue)
		{
			case Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.n0FullStop0125:
				return "0.0125";
			case Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.n0FullStop025:
				return "0.025";
			case Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.n0FullStop05:
				return "0.05";
			default:
				throw new LtInvalidValueException("Invalid value " + enumValue.ToString() + " for type");
		}
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD CLUSTER_TYPE_SAMPLE_CLOCK_PERIODFromString(string enumValue)
	{
		switch (enumValue)
		{
			// A value read for this type must be one of the three listed strings; the finer and
			// coarser MICROTICK values are rejected.
			case "0.0125":
				return Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.n0FullStop0125;
			case "0.025":
				return Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.n0FullStop025;
			case "0.05":
				return Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.n0FullStop05;
			default:
				throw new LtInvalidValueException("Invalid value " + enumValue + " for type");
		}
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static StringCollection CLUSTER_TYPE_SAMPLE_CLOCK_PERIODNames()
	{
		StringCollection names = new StringCollection();
		foreach (Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD enumValue in Enum.GetValues(typeof(Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD)))
		{
			names.Add(Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIODToString(enumValue));
		}
		return names;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static string CLUSTER_TYPE_BITToString(Enumerations.CLUSTER_TYPE_BIT enumValue)
	{
		// "0.4" exists only in this type; MICROTICKFromString would reject it.
		switch (enumValue)
		{
			case Enumerations.CLUSTER_TYPE_BIT.n0FullStop1:
				return "0.1";
			case Enumerations.CLUSTER_TYPE_BIT.n0FullStop2:
				return "0.2";
			case Enumerations.CLUSTER_TYPE_BIT.n0FullStop4:
				return "0.4";
			default:
				throw new LtInvalidValueException("Invalid value " + enumValue.ToString() + " for type");
		}
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static Enumerations.CLUSTER_TYPE_BIT CLUSTER_TYPE_BITFromString(string enumValue)
	{
		switch (enumValue)
		{
			case "0.1":
				return Enumerations.CLUSTER_TYPE_BIT.n0FullStop1;
			case "0.2":
				return Enumerations.CLUSTER_TYPE_BIT.n0FullStop2;
			case "0.4":
				return Enumerations.CLUSTER_TYPE_BIT.n0FullStop4;
			default:
				throw new LtInvalidValueException("Invalid value " + enumValue + " for type");
		}
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static StringCollection CLUSTER_TYPE_BITNames()
	{
		StringCollection names = new StringCollection();
		foreach (Enumerations.CLUSTER_TYPE_BIT enumValue in Enum.GetValues(typeof(Enumerations.CLUSTER_TYPE_BIT)))
		{
			names.Add(Enumerations.CLUSTER_TYPE_BITToString(enumValue));
		}
		return names;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static string CONTROLLER_TYPE_SAMPLES_PER_MICROTICKToString(Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK enumValue)
	{
		// As with CYCLE_REPETITION_TYPE, n4 has underlying value 2 but maps to "4".
		switch (enumValue)
		{
			case Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK.n1:
				return "1";
			case Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK.n2:
				return "2";
			case Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK.n4:
				return "4";
			default:
				throw new LtInvalidValueException("Invalid value " + enumValue.ToString() + " for type");
		}
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK CONTROLLER_TYPE_SAMPLES_PER_MICROTICKFromString(string enumValue)
	{
		// "8" throws here even though CYCLE_REPETITION_TYPEFromString accepts it, because each
		// parser knows only its own type's strings.
		switch (enumValue)
		{
			case "1":
				return Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK.n1;
			case "2":
				return Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK.n2;
			case "4":
				return Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK.n4;
			default:
				throw new LtInvalidValueException("Invalid value " + enumValue + " for type");
		}
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static StringCollection CONTROLLER_TYPE_SAMPLES_PER_MICROTICKNames()
	{
		StringCollection names = new StringCollection();
		foreach (Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK enumValue in Enum.GetValues(typeof(Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK)))
		{
			names.Add(Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICKToString(enumValue));
		}
		return names;
	}

	/// <summary>
	/// Underlying values in each enum run from 0 upward and do not affect the text forms. Changing
	/// those values alters only the order that the Names helpers return.
	/// </summary>
	public enum CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME{
		A = 0,
		B = 1,
	}

	/// <summary>
	/// Value 0 is the default for a field of this type, so an unset field converts to "0.1".
	/// </summary>
	public enum CLUSTER_TYPE_BIT{
		n0FullStop1 = 0,
		n0FullStop2 = 1,
		n0FullStop4 = 2,
	}

	public enum CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD{
		n0FullStop0125 = 0,
		n0FullStop025 = 1,
		n0FullStop05 = 2,
	}

	/// <summary>
	/// An unset field of this type holds n1 and converts to "1".
	/// </summary>
	public enum CONTROLLER_TYPE_SAMPLES_PER_MICROTICK{
		n1 = 0,
		n2 = 1,
		n4 = 2,
	}

	/// <summary>
	/// Seven members with values 0 to 6; their text forms double at each step, from "1" to "64".
	/// </summary>
	public enum CYCLE_REPETITION_TYPE{
		n1 = 0,
		n2 = 1,
		n4 = 2,
		n8 = 3,
		n16 = 4,
		n32 = 5,
		n64 = 6,
	}

	/// <summary>
	/// Five members listed in ascending order of their text forms, so MICROTICKNames returns the
	/// strings in that same ascending order.
	/// </summary>
	public enum MICROTICK{
		n0FullStop0125 = 0,
		n0FullStop025 = 1,
		n0FullStop05 = 2,
		n0FullStop1 = 3,
		n0FullStop2 = 4,
	}

	/// <summary>
	/// FlexRay has value 0, so default(PROTOCOL_TYPE) and any unset field of this type convert to
	/// "flexray".
	/// </summary>
	public enum PROTOCOL_TYPE{
		FlexRay = 0,
	}
}
}
