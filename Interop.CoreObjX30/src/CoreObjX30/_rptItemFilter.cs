/*
 * Declares a COM filter interface with one callable member, FromDom, taking an IDispatch object by
 * reference.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6F81808A-0DD1-44C1-8936-F1095727047F"), TypeLibType((short) 0x10d0)]
    public interface _rptItemFilter
    {
        /// <summary>
        /// The runtime skips vtable slots for these placeholders so FromDom lands on the right
        /// slot. Keep them in place.
        /// </summary>
        [SpecialName]
        void _VtblGap10();
        [SpecialName]
        void _VtblGap13();
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        void FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
}
