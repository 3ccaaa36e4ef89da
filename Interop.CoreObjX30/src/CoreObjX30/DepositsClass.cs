/*
 * Wraps a creatable COM collection class for .NET callers. It holds no managed code or state: each
 * member is an extern call that the runtime forwards to the COM object. Arguments and results
 * cross the boundary as BSTR strings, VARIANTs, CURRENCY values, arrays and interface pointers.
 * Items come back as Deposit interfaces, and the collection is exposed through the _Deposits and
 * Deposits interfaces and through IEnumerable.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with ClassInterfaceType.None means no class interface is generated, so callers
    /// reach the object only through the interfaces listed here. FCanCreate marks the class as
    /// creatable, so the runtime activates the COM object registered under this Guid when the class
    /// is constructed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F743F708-4D71-4D5B-8CAD-38814DACD536")]
    public class DepositsClass : _Deposits, Deposits, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers reach it by indexing the
        /// collection directly. The key travels as a VARIANT, and because it is passed by ref with
        /// In and Out, any change the COM side makes to it is copied back to the caller's variable.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Deposit Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard new-enumerator slot. The custom marshaler wraps the returned
        /// COM IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same by-ref VARIANT key as Item, so a key that works for lookup is shaped the
        /// same way here.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        /// <summary>
        /// Every argument is optional and by ref, so the callee's writes flow back to the caller.
        /// CashBackTotal crosses as COM CURRENCY, a 64-bit integer scaled by 10,000, so the decimal
        /// keeps at most four fractional digits.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Deposit Add(
            [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DepositToAccount, 
            [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Memo, 
            [In, Out, Optional] ref DateTime TxnDate, 
            [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string CashBackAccount, 
            [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string CashBackMemo, 
            [MarshalAs(UnmanagedType.Currency), In, Out, Optional] ref decimal CashBackTotal);
        /// <summary>
        /// Unlike GetByTxnID, TxnId is passed in only, so the caller's string is never replaced.
        /// bRemove defaults to true when omitted.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Delete([MarshalAs(UnmanagedType.BStr), In] string TxnId, [DefaultParameterValue(true), In, Out, Optional] ref bool bRemove);
        /// <summary>
        /// The MaxReturned, PaidStatus and sMDBPath parameters in this method and the ones after it
        /// come back through ref. A caller that reuses the same variables across calls therefore
        /// sees whatever values the COM side wrote.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In, Out, Optional] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In, Out, Optional] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        /// <summary>
        /// EntityList is a by-ref SAFEARRAY, so the COM side may replace the caller's Array
        /// reference with a different one.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In, Out, Optional] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In, Out, Optional] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAll([DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        /// <summary>
        /// The result is a raw VARIANT typed as object, so callers must check its runtime type
        /// themselves.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMultiple([In, Out] ref Array TxnIds, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Deposit GetByTxnID([MarshalAs(UnmanagedType.BStr), In, Out] ref string TxnId, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetBySingleEntity([MarshalAs(UnmanagedType.BStr), In, Out] ref string Entity, [In, Out] ref bool WithChildren, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetBySingleAccount([MarshalAs(UnmanagedType.BStr), In, Out] ref string Account, [In, Out] ref bool WithChildren, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit2();
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit([MarshalAs(UnmanagedType.IDispatch), In, Out, Optional] ref object Member);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SaveToXml([MarshalAs(UnmanagedType.BStr), In, Out] ref string FilePath);
        /// <summary>
        /// The return value is an IDispatch pointer typed as object, so callers must cast it or
        /// bind to it late.
        /// </summary>
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object LoadFromXml([MarshalAs(UnmanagedType.BStr), In, Out] ref string FilePath);
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();
        /// <summary>
        /// Same signature shape as Delete: TxnId is in only, and bRemove defaults to true.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Void([MarshalAs(UnmanagedType.BStr), In] string TxnId, [DefaultParameterValue(true), In, Out, Optional] ref bool bRemove);
    }
}
