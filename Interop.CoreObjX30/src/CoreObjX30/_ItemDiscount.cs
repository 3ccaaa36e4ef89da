/*
 * Declares the dual COM interface for an item discount object, with SaveDataExtensions and
 * Validate callable by DispId. DefaultMember names Name as the default member for reflection-based
 * late binding. The SpecialName entries keep both methods at their expected vtable positions.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30
{
	[ComImport]
	[Guid("BE7FA770-B1A9-4586-B444-563DB2565A87")]
	[DefaultMember("Name")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface _ItemDiscount
	{
		[SpecialName]
		void _VtblGap7_9();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809397)]
		bool SaveDataExtensions([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809412)]
		bool Validate();

		[SpecialName]
		void _VtblGap46_9();
	}
}
