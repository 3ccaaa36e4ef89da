/*
 * Declares a COM filter interface holding transaction types. Add, Item, Remove and Clear manage
 * the entries, and FromDom loads the filter from an IDispatch object. Members map to vtable slots
 * in declaration order.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("1016BE3D-F125-46D4-B87E-E3CB53CA1DFF")]
    public interface _rptTxnTypeFilter
    {
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// The enum value is passed by in/out reference, so the caller must supply a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        void Add([In, Out] ref qbEnumTxnType TxnType);
        /// <summary>
        /// Unlike the other collections, Item returns a plain qbEnumTxnType value rather than an
        /// interface.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        qbEnumTxnType Item([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// The object crosses as IDispatch by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        void FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
}
