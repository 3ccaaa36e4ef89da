/*
 * Declares managed views of three hidden dual COM interfaces, so .NET code can call a COM
 * credit-memo collection, a customer object and a customer-message object. Each is a ComImport
 * binding: calls go through the runtime straight to the COM object. Member order must follow the
 * COM vtable, because dual interfaces are bound by slot position as well as by dispatch ID. The
 * collection interface fills itself through query methods, exposes its items by key or by
 * enumeration, and sends changes back through its commit, delete and void calls.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>_CreditMemos Interface </summary>
    [Guid("29A3CD03-2C86-4EAD-AA66-586314694F25")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _CreditMemos : IEnumerable
    {
        /// <summary>
        /// Dispatch ID 0 makes this the default member, so late-bound callers can index the
        /// collection directly. The key travels as a VARIANT and is passed by reference, so the COM
        /// side may write back into the caller's variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CreditMemo Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Dispatch ID -4 is the standard new-enum slot. The custom marshaler wraps the COM
        /// enumerator returned here as a managed IEnumerator, which is what lets foreach walk the
        /// collection. The new modifier hides the inherited IEnumerable.GetEnumerator so that this
        /// marshaled version is the one bound.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Accepts the same kind of by-reference VARIANT key as Item.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void Clear();
        /// <summary>
        /// Every argument is optional and by reference, and strings are marshaled as BSTRs. Against
        /// a ComImport interface, C# callers may leave out both the arguments and the ref keyword,
        /// and the compiler supplies a default for each one that is omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CreditMemo Add([In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string Customer, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string RefNumber, [In][Out][Optional] ref DateTime TxnDate, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string ARAccount, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string BillAddressLine1, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string BillAddressLine2, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string BillAddressLine3, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string BillAddressCity, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string BillAddressState, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string BillAddressPostalCode, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string BillAddressCountry, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string ShipAddressLine1, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string ShipAddressLine2, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string ShipAddressLine3, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string ShipAddressCity, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string ShipAddressState, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string ShipAddressPostalCode, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string ShipAddressCountry, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string Class, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string CustomerMessage, [In][Out][Optional] ref DateTime DueDate, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string FOB, [In][Out][Optional] ref bool IsPending, [In][Out][Optional] ref bool IsToBePrinted, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string Memo, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string PONumber, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string SalesRep, [In][Out][Optional] ref DateTime ShipDate, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string ShipMethod);
        /// <summary>
        /// The transaction ID goes in by value. bRemove defaults to true when the caller omits it,
        /// and the integer result comes from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int Delete([In][MarshalAs(UnmanagedType.BStr)] string TxnId, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// Has the same shape and defaults as Delete.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Void([In][MarshalAs(UnmanagedType.BStr)] string TxnId, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// The query methods share a tail of options. IncludeLineItems defaults to true and
        /// PaidStatus defaults to qbPaidStatusAll, while MaxReturned and sMDBPath get their type's
        /// default when omitted. DateMacro itself is required.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByDateMacro([In][Out] ref qbEnumDateMacro DateMacro, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);
        /// <summary>
        /// FromDate and ToDate are required. UseModifiedDate has no explicit default, so omitting
        /// it passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate, [In][Out][Optional] ref bool UseModifiedDate, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);
        /// <summary>
        /// EntityList is a System.Array, which is marshaled as a SAFEARRAY and passed by reference.
        /// WithChildren has no default and must be supplied.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByEntity([In][Out] ref Array EntityList, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);
        /// <summary>
        /// Mirrors GetByEntity, but filters by a list of accounts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        int GetByAccount([In][Out] ref Array AccountList, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);
        /// <summary>
        /// Both reference-number bounds are required BSTRs passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        int GetByRefNumber([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);
        /// <summary>
        /// Pairs a match string with a qbEnumMatchType that must be supplied by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        int GetByRefNumberMatch([In][Out][MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);
        /// <summary>
        /// Takes only the shared option tail, so a call with no arguments uses the defaults of true
        /// and qbPaidStatusAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        int GetAll([In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);
        /// <summary>
        /// Unlike the other query methods, returns a single CreditMemo interface instead of an int.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CreditMemo GetByTxnID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);
        /// <summary>
        /// Takes one name string instead of an array, and has no MaxReturned or PaidStatus options.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        int GetBySingleEntity([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Entity, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);
        /// <summary>
        /// Mirrors GetBySingleEntity, but for a single account.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBySingleAccount([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Account, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);
        /// <summary>
        /// Takes no arguments; the int it returns is produced by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        int Commit2();
        /// <summary>
        /// The optional Member argument is marshaled as an IDispatch pointer and passed by
        /// reference.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Commit([In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        /// <summary>
        /// The file path goes as a by-reference BSTR.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveToXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// The result arrives as a plain object that wraps an IDispatch, so callers must cast it to
        /// the interface they expect.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// Returns a bool computed entirely on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        bool Validate();
    }

    /// <summary>_Customer Interface </summary>
    [Guid("698684DC-848C-48D0-A268-4CACBEBB139D")]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _Customer
    {
        /// <summary>
        /// A SpecialName placeholder that reserves vtable slots, so the members after it bind to
        /// the right positions in the COM object. Removing or reordering it would shift every later
        /// call to the wrong slot.
        /// </summary>
        [SpecialName]
        void _VtblGap7_6();
        /// <summary>
        /// Takes a list or transaction ID by reference and reports success as a bool.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveDataExtensions([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        /// <summary>
        /// Returns a new Customer interface from the COM object, not a managed copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Customer Clone();
        /// <summary>
        /// The source customer is passed by reference as an interface pointer; any copying happens
        /// inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        void Copy([In][Out][MarshalAs(UnmanagedType.Interface)] ref Customer FromCustomer);
        /// <summary>
        /// Its dispatch ID differs from the collection's Validate, so each interface keeps its own
        /// dispatch identity.
        /// </summary>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
        /// <summary>
        /// A trailing placeholder that keeps the slot layout after Validate aligned with the COM
        /// vtable.
        /// </summary>
        [SpecialName]
        void _VtblGap98_6();
    }

    /// <summary>_CustomerMessage Interface </summary>
    [Guid("3729BE38-FC66-416D-8A3D-6885FD63093D")]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _CustomerMessage
    {
        /// <summary>
        /// Reserves vtable slots ahead of Validate so that Validate lands in the correct position;
        /// it must stay first.
        /// </summary>
        [SpecialName]
        void _VtblGap7_6();
        /// <summary>
        /// The only callable member declared here, and it returns the COM object's validation
        /// result.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }
}
