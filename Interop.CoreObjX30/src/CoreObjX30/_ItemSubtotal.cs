/*
 * Declares a hidden, dual COM interface imported by its GUID, so the runtime forwards each method
 * to the underlying COM object rather than running managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace CoreObjX30
{
    [Guid("E01F43B7-B313-4435-B85D-4C3D957F40D5")]
    [ComImport()]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ItemSubtotal
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        bool Validate();
    }
}
