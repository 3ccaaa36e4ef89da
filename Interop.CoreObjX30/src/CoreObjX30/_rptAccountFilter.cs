/*
 * Declares a COM filter interface whose one callable member, FromDom, receives an IDispatch object
 * by reference.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("0DE7D7E2-ABCF-4F19-B67D-B21B6192FBEC")]
    public interface _rptAccountFilter
    {
        /// <summary>
        /// The runtime treats methods named _VtblGap as placeholders that skip vtable slots. They
        /// keep FromDom at the slot the COM object exposes, must stay in place, and are not meant
        /// to be called.
        /// </summary>
        [SpecialName]
        void _VtblGap10();
        [SpecialName]
        void _VtblGap13();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        void FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
}
