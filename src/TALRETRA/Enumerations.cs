/*
 * Provides two-way mappings between seven nested enums and their fixed text forms. Each enum has
 * three static helpers: a ToString that maps a member to its text through a switch, a FromString
 * that maps text back through an if/else chain, and a Names method that lists the text of every
 * member. Names depends on ToString covering every declared member, and FromString accepts only
 * the exact strings that ToString produces. Any value outside these tables ends in an
 * LtInvalidValueException instead of a fallback.
 */
using System;
using System.Collections.Specialized;

namespace TALRETRA
{
    /// <summary>
    /// Holds only static members and nested enums, so callers use it as a namespace-like container
    /// and never need an instance.
    /// </summary>
    public class Enumerations
    {
        /// <summary>
        /// Members take the implicit values 0 to 3 in declaration order, so default(TERMINATION)
        /// and an uninitialised field of this type are NONE.
        /// </summary>
        public enum TERMINATION
        {
            NONE,
            ZERO,
            /// <summary>
            /// The C# identifier differs from its text form, which is "HEX_FF"; Enum.ToString and
            /// Enum.Parse would therefore give or expect "HEXMinusFF" and cannot replace the
            /// helpers below.
            /// </summary>
            HEXMinusFF,
            LENGTH
        }

        /// <summary>
        /// Gets the text by an explicit switch, not by the enum's own name, so that members like
        /// HEXMinusFF map to their underscore form.
        /// </summary>
        public static string TERMINATIONToString(Enumerations.TERMINATION enumValue)
        {
            // Starts as null but is always overwritten by a case below or skipped by the throw, so
            // null is never returned.
            string TERMINATIONToStringRet = default(string);
            switch (enumValue)
            {
                case Enumerations.TERMINATION.NONE:
                    TERMINATIONToStringRet = "NONE";
                    break;
                case Enumerations.TERMINATION.ZERO:
                    TERMINATIONToStringRet = "ZERO";
                    break;
                case Enumerations.TERMINATION.HEXMinusFF:
                    TERMINATIONToStringRet = "HEX_FF";
                    break;
                case Enumerations.TERMINATION.LENGTH:
                    TERMINATIONToStringRet = "LENGTH";
                    break;
                // Reached only for a value cast from an integer outside 0 to 3; for example
                // (TERMINATION)7 lands here and the message reads "Invalid value of enumType 7
                // ...", because an undefined enum value prints as its number.
                default:
                {
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid value of enumType " + enumValue + " in TALRETRA.TERMINATIONToString");
                }
            }

            return TERMINATIONToStringRet;
        }

        /// <summary>
        /// Exact inverse of TERMINATIONToString: for every member x,
        /// TERMINATIONFromString(TERMINATIONToString(x)) returns x.
        /// </summary>
        public static Enumerations.TERMINATION TERMINATIONFromString(string enumValue)
        {
            string s = default(string);
            // The default NONE here is only a placeholder; every path either assigns a matched
            // member or throws, so an unknown string can never silently come back as NONE.
            Enumerations.TERMINATION TERMINATIONFromStringRet = default(Enumerations.TERMINATION);
            s = enumValue;
            // String == is an ordinal, case-sensitive comparison with no trimming, so "none" or
            // "NONE " do not match and fall through to the throw.
            if (s == "NONE")
            {
                TERMINATIONFromStringRet = Enumerations.TERMINATION.NONE;
            }
            else if (s == "ZERO")
            {
                TERMINATIONFromStringRet = Enumerations.TERMINATION.ZERO;
            }
            else if (s == "HEX_FF")
            {
                TERMINATIONFromStringRet = Enumerations.TERMINATION.HEXMinusFF;
            }
            else if (s == "LENGTH")
            {
                TERMINATIONFromStringRet = Enumerations.TERMINATION.LENGTH;
            }
            else
            {
                // Also taken for null, since null equals none of the literals; the message then
                // shows an empty value because concatenating null adds nothing.
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid value of enumType " + enumValue + " in TALRETRA.TERMINATIONFromString");
            }

            return TERMINATIONFromStringRet;
        }

