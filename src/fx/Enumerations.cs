/*
 * Converts each enumeration nested in this class to and from its schema text, and lists the texts
 * each one can take. Every enumeration has three static methods: a ToString that switches on the
 * member and returns a fixed literal, a FromString that switches on the exact text and returns the
 * member, and a Names that walks System.Enum.GetValues and passes each member through the matching
 * ToString. A member or text with no case ends in LtInvalidValueException rather than a fallback
 * value. The class keeps no state, so the methods can be called in any order, and the enumerations
 * they serve are declared at the end of the class.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace fx
{
	/// <summary>
	/// Conversions between the schema enumerations and their string values.
	/// </summary>
	public class Enumerations
	{
        /// <summary>
        /// NoInlining stops the JIT from folding this conversion into its callers, so it keeps its
        /// own frame in stack traces, and the same holds for every method in this class that
        /// carries this attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GENERATION_TYPEToString(GENERATION_TYPE enumValue)
        {
            #pragma warning disable

            // Only the two declared members have cases, so any other integer cast to
            // GENERATION_TYPE drops through the switch to the throw below.
            switch(enumValue)
            {
                    case GENERATION_TYPE.CYCLIC:
                    {
                        return "CYCLIC";
                    }
                    case GENERATION_TYPE.SPORADIC:
                    {
                        return "SPORADIC";
                    }

            }    

            // Reached only for a value with no case; for (GENERATION_TYPE)7, enumValue.ToString()
            // yields "7", so the message ends "value 7 - invalid GENERATION_TYPE".
            throw(new LtInvalidValueException(
                        "GENERATION_TYPEToString failed for value "
               + enumValue.ToString() + " - invalid GENERATION_TYPE"));
        }
      
        /// <summary>
        /// Inverse of GENERATION_TYPEToString: the match is exact and case-sensitive, so "CYCLIC"
        /// maps to CYCLIC, while "cyclic" or " CYCLIC" (with a leading space) find no case and
        /// throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static GENERATION_TYPE GENERATION_TYPEFromString(string enumValue)
        {
	        // Use switch statement because it is "hashed" versus the
	        // if else comparisions.

	        switch(enumValue)
	        {
                // Every text here is the same literal that GENERATION_TYPEToString returns, so
                // converting a member to text and back returns the same member.
                case "CYCLIC":
		        {
			        return GENERATION_TYPE.CYCLIC;
		        }
                case "SPORADIC":
		        {
			        return GENERATION_TYPE.SPORADIC;
		        }

            }
            
            // A null enumValue matches no case in a string switch and ends here, where the
            // concatenation treats null as empty, so the message shows nothing between "convert"
            // and the dash.
            throw(new LtInvalidValueException("GENERATION_TYPEFromString failed to convert "
                   + enumValue + " - to an GENERATION_TYPE"));
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can add to it or clear it without changing
        /// what later calls return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static StringCollection GENERATION_TYPENames()
        {
            StringCollection enumList;
            enumList = new StringCollection();
            // GetValues returns the members sorted by their underlying value, so the list comes
            // out as CYCLIC (0) then SPORADIC (1), whatever order the switch cases are written in.
            System.Type type = typeof(GENERATION_TYPE);
            foreach (GENERATION_TYPE value in System.Enum.GetValues(type))
            {
                // Each member goes through the ToString method rather than Enum.ToString, so the
                // list holds the schema text, and a member without a ToString case would make this
                // whole call throw.
                enumList.Add(GENERATION_TYPEToString(value));
            }   
            return enumList;
        }


	

        /// <summary>
        /// Maps the seven declared members of ACTIVE_CONDITION_SYSTEM_STATE_TYPE to their schema
        /// text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ACTIVE_CONDITION_SYSTEM_STATE_TYPEToString(ACTIVE_CONDITION_SYSTEM_STATE_TYPE enumValue)
        {
            #pragma warning disable

            // Each declared member has its own case, so the throw below is reached only by
            // integers outside 0 through 6 that were cast to this type.
            switch(enumValue)
            {
                    case ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CHANNEL_ACTIVE:
                    {
                        return "CHANNEL_ACTIVE";
                    }
                    case ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_15:
                    {
                        return "CLAMP_15";
                    }
                    case ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_30:
                    {
                        return "CLAMP_30";
                    }
                    case ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_87:
                    {
                        return "CLAMP_87";
                    }
                    case ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_RADIO:
                    {
                        return "CLAMP_RADIO";
                    }
                    case ACTIVE_CONDITION_SYSTEM_STATE_TYPE.NONE:
                    {
                        return "NONE";
                    }
                    case ACTIVE_CONDITION_SYSTEM_STATE_TYPE.OTHER:
                    {
                        return "OTHER";
                    }

            }    

            // For (ACTIVE_CONDITION_SYSTEM_STATE_TYPE)9 the message contains "value 9", because an
            // undefined enum value prints as its number.
            throw(new LtInvalidValueException(
                        "ACTIVE_CONDITION_SYSTEM_STATE_TYPEToString failed for value "
               + enumValue.ToString() + " - invalid ACTIVE_CONDITION_SYSTEM_STATE_TYPE"));
        }
      
        /// <summary>
        /// Exact, case-sensitive match against the seven texts that
        /// ACTIVE_CONDITION_SYSTEM_STATE_TYPEToString produces, so "CLAMP_15" returns CLAMP_15 but
        /// "Clamp_15" throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ACTIVE_CONDITION_SYSTEM_STATE_TYPE ACTIVE_CONDITION_SYSTEM_STATE_TYPEFromString(string enumValue)
        {
	        // Use switch statement because it is "hashed" versus the
	        // if else comparisions.

	        switch(enumValue)
	        {
                case "CHANNEL_ACTIVE":
		        {
			        return ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CHANNEL_ACTIVE;
		        }
                case "CLAMP_15":
		        {
			        return ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_15;
		        }
                case "CLAMP_30":
		        {
			        return ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_30;
		        }
                case "CLAMP_87":
		        {
			        return ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_87;
		        }
                case "CLAMP_RADIO":
		        {
			        return ACTIVE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_RADIO;
		        }
                // "NONE" and "OTHER" also appear in other enumerations of this class; which member
                // comes back depends only on which FromString the caller picks.
                case "NONE":
		        {
			        return ACTIVE_CONDITION_SYSTEM_STATE_TYPE.NONE;
		        }
                case "OTHER":
		        {
			        return ACTIVE_CONDITION_SYSTEM_STATE_TYPE.OTHER;
		        }

            }
            
            // Any text outside the seven cases, including the empty string and null, ends here.
            throw(new LtInvalidValueException("ACTIVE_CONDITION_SYSTEM_STATE_TYPEFromString failed to convert "
                   + enumValue + " - to an ACTIVE_CONDITION_SYSTEM_STATE_TYPE"));
        }

        /// <summary>
        /// Returns a new list of the seven texts, ordered by underlying value from CHANNEL_ACTIVE
        /// (0) to OTHER (6).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static StringCollection ACTIVE_CONDITION_SYSTEM_STATE_TYPENames()
        {
            StringCollection enumList;
            enumList = new StringCollection();
            System.Type type = typeof(ACTIVE_CONDITION_SYSTEM_STATE_TYPE);
             // Iterating the untyped array from GetValues with a typed loop variable casts each
             // element back to the enumeration.
             foreach (ACTIVE_CONDITION_SYSTEM_STATE_TYPE value in System.Enum.GetValues(type))
            { 
                enumList.Add(ACTIVE_CONDITION_SYSTEM_STATE_TYPEToString(value));
            } 
            return enumList;
        }


	

        /// <summary>
        /// Maps each of the sixteen EXECUTE_CONDITION_SYSTEM_STATE_TYPE members to its schema text,
        /// which is the member name spelled the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string EXECUTE_CONDITION_SYSTEM_STATE_TYPEToString(EXECUTE_CONDITION_SYSTEM_STATE_TYPE enumValue)
        {
            #pragma warning disable

            // Every one of the sixteen declared members has a case, so only integers outside 0
            // through 15 that were cast to this type reach the throw.
            switch(enumValue)
            {
                    case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CHANNEL_ACTIVE_ON:
                    {
                        return "CHANNEL_ACTIVE_ON";
                    }
                    case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CHANNEL_ACTIVE_OFF:
                    {
                        return "CHANNEL_ACTIVE_OFF";
                    }
                    case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_15_ON:
                    {
                        return "CLAMP_15_ON";
                    }
                    case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_15_OFF:
                    {
                        return "CLAMP_15_OFF";
                    }
                    case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_30_ON:
                    {
                        return "CLAMP_30_ON";
                    }
                    case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_30_OFF:
                    {
                        return "CLAMP_30_OFF";
                    }
                    case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_87_ON:
                    {
                        return "CLAMP_87_ON";
                    }
                    case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_87_OFF:
                    {
                        return "CLAMP_87_OFF";
                    }
                    case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_RADIO_ON:
                    {
                        return "CLAMP_RADIO_ON";
                    }
                    case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_RADIO_OFF:
                    {
                        return "CLAMP_RADIO_OFF";
                    }
                    case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.KEY_PRESSED:
                    {
                        return "KEY_PRESSED";
                    }
                    case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.KEY_RELEASED:
                    {
                        return "KEY_RELEASED";
                    }
                    case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.NO_OTHER_TRIGGERING_RUNNING:
                    {
                        return "NO_OTHER_TRIGGERING_RUNNING";
                    }
                    case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.OTHER_TRIGGERING_RUNNING:
                    {
                        return "OTHER_TRIGGERING_RUNNING";
                    }
                    case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.NONE:
                    {
                        return "NONE";
                    }
                    case EXECUTE_CONDITION_SYSTEM_STATE_TYPE.OTHER:
                    {
                        return "OTHER";
                    }

            }    

            // For (EXECUTE_CONDITION_SYSTEM_STATE_TYPE)16 the message reads "value 16", the first
            // integer past OTHER (15).
            throw(new LtInvalidValueException(
                        "EXECUTE_CONDITION_SYSTEM_STATE_TYPEToString failed for value "
               + enumValue.ToString() + " - invalid EXECUTE_CONDITION_SYSTEM_STATE_TYPE"));
        }
      
        /// <summary>
        /// Exact-text inverse of EXECUTE_CONDITION_SYSTEM_STATE_TYPEToString; the ON and OFF forms
        /// are separate texts, so "CLAMP_15_ON" and "CLAMP_15_OFF" give different members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static EXECUTE_CONDITION_SYSTEM_STATE_TYPE EXECUTE_CONDITION_SYSTEM_STATE_TYPEFromString(string enumValue)
        {
	        // Use switch statement because it is "hashed" versus the
	        // if else comparisions.

	        switch(enumValue)
	        {
                case "CHANNEL_ACTIVE_ON":
		        {
			        return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CHANNEL_ACTIVE_ON;
		        }
                case "CHANNEL_ACTIVE_OFF":
		        {
			        return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CHANNEL_ACTIVE_OFF;
		        }
                case "CLAMP_15_ON":
		        {
			        return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_15_ON;
		        }
                case "CLAMP_15_OFF":
		        {
			        return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_15_OFF;
		        }
                case "CLAMP_30_ON":
		        {
			        return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_30_ON;
		        }
                case "CLAMP_30_OFF":
		        {
			        return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_30_OFF;
		        }
                case "CLAMP_87_ON":
		        {
			        return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_87_ON;
		        }
                case "CLAMP_87_OFF":
		        {
			        return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_87_OFF;
		        }
                case "CLAMP_RADIO_ON":
		        {
			        return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_RADIO_ON;
		        }
                case "CLAMP_RADIO_OFF":
		        {
			        return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.CLAMP_RADIO_OFF;
		        }
                case "KEY_PRESSED":
		        {
			        return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.KEY_PRESSED;
		        }
                case "KEY_RELEASED":
		        {
			        return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.KEY_RELEASED;
		        }
                // "NO_OTHER_TRIGGERING_RUNNING" and "OTHER_TRIGGERING_RUNNING" differ only by a
                // prefix, and because the match is exact neither can be taken for the other.
                case "NO_OTHER_TRIGGERING_RUNNING":
		        {
			        return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.NO_OTHER_TRIGGERING_RUNNING;
		        }
                case "OTHER_TRIGGERING_RUNNING":
		        {
			        return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.OTHER_TRIGGERING_RUNNING;
		        }
                case "NONE":
		        {
			        return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.NONE;
		        }
                case "OTHER":
		        {
			        return EXECUTE_CONDITION_SYSTEM_STATE_TYPE.OTHER;
		        }

            }
            
            // Text outside the sixteen cases, such as "CLAMP_15" without a suffix, ends here even
            // though the same text is valid for ACTIVE_CONDITION_SYSTEM_STATE_TYPE.
            throw(new LtInvalidValueException("EXECUTE_CONDITION_SYSTEM_STATE_TYPEFromString failed to convert "
                   + enumValue + " - to an EXECUTE_CONDITION_SYSTEM_STATE_TYPE"));
        }

        /// <summary>
        /// Returns a new list of all sixteen texts, from CHANNEL_ACTIVE_ON (0) to OTHER (15), in
        /// underlying-value order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static StringCollection EXECUTE_CONDITION_SYSTEM_STATE_TYPENames()
        {
            StringCollection enumList;
            enumList = new StringCollection();
            System.Type type = typeof(EXECUTE_CONDITION_SYSTEM_STATE_TYPE);
             foreach (EXECUTE_CONDITION_SYSTEM_STATE_TYPE value in System.Enum.GetValues(type))
            { 
                enumList.Add(EXECUTE_CONDITION_SYSTEM_STATE_TYPEToString(value));
            } 
            return enumList;
        }


	

        /// <summary>
        /// Maps three of the four VERSION_TYPE members to dotted version text, for example
        /// n3FullStop1FullStop0 to "3.1.0".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string VERSION_TYPEToString(VERSION_TYPE enumValue)
        {
            #pragma warning disable

            // There is no case for n2FullStop0FullStop0D (value 2), so that member goes straight
            // to the throw, just as an undefined integer would.
            switch(enumValue)
            {
                    case VERSION_TYPE.n3FullStop0FullStop0:
                    {
                        return "3.0.0";
                    }
                    case VERSION_TYPE.n3FullStop1FullStop0:
                    {
                        return "3.1.0";
                    }
                    case VERSION_TYPE.n4FullStop1FullStop1:
                    {
                        return "4.1.1";
                    }

            }    

            // For n2FullStop0FullStop0D the message prints the member name, because Enum.ToString
            // gives the name of a declared member and the number only for an undeclared one.
            throw(new LtInvalidValueException(
                        "VERSION_TYPEToString failed for value "
               + enumValue.ToString() + " - invalid VERSION_TYPE"));
        }
      
        /// <summary>
        /// Accepts exactly "3.0.0", "3.1.0" or "4.1.1"; a text such as "3.1" or "4.1.1 " (with a
        /// trailing space) matches nothing and throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static VERSION_TYPE VERSION_TYPEFromString(string enumValue)
        {
	        // Use switch statement because it is "hashed" versus the
	        // if else comparisions.

	        switch(enumValue)
	        {
                case "3.0.0":
		        {
			        return VERSION_TYPE.n3FullStop0FullStop0;
		        }
                case "3.1.0":
		        {
			        return VERSION_TYPE.n3FullStop1FullStop0;
		        }
                case "4.1.1":
		        {
			        return VERSION_TYPE.n4FullStop1FullStop1;
		        }

            }
            
            // No text returns n2FullStop0FullStop0D, so that member can never come out of this
            // method.
            throw(new LtInvalidValueException("VERSION_TYPEFromString failed to convert "
                   + enumValue + " - to an VERSION_TYPE"));
        }

        /// <summary>
        /// Lists the version texts, leaving out the one member that VERSION_TYPEToString cannot
        /// convert.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static StringCollection VERSION_TYPENames()
        {
            StringCollection enumList;
            enumList = new StringCollection();
            System.Type type = typeof(VERSION_TYPE);
            // GetValues yields n3FullStop0FullStop0 (0), n3FullStop1FullStop0 (1),
            // n2FullStop0FullStop0D (2) and n4FullStop1FullStop1 (3), so after the filter the
            // result is "3.0.0", "3.1.0", "4.1.1".
            foreach (VERSION_TYPE value in System.Enum.GetValues(type))
            {
                // Without this check, converting n2FullStop0FullStop0D would throw and abort the
                // whole listing; any member added to VERSION_TYPE without a ToString case would
                // need the same treatment.
                if (value != VERSION_TYPE.n2FullStop0FullStop0D)
                {
                    enumList.Add(VERSION_TYPEToString(value));
                }
            }   
            return enumList;
        }


	

        /// <summary>
        /// Maps the eight ECU_SENDING_BEHAVIOR_BASETYPE members to their schema text, several of
        /// which contain hyphens or are lowercase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ECU_SENDING_BEHAVIOR_BASETYPEToString(ECU_SENDING_BEHAVIOR_BASETYPE enumValue)
        {
            #pragma warning disable

            // The cases are written in a different order from the underlying values, but a switch
            // on an enum matches by value, so the order does not change the result.
            switch(enumValue)
            {
                    case ECU_SENDING_BEHAVIOR_BASETYPE.ERROR:
                    {
                        return "ERROR";
                    }
                    case ECU_SENDING_BEHAVIOR_BASETYPE.NOTMinusAVAILABLE:
                    {
                        return "NOT-AVAILABLE";
                    }
                    // The member default_ has a trailing underscore while its text is the
                    // lowercase word "default", the only lowercase text in this enumeration.
                    case ECU_SENDING_BEHAVIOR_BASETYPE.default_:
                    {
                        return "default";
                    }
                    case ECU_SENDING_BEHAVIOR_BASETYPE.LASTMinusVALUE:
                    {
                        return "LAST-VALUE";
                    }
                    case ECU_SENDING_BEHAVIOR_BASETYPE.OTHER:
                    {
                        return "OTHER";
                    }
                    case ECU_SENDING_BEHAVIOR_BASETYPE.NOTMinusDEFINED:
                    {
                        return "NOT-DEFINED";
                    }
                    case ECU_SENDING_BEHAVIOR_BASETYPE.NOTMinusVALID:
                    {
                        return "NOT-VALID";
                    }
                    case ECU_SENDING_BEHAVIOR_BASETYPE.VALID:
                    {
                        return "VALID";
                    }

            }    

            // Only integers outside 0 through 7 cast to this type can reach this point.
            throw(new LtInvalidValueException(
                        "ECU_SENDING_BEHAVIOR_BASETYPEToString failed for value "
               + enumValue.ToString() + " - invalid ECU_SENDING_BEHAVIOR_BASETYPE"));
        }
      
        /// <summary>
        /// Exact match against the eight texts; "NOT-AVAILABLE" maps to NOTMinusAVAILABLE, while
        /// "NOT_AVAILABLE" or "not-available" throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ECU_SENDING_BEHAVIOR_BASETYPE ECU_SENDING_BEHAVIOR_BASETYPEFromString(string enumValue)
        {
	        // Use switch statement because it is "hashed" versus the
	        // if else comparisions.

	        switch(enumValue)
	        {
                case "ERROR":
		        {
			        return ECU_SENDING_BEHAVIOR_BASETYPE.ERROR;
		        }
                case "NOT-AVAILABLE":
		        {
			        return ECU_SENDING_BEHAVIOR_BASETYPE.NOTMinusAVAILABLE;
		        }
                // Matches only the lowercase "default"; "DEFAULT" finds no case and throws.
                case "default":
		        {
			        return ECU_SENDING_BEHAVIOR_BASETYPE.default_;
		        }
                case "LAST-VALUE":
		        {
			        return ECU_SENDING_BEHAVIOR_BASETYPE.LASTMinusVALUE;
		        }
                case "OTHER":
		        {
			        return ECU_SENDING_BEHAVIOR_BASETYPE.OTHER;
		        }
                case "NOT-DEFINED":
		        {
			        return ECU_SENDING_BEHAVIOR_BASETYPE.NOTMinusDEFINED;
		        }
                case "NOT-VALID":
		        {
			        return ECU_SENDING_BEHAVIOR_BASETYPE.NOTMinusVALID;
		        }
                case "VALID":
		        {
			        return ECU_SENDING_BEHAVIOR_BASETYPE.VALID;
		        }

            }
            
            // Unmatched text, including null, ends in this exception with the raw input in the
            // message.
            throw(new LtInvalidValueException("ECU_SENDING_BEHAVIOR_BASETYPEFromString failed to convert "
                   + enumValue + " - to an ECU_SENDING_BEHAVIOR_BASETYPE"));
        }

        /// <summary>
        /// GetValues orders by value, so the list starts "ERROR", "default", "LAST-VALUE", and does
        /// not follow the order of the switch cases.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static StringCollection ECU_SENDING_BEHAVIOR_BASETYPENames()
        {
            StringCollection enumList;
            enumList = new StringCollection();
            System.Type type = typeof(ECU_SENDING_BEHAVIOR_BASETYPE);
            foreach (ECU_SENDING_BEHAVIOR_BASETYPE value in System.Enum.GetValues(type))
            {
                enumList.Add(ECU_SENDING_BEHAVIOR_BASETYPEToString(value));
            }   
            return enumList;
        }


	

        /// <summary>
        /// Maps the two BIT_COUNTING_POLICY members to "MONOTONE" and "SAWTOOTH".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string BIT_COUNTING_POLICYToString(BIT_COUNTING_POLICY enumValue)
        {
            #pragma warning disable

            switch(enumValue)
            {
                    case BIT_COUNTING_POLICY.MONOTONE:
                    {
                        return "MONOTONE";
                    }
                    case BIT_COUNTING_POLICY.SAWTOOTH:
                    {
                        return "SAWTOOTH";
                    }

            }    

            // Reached only by an integer other than 0 or 1 cast to BIT_COUNTING_POLICY.
            throw(new LtInvalidValueException(
                        "BIT_COUNTING_POLICYToString failed for value "
               + enumValue.ToString() + " - invalid BIT_COUNTING_POLICY"));
        }
      
        /// <summary>
        /// Exact, case-sensitive inverse of BIT_COUNTING_POLICYToString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static BIT_COUNTING_POLICY BIT_COUNTING_POLICYFromString(string enumValue)
        {
	        // Use switch statement because it is "hashed" versus the
	        // if else comparisions.

	        switch(enumValue)
	        {
                case "MONOTONE":
		        {
			        return BIT_COUNTING_POLICY.MONOTONE;
		        }
                case "SAWTOOTH":
		        {
			        return BIT_COUNTING_POLICY.SAWTOOTH;
		        }

            }
            
            // Any text other than the two exact literals, including null and the empty string,
            // ends here.
            throw(new LtInvalidValueException("BIT_COUNTING_POLICYFromString failed to convert "
                   + enumValue + " - to an BIT_COUNTING_POLICY"));
        }

        /// <summary>
        /// Returns a new two-item list, "MONOTONE" then "SAWTOOTH", in value order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static StringCollection BIT_COUNTING_POLICYNames()
        {
            StringCollection enumList;
            enumList = new StringCollection();
            System.Type type = typeof(BIT_COUNTING_POLICY);
            foreach (BIT_COUNTING_POLICY value in System.Enum.GetValues(type))
            {
                enumList.Add(BIT_COUNTING_POLICYToString(value));
            }   
            return enumList;
        }


	

        /// <summary>
        /// Maps the two DIRECTION_TYPE members to "INPUT" and "OUTPUT".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string DIRECTION_TYPEToString(DIRECTION_TYPE enumValue)
        {
            #pragma warning disable

            switch(enumValue)
            {
                    case DIRECTION_TYPE.INPUT:
                    {
                        return "INPUT";
                    }
                    case DIRECTION_TYPE.OUTPUT:
                    {
                        return "OUTPUT";
                    }

            }    

            // Reached only by an integer other than 0 or 1 cast to DIRECTION_TYPE.
            throw(new LtInvalidValueException(
                        "DIRECTION_TYPEToString failed for value "
               + enumValue.ToString() + " - invalid DIRECTION_TYPE"));
        }
      
        /// <summary>
        /// Exact inverse of DIRECTION_TYPEToString; "Input" or "IN" throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DIRECTION_TYPE DIRECTION_TYPEFromString(string enumValue)
        {
	        // Use switch statement because it is "hashed" versus the
	        // if else comparisions.

	        switch(enumValue)
	        {
                case "INPUT":
		        {
			        return DIRECTION_TYPE.INPUT;
		        }
                case "OUTPUT":
		        {
			        return DIRECTION_TYPE.OUTPUT;
		        }

            }
            
            // Any unmatched text, including null, ends here.
            throw(new LtInvalidValueException("DIRECTION_TYPEFromString failed to convert "
                   + enumValue + " - to an DIRECTION_TYPE"));
        }

        /// <summary>
        /// Returns a new list holding "INPUT" then "OUTPUT".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static StringCollection DIRECTION_TYPENames()
        {
            StringCollection enumList;
            enumList = new StringCollection();
            System.Type type = typeof(DIRECTION_TYPE);
            foreach (DIRECTION_TYPE value in System.Enum.GetValues(type))
            {
                enumList.Add(DIRECTION_TYPEToString(value));
            }   
            return enumList;
        }


	

        /// <summary>
        /// Same texts and values as ECU_SENDING_BEHAVIOR_BASETYPE, but ECU_SENDING_BEHAVIOR_TYPEA
        /// is a separate type, so values of one must be cast or converted through text to pass as
        /// the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ECU_SENDING_BEHAVIOR_TYPEAToString(ECU_SENDING_BEHAVIOR_TYPEA enumValue)
        {
            #pragma warning disable

            switch(enumValue)
            {
                    case ECU_SENDING_BEHAVIOR_TYPEA.ERROR:
                    {
                        return "ERROR";
                    }
                    case ECU_SENDING_BEHAVIOR_TYPEA.NOTMinusAVAILABLE:
                    {
                        return "NOT-AVAILABLE";
                    }
                    // The member default_ again maps to the lowercase "default".
                    case ECU_SENDING_BEHAVIOR_TYPEA.default_:
                    {
                        return "default";
                    }
                    case ECU_SENDING_BEHAVIOR_TYPEA.LASTMinusVALUE:
                    {
                        return "LAST-VALUE";
                    }
                    case ECU_SENDING_BEHAVIOR_TYPEA.OTHER:
                    {
                        return "OTHER";
                    }
                    case ECU_SENDING_BEHAVIOR_TYPEA.NOTMinusDEFINED:
                    {
                        return "NOT-DEFINED";
                    }
                    case ECU_SENDING_BEHAVIOR_TYPEA.NOTMinusVALID:
                    {
                        return "NOT-VALID";
                    }
                    case ECU_SENDING_BEHAVIOR_TYPEA.VALID:
                    {
                        return "VALID";
                    }

            }    

            // Only integers outside 0 through 7 cast to this type reach the throw.
            throw(new LtInvalidValueException(
                        "ECU_SENDING_BEHAVIOR_TYPEAToString failed for value "
               + enumValue.ToString() + " - invalid ECU_SENDING_BEHAVIOR_TYPEA"));
        }
      
        /// <summary>
        /// Exact-text inverse of ECU_SENDING_BEHAVIOR_TYPEAToString; a text that
        /// ECU_SENDING_BEHAVIOR_BASETYPEToString produced is accepted here too, because both use
        /// the same eight literals.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ECU_SENDING_BEHAVIOR_TYPEA ECU_SENDING_BEHAVIOR_TYPEAFromString(string enumValue)
        {
	        // Use switch statement because it is "hashed" versus the
	        // if else comparisions.

	        switch(enumValue)
	        {
                case "ERROR":
		        {
			        return ECU_SENDING_BEHAVIOR_TYPEA.ERROR;
		        }
                case "NOT-AVAILABLE":
		        {
			        return ECU_SENDING_BEHAVIOR_TYPEA.NOTMinusAVAILABLE;
		        }
                case "default":
		        {
			        return ECU_SENDING_BEHAVIOR_TYPEA.default_;
		        }
                case "LAST-VALUE":
		        {
			        return ECU_SENDING_BEHAVIOR_TYPEA.LASTMinusVALUE;
		        }
                case "OTHER":
		        {
			        return ECU_SENDING_BEHAVIOR_TYPEA.OTHER;
		        }
                case "NOT-DEFINED":
		        {
			        return ECU_SENDING_BEHAVIOR_TYPEA.NOTMinusDEFINED;
		        }
                case "NOT-VALID":
		        {
			        return ECU_SENDING_BEHAVIOR_TYPEA.NOTMinusVALID;
		        }
                case "VALID":
		        {
			        return ECU_SENDING_BEHAVIOR_TYPEA.VALID;
		        }

            }
            
            // Unmatched text, including null, ends here with the input in the message.
            throw(new LtInvalidValueException("ECU_SENDING_BEHAVIOR_TYPEAFromString failed to convert "
                   + enumValue + " - to an ECU_SENDING_BEHAVIOR_TYPEA"));
        }

        /// <summary>
        /// Returns a new eight-item list in value order, "ERROR" (0) through "VALID" (7).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static StringCollection ECU_SENDING_BEHAVIOR_TYPEANames()
        {
            StringCollection enumList;
            enumList = new StringCollection();
            System.Type type = typeof(ECU_SENDING_BEHAVIOR_TYPEA);
            foreach (ECU_SENDING_BEHAVIOR_TYPEA value in System.Enum.GetValues(type))
            {
                enumList.Add(ECU_SENDING_BEHAVIOR_TYPEAToString(value));
            }   
            return enumList;
        }


	

        /// <summary>
        /// Maps the five EXECUTE_CONDITION_SIGNAL_STATE_TYPE members to their schema text, each
        /// spelled like the member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string EXECUTE_CONDITION_SIGNAL_STATE_TYPEToString(EXECUTE_CONDITION_SIGNAL_STATE_TYPE enumValue)
        {
            #pragma warning disable

            switch(enumValue)
            {
                    case EXECUTE_CONDITION_SIGNAL_STATE_TYPE.VALUE_CHANGED:
                    {
                        return "VALUE_CHANGED";
                    }
                    case EXECUTE_CONDITION_SIGNAL_STATE_TYPE.VALUE_NOT_CHANGED:
                    {
                        return "VALUE_NOT_CHANGED";
                    }
                    case EXECUTE_CONDITION_SIGNAL_STATE_TYPE.VALUE_DEFAULT:
                    {
                        return "VALUE_DEFAULT";
                    }
                    case EXECUTE_CONDITION_SIGNAL_STATE_TYPE.VALUE_NOT_DEFAULT:
                    {
                        return "VALUE_NOT_DEFAULT";
                    }
                    case EXECUTE_CONDITION_SIGNAL_STATE_TYPE.OTHER:
                    {
                        return "OTHER";
                    }

            }    

            // Reached only by an integer outside 0 through 4 cast to this type.
            throw(new LtInvalidValueException(
                        "EXECUTE_CONDITION_SIGNAL_STATE_TYPEToString failed for value "
               + enumValue.ToString() + " - invalid EXECUTE_CONDITION_SIGNAL_STATE_TYPE"));
        }
      
        /// <summary>
        /// Exact inverse of EXECUTE_CONDITION_SIGNAL_STATE_TYPEToString; "VALUE_CHANGED" and
        /// "VALUE_NOT_CHANGED" are separate cases, and no prefix or partial match is made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static EXECUTE_CONDITION_SIGNAL_STATE_TYPE EXECUTE_CONDITION_SIGNAL_STATE_TYPEFromString(string enumValue)
        {
	        // Use switch statement because it is "hashed" versus the
	        // if else comparisions.

	        switch(enumValue)
	        {
                case "VALUE_CHANGED":
		        {
			        return EXECUTE_CONDITION_SIGNAL_STATE_TYPE.VALUE_CHANGED;
		        }
                case "VALUE_NOT_CHANGED":
		        {
			        return EXECUTE_CONDITION_SIGNAL_STATE_TYPE.VALUE_NOT_CHANGED;
		        }
                case "VALUE_DEFAULT":
		        {
			        return EXECUTE_CONDITION_SIGNAL_STATE_TYPE.VALUE_DEFAULT;
		        }
                case "VALUE_NOT_DEFAULT":
		        {
			        return EXECUTE_CONDITION_SIGNAL_STATE_TYPE.VALUE_NOT_DEFAULT;
		        }
                case "OTHER":
		        {
			        return EXECUTE_CONDITION_SIGNAL_STATE_TYPE.OTHER;
		        }

            }
            
            // Unmatched text, including null, ends here.
            throw(new LtInvalidValueException("EXECUTE_CONDITION_SIGNAL_STATE_TYPEFromString failed to convert "
                   + enumValue + " - to an EXECUTE_CONDITION_SIGNAL_STATE_TYPE"));
        }

        /// <summary>
        /// Returns a new list of the five texts from "VALUE_CHANGED" (0) to "OTHER" (4).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static StringCollection EXECUTE_CONDITION_SIGNAL_STATE_TYPENames()
        {
            StringCollection enumList;
            enumList = new StringCollection();
            System.Type type = typeof(EXECUTE_CONDITION_SIGNAL_STATE_TYPE);
             foreach (EXECUTE_CONDITION_SIGNAL_STATE_TYPE value in System.Enum.GetValues(type))
            { 
                enumList.Add(EXECUTE_CONDITION_SIGNAL_STATE_TYPEToString(value));
            } 
            return enumList;
        }


	

        /// <summary>
        /// Maps the eleven FRAMETYPE members to schema text, writing hyphenated texts such as
        /// "DIAG-REQUEST" for the members whose names contain Minus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string FRAMETYPEToString(FRAMETYPE enumValue)
        {
            #pragma warning disable

            switch(enumValue)
            {
                    case FRAMETYPE.APPLICATION:
                    {
                        return "APPLICATION";
                    }
                    case FRAMETYPE.BAP:
                    {
                        return "BAP";
                    }
                    case FRAMETYPE.DIAGMinusREQUEST:
                    {
                        return "DIAG-REQUEST";
                    }
                    case FRAMETYPE.DIAGMinusRESPONSE:
                    {
                        return "DIAG-RESPONSE";
                    }
                    case FRAMETYPE.DIAGMinusSTATE:
                    {
                        return "DIAG-STATE";
                    }
                    case FRAMETYPE.NM:
                    {
                        return "NM";
                    }
                    case FRAMETYPE.OTHER:
                    {
                        return "OTHER";
                    }
                    case FRAMETYPE.SERVICE:
                    {
                        return "SERVICE";
                    }
                    case FRAMETYPE.TPL:
                    {
                        return "TPL";
                    }
                    case FRAMETYPE.XCP_PRE_CONFIGURED:
                    {
                        return "XCP_PRE_CONFIGURED";
                    }
                    case FRAMETYPE.XCP_RUNTIME_CONFIGURED:
                    {
                        return "XCP_RUNTIME_CONFIGURED";
                    }

            }    

            // Reached only by an integer outside 0 through 10 cast to FRAMETYPE.
            throw(new LtInvalidValueException(
                        "FRAMETYPEToString failed for value "
               + enumValue.ToString() + " - invalid FRAMETYPE"));
        }
      
        /// <summary>
        /// Unlike the other FromString methods, this one strips surrounding whitespace before
        /// matching, so " NM " returns FRAMETYPE.NM, while letter case must still match exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static FRAMETYPE FRAMETYPEFromString(string enumValue)
        {
            // String.Trim with an empty character array removes leading and trailing whitespace,
            // and calling it on a null enumValue throws NullReferenceException, so null never
            // reaches the LtInvalidValueException below.
            enumValue = enumValue.Trim("".ToCharArray());
            // Whitespace is removed only at the ends; "DIAG - REQUEST" keeps its inner spaces and
            // still fails to match.
            enumValue = enumValue.Trim();

	        // Use switch statement because it is "hashed" versus the
	        // if else comparisions.

	        switch(enumValue)
	        {
                case "APPLICATION":
		        {
			        return FRAMETYPE.APPLICATION;
		        }
                case "BAP":
		        {
			        return FRAMETYPE.BAP;
		        }
                case "DIAG-REQUEST":
		        {
			        return FRAMETYPE.DIAGMinusREQUEST;
		        }
                case "DIAG-RESPONSE":
		        {
			        return FRAMETYPE.DIAGMinusRESPONSE;
		        }
                case "DIAG-STATE":
		        {
			        return FRAMETYPE.DIAGMinusSTATE;
		        }
                case "NM":
		        {
			        return FRAMETYPE.NM;
		        }
                case "OTHER":
		        {
			        return FRAMETYPE.OTHER;
		        }
                case "SERVICE":
		        {
			        return FRAMETYPE.SERVICE;
		        }
                case "TPL":
		        {
			        return FRAMETYPE.TPL;
		        }
                case "XCP_PRE_CONFIGURED":
		        {
			        return FRAMETYPE.XCP_PRE_CONFIGURED;
		        }
                case "XCP_RUNTIME_CONFIGURED":
		        {
			        return FRAMETYPE.XCP_RUNTIME_CONFIGURED;
		        }

            }
            
            // The message shows the trimmed text, so an input of "  XYZ " is reported as "XYZ".
            throw(new LtInvalidValueException("FRAMETYPEFromString failed to convert "
                   + enumValue + " - to an FRAMETYPE"));
        }

        /// <summary>
        /// Returns a new list of the eleven texts, in value order from "APPLICATION" (0) to
        /// "XCP_RUNTIME_CONFIGURED" (10).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static StringCollection FRAMETYPENames()
        {
            StringCollection enumList;
            enumList = new StringCollection();
            System.Type type = typeof(FRAMETYPE);
            foreach (FRAMETYPE value in System.Enum.GetValues(type))
            {
                enumList.Add(FRAMETYPEToString(value));
            }   
            return enumList;
        }


	

        /// <summary>
        /// Maps the eleven PDUTYPE members to the same eleven texts that FRAMETYPEToString uses,
        /// although PDUTYPE is a separate type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string PDUTYPEToString(PDUTYPE enumValue)
        {
            #pragma warning disable

            switch(enumValue)
            {
                    // The cases are listed in a different order from FRAMETYPEToString, but
                    // matching is by value, so the order has no effect.
                    case PDUTYPE.BAP:
                    {
                        return "BAP";
                    }
                    case PDUTYPE.APPLICATION:
                    {
                        return "APPLICATION";
                    }
                    case PDUTYPE.DIAGMinusREQUEST:
                    {
                        return "DIAG-REQUEST";
                    }
                    case PDUTYPE.TPL:
                    {
                        return "TPL";
                    }
                    case PDUTYPE.XCP_PRE_CONFIGURED:
                    {
                        return "XCP_PRE_CONFIGURED";
                    }
                    case PDUTYPE.DIAGMinusSTATE:
                    {
                        return "DIAG-STATE";
                    }
                    case PDUTYPE.NM:
                    {
                        return "NM";
                    }
                    case PDUTYPE.OTHER:
                    {
                        return "OTHER";
                    }
                    case PDUTYPE.SERVICE:
                    {
                        return "SERVICE";
                    }
                    case PDUTYPE.DIAGMinusRESPONSE:
                    {
                        return "DIAG-RESPONSE";
                    }
                    case PDUTYPE.XCP_RUNTIME_CONFIGURED:
                    {
                        return "XCP_RUNTIME_CONFIGURED";
                    }

            }    

            // Reached only by an integer outside 0 through 10 cast to PDUTYPE.
            throw(new LtInvalidValueException(
                        "PDUTYPEToString failed for value "
               + enumValue.ToString() + " - invalid PDUTYPE"));
        }
      
        /// <summary>
        /// Matches the text exactly with no trimming, so " NM " is accepted by FRAMETYPEFromString
        /// but throws here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PDUTYPE PDUTYPEFromString(string enumValue)
        {
	        // Use switch statement because it is "hashed" versus the
	        // if else comparisions.

	        switch(enumValue)
	        {
                case "BAP":
		        {
			        return PDUTYPE.BAP;
		        }
                case "APPLICATION":
		        {
			        return PDUTYPE.APPLICATION;
		        }
                case "DIAG-REQUEST":
		        {
			        return PDUTYPE.DIAGMinusREQUEST;
		        }
                case "TPL":
		        {
			        return PDUTYPE.TPL;
		        }
                case "XCP_PRE_CONFIGURED":
		        {
			        return PDUTYPE.XCP_PRE_CONFIGURED;
		        }
                case "DIAG-STATE":
		        {
			        return PDUTYPE.DIAGMinusSTATE;
		        }
                case "NM":
		        {
			        return PDUTYPE.NM;
		        }
                case "OTHER":
		        {
			        return PDUTYPE.OTHER;
		        }
                case "SERVICE":
		        {
			        return PDUTYPE.SERVICE;
		        }
                case "DIAG-RESPONSE":
		        {
			        return PDUTYPE.DIAGMinusRESPONSE;
		        }
                case "XCP_RUNTIME_CONFIGURED":
		        {
			        return PDUTYPE.XCP_RUNTIME_CONFIGURED;
		        }

            }
            
            // Unmatched text, including null, ends here; for null the message shows nothing after
            // "convert".
            throw(new LtInvalidValueException("PDUTYPEFromString failed to convert "
                   + enumValue + " - to an PDUTYPE"));
        }

        /// <summary>
        /// GetValues sorts by value, so the list begins "APPLICATION" (0) and "BAP" (1), even
        /// though the switches list BAP first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static StringCollection PDUTYPENames()
        {
            StringCollection enumList;
            enumList = new StringCollection();
            System.Type type = typeof(PDUTYPE);
            foreach (PDUTYPE value in System.Enum.GetValues(type))
            {
                enumList.Add(PDUTYPEToString(value));
            }   
            return enumList;
        }


	

        /// <summary>
        /// Maps the five TYPE_TYPE members to text, where RESPONSEMinusERROR and ALIVEMinusCOUNTER
        /// become the hyphenated "RESPONSE-ERROR" and "ALIVE-COUNTER".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string TYPE_TYPEToString(TYPE_TYPE enumValue)
        {
            #pragma warning disable

            switch(enumValue)
            {
                    case TYPE_TYPE.RESPONSEMinusERROR:
                    {
                        return "RESPONSE-ERROR";
                    }
                    case TYPE_TYPE.REQUEST:
                    {
                        return "REQUEST";
                    }
                    case TYPE_TYPE.ALIVEMinusCOUNTER:
                    {
                        return "ALIVE-COUNTER";
                    }
                    case TYPE_TYPE.CHECKSUM:
                    {
                        return "CHECKSUM";
                    }
                    case TYPE_TYPE.OTHER:
                    {
                        return "OTHER";
                    }

            }    

            // Reached only by an integer outside 0 through 4 cast to TYPE_TYPE.
            throw(new LtInvalidValueException(
                        "TYPE_TYPEToString failed for value "
               + enumValue.ToString() + " - invalid TYPE_TYPE"));
        }
      
        /// <summary>
        /// Exact inverse of TYPE_TYPEToString; "ALIVE_COUNTER" with an underscore does not match
        /// "ALIVE-COUNTER" and throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static TYPE_TYPE TYPE_TYPEFromString(string enumValue)
        {
	        // Use switch statement because it is "hashed" versus the
	        // if else comparisions.

	        switch(enumValue)
	        {
                case "RESPONSE-ERROR":
		        {
			        return TYPE_TYPE.RESPONSEMinusERROR;
		        }
                case "REQUEST":
		        {
			        return TYPE_TYPE.REQUEST;
		        }
                case "ALIVE-COUNTER":
		        {
			        return TYPE_TYPE.ALIVEMinusCOUNTER;
		        }
                case "CHECKSUM":
		        {
			        return TYPE_TYPE.CHECKSUM;
		        }
                case "OTHER":
		        {
			        return TYPE_TYPE.OTHER;
		        }

            }
            
            // Unmatched text, including null, ends here.
            throw(new LtInvalidValueException("TYPE_TYPEFromString failed to convert "
                   + enumValue + " - to an TYPE_TYPE"));
        }

        /// <summary>
        /// Returns a new five-item list, starting with "RESPONSE-ERROR" because it has value 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static StringCollection TYPE_TYPENames()
        {
            StringCollection enumList;
            enumList = new StringCollection();
            System.Type type = typeof(TYPE_TYPE);
            foreach (TYPE_TYPE value in System.Enum.GetValues(type))
            {
                enumList.Add(TYPE_TYPEToString(value));
            }   
            return enumList;
        }


	

        /// <summary>
        /// Maps the three CLUSTER_TYPE_MEDIUM members to "ELECTRICAL", "OPTICAL" and "OTHER".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string CLUSTER_TYPE_MEDIUMToString(CLUSTER_TYPE_MEDIUM enumValue)
        {
            #pragma warning disable

            switch(enumValue)
            {
                    case CLUSTER_TYPE_MEDIUM.ELECTRICAL:
                    {
                        return "ELECTRICAL";
                    }
                    case CLUSTER_TYPE_MEDIUM.OPTICAL:
                    {
                        return "OPTICAL";
                    }
                    case CLUSTER_TYPE_MEDIUM.OTHER:
                    {
                        return "OTHER";
                    }

            }    

            // Reached only by an integer outside 0 through 2 cast to CLUSTER_TYPE_MEDIUM.
            throw(new LtInvalidValueException(
                        "CLUSTER_TYPE_MEDIUMToString failed for value "
               + enumValue.ToString() + " - invalid CLUSTER_TYPE_MEDIUM"));
        }
      
        /// <summary>
        /// Exact, case-sensitive inverse of CLUSTER_TYPE_MEDIUMToString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CLUSTER_TYPE_MEDIUM CLUSTER_TYPE_MEDIUMFromString(string enumValue)
        {
	        // Use switch statement because it is "hashed" versus the
	        // if else comparisions.

	        switch(enumValue)
	        {
                case "ELECTRICAL":
		        {
			        return CLUSTER_TYPE_MEDIUM.ELECTRICAL;
		        }
                case "OPTICAL":
		        {
			        return CLUSTER_TYPE_MEDIUM.OPTICAL;
		        }
                case "OTHER":
		        {
			        return CLUSTER_TYPE_MEDIUM.OTHER;
		        }

            }
            
            // Unmatched text, including null, ends here.
            throw(new LtInvalidValueException("CLUSTER_TYPE_MEDIUMFromString failed to convert "
                   + enumValue + " - to an CLUSTER_TYPE_MEDIUM"));
        }

        /// <summary>
        /// Returns a new list of the three texts in value order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static StringCollection CLUSTER_TYPE_MEDIUMNames()
        {
            StringCollection enumList;
            enumList = new StringCollection();
            System.Type type = typeof(CLUSTER_TYPE_MEDIUM);
            foreach (CLUSTER_TYPE_MEDIUM value in System.Enum.GetValues(type))
            {
                enumList.Add(CLUSTER_TYPE_MEDIUMToString(value));
            }   
            return enumList;
        }


        /// <summary>
        /// Nested in Enumerations, so code outside the class refers to it as
        /// Enumerations.ACTIVE_CONDITION_SYSTEM_STATE_TYPE; its values run 0 through 6 with no
        /// gaps, which is the range its ToString accepts.
        /// </summary>
        public enum ACTIVE_CONDITION_SYSTEM_STATE_TYPE : int
        {
            CHANNEL_ACTIVE = 0,
            CLAMP_15 = 1,
            CLAMP_30 = 2,
            CLAMP_87 = 3,
            CLAMP_RADIO = 4,
            NONE = 5,
            OTHER = 6,
        }

        /// <summary>
        /// Two members, valued 0 and 1; BIT_COUNTING_POLICYNames lists them in this order.
        /// </summary>
        public enum BIT_COUNTING_POLICY : int
        {
            MONOTONE = 0,
            SAWTOOTH = 1,
        }

        /// <summary>
        /// Values 0 to 2; casting any other integer to this type yields a value that
        /// CLUSTER_TYPE_MEDIUMToString rejects.
        /// </summary>
        public enum CLUSTER_TYPE_MEDIUM : int
        {
            ELECTRICAL = 0,
            OPTICAL = 1,
            OTHER = 2,
        }

        /// <summary>
        /// Two members, valued 0 and 1, with texts "INPUT" and "OUTPUT".
        /// </summary>
        public enum DIRECTION_TYPE : int
        {
            INPUT = 0,
            OUTPUT = 1,
        }

        /// <summary>
        /// The underlying values fix the order of ECU_SENDING_BEHAVIOR_BASETYPENames, not the order
        /// of the ToString switch.
        /// </summary>
        public enum ECU_SENDING_BEHAVIOR_BASETYPE : int
        {
            ERROR = 0,
            /// <summary>
            /// Named default_ because default is a C# keyword and cannot be used as a plain
            /// identifier; its text is "default".
            /// </summary>
            default_ = 1,
            LASTMinusVALUE = 2,
            NOTMinusAVAILABLE = 3,
            NOTMinusDEFINED = 4,
            NOTMinusVALID = 5,
            OTHER = 6,
            VALID = 7,
        }

        /// <summary>
        /// Same names and values as ECU_SENDING_BEHAVIOR_BASETYPE, yet the two are distinct types
        /// with separate conversion methods.
        /// </summary>
        public enum ECU_SENDING_BEHAVIOR_TYPEA : int
        {
            ERROR = 0,
            default_ = 1,
            LASTMinusVALUE = 2,
            NOTMinusAVAILABLE = 3,
            NOTMinusDEFINED = 4,
            NOTMinusVALID = 5,
            OTHER = 6,
            VALID = 7,
        }

        /// <summary>
        /// Values 0 to 4, matching the five cases in each of its conversion methods.
        /// </summary>
        public enum EXECUTE_CONDITION_SIGNAL_STATE_TYPE : int
        {
            VALUE_CHANGED = 0,
            VALUE_NOT_CHANGED = 1,
            VALUE_DEFAULT = 2,
            VALUE_NOT_DEFAULT = 3,
            OTHER = 4,
        }

        /// <summary>
        /// Sixteen members valued 0 to 15 without gaps, and each has a case in both of its
        /// conversion methods.
        /// </summary>
        public enum EXECUTE_CONDITION_SYSTEM_STATE_TYPE : int
        {
            CHANNEL_ACTIVE_ON = 0,
            CHANNEL_ACTIVE_OFF = 1,
            CLAMP_15_ON = 2,
            CLAMP_15_OFF = 3,
            CLAMP_30_ON = 4,
            CLAMP_30_OFF = 5,
            CLAMP_87_ON = 6,
            CLAMP_87_OFF = 7,
            CLAMP_RADIO_ON = 8,
            CLAMP_RADIO_OFF = 9,
            KEY_PRESSED = 10,
            KEY_RELEASED = 11,
            NO_OTHER_TRIGGERING_RUNNING = 12,
            OTHER_TRIGGERING_RUNNING = 13,
            NONE = 14,
            OTHER = 15,
        }

        /// <summary>
        /// Shares its names and values with PDUTYPE member for member, but an integer cast between
        /// the two is needed to move a value across.
        /// </summary>
        public enum FRAMETYPE : int
        {
            APPLICATION = 0,
            BAP = 1,
            DIAGMinusREQUEST = 2,
            DIAGMinusRESPONSE = 3,
            DIAGMinusSTATE = 4,
            NM = 5,
            OTHER = 6,
            SERVICE = 7,
            TPL = 8,
            XCP_PRE_CONFIGURED = 9,
            XCP_RUNTIME_CONFIGURED = 10,
        }

        /// <summary>
        /// Two members; the GENERATION_TYPE methods at the top of the class depend on exactly these
        /// two.
        /// </summary>
        public enum GENERATION_TYPE : int
        {
            CYCLIC = 0,
            SPORADIC = 1,
        }

        /// <summary>
        /// Values 0 to 10, identical to FRAMETYPE; the conversion switches list them in another
        /// order, but that does not affect matching.
        /// </summary>
        public enum PDUTYPE : int
        {
            APPLICATION = 0,
            BAP = 1,
            DIAGMinusREQUEST = 2,
            DIAGMinusRESPONSE = 3,
            DIAGMinusSTATE = 4,
            NM = 5,
            OTHER = 6,
            SERVICE = 7,
            TPL = 8,
            XCP_PRE_CONFIGURED = 9,
            XCP_RUNTIME_CONFIGURED = 10,
        }

        /// <summary>
        /// Values 0 to 4 in this declared order, so TYPE_TYPENames begins with "RESPONSE-ERROR".
        /// </summary>
        public enum TYPE_TYPE : int
        {
            RESPONSEMinusERROR = 0,
            REQUEST = 1,
            ALIVEMinusCOUNTER = 2,
            CHECKSUM = 3,
            OTHER = 4,
        }

        /// <summary>
        /// The values are not in the order of the version texts: n4FullStop1FullStop1 is 3 and
        /// n2FullStop0FullStop0D sits at 2 between the others.
        /// </summary>
        public enum VERSION_TYPE : int
        {
            n3FullStop0FullStop0 = 0,
            n3FullStop1FullStop0 = 1,
            /// <summary>
            /// This member has no case in either VERSION_TYPE conversion method and is filtered out
            /// of VERSION_TYPENames, so it can be held in memory but cannot be written or read as
            /// text here.
            /// </summary>
            n2FullStop0FullStop0D = 2,
            n4FullStop1FullStop1 = 3,
        }
	}
}
