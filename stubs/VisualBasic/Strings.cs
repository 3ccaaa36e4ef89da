// Stands in for the Visual Basic runtime (Microsoft.VisualBasic.dll) that Debian's Mono lacks.
// Holds only what ServiceCall.Middleware.QuickBooks calls; signatures match the .NET Framework 4.8 reference assembly.

using System;
using System.Globalization;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
	[StandardModule]
	public static class Strings
	{
		public static int Len(string Expression)
		{
			return Expression == null ? 0 : Expression.Length;
		}

		// Length characters from the 1-based position Start; "" past the end.
		public static string Mid(string str, int Start, int Length)
		{
			if (Start <= 0)
				throw new ArgumentException("Argument 'Start' must be greater than zero.", nameof(Start));
			if (Length < 0)
				throw new ArgumentException("Argument 'Length' must be greater or equal to zero.", nameof(Length));
			if (Length == 0 || str == null || Start > str.Length)
				return "";
			if (Start + Length > str.Length)
				return str.Substring(Start - 1);
			return str.Substring(Start - 1, Length);
		}

		// Numbers and dates go through IFormattable with the style in the current culture; named styles
		// ("Currency", "Long Date", ...) are not supported.
		public static string Format(object Expression, string Style = "")
		{
			if (Expression == null || Expression is DBNull)
				return "";
			if (string.IsNullOrEmpty(Style))
				return Conversions.ToString(Expression);
			if (Expression is IFormattable formattable)
				return formattable.ToString(Style, CultureInfo.CurrentCulture);
			return Conversions.ToString(Expression);
		}
	}
}