        /// <summary>
        /// Builds a fresh collection on each call, so callers may modify the result without
        /// affecting later calls.
        /// </summary>
        public static StringCollection TERMINATIONNames()
        {
            StringCollection TERMINATIONNamesRet = new StringCollection();
            Type enumType = typeof(Enumerations.TERMINATION);
            // Enum.GetValues returns members sorted by underlying value, which here is declaration
            // order, giving NONE, ZERO, HEX_FF, LENGTH.
            foreach (Enumerations.TERMINATION enumValue in Enum.GetValues(enumType))
            {
                // Each value is routed through TERMINATIONToString, so a member added to the enum
                // without a matching case makes this method throw instead of listing it.
                TERMINATIONNamesRet.Add("" + TERMINATIONToString(enumValue));
            }

            return TERMINATIONNamesRet;
        }

        /// <summary>
        /// Sixteen members with implicit values 0 to 15; default(ENCODING) is SIGNED. Several
        /// identifiers spell their text form differently, so always convert through the helpers
        /// below.
        /// </summary>
        public enum ENCODING
        {
            SIGNED,
            UNSIGNED,
            BIT,
            IEEEMinusFLOATINGMinusTYPE,
            BCD,
            DSPMinusFRACTIONAL,
            SM,
            BCDMinusP,
            BCDMinusUP,
            /// <summary>
            /// The n prefix exists only because a C# identifier cannot begin with a digit; the text
            /// form is plain "1C", and likewise "2C" for n2C.
            /// </summary>
            n1C,
            n2C,
            UTFMinus8,
            UCSMinus2,
            ISOMinus8859Minus1,
            ISOMinus8859Minus2,
            WINDOWSMinus1252
        }

        /// <summary>
        /// Maps each of the sixteen members to its text form; identifiers containing Minus come out
        /// with underscores, as in IEEEMinusFLOATINGMinusTYPE becoming "IEEE_FLOATING_TYPE".
        /// </summary>
        public static string ENCODINGToString(Enumerations.ENCODING enumValue)
        {
            string ENCODINGToStringRet = default(string);
            switch (enumValue)
            {
                case Enumerations.ENCODING.SIGNED:
                    ENCODINGToStringRet = "SIGNED";
                    break;
                case Enumerations.ENCODING.UNSIGNED:
                    ENCODINGToStringRet = "UNSIGNED";
                    break;
                case Enumerations.ENCODING.BIT:
                    ENCODINGToStringRet = "BIT";
                    break;
                case Enumerations.ENCODING.IEEEMinusFLOATINGMinusTYPE:
                    ENCODINGToStringRet = "IEEE_FLOATING_TYPE";
                    break;
                case Enumerations.ENCODING.BCD:
                    ENCODINGToStringRet = "BCD";
                    break;
                case Enumerations.ENCODING.DSPMinusFRACTIONAL:
                    ENCODINGToStringRet = "DSP_FRACTIONAL";
                    break;
                case Enumerations.ENCODING.SM:
                    ENCODINGToStringRet = "SM";
                    break;
                case Enumerations.ENCODING.BCDMinusP:
                    ENCODINGToStringRet = "BCD_P";
                    break;
                case Enumerations.ENCODING.BCDMinusUP:
                    ENCODINGToStringRet = "BCD_UP";
                    break;
                case Enumerations.ENCODING.n1C:
                    // The text carries no n prefix, so "1C" is what FromString must receive to
                    // return n1C.
                    ENCODINGToStringRet = "1C";
                    break;
                case Enumerations.ENCODING.n2C:
                    ENCODINGToStringRet = "2C";
                    break;
                case Enumerations.ENCODING.UTFMinus8:
                    ENCODINGToStringRet = "UTF_8";
                    break;
                case Enumerations.ENCODING.UCSMinus2:
                    ENCODINGToStringRet = "UCS_2";
                    break;
                case Enumerations.ENCODING.ISOMinus8859Minus1:
                    ENCODINGToStringRet = "ISO_8859_1";
                    break;
                case Enumerations.ENCODING.ISOMinus8859Minus2:
                    ENCODINGToStringRet = "ISO_8859_2";
                    break;
                case Enumerations.ENCODING.WINDOWSMinus1252:
                    ENCODINGToStringRet = "WINDOWS_1252";
                    break;
                // Reached only for an integer cast outside 0 to 15, which this method rejects by
                // throwing.
                default:
                {
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid value of enumType " + enumValue + " in TALRETRA.ENCODINGToString");
                }
            }

            return ENCODINGToStringRet;
        }

