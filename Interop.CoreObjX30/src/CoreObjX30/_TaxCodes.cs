/*
 * Declares the COM interface for a TaxCodes collection: key lookup, Delete by ListID, Remove,
 * Clear and GetAll, bound after reserved vtable slots. It does not inherit IEnumerable, so foreach
 * is not available through this interface.
 */
namespace CoreObjX30 {
using System;
using System.Runtime.InteropServices;
using ADODB;
using System.Runtime.CompilerServices;


[TypeLibType(4304)]
[Guid("3326D3AC-854B-460A-8786-2DC9FBC145F5")]
[ComImport]
public interface _TaxCodes {
    /// <summary>
    /// Reserves the vtable slots that come before the declared members, and removing it shifts
    /// every later method onto the wrong slot.
    /// </summary>
    [SpecialName]
    void _VtblGap7_3();

    /// <summary>
    /// Item carries a numeric DispId rather than 0, so it is not the default member here.
    /// </summary>
    [DispId(1610809368)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TaxCode Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    [DispId(1610809370)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int Delete([In] [MarshalAs(UnmanagedType.BStr)] string ListID,
               [In] [Optional] [DefaultParameterValue(true)] [Out] ref bool bRemove);

    [DispId(1610809371)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    [DispId(1610809372)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Clear();

    [DispId(1610809374)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetAll([In] [Optional] [DefaultParameterValue("")] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
}

}
