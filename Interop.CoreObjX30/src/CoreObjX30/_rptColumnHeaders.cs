/*
 * Declares an enumerable COM collection of column headers. Add or AddObject put entries in, Item
 * fetches one by a VARIANT key, and Remove and Clear take them out. GetEnumerator lets foreach
 * walk it. Member order sets the vtable layout and must be kept.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, Guid("884D8644-6435-4495-BB52-64BD029DD064"), TypeLibType((short) 0x10d0)]
    public interface _rptColumnHeaders : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        void Clear();
        /// <summary>
        /// Field is marked Optional and passed by reference. The new header comes back as the typed
        /// rptColumnHeader interface.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rptColumnHeader Add([In, Out, Optional] ref qbEnumReportFields Field);
        /// <summary>
        /// The key crosses as a VARIANT, so what it matches on is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rptColumnHeader Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// The custom marshaler turns the COM enumerator into a .NET IEnumerator for foreach.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        /// <summary>
        /// This passes a qcError interface pointer in and out and returns an int. The meaning of
        /// that int is set by the COM object.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        int AddObject([MarshalAs(UnmanagedType.Interface), In, Out] ref qcError oNew);
        /// <summary>
        /// Remove takes the same kind of VARIANT key as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}