        /// <summary>
        /// Tests the sixteen literals in order and returns on the first exact match; each literal
        /// appears once, so the order does not change the result.
        /// </summary>
        public static Enumerations.ENCODING ENCODINGFromString(string enumValue)
        {
            string s = default(string);
            Enumerations.ENCODING ENCODINGFromStringRet = default(Enumerations.ENCODING);
            s = enumValue;
            if (s == "SIGNED")
            {
                ENCODINGFromStringRet = Enumerations.ENCODING.SIGNED;
            }
            else if (s == "UNSIGNED")
            {
                ENCODINGFromStringRet = Enumerations.ENCODING.UNSIGNED;
            }
            else if (s == "BIT")
            {
                ENCODINGFromStringRet = Enumerations.ENCODING.BIT;
            }
            else if (s == "IEEE_FLOATING_TYPE")
            {
                ENCODINGFromStringRet = Enumerations.ENCODING.IEEEMinusFLOATINGMinusTYPE;
            }
            else if (s == "BCD")
            {
                ENCODINGFromStringRet = Enumerations.ENCODING.BCD;
            }
            else if (s == "DSP_FRACTIONAL")
            {
                ENCODINGFromStringRet = Enumerations.ENCODING.DSPMinusFRACTIONAL;
            }
            else if (s == "SM")
            {
                ENCODINGFromStringRet = Enumerations.ENCODING.SM;
            }
            else if (s == "BCD_P")
            {
                ENCODINGFromStringRet = Enumerations.ENCODING.BCDMinusP;
            }
            else if (s == "BCD_UP")
            {
                ENCODINGFromStringRet = Enumerations.ENCODING.BCDMinusUP;
            }
            else if (s == "1C")
            {
                // Only the digit-first text "1C" matches here; passing the identifier text "n1C"
                // reaches the final throw.
                ENCODINGFromStringRet = Enumerations.ENCODING.n1C;
            }
            else if (s == "2C")
            {
                ENCODINGFromStringRet = Enumerations.ENCODING.n2C;
            }
            else if (s == "UTF_8")
            {
                ENCODINGFromStringRet = Enumerations.ENCODING.UTFMinus8;
            }
            else if (s == "UCS_2")
            {
                ENCODINGFromStringRet = Enumerations.ENCODING.UCSMinus2;
            }
            else if (s == "ISO_8859_1")
            {
                ENCODINGFromStringRet = Enumerations.ENCODING.ISOMinus8859Minus1;
            }
            else if (s == "ISO_8859_2")
            {
                ENCODINGFromStringRet = Enumerations.ENCODING.ISOMinus8859Minus2;
            }
            else if (s == "WINDOWS_1252")
            {
                ENCODINGFromStringRet = Enumerations.ENCODING.WINDOWSMinus1252;
            }
            else
            {
                // Any other input, including null, lowercase text or an identifier name such as
                // "UTFMinus8", ends here.
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid value of enumType " + enumValue + " in TALRETRA.ENCODINGFromString");
            }

            return ENCODINGFromStringRet;
        }

        /// <summary>
        /// Returns sixteen strings in declaration order, from "SIGNED" through "WINDOWS_1252", each
        /// produced by ENCODINGToString.
        /// </summary>
        public static StringCollection ENCODINGNames()
        {
            StringCollection ENCODINGNamesRet = new StringCollection();
            Type enumType = typeof(Enumerations.ENCODING);
            foreach (Enumerations.ENCODING enumValue in Enum.GetValues(enumType))
            {
                ENCODINGNamesRet.Add("" + ENCODINGToString(enumValue));
            }

            return ENCODINGNamesRet;
        }

        /// <summary>
        /// Six members with implicit values 0 to 5; default(COMPU_CATEGORY) is IDENTICAL.
        /// </summary>
        public enum COMPU_CATEGORY
        {
            IDENTICAL,
            LINEAR,
            SCALEMinusLINEAR,
            TEXTTABLE,
            TABMinusNOINTP,
            FORMULA
        }

        /// <summary>
        /// Same switch pattern as the other ToString helpers; SCALEMinusLINEAR and TABMinusNOINTP
        /// are the two members whose text differs from the identifier.
        /// </summary>
        public static string COMPU_CATEGORYToString(Enumerations.COMPU_CATEGORY enumValue)
        {
            string COMPU_CATEGORYToStringRet = default(string);
            switch (enumValue)
            {
                case Enumerations.COMPU_CATEGORY.IDENTICAL:
                    COMPU_CATEGORYToStringRet = "IDENTICAL";
                    break;
                case Enumerations.COMPU_CATEGORY.LINEAR:
                    COMPU_CATEGORYToStringRet = "LINEAR";
                    break;
                case Enumerations.COMPU_CATEGORY.SCALEMinusLINEAR:
                    COMPU_CATEGORYToStringRet = "SCALE_LINEAR";
                    break;
                case Enumerations.COMPU_CATEGORY.TEXTTABLE:
                    COMPU_CATEGORYToStringRet = "TEXTTABLE";
                    break;
                case Enumerations.COMPU_CATEGORY.TABMinusNOINTP:
                    COMPU_CATEGORYToStringRet = "TAB_NOINTP";
                    break;
                case Enumerations.COMPU_CATEGORY.FORMULA:
                    COMPU_CATEGORYToStringRet = "FORMULA";
                    break;
                // Thrown for any value cast from an integer outside 0 to 5.
                default:
                {
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid value of enumType " + enumValue + " in TALRETRA.COMPU_CATEGORYToString");
                }
            }

            return COMPU_CATEGORYToStringRet;
        }

