// Stands in for the Visual Basic runtime (Microsoft.VisualBasic.dll) that Debian's Mono lacks.
// Holds only what ServiceCall.Middleware.QuickBooks calls; signatures match the .NET Framework 4.8 reference assembly.

using System;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
	[StandardModule]
	public static class Information
	{
		public static bool IsDBNull(object Expression)
		{
			return Expression is DBNull;
		}

		// Numbers and Booleans are numeric; a string is when it is &H/&O hex/octal or parses as a
		// number in the current culture (spaces, sign, parentheses, thousands separators, currency symbol).
		public static bool IsNumeric(object Expression)
		{
			if (Expression is char[] chars)
				Expression = new string(chars);
			if (!(Expression is IConvertible value))
				return false;
			TypeCode code = value.GetTypeCode();
			if (code == TypeCode.String) {
				string s = value.ToString(null);
				try {
					if (Conversions.IsHexOrOctValue(s, out _))
						return true;
				} catch (FormatException) {
					return false;
				}
				return Conversions.TryParseDouble(s, out _);
			}
			return code == TypeCode.Boolean || Conversions.IsNumber(code);
		}
	}
}
