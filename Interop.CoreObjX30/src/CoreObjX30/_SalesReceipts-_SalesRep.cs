/*
 * Declares COM interop interfaces that .NET code uses to call into an external COM library. One is
 * a sales-receipt collection that adds, removes, looks up, queries, commits and serializes
 * SalesReceipt objects. The other is a sales-rep interface that exposes validation. Neither
 * interface has a managed implementation: the runtime routes each call to the COM object, using
 * the DispId for late-bound dispatch and the declaration order for vtable calls. Parameters passed
 * by ref with In and Out are marshaled to the COM side and copied back afterwards, so the callee
 * can change the caller's variables.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CoreObjX30
{
    /// <summary>
    /// The interface is dual and dispatchable, so it can be reached through IDispatch or by vtable.
    /// Vtable calls go by slot position, so the members must stay in the declared order. Inserting,
    /// removing or reordering a member would make later calls land on the wrong native method.
    /// Deriving from IEnumerable lets foreach run over the collection.
    /// </summary>
    [ComImport()]
    [Guid("F437DE37-C1FB-4A9B-B774-B7B361F6E1DC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SalesReceipts : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers. The key travels as a
        /// VARIANT, so the same object parameter can carry either an index or a string key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesReceipt Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the COM
        /// enumerator that is returned as a managed IEnumerator, which is what foreach over the
        /// collection consumes. The new modifier hides IEnumerable.GetEnumerator with this
        /// marshaled version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Remove takes the same VARIANT key form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void Clear();

        /// <summary>
        /// Every parameter is optional and passed by reference, so a caller supplies only the
        /// fields it needs. Dates are DateTime, flags are bool, and address, name and text fields
        /// are marshaled as BSTR strings. The new receipt comes back as a SalesReceipt interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesReceipt Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Customer, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string CheckNumber, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In, Out, Optional] ref DateTime TxnDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DepositToAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PaymentMethod, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string BillAddressLine1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine2, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string BillAddressLine3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string BillAddressCity, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string BillAddressState, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string BillAddressPostalCode, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string BillAddressCountry, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressCity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressState, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string ShipAddressPostalCode, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string ShipAddressCountry, [In, MarshalAs(UnmanagedType.BStr), Out, Optional] ref string Class, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string CustomerMessage, [In, Out, Optional] ref DateTime DueDate, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string FOB, [In, Out, Optional] ref bool IsPending, [Optional, In, Out] ref bool IsToBePrinted, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Memo, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string SalesRep, [Optional, In, Out] ref DateTime ShipDate, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string ShipMethod);

        /// <summary>
        /// Unlike most members, TxnId is passed by value and marshaled in only. bRemove defaults to
        /// true when the caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        int Void([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [DefaultParameterValue(true), In, Out, Optional] ref bool bRemove);

        /// <summary>
        /// The ranged query methods from here through GetAll share a tail of optional filters.
        /// IncludeLineItems defaults to true, PaidStatus defaults to qbPaidStatusAll, and
        /// MaxReturned and sMDBPath carry no declared default. These methods return an int, not the
        /// receipts themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In] ref qbEnumPaidStatus PaidStatus, [In, MarshalAs(UnmanagedType.BStr), Out, Optional] ref string sMDBPath, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Entity, [In, Out, Optional] ref bool WithChildren);

        /// <summary>
        /// FromDate and ToDate are required. UseModifiedDate is optional and, unlike
        /// IncludeLineItems, has no declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), Out, Optional, In] ref string sMDBPath, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string Entity, [Optional, In, Out] ref bool WithChildren);

        /// <summary>
        /// EntityList and WithChildren are required. Only the trailing filters may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Out, Optional, In] ref qbEnumPaidStatus PaidStatus, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [Optional, In, Out, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), Out, Optional, In] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        int GetByRefNumber([MarshalAs(UnmanagedType.BStr), Out, In] ref string FromRefNumber, [MarshalAs(UnmanagedType.BStr), Out, In] ref string ToRefNumber, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        int GetByRefNumberMatch([MarshalAs(UnmanagedType.BStr), Out, In] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);

        /// <summary>
        /// GetAll applies only the shared filters and has no selection criteria of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        int GetAll([In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [Optional, In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), Out, Optional, In] ref string sMDBPath);

        /// <summary>
        /// Returns a VARIANT rather than a typed interface, so the caller must check the object's
        /// runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMultiple([In, Out] ref Array TxnIds, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string sMDBPath);

        /// <summary>
        /// Fetches one receipt by transaction id and returns it directly as a SalesReceipt
        /// interface rather than an int. IncludeLineItems again defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesReceipt GetByTxnID([MarshalAs(UnmanagedType.BStr), In, Out] ref string TxnId, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        int GetBySingleEntity([MarshalAs(UnmanagedType.BStr), Out, In] ref string Entity, [In, Out] ref bool WithChildren, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        int GetBySingleAccount([MarshalAs(UnmanagedType.BStr), Out, In] ref string Account, [Out, In] ref bool WithChildren, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string sMDBPath);

        /// <summary>
        /// Commit2 takes no arguments, while Commit below accepts an optional object marshaled as
        /// IDispatch. Both return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        int Commit2();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        int Commit([Out, Optional, MarshalAs(UnmanagedType.IDispatch), In] ref object Member);

        /// <summary>
        /// FilePath is a ref parameter, so a string literal cannot be passed directly; copy it into
        /// a variable first. The same applies to LoadFromXml, which hands back its result as an
        /// IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([MarshalAs(UnmanagedType.BStr), In, Out] ref string FilePath);

        /// <summary>
        /// With no MarshalAs, the bool return uses the default COM-interop form, VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        bool Validate();
    }

    /// <summary>
    /// Uses the same hidden, dual, dispatchable form as the receipt collection, so vtable order
    /// matters here too.
    /// </summary>
    [ComImport()]
    [Guid("AB3A0617-3AB6-4370-9505-E69ABDE471EA"), DefaultMember("Entity"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SalesRep
    {
        /// <summary>
        /// A placeholder that occupies vtable slots ahead of Validate. It lets Validate sit at the
        /// slot the COM object expects without declaring the skipped members, and removing it would
        /// shift Validate to the wrong slot. It is not meant to be called.
        /// </summary>
        [SpecialName]
        void _VtblGap7_6();

        /// <summary>
        /// The only callable member in this declaration. As on the collection, its bool return is
        /// marshaled as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        bool Validate();
    }

}
