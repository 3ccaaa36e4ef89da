/*
 * Declares an enumerable COM collection of applied-to entries. Add builds an entry from an id, two
 * amounts and an account; Item looks one up by a VARIANT key; Remove and Clear delete entries; and
 * GetEnumerator supports foreach. Declaration order fixes the vtable layout and must not change.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType((short) 0x10d0), Guid("E58AE38A-5F8B-455D-BB49-D113DF680B32")]
    public interface _txnAppliedTos : IEnumerable
    {
        /// <summary>
        /// Every argument is Optional and passed in/out by reference. The two decimals cross as COM
        /// CURRENCY, a 64-bit integer scaled by 10,000, so 12.34 travels as 123400. Values outside
        /// that range cannot convert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        txnAppliedTo Add([Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string TxnId, [Optional, MarshalAs(UnmanagedType.Currency), In, Out] ref decimal PaymentAmount, [MarshalAs(UnmanagedType.Currency), In, Optional, Out] ref decimal DiscountAmount, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string DiscountAccount);
        /// <summary>
        /// The key is a VARIANT passed by reference. The entry comes back as the typed txnAppliedTo
        /// interface.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        txnAppliedTo Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 marks the new-enum member. The custom marshaler adapts IEnumVARIANT to
        /// IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Remove takes the same VARIANT key form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
    }
}
