// Stands in for the Visual Basic runtime (Microsoft.VisualBasic.dll) that Debian's Mono lacks.
// Holds only what ServiceCall.Middleware.QuickBooks calls; signatures match the .NET Framework 4.8 reference assembly.

using System;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
	[StandardModule]
	public static class DateAndTime
	{
		public static DateTime Now => DateTime.Now;
	}
}
