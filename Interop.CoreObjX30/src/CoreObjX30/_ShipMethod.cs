/*
 * Declares the hidden dual COM interface for a ship method, exposing only CollectionKey and
 * Validate, each forwarded by the runtime to the COM object by vtable slot or DispId.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30
{
    [Guid("7F5188F3-D162-4B8A-A9EB-8BA5F290E51A")]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _ShipMethod
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CollectionKey();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        bool Validate();
    }
}
