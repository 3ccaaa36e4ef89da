// Stands in for the Visual Basic runtime (Microsoft.VisualBasic.dll) that Debian's Mono lacks.
// Holds only what ServiceCall.Middleware.QuickBooks calls; signatures match the .NET Framework 4.8 reference assembly.

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
	[StandardModule]
	public static class Interaction
	{
		// The command line after the program's name.
		public static string Command()
		{
			string[] args = Environment.GetCommandLineArgs();
			return args.Length <= 1 ? "" : string.Join(" ", args, 1, args.Length - 1);
		}

		public static object IIf(bool Expression, object TruePart, object FalsePart)
		{
			return Expression ? TruePart : FalsePart;
		}

		// The button, icon and default-button bits of MsgBoxStyle have the same values as
		// MessageBoxButtons, MessageBoxIcon and MessageBoxDefaultButton, and DialogResult the same as MsgBoxResult.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
		{
			string title = Title == null ? Assembly.GetCallingAssembly().GetName().Name : Conversions.ToString(Title);
			DialogResult result = MessageBox.Show(Conversions.ToString(Prompt), title,
				(MessageBoxButtons)((int)Buttons & 0xF),
				(MessageBoxIcon)((int)Buttons & 0xF0),
				(MessageBoxDefaultButton)((int)Buttons & 0xF00));
			return (MsgBoxResult)result;
		}
	}

	[Flags]
	public enum MsgBoxStyle
	{
		OkOnly = 0,
		OkCancel = 1,
		AbortRetryIgnore = 2,
		YesNoCancel = 3,
		YesNo = 4,
		RetryCancel = 5,
		Critical = 16,
		Question = 32,
		Exclamation = 48,
		Information = 64,
		DefaultButton1 = 0,
		DefaultButton2 = 256,
		DefaultButton3 = 512,
		ApplicationModal = 0,
		SystemModal = 4096,
		MsgBoxHelp = 16384,
		MsgBoxSetForeground = 65536,
		MsgBoxRight = 524288,
		MsgBoxRtlReading = 1048576,
	}

	public enum MsgBoxResult
	{
		Ok = 1,
		Cancel = 2,
		Abort = 3,
		Retry = 4,
		Ignore = 5,
		Yes = 6,
		No = 7,
	}
}
