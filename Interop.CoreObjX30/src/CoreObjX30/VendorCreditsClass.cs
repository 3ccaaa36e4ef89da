/*
 * Wraps a COM collection of vendor credits so .NET code can create it, index it, enumerate it, and
 * run its query, change, commit and XML methods. Every member is an extern InternalCall stub, so
 * no logic runs in managed code: the runtime forwards each call to the COM object registered under
 * the class Guid. Most ref parameters are marked In and Out, so the COM side may overwrite what
 * the caller passed. Seven query methods end with the same four options (IncludeLineItems,
 * MaxReturned, PaidStatus, sMDBPath), and each of these returns an int from the COM side.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate lets callers create the class with new, which activates the COM object under this
    /// Guid. ClassInterfaceType.None means no extra class interface is generated, so members are
    /// reached through the listed interfaces or these stubs.
    /// </summary>
    [ComImport, Guid("14BB90E3-953A-4590-81B8-0CF132797BA6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class VendorCreditsClass : _VendorCredits, VendorCredits, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member. The key is marshaled as a VARIANT in both
        /// directions, so the COM side can write a changed value back into vntIndexKey.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VendorCredit Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard new-enum id, and flag 64 hides the method in the type library.
        /// The custom marshaler turns the returned IEnumVARIANT into an IEnumerator, which is what
        /// lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 64), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Remove takes the same VARIANT key form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern void Clear();
        /// <summary>
        /// All four arguments are optional and passed by reference. The new VendorCredit comes back
        /// as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VendorCredit Add([MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Vendor, [Optional, In, Out] ref DateTime TxnDate, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string RefNumber, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Memo);
        /// <summary>
        /// Unlike most parameters here, the transaction id is passed In only, as a BSTR. bRemove
        /// defaults to true and is marshaled both ways.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Delete([MarshalAs(UnmanagedType.BStr), In] string TxnId, [DefaultParameterValue(true), Optional, In, Out] ref bool bRemove);
        /// <summary>
        /// Void has the same parameter shape and defaults as Delete.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Void([MarshalAs(UnmanagedType.BStr), In] string TxnId, [DefaultParameterValue(true), Optional, In, Out] ref bool bRemove);
        /// <summary>
        /// IncludeLineItems defaults to true and PaidStatus to qbPaidStatusAll. MaxReturned and
        /// sMDBPath are optional but declare no default value; the other query methods below repeat
        /// these same defaults.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In, Out, Optional] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string sMDBPath);
        /// <summary>
        /// FromDate and ToDate are required. UseModifiedDate is optional with no declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        public virtual extern int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [DefaultParameterValue(true), Optional, In, Out] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In, Optional, Out] ref qbEnumPaidStatus PaidStatus, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// EntityList travels as a System.Array in both directions. WithChildren is required here,
        /// unlike the optional flags after it.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional, In, Out] ref qbEnumPaidStatus PaidStatus, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Same shape as GetByEntity, with a list of accounts in place of entities.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In, Optional, Out] ref qbEnumPaidStatus PaidStatus, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Both ends of the range are required strings marshaled as BSTR in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        public virtual extern int GetByRefNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In, MarshalAs(UnmanagedType.BStr), Out] ref string ToRefNumber, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// MatchString and MatchType are both required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern int GetByRefNumberMatch([MarshalAs(UnmanagedType.BStr), In, Out] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional, In, Out] ref qbEnumPaidStatus PaidStatus, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        public virtual extern int GetAll([DefaultParameterValue(true), In, Out, Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Out] ref qbEnumPaidStatus PaidStatus, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Returns a single VendorCredit instead of an int, and has no MaxReturned or PaidStatus
        /// options.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VendorCredit GetByTxnID([MarshalAs(UnmanagedType.BStr), In, Out] ref string TxnId, [DefaultParameterValue(true), In, Optional, Out] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Takes one entity string instead of a list, and drops MaxReturned and PaidStatus.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetBySingleEntity([MarshalAs(UnmanagedType.BStr), In, Out] ref string Entity, [In, Out] ref bool WithChildren, [DefaultParameterValue(true), Optional, In, Out] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetBySingleAccount([MarshalAs(UnmanagedType.BStr), In, Out] ref string Account, [In, Out] ref bool WithChildren, [DefaultParameterValue(true), Optional, In, Out] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Commit2 takes no arguments, while Commit accepts an optional IDispatch member by
        /// reference.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        public virtual extern int Commit([Optional, MarshalAs(UnmanagedType.IDispatch), In, Out] ref object Member);
        /// <summary>
        /// The path is a BSTR the COM side may rewrite. LoadFromXml hands back its result as an
        /// untyped IDispatch object.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SaveToXml([MarshalAs(UnmanagedType.BStr), In, Out] ref string FilePath);
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object LoadFromXml([MarshalAs(UnmanagedType.BStr), In, Out] ref string FilePath);
        /// <summary>
        /// Returns the COM side's bool unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        public virtual extern bool Validate();
    }
}
