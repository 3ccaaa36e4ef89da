/*
 * Declares a COM filter interface that exposes FromDom, taking an IDispatch object by reference.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("75902158-E447-4824-A767-A7769D973412"), TypeLibType((short) 0x10d0)]
    public interface _rptEntityFilter
    {
        /// <summary>
        /// These are placeholder methods the runtime uses to skip vtable slots. They position
        /// FromDom correctly and must not be removed or called.
        /// </summary>
        [SpecialName]
        void _VtblGap10();
        [SpecialName]
        void _VtblGap13();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        void FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
}
