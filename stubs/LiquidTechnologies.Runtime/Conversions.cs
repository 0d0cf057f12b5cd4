// Stand-in for the vendor runtime LiquidTechnologies.Runtime (Liquid XML Data Binder), which no registry serves.
// Written from the callers in src/: conversions between XML text and values, whitespace rules.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace LiquidTechnologies.Runtime
{
	/// <summary>Whitespace handling of XML text.</summary>
	public static class WhitespaceUtils
	{
		/// <summary>The generated files write each value under several spellings.</summary>
		public enum WhitespaceRule
		{
			Preserve = 1,
			preserve = Preserve, PreserveWhitespace = Preserve, PRESERVE = Preserve, PreserveType = Preserve,
			whitespacePreserve = Preserve, PARAM_PRESERVE = Preserve, WS_PRESERVE = Preserve,

			Collapse = 3,
			collapse = Collapse, COLLAPSE = Collapse, WhitespaceCollapse = Collapse, __collapse = Collapse,
			whitespaceCollapse = Collapse, eXwrCollapse = Collapse, PARAM_COLLAPSE = Collapse, eRemove = Collapse,
			CollapseType = Collapse, WS_COLLAPSE = Collapse, ws_collapse = Collapse,
		}

		public static string Preserve(string value)
		{
			return value;
		}

		/// <summary>Tabs and line breaks become spaces, runs of spaces become one, leading and trailing spaces go.</summary>
		public static string Collapse(string value)
		{
			if (value == null)
				return null;
			return Regex.Replace(value, "[ \t\r\n]+", " ").Trim(' ');
		}

		internal static string Apply(string value, WhitespaceRule rule)
		{
			return rule == WhitespaceRule.Collapse ? Collapse(value) : Preserve(value);
		}
	}

	/// <summary>Conversions between XML text and the values of the generated properties.</summary>
	public static class Conversions
	{
		/// <summary>The XML Schema type of a value. The generated files write each value under several spellings.</summary>
		public enum ConversionType
		{
			String = 23,
			type_string = String, XmlString = String, STRING = String, XsdString = String, Xsd_String = String,
			@string = String, CString = String, xsdString = String, StringCollapseWhitespace = String,
			PRIMITIVE = String, type_IDREF = String, XmlTokenToString = String, UtfString = String,
			PrimitiveString = String, XSD_STRING = String, eXctString = String, type_ID = String, __Token = String,
			NormalizedString = String, xmlString = String, SimpleType = String, Id = String, ToIdRef = String,
			type_NMTOKEN = String,

			UI1 = 101,
			Uint8 = UI1,

			UI2 = 8,
			Uint16 = UI2, type_unsignedShort = UI2, UnsignedShort = UI2, UnsignedInt16 = UI2, PosInt16 = UI2,
			eUnsignedShort = UI2, ToUInt32 = UI2, NonNegativeInteger = UI2,

			Uint32 = 9,
			UnsignedInt = Uint32, type_unsignedInt = Uint32, UI4 = Uint32, UNSIGNED_INT = Uint32, XSD_UNSIGNEDINT = Uint32,

			Uint64 = 10,
			UInt64 = Uint64, ULong = Uint64, type_ui8 = Uint64, type_unsignedLong = Uint64,

			I2 = 102,
			type_short = I2, Integer = I2, Sh2 = I2, SignedShort = I2,

			Flt = 103,
			type_float = Flt,

			xsdDouble = 12,
			Double = xsdDouble, type_double = xsdDouble,

			Boolean = 24,
			type_boolean = Boolean,

			type_integer = 104,
			eInteger = type_integer,

			type_positiveInteger = 105,

			type_duration = 106,
			TimeSpan = type_duration,

			DateTime = 107,
			type_dateTime = DateTime,
		}

		public static bool booleanFromString(string value, WhitespaceUtils.WhitespaceRule rule)
		{
			return (bool)FromString(value, typeof(bool), rule);
		}

		public static short i2FromString(string value, WhitespaceUtils.WhitespaceRule rule)
		{
			return (short)FromString(value, typeof(short), rule);
		}

		public static float r4FromString(string value, WhitespaceUtils.WhitespaceRule rule)
		{
			return (float)FromString(value, typeof(float), rule);
		}

		public static string stringFromString(string value, WhitespaceUtils.WhitespaceRule rule)
		{
			return (string)FromString(value, typeof(string), rule);
		}

		public static byte ui1FromString(string value, WhitespaceUtils.WhitespaceRule rule)
		{
			return (byte)FromString(value, typeof(byte), rule);
		}

		public static ushort ui2FromString(string value, WhitespaceUtils.WhitespaceRule rule)
		{
			return (ushort)FromString(value, typeof(ushort), rule);
		}

		public static uint ui4FromString(string value, WhitespaceUtils.WhitespaceRule rule)
		{
			return (uint)FromString(value, typeof(uint), rule);
		}

		public static ulong ui8FromString(string value, WhitespaceUtils.WhitespaceRule rule)
		{
			return (ulong)FromString(value, typeof(ulong), rule);
		}

		/// <summary>Reads XML text as a value of the given type (nullable types read as their underlying type).</summary>
		internal static object FromString(string value, Type type, WhitespaceUtils.WhitespaceRule rule, string name = null)
		{
			type = Nullable.GetUnderlyingType(type) ?? type;
			value = WhitespaceUtils.Apply(value, rule);
			if (type == typeof(string))
				return value;
			string text = WhitespaceUtils.Collapse(value);
			try
			{
				if (type == typeof(bool))
				{
					switch (text)
					{
						case "true": case "1": return true;
						case "false": case "0": return false;
					}
					throw new FormatException();
				}
				if (type == typeof(float))
					return float.Parse(FloatText(text), NumberStyles.Float, CultureInfo.InvariantCulture);
				if (type == typeof(double))
					return double.Parse(FloatText(text), NumberStyles.Float, CultureInfo.InvariantCulture);
				if (type == typeof(decimal))
					return decimal.Parse(text, NumberStyles.Number, CultureInfo.InvariantCulture);
				if (type == typeof(BigInteger))
					return BigInteger.Parse(text);
				if (type == typeof(XmlDateTime))
					return XmlDateTime.Parse(text);
				if (type == typeof(XmlDateTimeSpan))
					return XmlDateTimeSpan.Parse(text);
				if (type.IsPrimitive)
					return Convert.ChangeType(text.StartsWith("+") ? text.Substring(1) : text, type, CultureInfo.InvariantCulture);
			}
			catch (Exception e) when (e is FormatException || e is OverflowException)
			{
			}
			throw new LtInvalidValueException("The value '" + value + "'" + (name == null ? "" : " of " + name) + " is not a valid " + type.Name);
		}

		/// <summary>Writes a value as XML text.</summary>
		internal static string ToString(object value)
		{
			switch (value)
			{
				case null: return null;
				case string s: return s;
				case bool b: return b ? "true" : "false";
				case float f: return float.IsPositiveInfinity(f) ? "INF" : float.IsNegativeInfinity(f) ? "-INF" : f.ToString("R", CultureInfo.InvariantCulture);
				case double d: return double.IsPositiveInfinity(d) ? "INF" : double.IsNegativeInfinity(d) ? "-INF" : d.ToString("R", CultureInfo.InvariantCulture);
				case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
				default: return value.ToString();
			}
		}

		private static string FloatText(string text)
		{
			return text == "INF" ? "Infinity" : text == "-INF" ? "-Infinity" : text;
		}
	}

	/// <summary>The facets of a simple type: pattern, lengths, bounds and digits. Empty strings and -1 mean "none".</summary>
	public class PrimitiveRestrictions
	{
		private readonly string m_pattern;
		private readonly long m_minLength, m_maxLength, m_totalDigits, m_fractionDigits, m_length;
		private readonly string m_minInclusive, m_maxInclusive, m_minExclusive, m_maxExclusive;

		public PrimitiveRestrictions(string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive,
			string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long length)
		{
			m_pattern = pattern;
			m_minLength = minLength;
			m_maxLength = maxLength;
			m_minInclusive = minInclusive;
			m_maxInclusive = maxInclusive;
			m_minExclusive = minExclusive;
			m_maxExclusive = maxExclusive;
			m_totalDigits = totalDigits;
			m_fractionDigits = fractionDigits;
			m_length = length;
		}

		/// <summary>Throws LtInvalidValueException, naming the item, where the value breaks a facet.</summary>
		internal void Check(object value, string name)
		{
			if (value == null)
				return;
			string text = Conversions.ToString(value);
			if (!string.IsNullOrEmpty(m_pattern) && !Regex.IsMatch(text, "^(?:" + m_pattern + ")$"))
				Fail(name, text, "does not match the pattern " + m_pattern);
			if (value is string)
			{
				if (m_length >= 0 && text.Length != m_length)
					Fail(name, text, "is not " + m_length + " characters long");
				if (m_minLength >= 0 && text.Length < m_minLength)
					Fail(name, text, "is shorter than " + m_minLength + " characters");
				if (m_maxLength >= 0 && text.Length > m_maxLength)
					Fail(name, text, "is longer than " + m_maxLength + " characters");
				return;
			}
			if (!string.IsNullOrEmpty(m_minInclusive) && Compare(value, m_minInclusive) < 0)
				Fail(name, text, "is less than " + m_minInclusive);
			if (!string.IsNullOrEmpty(m_maxInclusive) && Compare(value, m_maxInclusive) > 0)
				Fail(name, text, "is greater than " + m_maxInclusive);
			if (!string.IsNullOrEmpty(m_minExclusive) && Compare(value, m_minExclusive) <= 0)
				Fail(name, text, "is not greater than " + m_minExclusive);
			if (!string.IsNullOrEmpty(m_maxExclusive) && Compare(value, m_maxExclusive) >= 0)
				Fail(name, text, "is not less than " + m_maxExclusive);
			if (m_totalDigits >= 0 || m_fractionDigits >= 0)
			{
				string digits = text.TrimStart('+', '-');
				int point = digits.IndexOf('.');
				string fraction = point < 0 ? "" : digits.Substring(point + 1).TrimEnd('0');
				string whole = (point < 0 ? digits : digits.Substring(0, point)).TrimStart('0');
				if (m_totalDigits >= 0 && whole.Length + fraction.Length > m_totalDigits)
					Fail(name, text, "has more than " + m_totalDigits + " digits");
				if (m_fractionDigits >= 0 && fraction.Length > m_fractionDigits)
					Fail(name, text, "has more than " + m_fractionDigits + " fraction digits");
			}
		}

		private static int Compare(object value, string bound)
		{
			if (value is float || value is double)
				return Convert.ToDouble(value, CultureInfo.InvariantCulture).CompareTo(double.Parse(bound, CultureInfo.InvariantCulture));
			return decimal.Parse(Conversions.ToString(value), NumberStyles.Float, CultureInfo.InvariantCulture)
				.CompareTo(decimal.Parse(bound, NumberStyles.Float, CultureInfo.InvariantCulture));
		}

		private static void Fail(string name, string text, string why)
		{
			throw new LtInvalidValueException("The value '" + text + "' of " + name + " " + why);
		}
	}
}
