/*
 * Converts two two-valued enumerations, Space and SpecialAttrs_space, to and from the lowercase
 * strings "default" and "preserve", and lists those strings. Each enum has its own ToString,
 * FromString and Names method. The Names methods build their list by passing every declared value
 * through the matching ToString, so a new enum member needs a new case there or Names will throw.
 */
namespace IXSANO
{
	using System;
	using System.Collections.Specialized;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime;

	/// <summary>Define constants / enumerations used in the schema</summary>
	public class Enumerations
	{
		/// <summary>values for Space</summary>
		public enum Space
		{
			/// <summary>
			/// Value 0 is what an unassigned variable of this enum holds, and it converts to
			/// "default".
			/// </summary>
			default_ = 0,
			/// <summary>Preserve</summary>
			Preserve = 1,
		}

		/// <summary>values for SpecialAttrs_space</summary>
		public enum SpecialAttrs_space
		{
			default_ = 0,
			/// <summary>Preserve</summary>
			Preserve = 1,
		}

		#region "Enumeration Parsing Methods"
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static string SpaceToString(Space enumValue)
		{
	
			switch (enumValue)
			{ 
			case Space.default_:
				return "default";
			case Space.Preserve:
				return "preserve";
			default:
				// Reached only by values outside the declared members, such as (Space)2 cast from
				// an int; those have no string form and throw.
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("enum value " + enumValue.ToString() + " not valid for enumeration Space");
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static Space SpaceFromString(string enumValue)
		{
			// Matching is exact and case-sensitive: "preserve" gives Preserve, while "Preserve" or
			// " preserve" throws. A null string also falls to the default branch.
			switch (enumValue)
			{ 
			case "default":
				return Space.default_;
			case "preserve":
				return Space.Preserve;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("enum value " + enumValue + " not valid for enumeration Space");
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static StringCollection SpaceNames()
		{
			StringCollection rc = null;
			Type enumType = typeof(Space);
			
			rc = new StringCollection();
			// Enum.GetValues returns members in ascending value order, so the result is "default"
			// then "preserve".
			foreach (Space v in Enum.GetValues(enumType))
			{
				rc.Add(Enumerations.SpaceToString(v)); 
			}
			return rc;
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static string SpecialAttrs_spaceToString(SpecialAttrs_space enumValue)
		{
	
			switch (enumValue)
			{ 
			case SpecialAttrs_space.default_:
				return "default";
			case SpecialAttrs_space.Preserve:
				return "preserve";
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("enum value " + enumValue.ToString() + " not valid for enumeration Special_Attrs_space");
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static SpecialAttrs_space SpecialAttrs_spaceFromString(string enumValue)
		{
			switch (enumValue)
			{ 
			case "default":
				return SpecialAttrs_space.default_;
			case "preserve":
				return SpecialAttrs_space.Preserve;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("enum value " + enumValue + " not valid for enumeration Special_Attrs_space");
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static StringCollection SpecialAttrs_spaceNames()
		{
			StringCollection rc = null;
			Type enumType = typeof(SpecialAttrs_space);
			
			rc = new StringCollection();
			// As in SpaceNames, this yields "default" then "preserve".
			foreach (SpecialAttrs_space v in Enum.GetValues(enumType))
			{
				rc.Add(Enumerations.SpecialAttrs_spaceToString(v)); 
			}
			return rc;
		}
		#endregion

	}
}
