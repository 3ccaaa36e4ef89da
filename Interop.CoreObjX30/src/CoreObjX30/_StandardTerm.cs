/*
 * Declares the hidden dual COM interface for a standard term, forwarding CalculateDueDate and
 * Validate to the COM object. PostDate goes by reference in both directions and may be changed by
 * the callee.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("BDAFCD6E-0BA8-4E8E-B03C-34FC2795FEF2")]
    [DefaultMember("Name")]
    [ComImport]
    public interface _StandardTerm
    {
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime CalculateDueDate([In] [Out] ref DateTime PostDate);

        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }
}
