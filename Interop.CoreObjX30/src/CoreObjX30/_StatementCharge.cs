/*
 * Declares the hidden dual COM interface for a statement charge, forwarding SaveDataExtensions and
 * Validate to the COM object. ListOrTxnId goes by reference as a BSTR and may be rewritten by the
 * callee.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30
{
    [Guid("08B308D9-5462-4FAE-919C-1AA64F60ACF5")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _StatementCharge
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        bool SaveDataExtensions([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string ListOrTxnId);

        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }
}
