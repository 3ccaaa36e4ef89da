/*
 * Wraps a native COM collection whose members reach managed code as ReceivePayment interfaces, the
 * same interface ReceivePaymentClass implements. Item, Add and GetByTxnID hand back such members,
 * while the GetBy queries, GetAll, Commit and the XML methods return an int or object from the
 * native call. Every member forwards through interop to one native instance, so queries, Item,
 * Count, foreach and the ItemExists indexer all share whatever state it keeps. Most parameters are
 * ref with In and Out, so the native side can write back into the caller's variables.
 */
using System;
namespace CoreObjX30
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface((short) 0), ComImport, Guid("7E483330-FDF6-4E80-A2C2-44741ECD28E1"), TypeLibType((short) 2)]
    public class ReceivePaymentsClass : _ReceivePayments, ReceivePayments, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the object
        /// directly. The key travels as a VARIANT, so a number or a string can be passed, and
        /// because it is ref the callee may rewrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern ReceivePayment Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the COM new-enum member, hidden by flag 0x40. The custom marshaler adapts
        /// the native IEnumVARIANT into an IEnumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same by-reference VARIANT key as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000A)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000B)]
        public virtual extern void Clear();
        /// <summary>
        /// Every argument is optional and passed by reference. Total crosses as COM CURRENCY, a
        /// 64-bit count of ten-thousandths, so 250.5 is sent as 2505000. TxnDate goes as a COM
        /// DATE. IsAutoApply defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000C)]
        public virtual extern ReceivePayment Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Customer, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In, Out, Optional] ref System.DateTime TxnDate, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DepositToAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PaymentMethod, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Memo, [Optional, In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal Total, [Optional, In, Out, DefaultParameterValue(false)] ref bool IsAutoApply);
        /// <summary>
        /// TxnId goes by value as a BSTR, unlike most parameters here. bRemove defaults to true and
        /// is passed by reference, so the native side may change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000D)]
        public virtual extern int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [Optional, DefaultParameterValue(true), In, Out] ref bool bRemove);
        /// <summary>
        /// The query methods from here through GetAll share a trailing shape: IncludeLineItems
        /// defaults to true and PaidStatus to qbPaidStatusAll, while MaxReturned and sMDBPath are
        /// optional with no default value recorded. Each returns the int produced by the native
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000E)]
        public virtual extern int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [DefaultParameterValue(true), Optional, In, Out] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In, Out, Optional] ref qbEnumPaidStatus PaidStatus, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// FromDate and ToDate are required and marshal as COM DATE values. UseModifiedDate is
        /// optional with no default value recorded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000F)]
        public virtual extern int GetByDateSpan([In, Out] ref System.DateTime FromDate, [In, Out] ref System.DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [Optional, DefaultParameterValue(true), In, Out] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In, Out] ref qbEnumPaidStatus PaidStatus, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// EntityList is a System.Array, which marshals as a SAFEARRAY and is passed by reference.
        /// WithChildren is required here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        public virtual extern int GetByEntity([In, Out] ref System.Array EntityList, [In, Out] ref bool WithChildren, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In, Out] ref qbEnumPaidStatus PaidStatus, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string sMDBPath);
        /// <summary>
        /// Same shape as GetByEntity, with AccountList as the SAFEARRAY argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030011)]
        public virtual extern int GetByAccount([In, Out] ref System.Array AccountList, [In, Out] ref bool WithChildren, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [Optional, In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string sMDBPath);
        /// <summary>
        /// FromRefNumber and ToRefNumber are required BSTRs; the remaining parameters follow the
        /// shared query tail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030012)]
        public virtual extern int GetByRefNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        /// <summary>
        /// MatchType is a required qbEnumMatchType passed by reference alongside the MatchString
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030013)]
        public virtual extern int GetByRefNumberMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In, Out, Optional] ref qbEnumPaidStatus PaidStatus, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Has no required parameters: IncludeLineItems defaults to true and PaidStatus to
        /// qbPaidStatusAll when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030014)]
        public virtual extern int GetAll([DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In, Out] ref qbEnumPaidStatus PaidStatus, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// TxnIds goes as a SAFEARRAY. Unlike the other queries, the result is a VARIANT returned
        /// as object, so the caller must inspect or cast it. There is no MaxReturned or PaidStatus
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMultiple([In, Out] ref System.Array TxnIds, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Returns a single ReceivePayment interface rather than an int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReceivePayment GetByTxnID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Takes one Entity BSTR instead of an array and, like GetBySingleAccount, has no
        /// MaxReturned or PaidStatus parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030017)]
        public virtual extern int GetBySingleEntity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030018)]
        public virtual extern int GetBySingleAccount([Out, MarshalAs(UnmanagedType.BStr), In] ref string Account, [Out, In] ref bool WithChildren, [Out, In, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string sMDBPath);
        /// <summary>
        /// Takes no arguments, unlike Commit below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001B)]
        public virtual extern int Commit2();
        /// <summary>
        /// The optional Member goes as an IDispatch pointer by reference, so the callee may replace
        /// the caller's object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001C)]
        public virtual extern int Commit([In, Out, MarshalAs(UnmanagedType.IDispatch), Optional] ref object Member);
        /// <summary>
        /// FilePath is a BSTR passed by reference; the int comes straight from the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001F)]
        public virtual extern int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// Returns an IDispatch wrapped as a plain object, which the caller must cast to the
        /// interface it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60030020)]
        public virtual extern object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030023)]
        public virtual extern bool Validate();
        /// <summary>
        /// The DispId is repeated on each accessor with the same value as on the property. Each get
        /// or set is a separate COM call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1745027079)))]
        public virtual extern bool IncludeDataExtensions { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1745027079)))] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1745027079)))] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1745027077)))]
        public virtual extern global::CoreObjX30.qcErrors Errors { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1745027077)))] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// IndexerName makes this C# indexer appear to COM and other languages as ItemExists, so in
        /// C# coll[key] returns that member's bool. The key travels as a VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("ItemExists")]
        [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1745027076)))]
        public virtual extern bool this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vntIndexKey] { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1745027076)))] get; }

        /// <summary>
        /// Read-only, and fetched from the native object on every access, so reading it in a loop
        /// condition makes a COM call on each pass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1745027074)))]
        public virtual extern int Count { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1745027074)))] get; }

        /// <summary>
        /// Read-write int; each set is sent straight to the native object and each get reads it
        /// back from there.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1745027073)))]
        public virtual extern int XMLSaveStart { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1745027073)))] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1745027073)))] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write int paired with XMLSaveStart, stored and read on the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1745027072)))]
        public virtual extern int XMLSaveEnd { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1745027072)))] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1745027072)))] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Read-write bool whose DispId lies outside the numeric range the other properties here
        /// use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1073938473)))]
        public virtual extern bool ExcludeCCRetFields { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1073938473)))] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1073938473)))] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
    }
}
