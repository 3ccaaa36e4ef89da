/*
 * Declares runtime-callable wrappers for two COM collection classes: a list of transaction item
 * lines and a list of linked transactions. Every member is an extern stub, so the runtime forwards
 * each call to the underlying COM object through the given dispatch id and marshals arguments both
 * ways. Both classes implement IEnumerable, so callers can iterate them with foreach.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the class is ComImport, creating it with new activates the COM class registered
    /// under this Guid, and ClassInterfaceType.None (value 0) means no extra class interface is
    /// generated.
    /// </summary>
    [Guid("87F73DBD-643B-47D5-8F36-7231906FD9D1")]
    [ComImport, ClassInterface((short) 0)]
    public class txnItemLinesClass : _txnItemLines, txnItemLines, IEnumerable
    {
        /// <summary>
        /// Each argument is passed by reference and marked In/Out, so the COM side may change the
        /// caller's variables; Quantity travels as a COM CURRENCY, a fixed-point value with four
        /// decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern txnItemLine Add([In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Item, [In, Out, MarshalAs(UnmanagedType.Currency), Optional] ref decimal Quantity, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Description, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Class, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Customer, [In, Out, Optional] ref DateTime ServiceDate, [In, Out, Optional] ref short BeforeIndex);
        /// <summary>
        /// Dispatch id 0 makes Item the default member for late-bound callers; the key is marshaled
        /// as a VARIANT, so any object type passes through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern txnItemLine Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Dispatch id -4 is the standard new-enum id; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and TypeLibFunc 0x40 marks it hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(0x40)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Read-only; only the item line collection exposes Count.
        /// </summary>
        [DispId(1745027200)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    [ComImport, ClassInterface((short) 0), Guid("470906C0-ABF9-4DEF-B3EA-A827339CAED2")]
    public class txnLinkedTransactionsClass : _txnLinkedTransactions, txnLinkedTransactions, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern txnLinkedTransaction Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][TypeLibFunc(0x40)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        public virtual extern void Clear();
        /// <summary>
        /// Unlike TxnLineId, TxnId carries no Optional attribute, so late-bound callers must supply
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern txnLinkedTransaction Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string TxnLineId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}
