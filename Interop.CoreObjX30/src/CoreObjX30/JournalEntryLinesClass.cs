/*
 * Exposes a COM collection class to .NET. Every member is extern with InternalCall, so each call
 * is forwarded through the runtime's COM interop layer to the underlying COM object, and none of
 * its logic runs in managed code. Add returns a JournalEntryLine, Item takes a VARIANT key and
 * returns one, and Remove takes the same kind of key. Clear takes no arguments, and GetEnumerator
 * lets foreach walk the collection. Each member carries a DispId, so late-bound IDispatch callers
 * reach the same COM entry point as calls made through the interfaces.
 */
namespace CoreObjX30
{
    [System.Runtime.InteropServices.GuidAttribute("96CDC02A-C983-40D5-99CC-4968F0A90892")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class JournalEntryLinesClass : _JournalEntryLines, CoreObjX30.JournalEntryLines, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId values must match the identifiers the COM object reports through IDispatch.
        /// Changing one sends late-bound calls to a different member, or makes them fail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        /// <summary>
        /// Every parameter is ref with In and Out, so the COM side may write back into the caller's
        /// variables, and the caller must pass variables rather than literals. Amount travels as a
        /// COM CURRENCY, a 64-bit integer scaled by 10,000: 12.5 crosses as 125000, and only four
        /// decimal places survive. The strings travel as BSTRs and Before as a 16-bit short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern JournalEntryLine Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Account, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal Amount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool IsDebit, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Class, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Entity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Memo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short Before);

        /// <summary>
        /// DispId 0 is the COM default member, so late-bound callers can index the collection
        /// without naming Item. The key crosses as a VARIANT, so the marshaler accepts a number or
        /// a string alike, and the COM object decides what it means.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern JournalEntryLine Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the COM new-enumerator slot. The custom marshaler wraps the IEnumVARIANT
        /// that comes back in a .NET IEnumerator, which is what lets foreach walk the collection.
        /// FHidden keeps the member out of type-library browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes the same VARIANT key form as Item, by ref, so the caller's key variable may be
        /// rewritten on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
    }
}
