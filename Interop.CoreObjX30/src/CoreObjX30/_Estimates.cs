/*
 * Declares the dual COM interface for an estimates collection, so .NET code can drive the COM
 * object through early binding or IDispatch. The collection is indexed through Item, enumerated
 * with foreach through GetEnumerator, and grown, shrunk or emptied with Add, Remove and Clear. The
 * Get methods fill it from a query, and Commit, Delete, SaveToXml, LoadFromXml and Validate act on
 * its contents. Every call is forwarded straight to the COM object, and the attributes set how
 * each argument is marshaled.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means casting a runtime-callable wrapper to this interface queries
    /// the COM object for this interface ID. FDual allows calls through the vtable or IDispatch,
    /// and FHidden keeps it out of type-library browsers.
    /// </summary>
    [Guid("641D96E2-9C12-4A3A-AAAA-9ED807854673")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface _Estimates : IEnumerable
    {
        /// <summary>
        /// DispId 0 is the COM default-member id, so late-bound callers can index the collection
        /// directly. The key travels as a VARIANT (UnmanagedType.Struct on object), so a number or
        /// a string key can be passed.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Estimate Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the IEnumVARIANT
        /// the object returns as an IEnumerator, which lets foreach work. The method is redeclared
        /// with new because the inherited IEnumerable.GetEnumerator carries no COM marshaling.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// The key is a VARIANT passed by reference, the same form Item takes, so any key Item
        /// accepts can be given here.
        /// </summary>
        [DispId(1610809355)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [DispId(1610809356)]
        void Clear();
        
        /// <summary>
        /// Every field is Optional and passed by reference, so the COM side may write values back
        /// into the caller's variables. Strings travel as BSTRs, DateTime as OLE Automation dates,
        /// and bool as VARIANT_BOOL. The new Estimate comes back as an interface pointer.
        /// </summary>
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Estimate Add(
                     [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] 
                     ref string Customer,
                     
                     [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] 
                     ref string RefNumber,
                     
                     [In, Out, Optional] 
                     ref DateTime TxnDate,
                     
                     [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] 
                     ref string BillAddressLine1,
                     
                     [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] 
                     ref string BillAddressLine2,
                     
                     [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] 
                     ref string BillAddressLine3,
                     
                     [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] 
                     ref string BillAddressCity,
                     
                     [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] 
                     ref string BillAddressState,
                     
                     [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] 
                     ref string BillAddressPostalCode,
                     
                     [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] 
                     ref string BillAddressCountry,
                     
                     [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] 
                     ref string Class,
                     
                     [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] 
                     ref string CustomerMessage,
                     
                     [In, Out, Optional] 
                     ref DateTime DueDate,
                     
                     [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] 
                     ref string FOB,
                     
                     [In, Out, Optional] 
                     ref bool IsToBePrinted,
                     
                     [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] 
                     ref string Memo,
                     
                     [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] 
                     ref string PONumber,
                     
                     [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] 
                     ref string SalesRep);
        
        /// <summary>
        /// bRemove defaults to true when it is omitted. TxnId is in-only, unlike the by-reference
        /// arguments elsewhere.
        /// </summary>
        [DispId(1610809358)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        
        /// <summary>
        /// The Get query methods share trailing parameters. IncludeLineItems defaults to true and
        /// PaidStatus to qbPaidStatusAll. MaxReturned has no default, so an omitted value arrives
        /// as 0. sMDBPath is an optional string. Each query returns an int whose meaning is set by
        /// the COM object.
        /// </summary>
        [DispId(1610809359)]
        int GetByDateMacro(
                    [In, Out] ref qbEnumDateMacro DateMacro, 
                    [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, 
                    [In, Out, Optional] ref int MaxReturned, 
                    [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus,
                    [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Filters by a From/To date pair. UseModifiedDate has no default, so omitting it passes
        /// false.
        /// </summary>
        [DispId(1610809360)]
        int GetByDateSpan(
                    [In, Out] ref DateTime FromDate,
                    [In, Out] ref DateTime ToDate,
                    [In, Out, Optional] ref bool UseModifiedDate,
                    [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems,
                    [In, Out, Optional] ref int MaxReturned, 
                    [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus,
                    [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// EntityList is a System.Array, so it crosses to COM as a SAFEARRAY. WithChildren is
        /// required.
        /// </summary>
        [DispId(1610809361)]
        int GetByEntity(
                    [In, Out] ref Array EntityList,
                    [In, Out] ref bool WithChildren,
                    [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems,
                    [In, Out, Optional] ref int MaxReturned,
                    [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus,
                    [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Takes the same argument shape as GetByEntity, but filters on an account list instead of
        /// an entity list.
        /// </summary>
        [DispId(1610809362)]
        int GetByAccount(
                    [In, Out] ref Array AccountList,
                    [In, Out] ref bool WithChildren,
                    [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, 
                    [In, Out, Optional] ref int MaxReturned, 
                    [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus,
                    [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Both reference-number bounds are required strings.
        /// </summary>
        [DispId(1610809363)]
        int GetByRefNumber(
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber,
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber,
                    [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems,
                    [In, Out, Optional] ref int MaxReturned,
                    [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus,
                    [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// MatchType, a qbEnumMatchType, sets how MatchString is compared against reference
        /// numbers.
        /// </summary>
        [DispId(1610809364)]
        int GetByRefNumberMatch(
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString,
                    [In, Out] ref qbEnumMatchType MatchType,
                    [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems,
                    [In, Out, Optional] ref int MaxReturned, 
                    [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus,
                    [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Takes only the shared trailing parameters, so it applies no key filter.
        /// </summary>
        [DispId(1610809365)]
        int GetAll(
                    [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, 
                    [In, Out, Optional] ref int MaxReturned, 
                    [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus,
                    [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Unlike the other queries, this one returns one Estimate interface instead of an int. It
        /// takes no MaxReturned or PaidStatus.
        /// </summary>
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Estimate GetByTxnID(
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, 
                    [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, 
                    [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Takes a single entity string instead of an array, and has no MaxReturned or PaidStatus
        /// parameters.
        /// </summary>
        [DispId(1610809367)]
        int GetBySingleEntity(
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity, 
                    [In, Out] ref bool WithChildren, 
                    [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems,
                    [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// The single-account counterpart of GetBySingleEntity, with the same parameter shape.
        /// </summary>
        [DispId(1610809368)]
        int GetBySingleAccount(
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Account,
                    [In, Out] ref bool WithChildren,
                    [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems,
                    [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [DispId(1610809371)]
        int Commit2();
        
        /// <summary>
        /// Member is marshaled as an IDispatch pointer and is Optional, so the call can be made
        /// without it.
        /// </summary>
        [DispId(1610809372)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        
        /// <summary>
        /// FilePath is passed by reference as a BSTR, so the COM side may write a value back into
        /// it.
        /// </summary>
        [DispId(1610809375)]
        int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// Returns an IDispatch object typed only as object, so callers must cast it to the
        /// interface they expect.
        /// </summary>
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// Returns a bool, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1610809379)]
        bool Validate();
    }
}
