/*
 * Declares a COM interface with one indexed, read-write string property, TitleText, split into
 * getter and setter methods.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("14D87AA3-FF18-4DC5-A2C0-D3CE2173F4B4"), TypeLibType((short) 0x10d0)]
    public interface _rptColumnHeader
    {
        /// <summary>
        /// The int index is passed by reference, so the callee may change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TitleText([In, Out] ref int Index);

        /// <summary>
        /// This setter shares the getter's DispId, so both reach the same property. p1 carries the
        /// new text as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        void set_TitleText([In, Out] ref int Index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string p1);
    }
}
