// Stands in for the Visual Basic runtime (Microsoft.VisualBasic.dll) that Debian's Mono lacks.
// Holds only what ServiceCall.Middleware.QuickBooks calls; signatures match the .NET Framework 4.8 reference assembly.

using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
	// VB conversions: Nothing is 0 (or Nothing for strings), True is -1, strings are parsed in the current
	// culture, and fractions going to an integral type are rounded to even.
	public static class Conversions
	{
		const NumberStyles ParseStyle = NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent
			| NumberStyles.AllowLeadingSign | NumberStyles.AllowLeadingWhite | NumberStyles.AllowThousands
			| NumberStyles.AllowTrailingSign | NumberStyles.AllowParentheses | NumberStyles.AllowTrailingWhite
			| NumberStyles.AllowCurrencySymbol;

		public static string ToString(object Value)
		{
			if (Value == null)
				return null;
			if (Value is string s)
				return s;
			if (Value is char[] chars)
				return new string(chars);
			switch (CodeOf(Value)) {
				case TypeCode.Boolean: return (bool)Value ? "True" : "False";
				case TypeCode.Char: return Value.ToString();
				case TypeCode.Single: return ((float)Value).ToString("R", null);
				case TypeCode.Double: return ToString((double)Value);
				case TypeCode.Decimal: return ToString((decimal)Value);
				case TypeCode.DateTime: return ToString((DateTime)Value);
				case TypeCode.String: return ((IConvertible)Value).ToString(null);
			}
			if (IsNumber(CodeOf(Value)))
				return ((IFormattable)Value).ToString(null, null);
			throw CastError(Value, "String");
		}

		// A time without a date prints as long time, a date at midnight as short date, anything else as general date.
		public static string ToString(DateTime Value)
		{
			long timeTicks = Value.TimeOfDay.Ticks;
			if (timeTicks == Value.Ticks || (Value.Year == 1899 && Value.Month == 12 && Value.Day == 30))
				return Value.ToString("T", null);
			if (timeTicks == 0)
				return Value.ToString("d", null);
			return Value.ToString("G", null);
		}

		public static string ToString(decimal Value)
		{
			return Value.ToString("G", null);
		}

		public static string ToString(double Value)
		{
			return Value.ToString("R", null);
		}

		public static DateTime ToDate(object Value)
		{
			if (Value == null)
				return default(DateTime);
			switch (CodeOf(Value)) {
				case TypeCode.DateTime: return (DateTime)Value;
				case TypeCode.String: return ToDate(((IConvertible)Value).ToString(null));
			}
			throw CastError(Value, "Date");
		}

		public static DateTime ToDate(string Value)
		{
			if (DateTime.TryParse(Value, CultureInfo.CurrentCulture,
					DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.NoCurrentDateDefault, out DateTime result))
				return result;
			throw StringCastError(Value, "Date");
		}

		public static decimal ToDecimal(object Value)
		{
			if (Value == null)
				return 0;
			switch (CodeOf(Value)) {
				case TypeCode.Boolean: return (bool)Value ? -1 : 0;
				case TypeCode.String: return ToDecimal(((IConvertible)Value).ToString(null));
			}
			if (IsNumber(CodeOf(Value)))
				return Convert.ToDecimal(Value);
			throw CastError(Value, "Decimal");
		}

		public static decimal ToDecimal(string Value)
		{
			if (Value == null)
				return 0;
			try {
				if (IsHexOrOctValue(Value, out long i64))
					return i64;
				return decimal.Parse(Value, ParseStyle, CultureInfo.CurrentCulture.NumberFormat);
			} catch (FormatException e) {
				throw StringCastError(Value, "Decimal", e);
			}
		}

		public static long ToLong(string Value)
		{
			if (Value == null)
				return 0;
			try {
				if (IsHexOrOctValue(Value, out long i64))
					return i64;
				return Convert.ToInt64(decimal.Parse(Value, ParseStyle, CultureInfo.CurrentCulture.NumberFormat));
			} catch (FormatException e) {
				throw StringCastError(Value, "Long", e);
			}
		}

		public static short ToShort(string Value)
		{
			if (Value == null)
				return 0;
			try {
				if (IsHexOrOctValue(Value, out long i64))
					return checked((short)i64);
				return Convert.ToInt16(ParseDouble(Value));
			} catch (FormatException e) {
				throw StringCastError(Value, "Short", e);
			}
		}

		public static int ToInteger(object Value)
		{
			if (Value == null)
				return 0;
			switch (CodeOf(Value)) {
				case TypeCode.Boolean: return (bool)Value ? -1 : 0;
				case TypeCode.String: return ToInteger(((IConvertible)Value).ToString(null));
			}
			if (IsNumber(CodeOf(Value)))
				return Convert.ToInt32(Value);
			throw CastError(Value, "Integer");
		}

		public static int ToInteger(string Value)
		{
			if (Value == null)
				return 0;
			try {
				if (IsHexOrOctValue(Value, out long i64))
					return checked((int)i64);
				return Convert.ToInt32(ParseDouble(Value));
			} catch (FormatException e) {
				throw StringCastError(Value, "Integer", e);
			}
		}

		// Internal: the string to Double conversion that Str uses.
		internal static double ToDouble(string Value)
		{
			if (Value == null)
				return 0;
			try {
				if (IsHexOrOctValue(Value, out long i64))
					return i64;
				return ParseDouble(Value);
			} catch (FormatException e) {
				throw StringCastError(Value, "Double", e);
			}
		}

		internal static bool IsNumber(TypeCode code)
		{
			return code >= TypeCode.SByte && code <= TypeCode.Decimal;
		}

		internal static bool TryParseDouble(string Value, out double result)
		{
			return double.TryParse(Value, ParseStyle, CultureInfo.CurrentCulture.NumberFormat, out result);
		}

		// "&H1F" or "&O17" after optional spaces: true with the value; a bad digit throws FormatException.
		internal static bool IsHexOrOctValue(string Value, out long i64)
		{
			i64 = 0;
			int i = 0;
			while (i < Value.Length && (Value[i] == ' ' || Value[i] == '\u3000'))
				i++;
			if (i + 2 >= Value.Length || Value[i] != '&')
				return false;
			char kind = char.ToLowerInvariant(Value[i + 1]);
			if (kind == 'h')
				i64 = Convert.ToInt64(Value.Substring(i + 2), 16);
			else if (kind == 'o')
				i64 = Convert.ToInt64(Value.Substring(i + 2), 8);
			else
				throw new FormatException();
			return true;
		}

		static double ParseDouble(string Value)
		{
			return double.Parse(Value, ParseStyle, CultureInfo.CurrentCulture.NumberFormat);
		}

		static TypeCode CodeOf(object Value)
		{
			return Value is IConvertible c ? c.GetTypeCode() : TypeCode.Object;
		}

		static InvalidCastException CastError(object Value, string type)
		{
			return new InvalidCastException("Conversion from type '" + Value.GetType().Name + "' to type '" + type + "' is not valid.");
		}

		static InvalidCastException StringCastError(string Value, string type, Exception inner = null)
		{
			string shown = Value == null ? "" : Value.Length > 32 ? Value.Substring(0, 32) : Value;
			return new InvalidCastException("Conversion from string \"" + shown + "\" to type '" + type + "' is not valid.", inner);
		}
	}
}