        /// <summary>
        /// Inverse of COMPU_CATEGORYToString; only the six exact strings it emits are accepted.
        /// </summary>
        public static Enumerations.COMPU_CATEGORY COMPU_CATEGORYFromString(string enumValue)
        {
            string s = default(string);
            Enumerations.COMPU_CATEGORY COMPU_CATEGORYFromStringRet = default(Enumerations.COMPU_CATEGORY);
            s = enumValue;
            // Case-sensitive ordinal match, so "Linear" or "linear" are rejected.
            if (s == "IDENTICAL")
            {
                COMPU_CATEGORYFromStringRet = Enumerations.COMPU_CATEGORY.IDENTICAL;
            }
            else if (s == "LINEAR")
            {
                COMPU_CATEGORYFromStringRet = Enumerations.COMPU_CATEGORY.LINEAR;
            }
            else if (s == "SCALE_LINEAR")
            {
                COMPU_CATEGORYFromStringRet = Enumerations.COMPU_CATEGORY.SCALEMinusLINEAR;
            }
            else if (s == "TEXTTABLE")
            {
                COMPU_CATEGORYFromStringRet = Enumerations.COMPU_CATEGORY.TEXTTABLE;
            }
            else if (s == "TAB_NOINTP")
            {
                COMPU_CATEGORYFromStringRet = Enumerations.COMPU_CATEGORY.TABMinusNOINTP;
            }
            else if (s == "FORMULA")
            {
                COMPU_CATEGORYFromStringRet = Enumerations.COMPU_CATEGORY.FORMULA;
            }
            else
            {
                // Null or any unlisted string lands here, with the input echoed in the message.
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid value of enumType " + enumValue + " in TALRETRA.COMPU_CATEGORYFromString");
            }

            return COMPU_CATEGORYFromStringRet;
        }

        /// <summary>
        /// Yields six names in declaration order, starting with "IDENTICAL" and ending with
        /// "FORMULA".
        /// </summary>
        public static StringCollection COMPU_CATEGORYNames()
        {
            StringCollection COMPU_CATEGORYNamesRet = new StringCollection();
            Type enumType = typeof(Enumerations.COMPU_CATEGORY);
            foreach (Enumerations.COMPU_CATEGORY enumValue in Enum.GetValues(enumType))
            {
                COMPU_CATEGORYNamesRet.Add("" + COMPU_CATEGORYToString(enumValue));
            }

            return COMPU_CATEGORYNamesRet;
        }

        /// <summary>
        /// Six members with implicit values 0 to 5; default(VALIDITY) is VALID, so a
        /// zero-initialised VALIDITY field reads as VALID.
        /// </summary>
        public enum VALIDITY
        {
            VALID,
            /// <summary>
            /// This and the next two members are written with underscores in text form, for example
            /// "NOT_VALID".
            /// </summary>
            NOTMinusVALID,
            NOTMinusAVAILABLE,
            NOTMinusDEFINED,
            ERROR,
            OTHER
        }

        /// <summary>
        /// Maps each member to its text; the member OTHER yields the same string "OTHER" as
        /// BASE_DATA_TYPE.OTHER, so the text alone does not tell which enum it came from.
        /// </summary>
        public static string VALIDITYToString(Enumerations.VALIDITY enumValue)
        {
            string VALIDITYToStringRet = default(string);
            switch (enumValue)
            {
                case Enumerations.VALIDITY.VALID:
                    VALIDITYToStringRet = "VALID";
                    break;
                case Enumerations.VALIDITY.NOTMinusVALID:
                    VALIDITYToStringRet = "NOT_VALID";
                    break;
                case Enumerations.VALIDITY.NOTMinusAVAILABLE:
                    VALIDITYToStringRet = "NOT_AVAILABLE";
                    break;
                case Enumerations.VALIDITY.NOTMinusDEFINED:
                    VALIDITYToStringRet = "NOT_DEFINED";
                    break;
                case Enumerations.VALIDITY.ERROR:
                    VALIDITYToStringRet = "ERROR";
                    break;
                case Enumerations.VALIDITY.OTHER:
                    VALIDITYToStringRet = "OTHER";
                    break;
                // Reached only for an integer cast outside 0 to 5.
                default:
                {
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid value of enumType " + enumValue + " in TALRETRA.VALIDITYToString");
                }
            }

            return VALIDITYToStringRet;
        }

