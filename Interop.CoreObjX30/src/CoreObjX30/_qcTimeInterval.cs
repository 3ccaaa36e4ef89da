/*
 * Declares a COM interface that loads a time interval from a string and writes it back out as a
 * string.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("986DCA59-C729-4595-B7F9-DB3C5A990A74")]
    public interface _qcTimeInterval
    {
        /// <summary>
        /// The argument is marked In only, so the COM side does not write it back, unlike the ref
        /// parameters elsewhere.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([MarshalAs(UnmanagedType.BStr), In] string s);

        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToQBString();
    }
}
