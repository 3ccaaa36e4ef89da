#pragma warning disable CS1591
#pragma warning disable 1573

namespace CoreObjX30
{
    
    
    /// <summary>
    /// _PurchaseOrders
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("500A84B4-8B89-4036-84CE-D45996F9C0A1")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface PurchaseOrders : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// IncludeDataExtensions
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool IncludeDataExtensions
        {
            // The getter has no managed code: MethodImplOptions.InternalCall on a ComImport member
            // tells the runtime to dispatch the call to the native object. The bool return uses
            // the default COM marshaling for bool, which is VARIANT_BOOL, so no MarshalAs is
            // needed. A ComImport interface without an InterfaceType attribute is treated as dual,
            // so early-bound calls go through vtable slots assigned in declaration order. Moving
            // this property, or any other member, above or below the others would send calls to
            // the wrong native function and would still compile.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The [param: In] target applies to the implicit value parameter and marks it
            // input-only, so the marshaler copies the value to native code and nothing flows back.
            // The setter repeats the DispId of the property and the getter. This follows the
            // IDispatch convention that a property's get and put share one id and differ only in
            // invoke kind. Nothing is cached on the managed side: assigning true twice makes two
            // native calls, and a later read returns whatever the COM object reports.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// IncludeLinkedTxns
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        bool IncludeLinkedTxns
        {
            // No PreserveSig attribute is applied, so the runtime checks the HRESULT of this call
            // and throws on a failure code, typically a COMException that carries that HRESULT.
            // Callers therefore handle errors with try/catch rather than by testing a status. The
            // bool seen by C# is the native out-retval value. Every read is a round trip into the
            // COM object, so code that tests this flag inside a loop over many records pays one
            // interop call per test. Reading it once into a local avoids that when the flag does
            // not change during the loop.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting the flag passes a VARIANT_BOOL converted from the C# bool, and the In on the
            // value parameter means there is no copy-back. The interface holds no state of its
            // own, so whether this flag changes what the GetBy queries or GetByTxnID return is
            // decided inside the COM object, not by managed code here. A maintainer who relies on
            // that link must test it against the native component. The property type is plain
            // bool, so a nullable bool needs an explicit value before it can be assigned.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Errors
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        qcErrors Errors
        {
            // The property is read-only: the interface declares no setter, so the error object can
            // be read from C# but not replaced. MarshalAs(UnmanagedType.Interface) makes the
            // runtime wrap the returned interface pointer in a runtime callable wrapper typed as
            // qcErrors. If native code returns a null pointer, the property yields null, so check
            // the result before dereferencing it. The wrapper holds a COM reference until it is
            // garbage-collected or released through Marshal.ReleaseComObject or
            // Marshal.FinalReleaseComObject.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ItemExists
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("ItemExists")]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vntIndexKey]
        {
            // IndexerName("ItemExists") gives the indexer that name in metadata, so C# writes
            // orders[key] while languages without indexers see a property named ItemExists. It is
            // separate from the Item method, which holds DispId 0. The key is an object marshaled
            // as UnmanagedType.Struct, which is a VARIANT: a C# int 3 arrives as VT_I4 and a
            // string arrives as VT_BSTR. The result comes back as VARIANT_BOOL mapped to bool.
            // There is no setter, so assigning through the indexer does not compile.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Item
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PurchaseOrder Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Count
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        int Count
        {
            // Count is a read-only int, which corresponds to the COM 32-bit long, so on this side
            // it cannot exceed int.MaxValue. Each read is a native call, so a loop whose condition
            // names Count queries it again on every pass; 1,000 passes cost 1,000 extra calls.
            // Caching the value in a local is cheaper. The cached number can go stale, though, if
            // the loop calls Remove, Clear, Add or Delete, any of which may change what the COM
            // object reports, so loops that change the collection should read Count again.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GetEnumerator
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Remove
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Clear
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Add
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PurchaseOrder Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Vendor, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Class, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref System.DateTime TxnDate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RefNumber, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShipToEntity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShipMethod, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref System.DateTime DueDate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref System.DateTime ExpectedDate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string VendorMessage, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Memo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Terms, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FOB, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref bool IsToBePrinted, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string VendorAddressLine1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string VendorAddressLine2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string VendorAddressLine3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string VendorAddressCity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string VendorAddressState, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string VendorAddressPostalCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string VendorAddressCountry, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShippingAddressLine1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShippingAddressLine2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShippingAddressLine3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShippingAddressCity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShippingAddressState, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShippingAddressPostalCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShippingAddressCountry);
        
        /// <summary>
        /// Delete
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Delete([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TxnId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bRemove);
        
        /// <summary>
        /// GetByDateMacro
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByDateMacro([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref qbEnumDateMacro DateMacro, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref int MaxReturned, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Entity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref bool WithChildren);
        
        /// <summary>
        /// GetByDateSpan
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByDateSpan([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime FromDate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ToDate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref bool UseModifiedDate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref int MaxReturned, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Entity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref bool WithChildren);
        
        /// <summary>
        /// GetByEntity
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByEntity([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.Array EntityList, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool WithChildren, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref int MaxReturned, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetByAccount
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByAccount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.Array AccountList, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool WithChildren, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref int MaxReturned, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetByRefNumber
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByRefNumber([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FromRefNumber, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ToRefNumber, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref int MaxReturned, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetByRefNumberMatch
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByRefNumberMatch([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MatchString, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref qbEnumMatchType MatchType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref int MaxReturned, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetAll
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAll([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref int MaxReturned, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetByTxnID
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PurchaseOrder GetByTxnID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TxnId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetBySingleEntity
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBySingleEntity([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Entity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool WithChildren, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetBySingleAccount
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBySingleAccount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Account, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool WithChildren, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Commit2
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Commit2();
        
        /// <summary>
        /// Commit
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Commit([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Member);
        
        /// <summary>
        /// SaveToXml
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveToXml([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// LoadFromXml
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LoadFromXml([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// XMLSaveStart
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        int XMLSaveStart
        {
            // The getter reads a 32-bit signed value from the COM object. The wrapper keeps no
            // copy, so consecutive reads return whatever the native state holds at each call. This
            // property sits next to XMLSaveEnd both in DispId and in declaration order. Nothing in
            // this declaration ties the two numbers to SaveToXml or LoadFromXml or checks that
            // they form a valid range; any such rule lives in the COM object, and code here passes
            // the values through unchanged.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value parameter is marked In, so the int is passed by value to native code and
            // nothing is copied back. No conversion takes place: setting 250 sends 250. A negative
            // number such as -1 is also sent as-is, because the managed side performs no range
            // check. If the native code rejects the value, the failing HRESULT surfaces as an
            // exception at the assignment, before any later call such as SaveToXml can run with
            // that value.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// XMLSaveEnd
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int XMLSaveEnd
        {
            // Like XMLSaveStart, this getter reads the native value on every call and does no
            // managed caching. The property is read/write, unlike Count and Errors, so the getter
            // can return a value the caller set earlier through the setter or a value the COM
            // object set itself. Reading Start and End takes two separate interop calls. Nothing
            // keeps the pair consistent if native code or another thread changes either value
            // between the two reads, so read both under whatever lock the caller already holds
            // around this object.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Each assignment is its own native call, and the managed layer imposes no order
            // between this setter and the XMLSaveStart setter. For example, setting End to 5
            // before setting Start to 10 passes both values through unchanged, which leaves any
            // check of Start against End to the COM object. The value parameter is input-only, so
            // the caller's variable is never modified. A rejected value comes back as an exception
            // from the runtime's HRESULT check rather than as a return code.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Validate
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Validate();
        
        /// <summary>
        /// AutoGeneratePONumbers
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        bool AutoGeneratePONumbers
        {
            // The getter returns the native flag as a bool through VARIANT_BOOL conversion. This
            // property is declared after Validate and after every method, and its DispId,
            // 1745027110, falls outside the run of numbers the other properties use. Neither fact
            // changes how C# calls it, because early-bound calls on a dual interface go by vtable
            // slot and the id only labels the member for IDispatch. Which of Add, Commit, Commit2
            // or Validate reads this flag is decided inside the COM object; nothing in this
            // declaration links them.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning true sends VARIANT_TRUE, which is -1 as a 16-bit value, and assigning
            // false sends VARIANT_FALSE, which is 0. The default bool marshaling does this
            // conversion, so no MarshalAs appears here. The value parameter is In only. The setter
            // returns void and PreserveSig is absent, so if the native side refuses the
            // assignment, the caller sees an exception at this line rather than a status value to
            // inspect.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
#pragma warning restore CS1591
