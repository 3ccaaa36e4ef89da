/*
 * Binds managed code to a native COM collection of ReceivePayment objects through a runtime
 * callable wrapper, and every call is forwarded to the native object. Callers reach entries
 * through Item, foreach or GetByTxnID. A family of GetBy and GetAll methods takes filters such as
 * date spans, entity or account arrays and reference-number ranges. Almost every parameter is ref
 * with [In, Out], so the native side can overwrite the caller's variables. Without PreserveSig, a
 * failing HRESULT is raised as an exception, and the int or object result is the native return
 * value.
 */
namespace CoreObjX30 {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID requested from the native object when a wrapper is cast to this
    /// type. As a dual interface, early-bound calls go through the vtable in declaration order, so
    /// adding, removing or reordering members moves later calls onto the wrong native slots. The
    /// DispIds serve late-bound IDispatch callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("19A4856E-DE50-4992-B4DF-30ECCCBA6723")]
    public interface _ReceivePayments : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers. vntIndexKey crosses as a
        /// VARIANT, so any automation value can be passed, and being ref it may come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReceivePayment Item(
                    [In, Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the automation new-enumerator ID, and flag 64 marks the member restricted.
        /// The custom marshaler wraps the native enumerator as a managed IEnumerator, which is how
        /// foreach walks the collection. The new keyword hides the inherited IEnumerable method so
        /// that this marshaled path is the one used.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes its key as a VARIANT in the same way as Item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        void Remove([In, Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        void Clear();
        
        /// <summary>
        /// C# callers may omit any argument, and an omitted IsAutoApply is passed as false. TxnDate
        /// crosses as an automation DATE, a double whose fraction is the time of day. Total crosses
        /// as CY, a 64-bit integer holding the amount times 10,000, so 125.50 travels as 1255000
        /// and digits past the fourth decimal place cannot be carried.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReceivePayment Add(
                    [In, Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Customer, 
                    [In, Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string RefNumber, 
                    [In, Out] [Optional] ref System.DateTime TxnDate, 
                    [In, Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DepositToAccount, 
                    [In, Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string PaymentMethod, 
                    [In, Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Memo, 
                    [In, Out] [Optional] [MarshalAs(UnmanagedType.Currency)] ref decimal Total, 
                    [In, Out] [Optional] [DefaultParameterValue(false)] ref bool IsAutoApply);
        
        /// <summary>
        /// TxnId is [In] only, so unlike most arguments here it is never written back. An omitted
        /// bRemove is passed as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        int Delete(
                    [In] [MarshalAs(UnmanagedType.BStr)] string TxnId, 
                    [In, Out] [Optional] [DefaultParameterValue(true)] ref bool bRemove);
        
        /// <summary>
        /// The query methods share a tail of optional arguments. An omitted IncludeLineItems is
        /// passed as true, PaidStatus as qbPaidStatusAll and MaxReturned as 0, and the native side
        /// decides what 0 means.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        int GetByDateMacro(
                    [In, Out] ref qbEnumDateMacro DateMacro, 
                    [In, Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                    [In, Out] [Optional] ref int MaxReturned, 
                    [In, Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, 
                    [In, Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Both dates are required and cross as automation DATE values. An omitted UseModifiedDate
        /// is passed as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        int GetByDateSpan(
                    [In, Out] ref System.DateTime FromDate, 
                    [In, Out] ref System.DateTime ToDate, 
                    [In, Out] [Optional] ref bool UseModifiedDate, 
                    [In, Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                    [In, Out] [Optional] ref int MaxReturned, 
                    [In, Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, 
                    [In, Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// EntityList and WithChildren are required. Because EntityList is ref, the native side may
        /// hand back a different array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        int GetByEntity(
                    [In, Out] ref System.Array EntityList, 
                    [In, Out] ref bool WithChildren, 
                    [In, Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                    [In, Out] [Optional] ref int MaxReturned, 
                    [In, Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, 
                    [In, Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        int GetByAccount(
                    [In, Out] ref System.Array AccountList, 
                    [In, Out] ref bool WithChildren, 
                    [In, Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                    [In, Out] [Optional] ref int MaxReturned, 
                    [In, Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, 
                    [In, Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Both bounds are required and, being ref, may be rewritten by the native call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        int GetByRefNumber(
                    [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, 
                    [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, 
                    [In, Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                    [In, Out] [Optional] ref int MaxReturned, 
                    [In, Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, 
                    [In, Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        int GetByRefNumberMatch(
                    [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string MatchString, 
                    [In, Out] ref qbEnumMatchType MatchType, 
                    [In, Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                    [In, Out] [Optional] ref int MaxReturned, 
                    [In, Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, 
                    [In, Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        int GetAll(
                    [In, Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                    [In, Out] [Optional] ref int MaxReturned, 
                    [In, Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, 
                    [In, Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// The result is a VARIANT unwrapped to object, so callers must test its runtime type
        /// before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMultiple(
                    [In, Out] ref System.Array TxnIds, 
                    [In, Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                    [In, Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Unlike the other lookups, this returns a single entry as a wrapped interface rather than
        /// an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReceivePayment GetByTxnID(
                    [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string TxnId, 
                    [In, Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                    [In, Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Takes one entity name instead of the array that GetByEntity uses, and has no MaxReturned
        /// or PaidStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        int GetBySingleEntity(
                    [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string Entity, 
                    [In, Out] ref bool WithChildren, 
                    [In, Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                    [In, Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        int GetBySingleAccount(
                    [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string Account, 
                    [In, Out] ref bool WithChildren, 
                    [In, Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                    [In, Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        int Commit2();
        
        /// <summary>
        /// Member is marshaled as an IDispatch pointer, so any object passed must expose IDispatch
        /// to the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        int Commit(
                    [In, Out] [Optional] [MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        int SaveToXml(
                    [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// Returns an IDispatch pointer as object, and callers cast it to the interface they
        /// expect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LoadFromXml(
                    [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);

        /// <summary>
        /// The bool result crosses as an automation VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        bool Validate();
    }
}
