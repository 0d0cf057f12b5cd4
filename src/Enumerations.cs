/*
 * Converts values of several nested enumerations to fixed text forms and back, and lists every
 * text form of each enumeration. Each enumeration has three static methods. The ToString method
 * maps a value to its text through a switch, and the FromString method maps exact text back to the
 * value. The Names method walks Enum.GetValues and passes each value through ToString. Unknown
 * values or text raise LtInvalidValueException instead of returning a default, and the methods
 * share no state, so they can be called in any order.
 */
using System;

namespace fibex4flexrayLib
{
    /// <summary>
    /// Only holds the nested enumerations and their static converters; it declares no instance
    /// members.
    /// </summary>
    public class Enumerations
    {
        /// <summary>
        /// Members take the implicit values 0 and 1, and their text forms spell the member names
        /// exactly, in upper case.
        /// </summary>
        public enum COMPANY_DATA_ROLE
        {
            MANUFACTURER,
            SUPPLIER,
        }

        /// <summary>
        /// Maps each declared member to its text through the switch. COMPANY_DATA_ROLEFromString
        /// matches on the same strings, so changing a string here without the matching change there
        /// breaks the round trip from value to text and back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string COMPANY_DATA_ROLEToString(Enumerations.COMPANY_DATA_ROLE enumValue)
		{
            string enumString;

			switch (enumValue)
			{
            case Enumerations.COMPANY_DATA_ROLE.MANUFACTURER:
				enumString = "MANUFACTURER";
				break;
            case Enumerations.COMPANY_DATA_ROLE.SUPPLIER:
				enumString = "SUPPLIER";
				break;
			// Reached only for a value outside the declared members, such as (COMPANY_DATA_ROLE)5
			// made by a cast. enumValue.ToString() then yields the number, so the message reads
			// "Invalid enum value:5 for enum".
			default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid enum value:" + enumValue.ToString() + " for enum");
			}
						
            return enumString;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, because a C# string switch compares with ordinal
        /// equality. "SUPPLIER" gives SUPPLIER, while "Supplier" or " SUPPLIER" falls to the
        /// default and throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Enumerations.COMPANY_DATA_ROLE COMPANY_DATA_ROLEFromString(string enumValue)
        {
            Enumerations.COMPANY_DATA_ROLE enumEnum;

            switch (enumValue)
            {
			case "MANUFACTURER":
				enumEnum = Enumerations.COMPANY_DATA_ROLE.MANUFACTURER;
				break;			
			case "SUPPLIER":
				enumEnum = Enumerations.COMPANY_DATA_ROLE.SUPPLIER;
				break;
			// A null argument also ends up here, because no case matches null. String
			// concatenation treats null as empty, so the message reads "Invalid enum value: for
			// enum".
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid enum value:" + enumValue + " for enum");
			}

            return enumEnum;
		}		

        /// <summary>
        /// Builds a new collection on every call, so a caller's changes to it do not affect later
        /// calls. Enum.GetValues orders members by underlying value, which here is declaration
        /// order, so the result is MANUFACTURER then SUPPLIER.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Collections.Specialized.StringCollection COMPANY_DATA_ROLENames()
        {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
            Type enumType = typeof(Enumerations.COMPANY_DATA_ROLE);

            foreach (Enumerations.COMPANY_DATA_ROLE value in Enum.GetValues(enumType))
            {
				// Going through the ToString method, not the member name, keeps this list equal to
				// the strings the FromString method accepts. A member added to the enum without a
				// matching switch case makes this call throw.
				enumNames.Add(COMPANY_DATA_ROLEToString(value));
			}
									
            return enumNames;
		}
				
        /// <summary>
        /// Eight members with the implicit values 0 through 7, and the text form of each is
        /// identical to its name.
        /// </summary>
        public enum ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE
        {
            CLAMP_15_ON,
            CLAMP_15_OFF,
            CLAMP_30_ON,
            CLAMP_30_OFF,
            CLAMP_87_ON,
            CLAMP_87_OFF,
            CLAMP_RADIO_ON,
            CLAMP_RADIO_OFF,
        }

        /// <summary>
        /// One case per member. The default is reached only for integers outside 0 to 7 cast to
        /// this type, for example 8 gives "Invalid enum value:8 for enum".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATEToString(Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE enumValue)
		{
            string enumString;

			switch (enumValue)
			{
            case Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_15_ON:
				enumString = "CLAMP_15_ON";
				break;
            case Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_15_OFF:
				enumString = "CLAMP_15_OFF";
				break;
            case Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_30_ON:
				enumString = "CLAMP_30_ON";
				break;
            case Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_30_OFF:
				enumString = "CLAMP_30_OFF";
				break;
            case Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_87_ON:
				enumString = "CLAMP_87_ON";
				break;
            case Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_87_OFF:
				enumString = "CLAMP_87_OFF";
				break;
            case Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_RADIO_ON:
				enumString = "CLAMP_RADIO_ON";
				break;
            case Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_RADIO_OFF:
				enumString = "CLAMP_RADIO_OFF";
				break;
			default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid enum value:" + enumValue.ToString() + " for enum");
			}
						
            return enumString;
        }

        /// <summary>
        /// Accepts only the eight upper-case spellings below. Anything else throws, including null,
        /// "clamp_15_on" or text with spaces around it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATEFromString(string enumValue)
        {
            Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE enumEnum;

            switch (enumValue)
            {
			case "CLAMP_15_ON":
				enumEnum = Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_15_ON;
				break;			
			case "CLAMP_15_OFF":
				enumEnum = Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_15_OFF;
				break;			
			case "CLAMP_30_ON":
				enumEnum = Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_30_ON;
				break;			
			case "CLAMP_30_OFF":
				enumEnum = Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_30_OFF;
				break;			
			case "CLAMP_87_ON":
				enumEnum = Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_87_ON;
				break;			
			case "CLAMP_87_OFF":
				enumEnum = Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_87_OFF;
				break;			
			case "CLAMP_RADIO_ON":
				enumEnum = Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_RADIO_ON;
				break;			
			case "CLAMP_RADIO_OFF":
				enumEnum = Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE.CLAMP_RADIO_OFF;
				break;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid enum value:" + enumValue + " for enum");
			}

            return enumEnum;
		}		

        /// <summary>
        /// Returns eight strings in declaration order, starting with CLAMP_15_ON and ending with
        /// CLAMP_RADIO_OFF.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Collections.Specialized.StringCollection ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATENames()
        {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
            Type enumType = typeof(Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE);

            foreach (Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE value in Enum.GetValues(enumType))
            {
				enumNames.Add(ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATEToString(value));
			}
									
            return enumNames;
		}
				
        /// <summary>
        /// Unlike the enumerations above, this one uses lower-case text forms, so a member's name
        /// and its text differ.
        /// </summary>
        public enum INTERVAL_TYPE_INTERVAL_TYPE
        {
            OPEN,
            CLOSED,
            INFINITE,
        }

        /// <summary>
        /// Produces lower-case text, for example CLOSED gives "closed". The built-in Enum.ToString
        /// would give "CLOSED" instead, which INTERVAL_TYPE_INTERVAL_TYPEFromString rejects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string INTERVAL_TYPE_INTERVAL_TYPEToString(Enumerations.INTERVAL_TYPE_INTERVAL_TYPE enumValue)
		{
            string enumString;

			switch (enumValue)
			{
            case Enumerations.INTERVAL_TYPE_INTERVAL_TYPE.OPEN:
				enumString = "open";
				break;
            case Enumerations.INTERVAL_TYPE_INTERVAL_TYPE.CLOSED:
				enumString = "closed";
				break;
            case Enumerations.INTERVAL_TYPE_INTERVAL_TYPE.INFINITE:
				enumString = "infinite";
				break;
			default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid enum value:" + enumValue.ToString() + " for enum");
			}
						
            return enumString;
        }

        /// <summary>
        /// Only the lower-case spellings parse. "open" gives OPEN, while "OPEN" or "Open" reaches
        /// the default and throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Enumerations.INTERVAL_TYPE_INTERVAL_TYPE INTERVAL_TYPE_INTERVAL_TYPEFromString(string enumValue)
        {
            Enumerations.INTERVAL_TYPE_INTERVAL_TYPE enumEnum;

            switch (enumValue)
            {
			case "open":
				enumEnum = Enumerations.INTERVAL_TYPE_INTERVAL_TYPE.OPEN;
				break;			
			case "closed":
				enumEnum = Enumerations.INTERVAL_TYPE_INTERVAL_TYPE.CLOSED;
				break;			
			case "infinite":
				enumEnum = Enumerations.INTERVAL_TYPE_INTERVAL_TYPE.INFINITE;
				break;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid enum value:" + enumValue + " for enum");
			}

            return enumEnum;
		}		

        /// <summary>
        /// Yields "open", "closed" and "infinite" in that order, which are the spellings the parser
        /// above accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Collections.Specialized.StringCollection INTERVAL_TYPE_INTERVAL_TYPENames()
        {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
            Type enumType = typeof(Enumerations.INTERVAL_TYPE_INTERVAL_TYPE);

            foreach (Enumerations.INTERVAL_TYPE_INTERVAL_TYPE value in Enum.GetValues(enumType))
            {
				enumNames.Add(INTERVAL_TYPE_INTERVAL_TYPEToString(value));
			}
									
            return enumNames;
		}
				
        /// <summary>
        /// Has the same members, implicit values and text as INTERVAL_TYPE_INTERVAL_TYPE and
        /// UPPER_LIMIT_INTERVAL_TYPE, but it is a distinct type. A value of one can become a value
        /// of another by a cast, because the values 0 to 2 line up, or by a pass through text,
        /// because the strings match.
        /// </summary>
        public enum LOWER_LIMIT_INTERVAL_TYPE
        {
            OPEN,
            CLOSED,
            INFINITE,
        }

        /// <summary>
        /// Lower-case text as for the other interval enumerations: OPEN gives "open", and a cast
        /// value such as 3 throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string LOWER_LIMIT_INTERVAL_TYPEToString(Enumerations.LOWER_LIMIT_INTERVAL_TYPE enumValue)
		{
            string enumString;

			switch (enumValue)
			{
            case Enumerations.LOWER_LIMIT_INTERVAL_TYPE.OPEN:
				enumString = "open";
				break;
            case Enumerations.LOWER_LIMIT_INTERVAL_TYPE.CLOSED:
				enumString = "closed";
				break;
            case Enumerations.LOWER_LIMIT_INTERVAL_TYPE.INFINITE:
				enumString = "infinite";
				break;
			default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid enum value:" + enumValue.ToString() + " for enum");
			}
						
            return enumString;
        }

        /// <summary>
        /// Parses only "open", "closed" and "infinite". Any other spelling, including null, throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Enumerations.LOWER_LIMIT_INTERVAL_TYPE LOWER_LIMIT_INTERVAL_TYPEFromString(string enumValue)
        {
            Enumerations.LOWER_LIMIT_INTERVAL_TYPE enumEnum;

            switch (enumValue)
            {
			case "open":
				enumEnum = Enumerations.LOWER_LIMIT_INTERVAL_TYPE.OPEN;
				break;			
			case "closed":
				enumEnum = Enumerations.LOWER_LIMIT_INTERVAL_TYPE.CLOSED;
				break;			
			case "infinite":
				enumEnum = Enumerations.LOWER_LIMIT_INTERVAL_TYPE.INFINITE;
				break;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid enum value:" + enumValue + " for enum");
			}

            return enumEnum;
		}		

        /// <summary>
        /// Gives the three lower-case strings ordered by underlying value: "open", "closed",
        /// "infinite".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Collections.Specialized.StringCollection LOWER_LIMIT_INTERVAL_TYPENames()
        {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
            Type enumType = typeof(Enumerations.LOWER_LIMIT_INTERVAL_TYPE);

            foreach (Enumerations.LOWER_LIMIT_INTERVAL_TYPE value in Enum.GetValues(enumType))
            {
				enumNames.Add(LOWER_LIMIT_INTERVAL_TYPEToString(value));
			}
									
            return enumNames;
		}
				
        /// <summary>
        /// Members take the values 0 through 3. The text of OTHER is spelled "Other" in mixed case,
        /// while the other three text forms are upper case, and both switches below depend on that
        /// spelling.
        /// </summary>
        public enum TP_ADDRESS_REF_ADDRESSING
        {
            PHYSICAL,
            FUNCTIONAL,
            TESTER,
            OTHER,
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string TP_ADDRESS_REF_ADDRESSINGToString(Enumerations.TP_ADDRESS_REF_ADDRESSING enumValue)
		{
            string enumString;

			switch (enumValue)
			{
            case Enumerations.TP_ADDRESS_REF_ADDRESSING.PHYSICAL:
				enumString = "PHYSICAL";
				break;
            case Enumerations.TP_ADDRESS_REF_ADDRESSING.FUNCTIONAL:
				enumString = "FUNCTIONAL";
				break;
            case Enumerations.TP_ADDRESS_REF_ADDRESSING.TESTER:
				enumString = "TESTER";
				break;
            case Enumerations.TP_ADDRESS_REF_ADDRESSING.OTHER:
				// Must stay in step with the "Other" case in TP_ADDRESS_REF_ADDRESSINGFromString,
				// or OTHER no longer survives a round trip through text.
				enumString = "Other";
				break;
			default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid enum value:" + enumValue.ToString() + " for enum");
			}
						
            return enumString;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Enumerations.TP_ADDRESS_REF_ADDRESSING TP_ADDRESS_REF_ADDRESSINGFromString(string enumValue)
        {
            Enumerations.TP_ADDRESS_REF_ADDRESSING enumEnum;

            switch (enumValue)
            {
			case "PHYSICAL":
				enumEnum = Enumerations.TP_ADDRESS_REF_ADDRESSING.PHYSICAL;
				break;			
			case "FUNCTIONAL":
				enumEnum = Enumerations.TP_ADDRESS_REF_ADDRESSING.FUNCTIONAL;
				break;			
			case "TESTER":
				enumEnum = Enumerations.TP_ADDRESS_REF_ADDRESSING.TESTER;
				break;			
			// Only "Other" maps to OTHER. "OTHER", the member's own name, falls to the default and
			// throws, so text produced by Enum.ToString does not parse for this member.
			case "Other":
				enumEnum = Enumerations.TP_ADDRESS_REF_ADDRESSING.OTHER;
				break;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid enum value:" + enumValue + " for enum");
			}

            return enumEnum;
		}		

        /// <summary>
        /// Returns "PHYSICAL", "FUNCTIONAL", "TESTER" and "Other" in that order, matching exactly
        /// what the parser above accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Collections.Specialized.StringCollection TP_ADDRESS_REF_ADDRESSINGNames()
        {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
            Type enumType = typeof(Enumerations.TP_ADDRESS_REF_ADDRESSING);

            foreach (Enumerations.TP_ADDRESS_REF_ADDRESSING value in Enum.GetValues(enumType))
            {
				enumNames.Add(TP_ADDRESS_REF_ADDRESSINGToString(value));
			}
									
            return enumNames;
		}
				
        /// <summary>
        /// Same members, values and text as the other two interval enumerations, kept as its own
        /// type.
        /// </summary>
        public enum UPPER_LIMIT_INTERVAL_TYPE
        {
            OPEN,
            CLOSED,
            INFINITE,
        }

        /// <summary>
        /// Maps OPEN, CLOSED and INFINITE to "open", "closed" and "infinite". Any other integer
        /// cast to this type throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string UPPER_LIMIT_INTERVAL_TYPEToString(Enumerations.UPPER_LIMIT_INTERVAL_TYPE enumValue)
		{
            string enumString;

			switch (enumValue)
			{
            case Enumerations.UPPER_LIMIT_INTERVAL_TYPE.OPEN:
				enumString = "open";
				break;
            case Enumerations.UPPER_LIMIT_INTERVAL_TYPE.CLOSED:
				enumString = "closed";
				break;
            case Enumerations.UPPER_LIMIT_INTERVAL_TYPE.INFINITE:
				enumString = "infinite";
				break;
			default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid enum value:" + enumValue.ToString() + " for enum");
			}
						
            return enumString;
        }

        /// <summary>
        /// Case-sensitive like the other parsers: "infinite" gives INFINITE, while "INFINITE"
        /// throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Enumerations.UPPER_LIMIT_INTERVAL_TYPE UPPER_LIMIT_INTERVAL_TYPEFromString(string enumValue)
        {
            Enumerations.UPPER_LIMIT_INTERVAL_TYPE enumEnum;

            switch (enumValue)
            {
			case "open":
				enumEnum = Enumerations.UPPER_LIMIT_INTERVAL_TYPE.OPEN;
				break;			
			case "closed":
				enumEnum = Enumerations.UPPER_LIMIT_INTERVAL_TYPE.CLOSED;
				break;			
			case "infinite":
				enumEnum = Enumerations.UPPER_LIMIT_INTERVAL_TYPE.INFINITE;
				break;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid enum value:" + enumValue + " for enum");
			}

            return enumEnum;
		}		

        /// <summary>
        /// Returns "open", "closed", "infinite". Adding a member to the enum without a case in the
        /// upper-limit text converter makes this throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Collections.Specialized.StringCollection UPPER_LIMIT_INTERVAL_TYPENames()
        {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
            Type enumType = typeof(Enumerations.UPPER_LIMIT_INTERVAL_TYPE);

            foreach (Enumerations.UPPER_LIMIT_INTERVAL_TYPE value in Enum.GetValues(enumType))
            {
				enumNames.Add(UPPER_LIMIT_INTERVAL_TYPEToString(value));
			}
									
            return enumNames;
		}		
    }
}
