/*
 * Declares managed views of two native COM interfaces, a deposit collection and an employee
 * object, so .NET code can call the component through runtime-generated wrappers. Every member is
 * InternalCall, so calls go straight to the native object, using the marshaling set in each
 * attribute, and no managed body runs. Member order inside each interface fixes the vtable slot
 * each method binds to, so members must not be reordered, inserted or removed unless the native
 * layout changes the same way.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Deriving from IEnumerable, together with the DispId(-4) GetEnumerator below, lets callers
    /// walk the native collection with foreach. The Guid must match the native interface
    /// identifier, or casting the wrapper to this interface throws InvalidCastException.
    /// </summary>
    [ComImport, Guid("6C0D201C-1BC0-4321-B1A8-7BDF3219B515"), TypeLibType((short) 0x10d0)]
    public interface _Deposits : IEnumerable
    {
        /// <summary>
        /// DispId(0) makes this the default member, so late-bound callers that index the collection
        /// reach it. The key crosses as a VARIANT, and because it is passed by reference the native
        /// side may rewrite the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        Deposit Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT returned under DISPID_NEWENUM in a
        /// managed IEnumerator, so each MoveNext fetches the next VARIANT from the native
        /// enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void Clear();
        /// <summary>
        /// Every argument is optional and by reference, so a C# caller may omit any of them.
        /// CashBackTotal crosses as an OLE CURRENCY, a 64-bit integer scaled by 10,000, so 19.99
        /// travels as 199900 and digits past the fourth decimal place are lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)] [return: MarshalAs(UnmanagedType.Interface)]
        Deposit Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DepositToAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Memo, [In, Out, Optional] ref DateTime TxnDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string CashBackAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string CashBackMemo, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal CashBackTotal);
        /// <summary>
        /// TxnId is input only. bRemove becomes true when omitted and, being by reference, may come
        /// back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// The query methods share trailing options. IncludeLineItems defaults to true and
        /// PaidStatus to the all-statuses enum member. MaxReturned and sMDBPath have no declared
        /// default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// FromDate and ToDate are required and cross as OLE dates. UseModifiedDate is optional and
        /// has no declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// EntityList crosses as a by-reference SAFEARRAY. Unlike the optional flags, WithChildren
        /// must always be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        int GetAll([In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Unlike the int-returning queries, this returns a VARIANT unboxed to object, so callers
        /// must check its runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetMultiple([In, Out] ref Array TxnIds, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)] [return: MarshalAs(UnmanagedType.Interface)]
        Deposit GetByTxnID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        int GetBySingleEntity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        int GetBySingleAccount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        int Commit2();
        /// <summary>
        /// Member crosses as an IDispatch pointer rather than a VARIANT, and may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// The result is a late-bound IDispatch object typed as object, so callers cast it or use
        /// dynamic to reach its members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        bool Validate();
        /// <summary>
        /// Takes the same arguments as Delete: an input-only TxnId and a by-reference bRemove that
        /// defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        int Void([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
    }

    /// <summary>
    /// Calls bind by vtable position, and the gap member below keeps the two declared methods
    /// aligned with their native slots.
    /// </summary>
    [ComImport, DefaultMember("Name"), Guid("9A6CCEED-9AC6-41A8-9223-EF4F5D1046C1"), TypeLibType((short) 0x10d0)]
    public interface _Employee
    {
        /// <summary>
        /// The runtime treats this SpecialName placeholder as a block of reserved vtable slots and
        /// never calls it. Removing it would shift SaveDataExtensions and Validate onto the wrong
        /// native entries.
        /// </summary>
        [SpecialName]
        void _VtblGap7_6();
        /// <summary>
        /// ListOrTxnId is passed by reference, so the native side may rewrite the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030045)]
        bool Validate();
    }
}
