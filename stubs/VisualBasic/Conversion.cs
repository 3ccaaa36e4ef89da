// Stands in for the Visual Basic runtime (Microsoft.VisualBasic.dll) that Debian's Mono lacks.
// Holds only what ServiceCall.Middleware.QuickBooks calls; signatures match the .NET Framework 4.8 reference assembly.

using System;
using System.Globalization;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
	[StandardModule]
	public static class Conversion
	{
		// A number as invariant text with a leading space unless it is negative.
		public static string Str(object Number)
		{
			if (Number == null)
				throw new ArgumentNullException(nameof(Number));
			if (!(Number is IConvertible value))
				throw new InvalidCastException("Argument 'Number' cannot be converted to a numeric value.");
			switch (value.GetTypeCode()) {
				case TypeCode.DBNull:
					return "Null";
				case TypeCode.Boolean:
					return value.ToBoolean(null) ? "True" : "False";
				case TypeCode.String:
					try {
						Number = Conversions.ToDouble(value.ToString(null));
					} catch (Exception e) when (e is InvalidCastException || e is OverflowException) {
						throw new InvalidCastException("Argument 'Number' cannot be converted to a numeric value.", e);
					}
					break;
				default:
					if (!Conversions.IsNumber(value.GetTypeCode()))
						throw new InvalidCastException("Argument 'Number' cannot be converted to a numeric value.");
					break;
			}
			string s = ((IFormattable)Number).ToString(null, NumberFormatInfo.InvariantInfo);
			return s.Length > 0 && s[0] != '-' ? " " + s : s;
		}
	}
}
