/*
 * Wraps a COM collection of bill payment objects for .NET callers. No member has a managed body,
 * so every call crosses into the COM object that the runtime creates for the class GUID. The
 * members cover lookups that return an int, item access and enumeration, Add, Remove and Clear,
 * commits, and XML save and load. How each one changes the collection is decided by the COM
 * object. Most arguments are passed by reference, and the COM object may rewrite them before the
 * call returns.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the GUID lets new BillPaymentsClass() create the COM object through that
    /// class ID. ClassInterface value 0 is ClassInterfaceType.None, so no class interface is
    /// generated, and the COM object is reached through the interfaces listed after the colon.
    /// </summary>
    [ComImport, Guid("E0D89D2D-F8E1-4B53-B202-054B00F1EAF2"), TypeLibType((short) 2), ClassInterface((short) 0x0)]
    public class BillPaymentsClass : _BillPayments, BillPayments, IEnumerable
    {
        /// <summary>
        /// The index is marshaled as a VARIANT, so a number or a string can be passed, and the COM
        /// object decides how it is matched. The parameter is in/out, so the call may also write a
        /// changed value back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BillPayment Item([Out, MarshalAs(UnmanagedType.Struct), In] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the COM enumerator
        /// it returns in an IEnumerator, which is what lets foreach walk the items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same in/out VARIANT index form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern void Remove([Out, MarshalAs(UnmanagedType.Struct), In] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern void Clear();
        /// <summary>
        /// Every argument is optional and passed by reference. Amount is marshaled as an OLE
        /// CURRENCY, a 64-bit integer scaled by 10,000, so 12.34 travels as 123400. Digits past the
        /// fourth decimal place cannot be carried exactly, and a decimal outside that range fails
        /// to convert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BillPayment Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Payee, [Optional, Out, In, MarshalAs(UnmanagedType.Currency)] ref decimal Amount, [Optional, Out, In] ref DateTime TxnDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string APAccount, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string BankAccount, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string CreditCardAccount, [Out, Optional, In] ref bool IsToBePrinted, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string Memo, [In, Out, Optional] ref qbEnumBillPaymentMethod PaymentMethod, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string RefNumber);
        /// <summary>
        /// Unlike the other arguments, TxnId goes in by value, so the call cannot change the
        /// caller's string. bRemove defaults to true when omitted, and the int result is passed
        /// back as the COM object returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        public virtual extern int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// DateMacro is required. IncludeLineItems defaults to true, while MaxReturned and sMDBPath
        /// have no default value given here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [Out, In, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [Out, In, Optional] ref int MaxReturned, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// This lookup and those on entity, account and ref number all default PaidStatus to
        /// qbPaidStatusAll and IncludeLineItems to true when the caller omits them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        public virtual extern int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [Optional, Out, In] ref bool UseModifiedDate, [Optional, Out, In, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Out, In, Optional] ref qbEnumPaidStatus PaidStatus, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string sMDBPath);
        /// <summary>
        /// EntityList is a managed Array passed by reference, so the COM side may replace the array
        /// that the caller's variable points to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        public virtual extern int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [Out, Optional, In, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, Out, In] ref int MaxReturned, [Optional, Out, In, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string sMDBPath);
        /// <summary>
        /// Takes its list in the same by-reference Array form as GetByEntity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        public virtual extern int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [Out, Optional, DefaultParameterValue(true), In] ref bool IncludeLineItems, [Out, In, Optional] ref int MaxReturned, [Optional, Out, In, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), Out, Optional, In] ref string sMDBPath);
        /// <summary>
        /// Both bounds are required, while the remaining four arguments are optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        public virtual extern int GetByRefNumber([MarshalAs(UnmanagedType.BStr), Out, In] ref string FromRefNumber, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [Out, Optional, In, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [Optional, Out, In, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// MatchType is required alongside MatchString.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByRefNumberMatch([MarshalAs(UnmanagedType.BStr), Out, In] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [DefaultParameterValue(true), Optional, In, Out] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [Optional, In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string sMDBPath);
        /// <summary>
        /// Takes only the three options shared with the other lookups and has no filter argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        public virtual extern int GetAll([Optional, Out, In, DefaultParameterValue(true)] ref bool IncludeLineItems, [Out, Optional, In] ref int MaxReturned, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Unlike the other lookups, this one returns the matching item as a BillPayment interface
        /// instead of an int.
        /// </summary>
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BillPayment GetByTxnID([Out, In, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [Out, Optional, In, DefaultParameterValue(true)] ref bool IncludeLineItems, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// The single-entity and single-account lookups take one BSTR instead of an Array and have
        /// no MaxReturned or PaidStatus arguments.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetBySingleEntity([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out] ref bool WithChildren, [Out, In, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetBySingleAccount([Out, MarshalAs(UnmanagedType.BStr), In] ref string Account, [In, Out] ref bool WithChildren, [Out, Optional, In, DefaultParameterValue(true)] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr), Out, Optional, In] ref string sMDBPath);
        /// <summary>
        /// Takes no arguments, while Commit below accepts an optional member.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit2();
        /// <summary>
        /// Member is marshaled as an IDispatch pointer, so the object passed must be reachable
        /// through IDispatch from COM.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit([Optional, Out, In, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        /// <summary>
        /// FilePath is in/out, so the COM side can write a different path back into the caller's
        /// variable.
        /// </summary>
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SaveToXml([MarshalAs(UnmanagedType.BStr), Out, In] ref string FilePath);
        /// <summary>
        /// The result comes back as a plain object holding an IDispatch pointer, so callers must
        /// cast it to the interface they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object LoadFromXml([MarshalAs(UnmanagedType.BStr), In, Out] ref string FilePath);
        /// <summary>
        /// The bool is converted by the interop marshaler from the COM object's return value, and
        /// this class adds no checks of its own.
        /// </summary>
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();
    }
}
