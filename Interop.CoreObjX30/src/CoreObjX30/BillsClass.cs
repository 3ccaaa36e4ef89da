/*
 * Wraps a creatable COM object as a .NET collection class whose members all have bodies supplied
 * by the runtime, which forwards each call to the COM object identified by the class GUID. The
 * class declares no fields, so any collection contents and query results live inside the COM
 * object and are reached only through these calls. Most parameters are ref and marked In and Out,
 * so the COM side can write values back into the caller's variables. Parameters marked Optional
 * may be left out by callers, and those with a DefaultParameterValue then receive that value.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID means constructing BillsClass creates the COM object rather than a
    /// managed one, and ClassInterfaceType.None means its members are reached through the
    /// implemented interfaces instead of a generated class interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("79FF7B87-E960-42FF-A4CB-A05344BBCB2B"), ClassInterface(ClassInterfaceType.None)]
    public class BillsClass : _Bills, Bills, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers that index the collection
        /// land here; the index or key travels as a VARIANT, so whatever boxed value the caller
        /// passes is handed to the COM side unchanged in type.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Bill Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM enumerator identifier, and the custom marshaler turns the
        /// returned IEnumVARIANT into a .NET IEnumerator so foreach works over the collection.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same VARIANT index or key form as Item.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        /// <summary>
        /// Each argument is optional and passed by reference, so text fields are marshaled as BSTR
        /// and the two dates as COM DATE values that the COM side may rewrite.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Bill Add([In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Vendor, [In, Out, Optional] ref DateTime TxnDate, [In, Out, Optional] ref DateTime DueDate, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Terms, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string RefNumber, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Memo);
        /// <summary>
        /// bRemove defaults to true when omitted; the int result comes straight from the COM call
        /// and is not interpreted here.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, DefaultParameterValue(true), Optional] ref bool bRemove);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Void([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, DefaultParameterValue(true), Optional] ref bool bRemove);
        /// <summary>
        /// Across the query methods IncludeLineItems defaults to true and PaidStatus to
        /// qbPaidStatusAll when omitted, while MaxReturned and sMDBPath carry no stated default.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// FromDate and ToDate are required and marshaled as COM DATE values; UseModifiedDate is
        /// optional with no stated default.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// EntityList is a System.Array, which COM interop marshals as a SAFEARRAY, and being ref
        /// it may be replaced by the COM side.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// Same shape as GetByEntity, with the array holding accounts instead of entities.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByRefNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByRefNumberMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetAll([In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// Unlike the other Get methods this returns a single Bill interface rather than an int,
        /// and it takes no MaxReturned or PaidStatus.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Bill GetByTxnID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBySingleEntity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out] ref bool WithChildren, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// Parameter order differs from the other queries: sMDBPath comes before PaidStatus here,
        /// so positional callers must follow this order.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBySingleAccount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out] ref bool WithChildren, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath, [In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional] ref qbEnumPaidStatus PaidStatus);
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Commit2();
        /// <summary>
        /// Member is marshaled as IDispatch, so any object passed must expose a COM dispatch
        /// interface.
        /// </summary>
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Commit([In, Out, MarshalAs(UnmanagedType.IDispatch), Optional] ref object Member);
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Validate();
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// The result comes back as an IDispatch object typed as object, so callers must cast it to
        /// the interface they expect.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// The result is a VARIANT surfaced as object, so its runtime type depends on what the COM
        /// side returns; TxnIds is marshaled as a SAFEARRAY and IncludeLineItems defaults to true.
        /// </summary>
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMultiple([In, Out] ref Array TxnIds, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
    }
}
