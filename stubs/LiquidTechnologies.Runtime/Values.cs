// Stand-in for the vendor runtime LiquidTechnologies.Runtime (Liquid XML Data Binder), which no registry serves.
// Written from the callers in src/: the value classes behind xs:integer, xs:dateTime and xs:duration.
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace LiquidTechnologies.Runtime
{
	/// <summary>An xs:integer (or xs:positiveInteger) value of any size.</summary>
	public class BigInteger
	{
		private readonly System.Numerics.BigInteger m_value;

		public BigInteger(long value)
		{
			m_value = value;
		}

		private BigInteger(System.Numerics.BigInteger value)
		{
			m_value = value;
		}

		public static explicit operator BigInteger(long value)
		{
			return new BigInteger(value);
		}

		internal static BigInteger Parse(string text)
		{
			return new BigInteger(System.Numerics.BigInteger.Parse(text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture));
		}

		public override string ToString()
		{
			return m_value.ToString(CultureInfo.InvariantCulture);
		}

		public override bool Equals(object obj)
		{
			return obj is BigInteger other && other.m_value == m_value;
		}

		public override int GetHashCode()
		{
			return m_value.GetHashCode();
		}
	}

	/// <summary>An xs:dateTime value, with or without a time zone.</summary>
	public class XmlDateTime
	{
		public enum DateType
		{
			DateTime,
		}

		private readonly DateType m_type;
		private DateTime m_value;
		private TimeSpan? m_offset;

		public XmlDateTime(DateType type)
		{
			m_type = type;
			m_value = new DateTime(1, 1, 1);
		}

		public DateType Type
		{
			get { return m_type; }
		}

		/// <summary>Takes the date and time of another value.</summary>
		public void SetDateTime(XmlDateTime value, DateType type)
		{
			m_value = value.m_value;
			m_offset = value.m_offset;
		}

		public object Clone()
		{
			XmlDateTime cloned = new XmlDateTime(m_type);
			cloned.SetDateTime(this, m_type);
			return cloned;
		}

		internal static XmlDateTime Parse(string text)
		{
			Match m = Regex.Match(text, @"^(-?\d{4,}-\d\d-\d\dT\d\d:\d\d:\d\d(?:\.\d+)?)(Z|[+-]\d\d:\d\d)?$");
			if (!m.Success)
				throw new FormatException();
			XmlDateTime result = new XmlDateTime(DateType.DateTime);
			result.m_value = DateTime.ParseExact(m.Groups[1].Value, "yyyy-MM-dd'T'HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
			if (m.Groups[2].Success)
				result.m_offset = m.Groups[2].Value == "Z" ? TimeSpan.Zero : TimeSpan.Parse(m.Groups[2].Value.TrimStart('+'), CultureInfo.InvariantCulture);
			return result;
		}

		public override string ToString()
		{
			string text = m_value.ToString("yyyy-MM-dd'T'HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture).TrimEnd('.');
			if (m_offset == TimeSpan.Zero)
				return text + "Z";
			if (m_offset.HasValue)
				return text + (m_offset.Value < TimeSpan.Zero ? "-" : "+") + m_offset.Value.ToString(@"hh\:mm", CultureInfo.InvariantCulture);
			return text;
		}

		public override bool Equals(object obj)
		{
			return obj is XmlDateTime other && other.ToString() == ToString();
		}

		public override int GetHashCode()
		{
			return ToString().GetHashCode();
		}
	}

	/// <summary>An xs:duration value: PnYnMnDTnHnMnS.</summary>
	public class XmlDateTimeSpan
	{
		private bool m_negative;
		private int m_years, m_months, m_days, m_hours, m_minutes;
		private decimal m_seconds;

		public XmlDateTimeSpan()
		{
		}

		public object Clone()
		{
			return MemberwiseClone();
		}

		internal static XmlDateTimeSpan Parse(string text)
		{
			Match m = Regex.Match(text, @"^(-)?P(?:(\d+)Y)?(?:(\d+)M)?(?:(\d+)D)?(?:T(?:(\d+)H)?(?:(\d+)M)?(?:(\d+(?:\.\d+)?)S)?)?$");
			if (!m.Success || text.EndsWith("P") || text.EndsWith("T"))
				throw new FormatException();
			XmlDateTimeSpan result = new XmlDateTimeSpan();
			result.m_negative = m.Groups[1].Success;
			result.m_years = Part(m, 2);
			result.m_months = Part(m, 3);
			result.m_days = Part(m, 4);
			result.m_hours = Part(m, 5);
			result.m_minutes = Part(m, 6);
			result.m_seconds = m.Groups[7].Success ? decimal.Parse(m.Groups[7].Value, CultureInfo.InvariantCulture) : 0;
			return result;
		}

		private static int Part(Match m, int group)
		{
			return m.Groups[group].Success ? int.Parse(m.Groups[group].Value, CultureInfo.InvariantCulture) : 0;
		}

		public override string ToString()
		{
			StringBuilder text = new StringBuilder(m_negative ? "-P" : "P");
			if (m_years != 0) text.Append(m_years).Append('Y');
			if (m_months != 0) text.Append(m_months).Append('M');
			if (m_days != 0) text.Append(m_days).Append('D');
			if (m_hours != 0 || m_minutes != 0 || m_seconds != 0 || text.Length <= 2)
			{
				text.Append('T');
				if (m_hours != 0) text.Append(m_hours).Append('H');
				if (m_minutes != 0) text.Append(m_minutes).Append('M');
				if (m_seconds != 0 || (m_hours == 0 && m_minutes == 0))
					text.Append(m_seconds.ToString(CultureInfo.InvariantCulture)).Append('S');
			}
			return text.ToString();
		}

		public override bool Equals(object obj)
		{
			return obj is XmlDateTimeSpan other && other.ToString() == ToString();
		}

		public override int GetHashCode()
		{
			return ToString().GetHashCode();
		}
	}
}
