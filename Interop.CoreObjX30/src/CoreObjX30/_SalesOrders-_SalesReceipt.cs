/*
 * Declares two COM interfaces that the runtime uses to call an external COM server: a sales order
 * collection with lookup, query, edit, commit and XML persistence methods, and a sales receipt
 * interface that exposes only data-extension saving and validation. There is no managed body
 * anywhere, so the COM interop layer routes each InternalCall method to the object's native vtable
 * slot, or to its dispatch id for late-bound callers. Most parameters are ref with In and Out, so
 * values are marshaled both ways and the server may overwrite caller variables; strings travel as
 * BSTRs.
 */
namespace CoreObjX30 {
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ComImport with this Guid ties the interface to the server's interface id, so casting a COM
    /// object to it makes the runtime QueryInterface for that id. Member order is vtable order for
    /// an imported interface, so inserting or reordering members would send every later early-bound
    /// call to the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("6178FAEC-C476-40E4-905A-54A1D728E263")]
    [TypeLibType(((short)(4304)))]
    public interface _SalesOrders : System.Collections.IEnumerable {
        
        /// <summary>
        /// Dispatch id 0 makes Item the default member, so late-bound callers can index the
        /// collection directly. The key is marshaled as a VARIANT, so the server decides which key
        /// types it accepts, and it may write back into the caller's variable.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SalesOrder Item([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Dispatch id -4 is the standard new-enumerator id. The custom marshaler wraps the
        /// server's IEnumVARIANT in a managed IEnumerator, which is what lets foreach walk the
        /// collection. The new modifier hides the inherited IEnumerable.GetEnumerator so this
        /// declaration, with its marshaling, is the one used.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the same VARIANT key form as Item, so any key that works for lookup can be passed
        /// here as well.
        /// </summary>
        [DispId(1610809355)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its whole effect happens inside the server
        /// object.
        /// </summary>
        [DispId(1610809356)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// All arguments are optional and by reference, so C# callers of this COM method may leave
        /// any of them out. Those that are passed are positional and must keep this order. Dates
        /// cross as OLE Automation DATE values and IsToBePrinted as a VARIANT_BOOL. The result is
        /// the server's SalesOrder interface, not an int status.
        /// </summary>
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SalesOrder Add([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Customer, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string RefNumber, 
                       [In()] [Out()] [Optional()] ref DateTime TxnDate, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine1, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine2, 
                       [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine3, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string BillAddressCity, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string BillAddressState, 
                       [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string BillAddressPostalCode, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string BillAddressCountry, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine1, 
                       [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine2, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine3, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string ShipAddressCity, 
                       [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string ShipAddressState, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string ShipAddressPostalCode, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string ShipAddressCountry, 
                       [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Class, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string CustomerMessage, [In()] [Out()] [Optional()] ref DateTime DueDate, 
                       [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string FOB, [In()] [Out()] [Optional()] ref bool IsToBePrinted, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Memo, 
                       [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string PONumber, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string SalesRep, [In()] [Out()] [Optional()] ref DateTime ShipDate, 
                       [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string ShipMethod);
        
        /// <summary>
        /// Unlike most parameters, TxnId is in-only, so the server cannot change the caller's
        /// string. A caller that omits bRemove sends true.
        /// </summary>
        [DispId(1610809358)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Delete([In()] [MarshalAs(UnmanagedType.BStr)] string TxnId, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bRemove);
        
        /// <summary>
        /// Has the same shape as Delete: TxnId goes in only, and bRemove becomes true when omitted.
        /// </summary>
        [DispId(1610809359)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Void([In()] [MarshalAs(UnmanagedType.BStr)] string TxnId, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bRemove);
        
        /// <summary>
        /// DateMacro is the only required argument. IncludeLineItems defaults to true and
        /// PaidStatus to qbPaidStatusAll, while MaxReturned, sMDBPath, Entity and WithChildren
        /// carry no declared default value.
        /// </summary>
        [DispId(1610809360)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByDateMacro([In()] [Out()] ref qbEnumDateMacro DateMacro, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                           [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, 
                           [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Entity, [In()] [Out()] [Optional()] ref bool WithChildren);
        
        /// <summary>
        /// Both FromDate and ToDate are required and passed by reference. The optional tail repeats
        /// the date-macro query's defaults: line items on and all paid statuses.
        /// </summary>
        [DispId(1610809361)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByDateSpan([In()] [Out()] ref DateTime FromDate, [In()] [Out()] ref DateTime ToDate, [In()] [Out()] [Optional()] ref bool UseModifiedDate, 
                          [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] ref int MaxReturned, 
                          [In()] [Out()] [Optional()] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, 
                          [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Entity, [In()] [Out()] [Optional()] ref bool WithChildren);
        
        /// <summary>
        /// Here WithChildren is optional, while in GetByEntity below it is required. That
        /// difference is the only one between their signatures apart from the dispatch id.
        /// </summary>
        [DispId(1610809362)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByEntityV([In()] [Out()] ref System.Array EntityList, [In()] [Out()] [Optional()] ref bool WithChildren, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                         [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// EntityList and WithChildren must both be supplied. IncludeLineItems defaults to true and
        /// PaidStatus to qbPaidStatusAll when omitted.
        /// </summary>
        [DispId(1610809363)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByEntity([In()] [Out()] ref System.Array EntityList, [In()] [Out()] ref bool WithChildren, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                        [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Mirrors GetByEntity with an account list in place of an entity list, and WithChildren is
        /// likewise required.
        /// </summary>
        [DispId(1610809364)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByAccount([In()] [Out()] ref System.Array AccountList, [In()] [Out()] ref bool WithChildren, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                         [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Both bounds, FromRefNumber and ToRefNumber, must be given. The remaining arguments
        /// follow the shared optional pattern.
        /// </summary>
        [DispId(1610809365)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByRefNumber([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, 
                           [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, 
                           [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// MatchString and MatchType are required. The qbEnumMatchType value is passed by
        /// reference, so the server can change it.
        /// </summary>
        [DispId(1610809366)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByRefNumberMatch([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In()] [Out()] ref qbEnumMatchType MatchType, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                                [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Every argument is optional, so a C# caller can invoke this with no arguments and get
        /// line items included and all paid statuses.
        /// </summary>
        [DispId(1610809367)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAll([In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, 
                   [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// The result is marshaled as a VARIANT and surfaces as object, so callers must check its
        /// runtime type before using it. Only TxnIds is required.
        /// </summary>
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetMultiple([In()] [Out()] ref System.Array TxnIds, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// This is the only query here that returns a SalesOrder interface instead of an int. TxnId
        /// is still passed by reference.
        /// </summary>
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SalesOrder GetByTxnID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// This single-entity form requires WithChildren but, unlike the list form, has no
        /// MaxReturned or PaidStatus parameter.
        /// </summary>
        [DispId(1610809370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBySingleEntity([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Entity, [In()] [Out()] ref bool WithChildren, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                              [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Has the same shape as GetBySingleEntity, with an account name in place of an entity
        /// name.
        /// </summary>
        [DispId(1610809371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBySingleAccount([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Account, [In()] [Out()] ref bool WithChildren, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                               [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// This commit variant takes no arguments, unlike Commit below, which accepts an optional
        /// member object.
        /// </summary>
        [DispId(1610809374)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Commit2();
        
        /// <summary>
        /// Member is marshaled as IDispatch, so any object passed must be exposable through
        /// IDispatch. The argument may be omitted.
        /// </summary>
        [DispId(1610809375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Commit([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        
        /// <summary>
        /// FilePath is passed by reference as a BSTR, so the server may write a value back into the
        /// caller's string.
        /// </summary>
        [DispId(1610809378)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveToXml([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// The result is marshaled as IDispatch and typed as object, so callers either use it
        /// late-bound or cast it to an imported interface, which triggers a QueryInterface.
        /// </summary>
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LoadFromXml([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// With COM interop's default bool marshaling, the result arrives as a VARIANT_BOOL and is
        /// converted to a managed bool.
        /// </summary>
        [DispId(1610809382)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Validate();
    }
    
    /// <summary>
    /// DefaultMember names RefNumber as the default member for late-bound callers. Early-bound
    /// calls reach only the two declared methods, through the slots fixed by the gaps around them.
    /// </summary>
    [ComImport]
    [Guid("59567AFB-3866-4BE1-BF44-052E7FD2ACDA")]
    [DefaultMember("RefNumber")]
    [TypeLibType(((short)(4304)))]
    public interface _SalesReceipt {

        /// <summary>
        /// This special-name placeholder is never called. It reserves native vtable slots so that
        /// SaveDataExtensions and Validate land on the slots the server uses; removing it would
        /// route both calls to the wrong methods.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        void _VtblGap7_3();

        /// <summary>
        /// ListOrTxnId goes in and out as a BSTR, and the bool result is converted from the
        /// server's VARIANT_BOOL.
        /// </summary>
        [DispId(1610809380)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveDataExtensions([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

        /// <summary>
        /// This belongs to a separate interface from _SalesOrders.Validate and has its own dispatch
        /// id and slot, so the two calls share nothing but the name.
        /// </summary>
        [DispId(1610809391)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Validate();

        /// <summary>
        /// Reserves the slots that follow Validate. Any member declared after it would take a slot
        /// beyond these reserved ones.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        void _VtblGap68_3();
    }
}
