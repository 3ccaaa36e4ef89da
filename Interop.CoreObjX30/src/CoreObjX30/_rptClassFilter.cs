/*
 * Declares a COM filter interface whose only callable member is FromDom, which takes an IDispatch
 * object by reference.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7A25AAFE-2C2C-4779-B767-77BE98977A5C"), TypeLibType((short) 0x10d0)]
    public interface _rptClassFilter
    {
        /// <summary>
        /// These placeholders skip vtable slots so that FromDom binds to the slot the COM object
        /// really uses. Removing or moving them shifts that call.
        /// </summary>
        [SpecialName]
        void _VtblGap8();
        [SpecialName]
        void _VtblGap11();
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        void FromDom([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object obj);
    }
}