        /// <summary>
        /// Returns VALID only for the exact text "VALID"; the default assigned above is never the
        /// result of a failed match.
        /// </summary>
        public static Enumerations.VALIDITY VALIDITYFromString(string enumValue)
        {
            string s = default(string);
            Enumerations.VALIDITY VALIDITYFromStringRet = default(Enumerations.VALIDITY);
            s = enumValue;
            if (s == "VALID")
            {
                VALIDITYFromStringRet = Enumerations.VALIDITY.VALID;
            }
            else if (s == "NOT_VALID")
            {
                VALIDITYFromStringRet = Enumerations.VALIDITY.NOTMinusVALID;
            }
            else if (s == "NOT_AVAILABLE")
            {
                VALIDITYFromStringRet = Enumerations.VALIDITY.NOTMinusAVAILABLE;
            }
            else if (s == "NOT_DEFINED")
            {
                VALIDITYFromStringRet = Enumerations.VALIDITY.NOTMinusDEFINED;
            }
            else if (s == "ERROR")
            {
                VALIDITYFromStringRet = Enumerations.VALIDITY.ERROR;
            }
            else if (s == "OTHER")
            {
                VALIDITYFromStringRet = Enumerations.VALIDITY.OTHER;
            }
            else
            {
                // Thrown for null and for every string other than the six accepted literals.
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid value of enumType " + enumValue + " in TALRETRA.VALIDITYFromString");
            }

            return VALIDITYFromStringRet;
        }

        /// <summary>
        /// Lists "VALID", "NOT_VALID", "NOT_AVAILABLE", "NOT_DEFINED", "ERROR", "OTHER" in that
        /// order.
        /// </summary>
        public static StringCollection VALIDITYNames()
        {
            StringCollection VALIDITYNamesRet = new StringCollection();
            Type enumType = typeof(Enumerations.VALIDITY);
            foreach (Enumerations.VALIDITY enumValue in Enum.GetValues(enumType))
            {
                VALIDITYNamesRet.Add("" + VALIDITYToString(enumValue));
            }

            return VALIDITYNamesRet;
        }

        /// <summary>
        /// Four members with implicit values 0 to 3; default(CATEGORY) is
        /// LEADINGMinusLENGTHMinusINFOMinusTYPE.
        /// </summary>
        public enum CATEGORY
        {
            /// <summary>
            /// Every member of this enum contains Minus, so all four text forms differ from their
            /// identifiers; this one becomes "LEADING_LENGTH_INFO_TYPE".
            /// </summary>
            LEADINGMinusLENGTHMinusINFOMinusTYPE,
            ENDMinusOFMinusPDU,
            MINMinusMAXMinusLENGTHMinusTYPE,
            STANDARDMinusLENGTHMinusTYPE
        }

        /// <summary>
        /// Converts by switch so that every Minus in an identifier comes out as an underscore in
        /// the returned text.
        /// </summary>
        public static string CATEGORYToString(Enumerations.CATEGORY enumValue)
        {
            string CATEGORYToStringRet = default(string);
            switch (enumValue)
            {
                case Enumerations.CATEGORY.LEADINGMinusLENGTHMinusINFOMinusTYPE:
                    CATEGORYToStringRet = "LEADING_LENGTH_INFO_TYPE";
                    break;
                case Enumerations.CATEGORY.ENDMinusOFMinusPDU:
                    CATEGORYToStringRet = "END_OF_PDU";
                    break;
                case Enumerations.CATEGORY.MINMinusMAXMinusLENGTHMinusTYPE:
                    CATEGORYToStringRet = "MIN_MAX_LENGTH_TYPE";
                    break;
                case Enumerations.CATEGORY.STANDARDMinusLENGTHMinusTYPE:
                    CATEGORYToStringRet = "STANDARD_LENGTH_TYPE";
                    break;
                // Reached only for an integer cast outside 0 to 3.
                default:
                {
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid value of enumType " + enumValue + " in TALRETRA.CATEGORYToString");
                }
            }

            return CATEGORYToStringRet;
        }

