/*
 * Gives managed code a COM collection of check records; the class is imported, so each extern
 * method runs in the COM object and no managed body exists here. Callers load the collection with
 * a GetBy or GetAll call, reach the records through Item or foreach, change them with Add, Remove,
 * Clear, Delete or Void, and call Commit, Commit2, SaveToXml or Validate on the result. Nearly
 * every argument is passed by reference, so the COM side may write back into the caller's
 * variables.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// ClassInterface value 0 is ClassInterfaceType.None, so no class interface is generated and
    /// COM clients reach these members through the listed interfaces; TypeLibType value 2 marks the
    /// class as creatable.
    /// </summary>
    [TypeLibType(2), Guid("2FA2C01F-FA8C-41CE-8595-3E0CAC1FA4F5"), ClassInterface((short) 0)]
    [ComImport]
    public class ChecksClass : _Checks, Checks, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can index the collection
        /// directly; the key travels as a VARIANT, so any key type can be passed, and the callee
        /// may overwrite it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern Check Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// The custom marshaler wraps the COM enumerator in a managed IEnumerator, and DispId -4 is
        /// the standard COM enumerator id, which lets foreach and late-bound loops reach it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)0x40), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x6003000a)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x6003000b)]
        public virtual extern void Clear();
        /// <summary>
        /// Only IsToBePrinted carries a declared default, true; the other optional arguments have
        /// none here, and the new record comes back as a Check interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000c)]
        public virtual extern Check Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PayeeEntity, [In, Out, Optional] ref DateTime TxnDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsToBePrinted, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Memo, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressLine1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressLine2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressLine3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressCity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressState, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressPostalCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressCountry);
        /// <summary>
        /// TxnId is passed by value, while bRemove is by reference with a default of true; Void
        /// below has the same shape.
        /// </summary>
        [DispId(0x6003000d)]
        public virtual extern int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        [DispId(0x6003000e)]
        public virtual extern int Void([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// The query methods share a tail of parameters: IncludeLineItems defaults to true,
        /// PaidStatus to qbPaidStatusAll, and MaxReturned and sMDBPath have no declared default.
        /// </summary>
        [DispId(0x6003000f)]
        public virtual extern int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030010)]
        public virtual extern int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// EntityList arrives as a System.Array, and because it is passed by reference the callee
        /// may replace it.
        /// </summary>
        [DispId(0x60030011)]
        public virtual extern int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030012)]
        public virtual extern int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030013)]
        public virtual extern int GetByRefNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030014)]
        public virtual extern int GetByRefNumberMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030015)]
        public virtual extern int GetAll([In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Unlike the other lookups, this one returns a single Check interface instead of an int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030016)]
        public virtual extern Check GetByTxnID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030017)]
        public virtual extern int GetBySingleEntity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030018)]
        public virtual extern int GetBySingleAccount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x6003001b)]
        public virtual extern int Commit2();
        /// <summary>
        /// Member is marshaled as IDispatch, so it must be a COM-visible object or null.
        /// </summary>
        [DispId(0x6003001c)]
        public virtual extern int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [DispId(0x6003001f)]
        public virtual extern int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// The result is returned as a plain object, so callers must cast it to the interface they
        /// expect.
        /// </summary>
        [DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        [DispId(0x60030023)]
        public virtual extern bool Validate();
    }
}
