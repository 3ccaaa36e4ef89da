/*
 * Declares the managed view of a COM dual interface over a collection of SalesTaxPaymentCheck
 * objects. Every member is InternalCall, so the runtime forwards each call to the underlying COM
 * object. The query methods share a tail of optional IncludeLineItems, MaxReturned, PaidStatus and
 * sMDBPath arguments. Single items are reached through Item or GetByTxnID, and the whole set
 * through GetEnumerator.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace CoreObjX30
{
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM type. FDual makes members
    /// reachable two ways: through vtable slots, so the declaration order must match the type
    /// library, and through IDispatch by DispId.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("7AAB9549-E31C-47B8-8C99-938E8B44EEB5")]
    [ComImport]
    public interface _SalesTaxPaymentChecks : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can index the collection
        /// directly. The key is marshaled as a VARIANT by reference, so the callee may overwrite
        /// the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesTaxPaymentCheck Item([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach work through the IEnumerable base.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void Clear();

        /// <summary>
        /// C# lets optional ref arguments be omitted on a ComImport interface. An omitted argument
        /// takes its DefaultParameterValue where one is given, such as true for IncludeLineItems
        /// and qbPaidStatusAll for PaidStatus. Otherwise it takes the type's default, such as 0 for
        /// MaxReturned.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByDateMacro([In] [Out] ref qbEnumDateMacro DateMacro, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] ref string sMDBPath);

        /// <summary>
        /// Every argument is both In and Out by reference, so FromDate and ToDate may come back
        /// changed after the call. Pass copies if the original values must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        int GetByDateSpan([In] [Out] ref DateTime FromDate, [In] [Out] ref DateTime ToDate, [In] [Out] [Optional] ref bool UseModifiedDate, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] ref string sMDBPath);

        /// <summary>
        /// EntityList crosses as a SAFEARRAY through the System.Array parameter. Unlike the
        /// optional tail, EntityList and WithChildren must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        int GetByEntity([In] [Out] ref Array EntityList, [In] [Out] ref bool WithChildren, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        int GetByAccount([In] [Out] ref Array AccountList, [In] [Out] ref bool WithChildren, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] ref string sMDBPath);

        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByRefNumber([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string FromRefNumber, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string ToRefNumber, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] ref string sMDBPath);

        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByRefNumberMatch([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string MatchString, [In] [Out] ref qbEnumMatchType MatchType, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        int GetAll([In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] ref string sMDBPath);

        /// <summary>
        /// Unlike the int-returning queries, this returns a single SalesTaxPaymentCheck interface
        /// and takes no MaxReturned or PaidStatus.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesTaxPaymentCheck GetByTxnID([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string TxnId, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] ref string sMDBPath);

        /// <summary>
        /// Takes one entity as a BSTR instead of an array, and has no MaxReturned or PaidStatus
        /// argument.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBySingleEntity([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string Entity, [In] [Out] ref bool WithChildren, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] ref string sMDBPath);

        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBySingleAccount([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string Account, [In] [Out] ref bool WithChildren, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] ref string sMDBPath);

        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }
}