        /// <summary>
        /// Accepts the four underscore forms only; the identifier spellings such as "END_OF_PDU"
        /// written with Minus are not recognised.
        /// </summary>
        public static Enumerations.CATEGORY CATEGORYFromString(string enumValue)
        {
            string s = default(string);
            Enumerations.CATEGORY CATEGORYFromStringRet = default(Enumerations.CATEGORY);
            s = enumValue;
            if (s == "LEADING_LENGTH_INFO_TYPE")
            {
                CATEGORYFromStringRet = Enumerations.CATEGORY.LEADINGMinusLENGTHMinusINFOMinusTYPE;
            }
            else if (s == "END_OF_PDU")
            {
                CATEGORYFromStringRet = Enumerations.CATEGORY.ENDMinusOFMinusPDU;
            }
            else if (s == "MIN_MAX_LENGTH_TYPE")
            {
                CATEGORYFromStringRet = Enumerations.CATEGORY.MINMinusMAXMinusLENGTHMinusTYPE;
            }
            else if (s == "STANDARD_LENGTH_TYPE")
            {
                CATEGORYFromStringRet = Enumerations.CATEGORY.STANDARDMinusLENGTHMinusTYPE;
            }
            else
            {
                // Null and any other string end here with an LtInvalidValueException.
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid value of enumType " + enumValue + " in TALRETRA.CATEGORYFromString");
            }

            return CATEGORYFromStringRet;
        }

        /// <summary>
        /// Returns four names in declaration order, each taken from CATEGORYToString.
        /// </summary>
        public static StringCollection CATEGORYNames()
        {
            StringCollection CATEGORYNamesRet = new StringCollection();
            Type enumType = typeof(Enumerations.CATEGORY);
            foreach (Enumerations.CATEGORY enumValue in Enum.GetValues(enumType))
            {
                CATEGORYNamesRet.Add("" + CATEGORYToString(enumValue));
            }

            return CATEGORYNamesRet;
        }

        /// <summary>
        /// Fifteen members with implicit values 0 to 14; default(BASE_DATA_TYPE) is A_UINT8. Every
        /// identifier equals its text form.
        /// </summary>
        public enum BASE_DATA_TYPE
        {
            A_UINT8,
            A_INT8,
            A_UINT16,
            A_INT16,
            A_UINT32,
            A_INT32,
            A_UINT64,
            A_INT64,
            A_FLOAT32,
            A_FLOAT64,
            A_ASCIISTRING,
            A_UNICODE2STRING,
            A_BYTEFIELD,
            A_BITFIELD,
            /// <summary>
            /// Shares its text "OTHER" with VALIDITY.OTHER; which enum a string belongs to must
            /// come from context, not from the string.
            /// </summary>
            OTHER
        }

