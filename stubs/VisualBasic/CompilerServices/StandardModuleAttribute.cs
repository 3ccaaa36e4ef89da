// Stands in for the Visual Basic runtime (Microsoft.VisualBasic.dll) that Debian's Mono lacks.
// Holds only what ServiceCall.Middleware.QuickBooks calls; signatures match the .NET Framework 4.8 reference assembly.

using System;

namespace Microsoft.VisualBasic.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
	public sealed class StandardModuleAttribute : Attribute
	{
	}
}
