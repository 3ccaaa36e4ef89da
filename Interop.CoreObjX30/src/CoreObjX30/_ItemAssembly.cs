/*
 * Declares the dual COM interface for an item assembly object, with SaveDataExtensions and
 * Validate callable by DispId. The SpecialName entries around them keep each of the two at the
 * vtable position the COM object expects, so their order must not change.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("EFDD5F7C-4908-4258-A995-B82759D58605")]
	public interface _ItemAssembly
	{
		[SpecialName]
		void _VtblGap7_9();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809409)]
		bool SaveDataExtensions([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809425)]
		bool Validate();

		[SpecialName]
		void _VtblGap64_9();
	}
}
