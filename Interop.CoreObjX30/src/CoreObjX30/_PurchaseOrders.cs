/*
 * Declares the managed face of a COM collection of PurchaseOrder objects, so .NET code can call it
 * through a runtime-callable wrapper. Item and the enumerator read members. Add, Remove, Clear and
 * Delete change the set. The Get methods take query arguments, and Commit, Commit2, SaveToXml,
 * LoadFromXml and Validate act on the whole object. Nothing runs in managed code: each call
 * crosses into the COM component. Because most arguments are passed by ref with In and Out, the
 * component may write back into the caller's variables.
 */
namespace CoreObjX30 {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must match the COM interface's IID, or casting the wrapper to this interface throws
    /// InvalidCastException. With no InterfaceType attribute the interface is treated as dual, so
    /// calls bind by vtable slot in declaration order; reordering, inserting or removing a member
    /// sends calls to the wrong method. No member sets PreserveSig, so a failing HRESULT is thrown
    /// as an exception and never returned.
    /// </summary>
    [GuidAttribute("B57490D7-25F6-43F1-9010-A501326BFFDD")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(4304)))]
    public interface _PurchaseOrders : System.Collections.IEnumerable {
        
        /// <summary>
        /// Dispatch ID 0 makes Item the COM default member. The key travels as a VARIANT, so an int
        /// and a string both marshal; how the key is matched is left to the component.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PurchaseOrder Item([In(), Out()][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Dispatch ID -4 is the standard new-enumerator slot. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator, so a foreach over this interface uses this slot. Items come
        /// back typed as object and must be cast to PurchaseOrder.
        /// </summary>
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Remove takes the same VARIANT key form as Item, while Delete names its target by a TxnId
        /// string.
        /// </summary>
        [DispIdAttribute(1610809355)]
        void Remove([In(), Out()][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [DispIdAttribute(1610809356)]
        void Clear();
        
        /// <summary>
        /// Every field is an optional by-ref argument, so C# callers can name only the fields they
        /// set. These parameters are typed BSTR, DATE and bool rather than VARIANT. An omitted one
        /// therefore arrives as a plain default (null, DateTime.MinValue, false), and the component
        /// cannot tell it from a value the caller supplied.
        /// </summary>
        [DispIdAttribute(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PurchaseOrder Add([In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string Class, [In(), Out(), Optional()] ref System.DateTime TxnDate, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string ShipToEntity, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string ShipMethod, [In(), Out(), Optional()] ref System.DateTime DueDate, [In(), Out(), Optional()] ref System.DateTime ExpectedDate, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string VendorMessage, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string Memo, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string Terms, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string FOB, [In(), Out(), Optional()] ref bool IsToBePrinted, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string VendorAddressLine1, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string VendorAddressLine2, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string VendorAddressLine3, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string VendorAddressCity, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string VendorAddressState, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string VendorAddressPostalCode, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string VendorAddressCountry, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressLine1, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressLine2, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressLine3, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressCity, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressState, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressPostalCode, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressCountry);
        
        /// <summary>
        /// Delete's TxnId is the only argument in this interface that is not by ref, so it is never
        /// written back. bRemove is true when omitted. The int result is passed through from the
        /// component.
        /// </summary>
        [DispIdAttribute(1610809358)]
        int Delete([In()][MarshalAs(UnmanagedType.BStr)] string TxnId, [In(), Out(), Optional(), DefaultParameterValueAttribute(true)] ref bool bRemove);
        
        /// <summary>
        /// DateMacro is required. IncludeLineItems defaults to true in each query method here, and
        /// PaidStatus, where present, defaults to qbPaidStatusAll. An omitted MaxReturned,
        /// sMDBPath, Entity or WithChildren arrives as 0, null or false.
        /// </summary>
        [DispIdAttribute(1610809359)]
        int GetByDateMacro([In(), Out()] ref qbEnumDateMacro DateMacro, [In(), Out(), Optional(), DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [In(), Out(), Optional()] ref int MaxReturned, [In(), Out(), Optional(), DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string Entity, [In(), Out(), Optional()] ref bool WithChildren);
        
        /// <summary>
        /// FromDate and ToDate are both required and marshal as COM DATE values. An omitted
        /// UseModifiedDate arrives as false.
        /// </summary>
        [DispIdAttribute(1610809360)]
        int GetByDateSpan([In(), Out()] ref System.DateTime FromDate, [In(), Out()] ref System.DateTime ToDate, [In(), Out(), Optional()] ref bool UseModifiedDate, [In(), Out(), Optional(), DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [In(), Out(), Optional()] ref int MaxReturned, [In(), Out(), Optional(), DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string Entity, [In(), Out(), Optional()] ref bool WithChildren);
        
        /// <summary>
        /// Unlike GetByDateMacro, WithChildren has no default here, so EntityList and WithChildren
        /// must both be given. GetByAccount has the same shape.
        /// </summary>
        [DispIdAttribute(1610809361)]
        int GetByEntity([In(), Out()] ref System.Array EntityList, [In(), Out()] ref bool WithChildren, [In(), Out(), Optional(), DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [In(), Out(), Optional()] ref int MaxReturned, [In(), Out(), Optional(), DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [DispIdAttribute(1610809362)]
        int GetByAccount([In(), Out()] ref System.Array AccountList, [In(), Out()] ref bool WithChildren, [In(), Out(), Optional(), DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [In(), Out(), Optional()] ref int MaxReturned, [In(), Out(), Optional(), DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [DispIdAttribute(1610809363)]
        int GetByRefNumber([In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In(), Out(), Optional(), DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [In(), Out(), Optional()] ref int MaxReturned, [In(), Out(), Optional(), DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [DispIdAttribute(1610809364)]
        int GetByRefNumberMatch([In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In(), Out()] ref qbEnumMatchType MatchType, [In(), Out(), Optional(), DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [In(), Out(), Optional()] ref int MaxReturned, [In(), Out(), Optional(), DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Every argument is optional. A bare GetAll() passes IncludeLineItems true, MaxReturned 0,
        /// PaidStatus qbPaidStatusAll and a null sMDBPath.
        /// </summary>
        [DispIdAttribute(1610809365)]
        int GetAll([In(), Out(), Optional(), DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [In(), Out(), Optional()] ref int MaxReturned, [In(), Out(), Optional(), DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Unlike the other query methods, which return an int, GetByTxnID returns a PurchaseOrder
        /// interface directly.
        /// </summary>
        [DispIdAttribute(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PurchaseOrder GetByTxnID([In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In(), Out(), Optional(), DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// The single-entity and single-account forms take one name as a string instead of an
        /// array, and they offer no MaxReturned or PaidStatus argument.
        /// </summary>
        [DispIdAttribute(1610809367)]
        int GetBySingleEntity([In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string Entity, [In(), Out()] ref bool WithChildren, [In(), Out(), Optional(), DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [DispIdAttribute(1610809368)]
        int GetBySingleAccount([In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string Account, [In(), Out()] ref bool WithChildren, [In(), Out(), Optional(), DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [In(), Out(), Optional()][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [DispIdAttribute(1610809371)]
        int Commit2();
        
        /// <summary>
        /// Commit2 takes no arguments, while Commit can take one object marshalled as IDispatch;
        /// both return an int from the component.
        /// </summary>
        [DispIdAttribute(1610809372)]
        int Commit([In(), Out(), Optional()][MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        
        [DispIdAttribute(1610809375)]
        int SaveToXml([In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// The result is a bare IDispatch typed as object, so callers must cast it to the interface
        /// they expect. A cast the component does not support throws InvalidCastException.
        /// </summary>
        [DispIdAttribute(1610809376)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// Validate is the only member here that returns a bool, converted from the COM boolean
        /// result.
        /// </summary>
        [DispIdAttribute(1610809379)]
        bool Validate();
    }
}
