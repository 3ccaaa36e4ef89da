/*
 * Wraps a COM invoice collection for .NET code. Constructing an InvoicesClass creates the COM
 * object registered under the class GUID, and every member is an extern stub that the runtime
 * forwards to that object through the COM interfaces the class implements. The class has no
 * fields, so any state these members share lives only in the COM object. Almost every parameter is
 * an in/out reference, so the COM side may write back into the caller's variables. Changing a
 * signature here without the matching COM definition breaks the call at run time, not at build
 * time.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach these
    /// members only through the implemented interfaces. FCanCreate marks the class as creatable,
    /// which is what lets `new InvoicesClass()` work.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("1230317A-8780-4939-B189-A86C613F67F5")]
    [ComImport]
    public class InvoicesClass : _Invoices, Invoices, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can write collection(key)
        /// instead of collection.Item(key). The key is marshaled as a VARIANT (UnmanagedType.Struct
        /// on object), so any boxed value crosses unchanged in type; how it is matched is decided
        /// by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Invoice Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard enumerator id that COM uses for for-each. The custom marshaler
        /// wraps the returned IEnumVARIANT as a .NET IEnumerator, so foreach over this class works.
        /// It is named by full assembly name, so that assembly must load at run time. FRestricted
        /// hides the member from late-bound browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Takes the same VARIANT key form as Item, so anything that works as an Item key can be
        /// passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000b)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(0x6003000c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        /// <summary>
        /// Every argument is an optional in/out reference; strings go as BSTR and dates and flags
        /// as their COM forms. The values the callee writes back land in the caller's variables.
        /// Named arguments let a caller set, say, Customer and TxnDate alone. The order of In, Out,
        /// Optional and MarshalAs inside each attribute list has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000d)]
        public virtual extern Invoice Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Customer, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In, Out, Optional] ref DateTime TxnDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ARAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressCity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressState, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressPostalCode, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressCountry, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine1, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine2, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string ShipAddressLine3, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressCity, [Optional, Out, MarshalAs(UnmanagedType.BStr), In] ref string ShipAddressState, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressPostalCode, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string ShipAddressCountry, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Class, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string CustomerMessage, [Optional, In, Out] ref DateTime DueDate, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string FOB, [Optional, In, Out] ref bool IsPending, [Optional, In, Out] ref bool IsToBePrinted, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string Memo, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string PONumber, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesRep, [Optional, In, Out] ref DateTime ShipDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipMethod);
        /// <summary>
        /// TxnId is passed in only, by value as a BSTR, so the caller's string is never changed.
        /// bRemove is sent as true when omitted because of DefaultParameterValue(true).
        /// </summary>
        [DispId(0x6003000e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [DefaultParameterValue(true), In, Out, Optional] ref bool bRemove);
        /// <summary>
        /// Same shape as Delete: an in-only BSTR TxnId and an in/out bRemove that defaults to true
        /// when omitted.
        /// </summary>
        [DispId(0x6003000f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Void([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [Optional, DefaultParameterValue(true), In, Out] ref bool bRemove);
        /// <summary>
        /// IncludeLineItems defaults to true and PaidStatus to qbPaidStatusAll when omitted.
        /// MaxReturned, sMDBPath, Entity and WithChildren are optional with no declared default, so
        /// an omitted value is whatever the caller's language supplies.
        /// </summary>
        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [Out, DefaultParameterValue(true), In, Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In, Out] ref qbEnumPaidStatus PaidStatus, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string sMDBPath, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Entity, [Optional, In, Out] ref bool WithChildren);
        /// <summary>
        /// FromDate and ToDate are required; UseModifiedDate follows them. The trailing optional
        /// set and its defaults match GetByDateMacro: IncludeLineItems true, PaidStatus
        /// qbPaidStatusAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030011)]
        public virtual extern int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Optional, Out] ref bool UseModifiedDate, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [Optional, In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Entity, [Optional, In, Out] ref bool WithChildren);
        /// <summary>
        /// Differs from GetByEntity only in argument rules. Here WithChildren is optional and comes
        /// second; in GetByEntity it is required. EntityList travels as a SAFEARRAY and may be
        /// written back.
        /// </summary>
        [DispId(0x60030012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByEntityV([In, Out] ref Array EntityList, [Optional, In, Out] ref bool WithChildren, [Optional, DefaultParameterValue(true), In, Out] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In, Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        /// <summary>
        /// EntityList and WithChildren are both required. For example, a call that passes only the
        /// list compiles against GetByEntityV but not against this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030013)]
        public virtual extern int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In, Out, Optional] ref qbEnumPaidStatus PaidStatus, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Same argument layout as GetByEntity, with AccountList in place of EntityList and
        /// WithChildren likewise required.
        /// </summary>
        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByAccount([In, Out] ref Array AccountList, [Out, In] ref bool WithChildren, [Optional, DefaultParameterValue(true), In, Out] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional, In, Out] ref qbEnumPaidStatus PaidStatus, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string sMDBPath);
        /// <summary>
        /// Both ends of the range are required BSTR references. IncludeLineItems and PaidStatus
        /// default as in the other GetBy methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030015)]
        public virtual extern int GetByRefNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [MarshalAs(UnmanagedType.BStr), In, Out] ref string ToRefNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In, Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        /// <summary>
        /// MatchString and MatchType are required; the defaults for the remaining arguments are the
        /// same as in GetByRefNumber.
        /// </summary>
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByRefNumberMatch([Out, MarshalAs(UnmanagedType.BStr), In] ref string MatchString, [Out, In] ref qbEnumMatchType MatchType, [Out, DefaultParameterValue(true), Optional, In] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional, In, Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string sMDBPath);
        /// <summary>
        /// Takes no filter: all four arguments are optional, so GetAll() alone is a valid call,
        /// with IncludeLineItems true and PaidStatus qbPaidStatusAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030017)]
        public virtual extern int GetAll([Out, DefaultParameterValue(true), In, Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In, Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string sMDBPath);
        /// <summary>
        /// The result comes back as a VARIANT boxed into object, so callers must cast or inspect
        /// it. TxnIds is passed as a SAFEARRAY reference.
        /// </summary>
        [DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetMultiple([In, Out] ref Array TxnIds, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string sMDBPath);
        /// <summary>
        /// Unlike Delete and Void, TxnId here is an in/out reference, so the callee may overwrite
        /// the caller's string. The result is marshaled as an Invoice interface pointer.
        /// </summary>
        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Invoice GetByTxnID([In, MarshalAs(UnmanagedType.BStr), Out] ref string TxnId, [Optional, DefaultParameterValue(true), In, Out] ref bool IncludeLineItems, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string sMDBPath);
        /// <summary>
        /// Takes one Entity string instead of an array and has no MaxReturned or PaidStatus
        /// argument; WithChildren is required.
        /// </summary>
        [DispId(0x6003001a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBySingleEntity([MarshalAs(UnmanagedType.BStr), In, Out] ref string Entity, [In, Out] ref bool WithChildren, [Optional, DefaultParameterValue(true), In, Out] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string sMDBPath);
        /// <summary>
        /// Mirrors GetBySingleEntity with an Account string.
        /// </summary>
        [DispId(0x6003001b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBySingleAccount([MarshalAs(UnmanagedType.BStr), Out, In] ref string Account, [In, Out] ref bool WithChildren, [Optional, DefaultParameterValue(true), In, Out] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        /// <summary>
        /// Takes an Invoice by in/out reference, so the caller's variable may be replaced, and
        /// returns a VARIANT as object.
        /// </summary>
        [DispId(0x6003001c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMe([In, Out, MarshalAs(UnmanagedType.Interface)] ref Invoice Invoice);
        /// <summary>
        /// Takes no arguments and returns an int from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003001e)]
        public virtual extern int Commit2();
        /// <summary>
        /// Member is optional and marshaled as IDispatch, so only an object exposing IDispatch can
        /// be passed.
        /// </summary>
        [DispId(0x6003001f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Commit([Optional, MarshalAs(UnmanagedType.IDispatch), In, Out] ref object Member);
        /// <summary>
        /// FilePath is an in/out BSTR reference, so the path variable may change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030022)]
        public virtual extern int SaveToXml([Out, MarshalAs(UnmanagedType.BStr), In] ref string FilePath);
        /// <summary>
        /// Uses the same in/out path argument as SaveToXml and returns an IDispatch object whose
        /// concrete type is not declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030023)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object LoadFromXml([Out, MarshalAs(UnmanagedType.BStr), In] ref string FilePath);
        /// <summary>
        /// Returns a plain bool; no argument is involved.
        /// </summary>
        [DispId(0x60030026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Validate();
        /// <summary>
        /// The property and both accessors carry the same DispId, and late-bound callers use that
        /// id for both reads and writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        public virtual extern bool IncludeDataExtensions { [System.Runtime.InteropServices.DispIdAttribute(1745027080)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027080)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Read-only: only a getter exists, marshaled as an interface pointer of type qcErrors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        public virtual extern qcErrors Errors { [System.Runtime.InteropServices.DispIdAttribute(1745027078)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// IndexerName renames the C# indexer to ItemExists for COM, so C# callers write
        /// collection[key] and get a bool. It has a getter only, and the key uses the same VARIANT
        /// form as Item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.IndexerName("ItemExists")]
        public virtual extern bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vntIndexKey] { [System.Runtime.InteropServices.DispIdAttribute(1745027077)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only int. Its value is the COM object's current answer each time it is read, since
        /// nothing is cached here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        public virtual extern int Count { [System.Runtime.InteropServices.DispIdAttribute(1745027075)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-write bool flag whose effect is applied inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        public virtual extern bool IncludeLinkedTxns { [System.Runtime.InteropServices.DispIdAttribute(1745027074)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027074)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Read-write int that sits beside XMLSaveEnd. How SaveToXml uses either value is decided
        /// by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        public virtual extern int XMLSaveStart { [System.Runtime.InteropServices.DispIdAttribute(1745027073)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027073)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Read-write int that pairs with XMLSaveStart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern int XMLSaveEnd { [System.Runtime.InteropServices.DispIdAttribute(1745027072)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027072)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Read-write bool. Its DispId lies outside the contiguous run used by the other
        /// properties, so copy the value exactly when editing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        public virtual extern bool AutoGenerateInvoiceNumbers { [System.Runtime.InteropServices.DispIdAttribute(1745027113)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027113)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
    }
}
