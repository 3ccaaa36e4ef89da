/*
 * Declares the COM interface through which .NET code works with a collection of StatementCharge
 * objects: key lookup and enumeration, adding, removing and deleting entries, loaders that fill
 * the collection by date, entity, account, transaction id or all records, and Commit, XML save and
 * load, and Validate. None of the methods has a managed body. Each call goes through the runtime's
 * COM interop, which marshals every argument as its attribute says. Most parameters are in/out by
 * reference, so the COM side may overwrite the caller's variables.
 */
namespace CoreObjX30 {

using System;
using System.Runtime.InteropServices;
using ADODB;
using System.Collections;
using System.Runtime.CompilerServices;

/// <summary>
/// ComImport with this Guid binds the interface to the COM interface of that IID, and a changed
/// Guid makes casts of the COM object to this type fail. Members map to vtable slots in declaration
/// order, so reordering or inserting members shifts every later binding.
/// </summary>
[TypeLibType(4304)]
[Guid("B1B89CCC-BAE3-472E-96A0-FD8B8EDE837C")]
[ComImport]
public interface _StatementCharges: IEnumerable {
    /// <summary>
    /// DispId 0 makes Item the default member for late-bound callers. The key travels as a VARIANT,
    /// so an integer or a string can be passed, and the COM side decides which it accepts.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    StatementCharge Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    /// <summary>
    /// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the returned
    /// IEnumVARIANT as an IEnumerator so foreach works, and it is loaded by the exact
    /// assembly-qualified name in this string.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [DispId(1610809355)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    [DispId(1610809356)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Clear();

    /// <summary>
    /// Every field is optional and passed by reference. The Currency-marshaled decimals become COM
    /// CURRENCY, which keeps four decimal places, so 12.34567 arrives as 12.3457, and values
    /// outside its range cannot be converted.
    /// </summary>
    [DispId(1610809357)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    StatementCharge Add([In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ARAccount,
                        [In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Customer,
                        [In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RefNumber,
                        [In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item,
                        [In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Description,
                        [In] [Optional] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal Rate,
                        [In] [Optional] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal Amount,
                        [In] [Optional] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal Quantity,
                        [In] [Optional] [Out] ref DateTime TxnDate,
                        [In] [Optional] [Out] ref DateTime BilledDate,
                        [In] [Optional] [Out] ref DateTime DueDate,
                        [In] [Optional] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal BalanceRemaining,
                        [In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Class);

    /// <summary>
    /// TxnId goes in by value as a BSTR, and bRemove is passed as true when the caller omits it.
    /// </summary>
    [DispId(1610809358)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int Delete([In] [MarshalAs(UnmanagedType.BStr)] string TxnId,
               [In] [Optional] [DefaultParameterValue(true)] [Out] ref bool bRemove);

    [DispId(1610809359)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetByDateMacro([In] [Out] ref qbEnumDateMacro DateMacro,
                       [In] [Optional] [Out] ref int MaxReturned,
                       [In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [DispId(1610809360)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetByDateSpan([In] [Out] ref DateTime FromDate,
                      [In] [Out] ref DateTime ToDate,
                      [In] [Optional] [Out] ref bool UseModifiedDate,
                      [In] [Optional] [Out] ref int MaxReturned,
                      [In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    /// <summary>
    /// EntityList is passed by reference, so the COM side may replace the array that the caller's
    /// variable refers to.
    /// </summary>
    [DispId(1610809361)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetByEntity([In] [Out] ref Array EntityList,
                    [In] [Out] ref bool WithChildren,
                    [In] [Optional] [Out] ref int MaxReturned,
                    [In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [DispId(1610809362)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetByAccount([In] [Out] ref Array AccountList,
                     [In] [Out] ref bool WithChildren,
                     [In] [Optional] [Out] ref int MaxReturned,
                     [In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [DispId(1610809363)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetAll([In] [Optional] [Out] ref int MaxReturned,
               [In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    /// <summary>
    /// The result is marshaled as a VARIANT and returned as object, so callers must check its
    /// runtime type before using it.
    /// </summary>
    [DispId(1610809364)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetMultiple([In] [Out] ref Array TxnIds,
                       [In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    /// <summary>
    /// Unlike the Get* loaders, which return int, this returns the matching StatementCharge
    /// interface directly.
    /// </summary>
    [DispId(1610809365)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    StatementCharge GetByTxnID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TxnId,
                               [In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [DispId(1610809366)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetBySingleEntity([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Entity,
                          [In] [Out] ref bool WithChildren,
                          [In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [DispId(1610809367)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetBySingleAccount([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Account,
                           [In] [Out] ref bool WithChildren,
                           [In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [DispId(1610809370)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int Commit2();

    /// <summary>
    /// Member is marshaled as IDispatch, so any value passed must be a COM object or null.
    /// </summary>
    [DispId(1610809371)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int Commit([In] [Optional] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Member);

    [DispId(1610809374)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int SaveToXml([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);

    /// <summary>
    /// The loaded object comes back as a plain IDispatch object, which callers cast to the
    /// interface they expect.
    /// </summary>
    [DispId(1610809375)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object LoadFromXml([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);

    [DispId(1610809378)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool Validate();

}

}