        /// <summary>
        /// Even though every text form here matches its identifier, the explicit switch keeps
        /// behaviour consistent with the other enums and throws on undefined values instead of
        /// returning a number.
        /// </summary>
        public static string BASE_DATA_TYPEToString(Enumerations.BASE_DATA_TYPE enumValue)
        {
            string BASE_DATA_TYPEToStringRet = default(string);
            switch (enumValue)
            {
                case Enumerations.BASE_DATA_TYPE.A_UINT8:
                    BASE_DATA_TYPEToStringRet = "A_UINT8";
                    break;
                case Enumerations.BASE_DATA_TYPE.A_INT8:
                    BASE_DATA_TYPEToStringRet = "A_INT8";
                    break;
                case Enumerations.BASE_DATA_TYPE.A_UINT16:
                    BASE_DATA_TYPEToStringRet = "A_UINT16";
                    break;
                case Enumerations.BASE_DATA_TYPE.A_INT16:
                    BASE_DATA_TYPEToStringRet = "A_INT16";
                    break;
                case Enumerations.BASE_DATA_TYPE.A_UINT32:
                    BASE_DATA_TYPEToStringRet = "A_UINT32";
                    break;
                case Enumerations.BASE_DATA_TYPE.A_INT32:
                    BASE_DATA_TYPEToStringRet = "A_INT32";
                    break;
                case Enumerations.BASE_DATA_TYPE.A_UINT64:
                    BASE_DATA_TYPEToStringRet = "A_UINT64";
                    break;
                case Enumerations.BASE_DATA_TYPE.A_INT64:
                    BASE_DATA_TYPEToStringRet = "A_INT64";
                    break;
                case Enumerations.BASE_DATA_TYPE.A_FLOAT32:
                    BASE_DATA_TYPEToStringRet = "A_FLOAT32";
                    break;
                case Enumerations.BASE_DATA_TYPE.A_FLOAT64:
                    BASE_DATA_TYPEToStringRet = "A_FLOAT64";
                    break;
                case Enumerations.BASE_DATA_TYPE.A_ASCIISTRING:
                    BASE_DATA_TYPEToStringRet = "A_ASCIISTRING";
                    break;
                case Enumerations.BASE_DATA_TYPE.A_UNICODE2STRING:
                    BASE_DATA_TYPEToStringRet = "A_UNICODE2STRING";
                    break;
                case Enumerations.BASE_DATA_TYPE.A_BYTEFIELD:
                    BASE_DATA_TYPEToStringRet = "A_BYTEFIELD";
                    break;
                case Enumerations.BASE_DATA_TYPE.A_BITFIELD:
                    BASE_DATA_TYPEToStringRet = "A_BITFIELD";
                    break;
                case Enumerations.BASE_DATA_TYPE.OTHER:
                    BASE_DATA_TYPEToStringRet = "OTHER";
                    break;
                // An integer cast outside 0 to 14, for example (BASE_DATA_TYPE)20, lands here
                // instead of producing "20".
                default:
                {
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid value of enumType " + enumValue + " in TALRETRA.BASE_DATA_TYPEToString");
                }
            }

            return BASE_DATA_TYPEToStringRet;
        }

        /// <summary>
        /// Tests the fifteen literals in declaration order; the first exact, case-sensitive match
        /// decides the result.
        /// </summary>
        public static Enumerations.BASE_DATA_TYPE BASE_DATA_TYPEFromString(string enumValue)
        {
            string s = default(string);
            Enumerations.BASE_DATA_TYPE BASE_DATA_TYPEFromStringRet = default(Enumerations.BASE_DATA_TYPE);
            s = enumValue;
            if (s == "A_UINT8")
            {
                BASE_DATA_TYPEFromStringRet = Enumerations.BASE_DATA_TYPE.A_UINT8;
            }
            else if (s == "A_INT8")
            {
                BASE_DATA_TYPEFromStringRet = Enumerations.BASE_DATA_TYPE.A_INT8;
            }
            else if (s == "A_UINT16")
            {
                BASE_DATA_TYPEFromStringRet = Enumerations.BASE_DATA_TYPE.A_UINT16;
            }
            else if (s == "A_INT16")
            {
                BASE_DATA_TYPEFromStringRet = Enumerations.BASE_DATA_TYPE.A_INT16;
            }
            else if (s == "A_UINT32")
            {
                BASE_DATA_TYPEFromStringRet = Enumerations.BASE_DATA_TYPE.A_UINT32;
            }
            else if (s == "A_INT32")
            {
                BASE_DATA_TYPEFromStringRet = Enumerations.BASE_DATA_TYPE.A_INT32;
            }
            else if (s == "A_UINT64")
            {
                BASE_DATA_TYPEFromStringRet = Enumerations.BASE_DATA_TYPE.A_UINT64;
            }
            else if (s == "A_INT64")
            {
                BASE_DATA_TYPEFromStringRet = Enumerations.BASE_DATA_TYPE.A_INT64;
            }
            else if (s == "A_FLOAT32")
            {
                BASE_DATA_TYPEFromStringRet = Enumerations.BASE_DATA_TYPE.A_FLOAT32;
            }
            else if (s == "A_FLOAT64")
            {
                BASE_DATA_TYPEFromStringRet = Enumerations.BASE_DATA_TYPE.A_FLOAT64;
            }
            else if (s == "A_ASCIISTRING")
            {
                BASE_DATA_TYPEFromStringRet = Enumerations.BASE_DATA_TYPE.A_ASCIISTRING;
            }
            else if (s == "A_UNICODE2STRING")
            {
                BASE_DATA_TYPEFromStringRet = Enumerations.BASE_DATA_TYPE.A_UNICODE2STRING;
            }
            else if (s == "A_BYTEFIELD")
            {
                BASE_DATA_TYPEFromStringRet = Enumerations.BASE_DATA_TYPE.A_BYTEFIELD;
            }
            else if (s == "A_BITFIELD")
            {
                BASE_DATA_TYPEFromStringRet = Enumerations.BASE_DATA_TYPE.A_BITFIELD;
            }
            else if (s == "OTHER")
            {
                // Returns BASE_DATA_TYPE.OTHER, which is a different value from VALIDITY.OTHER
                // despite the same text.
                BASE_DATA_TYPEFromStringRet = Enumerations.BASE_DATA_TYPE.OTHER;
            }
            else
            {
                // Null, lowercase input such as "a_uint8", or any unlisted string ends here.
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid value of enumType " + enumValue + " in TALRETRA.BASE_DATA_TYPEFromString");
            }

            return BASE_DATA_TYPEFromStringRet;
        }

