/*
 * Declares managed wrappers for two COM classes: a queryable collection of sales tax payment
 * checks and a ship method list object. Each method is an extern InternalCall member of a
 * ComImport class. The runtime therefore forwards every call to the underlying COM object and
 * marshals arguments as the attributes describe, with no managed body involved. The collection's
 * Get methods share a trailing set of optional arguments: IncludeLineItems, MaxReturned,
 * PaidStatus and sMDBPath. The ship method class answers FromDom and Validate differently
 * depending on whether it is reached through the class or through _qcListObject.
 */
namespace CoreObjX30
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the implemented interfaces. FCanCreate marks the type as creatable. IEnumerable lets
    /// C# foreach walk the collection through GetEnumerator.
    /// </summary>
    [ComImport, Guid("9A5D0C7E-BE7F-4A26-AFA4-FBFF031EECA2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SalesTaxPaymentChecksClass : SalesTaxPaymentChecks, _SalesTaxPaymentChecks, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can index the collection
        /// directly. The key travels as a VARIANT and, being ref, can be changed by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SalesTaxPaymentCheck Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM enumerator ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator, which is what foreach consumes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Uses the same VARIANT key form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern void Clear();
        /// <summary>
        /// Every ref parameter is marshaled both ways, so any value the COM side writes back is
        /// visible to the caller afterwards. If omitted from C#, IncludeLineItems defaults to true
        /// and PaidStatus to qbPaidStatusAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// FromDate and ToDate are both required, while UseModifiedDate is optional with no
        /// declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern int GetByDateSpan([In, Out] ref System.DateTime FromDate, [In, Out] ref System.DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// EntityList is a System.Array, which crosses to COM as a SAFEARRAY. WithChildren is
        /// required, unlike the optional arguments that follow it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern int GetByEntity([In, Out] ref System.Array EntityList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// Has the same argument shape as GetByEntity, taking an account array in place of an
        /// entity array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        public virtual extern int GetByAccount([In, Out] ref System.Array AccountList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// Both range bounds are required and cross as BSTR strings in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        public virtual extern int GetByRefNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// MatchString and MatchType are both required, ahead of the shared optional arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        public virtual extern int GetByRefNumberMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// Takes only the shared optional arguments, so a C# caller can invoke it with none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern int GetAll([In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// Returns one check interface instead of an int, and has no MaxReturned or PaidStatus
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SalesTaxPaymentCheck GetByTxnID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Takes a single BSTR entity instead of an array, and has no MaxReturned or PaidStatus
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        public virtual extern int GetBySingleEntity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Mirrors GetBySingleEntity, taking a single account string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern int GetBySingleAccount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        public virtual extern bool Validate();
    }

    /// <summary>
    /// DefaultMember("Name") makes Name the member used when late-bound callers give no member
    /// name.
    /// </summary>
    [ComImport, Guid("41D01E8E-79C4-41FE-91F3-810B8E8F9F6D"), DefaultMember("Name"), ClassInterface(ClassInterfaceType.None)]
    public class ShipMethodClass : _qcBase, ShipMethod, _qcListObject, _ShipMethod
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CollectionKey();
        /// <summary>
        /// This public Validate serves callers using the class itself. The explicit
        /// _qcListObject.Validate below is a separate implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        public virtual extern bool Validate();
        /// <summary>
        /// The builder crosses as a COM interface by ref, so the callee may hand back a different
        /// builder reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        /// <summary>
        /// Uses the same builder argument form as XMLInsert and XMLQueryRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        /// <summary>
        /// obj goes out as IDispatch, and the result comes back as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// Callers holding a _qcListObject reference reach this explicit version and get an int.
        /// The public FromDom returns an object instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcListObject.FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);

        /// <summary>
        /// Only callers going through _qcListObject reach this version; calls on the class use the
        /// public Validate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcListObject.Validate();

    }
}
