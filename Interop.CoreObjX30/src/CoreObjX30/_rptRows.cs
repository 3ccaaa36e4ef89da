/*
 * Declares a COM collection of report rows. Add and AddWithKey create rows, AddObject inserts
 * through a qcError interface, Item looks rows up, and Remove and Clear delete them. It does not
 * extend IEnumerable, and member order fixes vtable slots.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("802F5B73-0E1B-4C29-B261-97E1B5138BAA")]
    public interface _rptRows
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        void Clear();
        /// <summary>
        /// Add takes no arguments and returns the new row as the typed rptRow interface.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rptRow Add();
        /// <summary>
        /// The VARIANT key is passed by reference. The COM object decides which key kinds it
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rptRow Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// The return is an int whose meaning is defined by the COM object.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        int AddObject([MarshalAs(UnmanagedType.Interface), In, Out] ref qcError oNew);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// This works like Add but also passes a BSTR key by in/out reference. The callee may
        /// rewrite the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rptRow AddWithKey([MarshalAs(UnmanagedType.BStr), In, Out] ref string skey);
    }
}
