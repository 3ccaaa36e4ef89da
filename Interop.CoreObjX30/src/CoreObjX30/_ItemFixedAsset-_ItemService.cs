/*
 * Declares .NET views of COM dual interfaces for item objects and for a collection of item
 * receipts, so managed code can call their native methods. Early-bound calls go through the
 * vtable, where declaration order decides which native slot runs, and late-bound calls go by
 * dispatch id. For that reason the gap members, the order of the declared methods and each DispId
 * must match the native layout. The item interfaces expose saving of data extensions and
 * validation after their gaps, with tax calculation added on one of them. The receipt collection
 * adds indexing, enumeration, editing, queries, commit and XML persistence.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace CoreObjX30;

/// <summary>
/// Hidden dual interface; FNonExtensible means the dispatch side knows only the members in its type
/// description, so late-bound calls to any other name fail.
/// </summary>
[ComImport]
[Guid("7256EE04-064A-4761-A964-0B00E1DA8A13")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _ItemFixedAsset
{
    /// <summary>
    /// Reserves the native vtable slots ahead of SaveDataExtensions so it and Validate bind to the
    /// slots they really occupy; removing or moving this member shifts every later early-bound call
    /// onto a different native method.
    /// </summary>
    void _VtblGap7_9();

    /// <summary>
    /// ListOrTxnId is an [In][Out] BSTR passed by reference, so after the call the caller's
    /// variable may hold a string written back by the native side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809413)]
    bool SaveDataExtensions([Out][In][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

    /// <summary>
    /// InternalCall with ComImport means there is no managed body; the runtime forwards the call to
    /// the COM object at this slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809430)]
    bool Validate();
}

/// <summary>
/// DefaultMember marks Name as the member late-bound callers reach when they use the object without
/// naming a member.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[Guid("25AAA0CE-6723-44A5-BEBB-D85686EC9BBE")]
[DefaultMemberAttribute("Name")]
public interface _ItemGroup
{
    void _VtblGap7_9();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809392)]
    bool SaveDataExtensions([Out][In][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809408)]
    bool Validate();
}

[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[Guid("C2905769-1768-4DDC-98A1-791B0816EC1E")]
[DefaultMemberAttribute("Name")]
public interface _ItemInventory
{
    /// <summary>
    /// Same leading gap as the other item interfaces, but each interface's dispatch ids differ and
    /// must not be copied between them.
    /// </summary>
    void _VtblGap7_9();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809406)]
    bool SaveDataExtensions([Out][In][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809422)]
    bool Validate();

    /// <summary>
    /// Trailing gap reserves the native slots after Validate; any member declared after it lands
    /// past them, while one inserted before it would take a reserved slot.
    /// </summary>
    void _VtblGap61_9();
}

[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[Guid("7A43167F-3406-4E4C-A443-BEB1FCDAA184")]
[DefaultMemberAttribute("Name")]
public interface _ItemNonInventory
{
    void _VtblGap7_9();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809396)]
    bool SaveDataExtensions([Out][In][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809412)]
    bool Validate();

    /// <summary>
    /// Trailing gap; its slot count belongs to this interface's native layout and is not shared
    /// with the other item interfaces.
    /// </summary>
    void _VtblGap42_9();
}

[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[DefaultMemberAttribute("Name")]
[Guid("C7AC4C6D-A157-47DB-B02C-0E5D40FC41CB")]
public interface _ItemOtherCharge
{
    void _VtblGap7_9();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809396)]
    bool SaveDataExtensions([Out][In][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809413)]
    bool Validate();

    /// <summary>
    /// Trailing gap keeping any later declaration aligned with this interface's own native slots.
    /// </summary>
    void _VtblGap43_9();
}

[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[DefaultMemberAttribute("Name")]
[Guid("4A4BD570-863D-43A8-BFD8-36FE928DF114")]
public interface _ItemPayment
{
    void _VtblGap7_9();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809392)]
    bool SaveDataExtensions([Out][In][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809409)]
    bool Validate();
}

/// <summary>
/// Its leading gap differs from the item interfaces', so its two methods sit at their own slots
/// with their own dispatch ids.
/// </summary>
[ComImport]
[Guid("F9B23C0E-FEF2-4964-8C11-75A64D9049C1")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _ItemReceipt
{
    void _VtblGap7_3();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809365)]
    bool SaveDataExtensions([Out][In][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809375)]
    bool Validate();
}

/// <summary>
/// Collection of ItemReceipt objects; with no gap member, Item takes the first slot after the
/// IDispatch methods and every following member is positional.
/// </summary>
[ComImport]
[Guid("0E16E6F0-A4D8-451A-B01B-943D28A8976C")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _ItemReceipts : IEnumerable
{

    /// <summary>
    /// DispId 0 is the dispatch default member, so late-bound indexing of the collection calls
    /// Item; the key is passed as a VARIANT by reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ItemReceipt Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    /// <summary>
    /// DispId -4 is the standard new-enumerator id; the custom marshaler wraps the native
    /// enumerator as an IEnumerator, and new replaces IEnumerable.GetEnumerator so foreach uses it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809355)]
    void Remove([Out][In][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    void Clear();

    /// <summary>
    /// All four arguments are optional, so C# callers may omit them; an omitted string or DateTime
    /// reaches the native side as its default value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809357)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ItemReceipt Add([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In][Out][Optional] ref DateTime TxnDate, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Memo);

    /// <summary>
    /// bRemove defaults to true when omitted and, as a by-reference value, may be changed by the
    /// native side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809358)]
    int Delete([In][MarshalAs(UnmanagedType.BStr)] string TxnId, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809359)]
    int Void([In][MarshalAs(UnmanagedType.BStr)] string TxnId, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);

    /// <summary>
    /// Each query shares the same optional tail: IncludeLineItems defaults to true, PaidStatus to
    /// qbPaidStatusAll, and an omitted MaxReturned arrives as 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809360)]
    int GetByDateMacro([In][Out] ref qbEnumDateMacro DateMacro, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809361)]
    int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate, [In][Out][Optional] ref bool UseModifiedDate, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    /// <summary>
    /// EntityList is marshalled as a SAFEARRAY, and WithChildren has no default and must always be
    /// supplied.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809362)]
    int GetByEntity([In][Out] ref Array EntityList, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809363)]
    int GetByAccount([In][Out] ref Array AccountList, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    /// <summary>
    /// Both range bounds are required BSTRs passed by reference, so the caller's variables may come
    /// back changed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809364)]
    int GetByRefNumber([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809365)]
    int GetByRefNumberMatch([In][Out][MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809366)]
    int GetAll([In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    /// <summary>
    /// Unlike the other queries this returns the receipt object itself instead of an int, and takes
    /// no MaxReturned or PaidStatus.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610809367)]
    ItemReceipt GetByTxnID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809368)]
    int GetBySingleEntity([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Entity, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    /// <summary>
    /// Here sMDBPath comes before PaidStatus, the reverse of the other queries, so positional
    /// callers must follow this order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809369)]
    int GetBySingleAccount([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Account, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus);

    /// <summary>
    /// Member is marshalled as an IDispatch pointer, so any object passed must expose IDispatch.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809372)]
    int Commit([In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object Member);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809376)]
    bool Validate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809377)]
    int SaveToXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilePath);

    /// <summary>
    /// The result comes back as a plain IDispatch object, so callers must cast it to the type they
    /// expect.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809378)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object LoadFromXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilePath);
}

[ComImport]
[Guid("BC3FBBDA-A388-48C0-B6AE-DCDB796E7495")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[DefaultMemberAttribute("Name")]
public interface _ItemSalesTax
{
    /// <summary>
    /// Its leading gap is wider than the other item interfaces', which moves its declared methods
    /// to later native slots.
    /// </summary>
    void _VtblGap7_12();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809395)]
    bool SaveDataExtensions([Out][In][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

    /// <summary>
    /// This Validate returns int rather than bool, so code written against the other interfaces'
    /// Validate cannot be reused unchanged here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809412)]
    int Validate();
}

[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[DefaultMemberAttribute("Name")]
[Guid("ACE8A74B-0B86-4963-9D81-910D4734A63E")]
public interface _ItemSalesTaxGroup
{
    void _VtblGap7_12();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809394)]
    bool SaveDataExtensions([Out][In][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

    /// <summary>
    /// Amount and the result are marshalled as OLE CURRENCY, a 64-bit integer scaled by 10000, so
    /// values keep at most four decimal places; for example, 19.99 crosses as 199900, and
    /// magnitudes above about 922 trillion cannot be represented.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809411)]
    [return: MarshalAs(UnmanagedType.Currency)]
    decimal CalculateTax([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal Amount);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809413)]
    bool Validate();
}

[ComImport]
[DefaultMemberAttribute("Name")]
[Guid("58C6627A-FED0-44E1-933C-0BD3A107E5FA")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _ItemService
{
    /// <summary>
    /// Leading gap aligning SaveDataExtensions and Validate with their native slots.
    /// </summary>
    void _VtblGap7_9();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809396)]
    bool SaveDataExtensions([Out][In][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809414)]
    bool Validate();

    /// <summary>
    /// Trailing gap reserving the remaining native slots of this interface.
    /// </summary>
    void _VtblGap41_9();
}
