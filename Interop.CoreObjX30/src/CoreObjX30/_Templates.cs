/*
 * Declares the COM interface for a Templates collection: default-member Item lookup, enumeration,
 * Delete by ListID, Remove, Clear and GetAll. These bind to vtable slots after a reserving member,
 * and every call goes through runtime COM interop.
 */
namespace CoreObjX30 {

using System;
using System.Runtime.InteropServices;
using ADODB;
using System.Collections;
using System.Runtime.CompilerServices;

[TypeLibType(4304)]
[Guid("8450FFFD-F248-4887-AF0E-85237FCAB6D0")]
[ComImport]
public interface _Templates: IEnumerable {
    /// <summary>
    /// Reserves the earlier vtable slots, and removing or moving it misaligns every member below
    /// it.
    /// </summary>
    [SpecialName]
    void _VtblGap7_3();

    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Template Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    /// <summary>
    /// bRemove is passed as true when omitted, and the int result is whatever the COM side returns.
    /// </summary>
    [DispId(1610809368)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int Delete([In] [MarshalAs(UnmanagedType.BStr)] string ListID,
               [In] [Optional] [DefaultParameterValue(true)] [Out] ref bool bRemove);

    /// <summary>
    /// DispId -4 and the custom marshaler expose the COM enumerator as an IEnumerator so foreach
    /// works over the collection.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [DispId(1610809369)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    [DispId(1610809370)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Clear();

    /// <summary>
    /// sMDBPath is optional with a declared default and is passed in and out, so the COM side may
    /// overwrite the caller's string.
    /// </summary>
    [DispId(1610809372)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetAll([In] [Optional] [DefaultParameterValue("")] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
}

}
