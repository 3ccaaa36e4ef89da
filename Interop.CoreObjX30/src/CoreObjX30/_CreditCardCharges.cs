/*
 * Declares the managed view of a COM collection interface of credit card charges; every member is
 * marked InternalCall on a ComImport interface, so each call goes to the COM object rather than
 * running in .NET. Callers reach single charges through Item, Add or GetByTxnID, walk them with
 * foreach through GetEnumerator, or run one of the Get queries. The Get queries share trailing
 * optional arguments: IncludeLineItems, MaxReturned, PaidStatus and sMDBPath. No InterfaceType is
 * given, so the interface is dual, and declaration order fixes the vtable slots; reordering
 * members would make calls reach the wrong COM methods.
 */
namespace CoreObjX30;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The Guid must equal the COM interface's IID, or casting a COM object to this interface fails.
/// </summary>
[ComImport]
[Guid("BB47EC2E-AA0C-4C04-ACC6-59A86C85CC67")]
[TypeLibType(4304)]
public interface _CreditCardCharges : System.Collections.IEnumerable
{
    /// <summary>
    /// DispId 0 makes Item the default member for late-bound callers. vntIndexKey crosses as a
    /// VARIANT by reference, so the callee may write a value back into the caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CreditCardCharge Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    /// <summary>
    /// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the returned
    /// IEnumVARIANT as a .NET IEnumerator, and new hides IEnumerable.GetEnumerator so that foreach
    /// uses this call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(64)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new global::System.Collections.IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809355)]
    void Clear();

    /// <summary>
    /// Every argument is optional and by reference, and the strings cross as BSTRs. TxnDate crosses
    /// as a COM DATE. The new charge comes back as an interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CreditCardCharge Add(
        [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Account, 
        [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string PayeeEntity, 
        [In][Out][Optional] ref global::System.DateTime TxnDate, 
        [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string RefNumber, 
        [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Memo);

    /// <summary>
    /// TxnId is in-only, while bRemove is in/out and defaults to true when a caller omits it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809357)]
    int Delete(
        [In][MarshalAs(UnmanagedType.BStr)] string TxnId, 
        [Optional][DefaultParameterValue(true)][In][Out] ref bool bRemove);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809358)]
    int Void(
        [In][MarshalAs(UnmanagedType.BStr)] string TxnId, 
        [Optional][DefaultParameterValue(true)][In][Out] ref bool bRemove);

    /// <summary>
    /// IncludeLineItems and PaidStatus default to true and qbPaidStatusAll. MaxReturned and
    /// sMDBPath declare no default, so under C# optional rules an omitted argument sends 0 or null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809359)]
    int GetByDateMacro(
        [In][Out] ref qbEnumDateMacro DateMacro, 
        [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, 
        [In][Out][Optional] ref int MaxReturned, 
        [Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)][In][Out] ref qbEnumPaidStatus PaidStatus, 
        [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    /// <summary>
    /// FromDate and ToDate are required by-ref DATE values. UseModifiedDate has no declared
    /// default, so omitting it sends false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809360)]
    int GetByDateSpan([In][Out] ref global::System.DateTime FromDate, [In][Out] ref global::System.DateTime ToDate, 
        [In][Out][Optional] ref bool UseModifiedDate, 
        [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, 
        [In][Out][Optional] ref int MaxReturned, 
        [Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)][In][Out] ref qbEnumPaidStatus PaidStatus, 
        [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    /// <summary>
    /// EntityList crosses as a SAFEARRAY by reference, so the array the caller holds may be
    /// replaced on return; the same holds for AccountList in GetByAccount.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809361)]
    int GetByEntity(
        [In][Out] ref global::System.Array EntityList, 
        [In][Out] ref bool WithChildren, 
        [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, 
        [In][Out][Optional] ref int MaxReturned, 
        [Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)][In][Out] ref qbEnumPaidStatus PaidStatus, 
        [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809362)]
    int GetByAccount(
        [In][Out] ref global::System.Array AccountList, 
        [In][Out] ref bool WithChildren, 
        [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, 
        [In][Out][Optional] ref int MaxReturned, 
        [Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)][In][Out] ref qbEnumPaidStatus PaidStatus, 
        [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    /// <summary>
    /// Both range bounds are required by-ref BSTRs, and either one may be rewritten by the callee.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809363)]
    int GetByRefNumber(
        [In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, 
        [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, 
        [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, 
        [In][Out][Optional] ref int MaxReturned, 
        [Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)][In][Out] ref qbEnumPaidStatus PaidStatus, 
        [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809364)]
    int GetByRefNumberMatch(
        [In][Out][MarshalAs(UnmanagedType.BStr)] ref string MatchString, 
        [In][Out] ref qbEnumMatchType MatchType, 
        [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, 
        [In][Out][Optional] ref int MaxReturned, 
        [Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)][In][Out] ref qbEnumPaidStatus PaidStatus, 
        [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809365)]
    int GetAll(
        [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, 
        [In][Out][Optional] ref int MaxReturned, 
        [Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)][In][Out] ref qbEnumPaidStatus PaidStatus, 
        [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    /// <summary>
    /// Unlike the other lookups, this returns the charge itself as an interface rather than an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809366)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CreditCardCharge GetByTxnID(
        [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TxnId, 
        [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, 
        [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809367)]
    int GetBySingleEntity([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Entity, [In][Out] ref bool WithChildren, 
        [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809368)]
    int GetBySingleAccount([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Account, [In][Out] ref bool WithChildren, 
        [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809371)]
    int Commit2();

    /// <summary>
    /// Member crosses as an IDispatch pointer rather than a VARIANT, so it needs a COM-visible
    /// object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809372)]
    int Commit([In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object Member);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809375)]
    int SaveToXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilePath);

    /// <summary>
    /// The result is late-bound IDispatch rather than a typed interface, so callers must cast it or
    /// use dynamic binding.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809376)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object LoadFromXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilePath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809379)]
    bool Validate();
}