        /// <summary>
        /// Returns fifteen names, "A_UINT8" first and "OTHER" last, in declaration order.
        /// </summary>
        public static StringCollection BASE_DATA_TYPENames()
        {
            StringCollection BASE_DATA_TYPENamesRet = new StringCollection();
            Type enumType = typeof(Enumerations.BASE_DATA_TYPE);
            foreach (Enumerations.BASE_DATA_TYPE enumValue in Enum.GetValues(enumType))
            {
                BASE_DATA_TYPENamesRet.Add("" + BASE_DATA_TYPEToString(enumValue));
            }

            return BASE_DATA_TYPENamesRet;
        }

        /// <summary>
        /// Two members with implicit values 0 and 1; default(UNITGROUP_CATEGORY) is COUNTRY.
        /// </summary>
        public enum UNITGROUP_CATEGORY
        {
            COUNTRY,
            EQUIVMinusUNITS
        }

        /// <summary>
        /// Maps COUNTRY to "COUNTRY" and EQUIVMinusUNITS to "EQUIV_UNITS".
        /// </summary>
        public static string UNITGROUP_CATEGORYToString(Enumerations.UNITGROUP_CATEGORY enumValue)
        {
            string UNITGROUP_CATEGORYToStringRet = default(string);
            switch (enumValue)
            {
                case Enumerations.UNITGROUP_CATEGORY.COUNTRY:
                    UNITGROUP_CATEGORYToStringRet = "COUNTRY";
                    break;
                case Enumerations.UNITGROUP_CATEGORY.EQUIVMinusUNITS:
                    UNITGROUP_CATEGORYToStringRet = "EQUIV_UNITS";
                    break;
                // Any value other than 0 or 1 cast to this enum reaches this throw.
                default:
                {
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid value of enumType " + enumValue + " in TALRETRA.UNITGROUP_CATEGORYToString");
                }
            }

            return UNITGROUP_CATEGORYToStringRet;
        }

        /// <summary>
        /// Accepts only "COUNTRY" and "EQUIV_UNITS", compared exactly and case-sensitively.
        /// </summary>
        public static Enumerations.UNITGROUP_CATEGORY UNITGROUP_CATEGORYFromString(string enumValue)
        {
            string s = default(string);
            Enumerations.UNITGROUP_CATEGORY UNITGROUP_CATEGORYFromStringRet = default(Enumerations.UNITGROUP_CATEGORY);
            s = enumValue;
            if (s == "COUNTRY")
            {
                UNITGROUP_CATEGORYFromStringRet = Enumerations.UNITGROUP_CATEGORY.COUNTRY;
            }
            else if (s == "EQUIV_UNITS")
            {
                UNITGROUP_CATEGORYFromStringRet = Enumerations.UNITGROUP_CATEGORY.EQUIVMinusUNITS;
            }
            else
            {
                // Null and all other strings, including "EQUIVMinusUNITS", are rejected here.
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid value of enumType " + enumValue + " in TALRETRA.UNITGROUP_CATEGORYFromString");
            }

            return UNITGROUP_CATEGORYFromStringRet;
        }

        /// <summary>
        /// Always returns the two names "COUNTRY" and "EQUIV_UNITS", in that order.
        /// </summary>
        public static StringCollection UNITGROUP_CATEGORYNames()
        {
            StringCollection UNITGROUP_CATEGORYNamesRet = new StringCollection();
            Type enumType = typeof(Enumerations.UNITGROUP_CATEGORY);
            foreach (Enumerations.UNITGROUP_CATEGORY enumValue in Enum.GetValues(enumType))
            {
                UNITGROUP_CATEGORYNamesRet.Add("" + UNITGROUP_CATEGORYToString(enumValue));
            }

            return UNITGROUP_CATEGORYNamesRet;
        }
    }
}
