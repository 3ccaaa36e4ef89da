/*
 * Declares managed views of four dispatchable COM interfaces, so code holding a COM object can
 * cast it to one of them and call it. Each GUID selects the interface that is queried for. Calls
 * are routed by slot position in declaration order, and late-bound callers use the DispIds
 * instead. The collection interface hands out VendorCredit objects through Item, Add and
 * GetByTxnID and supports foreach through its enumerator. Most arguments are passed by reference
 * in and out, so the COM side can overwrite the caller's variables.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual and dispatchable, so the same methods can be reached through the slot layout or by
    /// DispId. FHidden keeps the interface out of type-library browsers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Name")]
    [Guid("64BA6122-28AC-4140-902E-1CDEEA31337F")]
    public interface _Vendor
    {
        /// <summary>
        /// These six placeholders fill the first slots after the inherited dispatch slots. Every
        /// later method is reached by its position, so adding, removing or reordering any of them
        /// would send each later call to the wrong native method.
        /// </summary>
        void ReservedSlot1();
        void ReservedSlot2();
        void ReservedSlot3();
        void ReservedSlot4();
        void ReservedSlot5();
        void ReservedSlot6();
        
        /// <summary>
        /// The string is marshaled as a BSTR in both directions, so after the call the caller's
        /// variable holds whatever value the COM side left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        bool SaveDataExtensions([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        
        /// <summary>
        /// Shares DispId 1745027105 with let_UserData and get_UserData, so all three are accessors
        /// of one COM property. This one is the by-reference put and takes a dispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027105)]
        void set_UserData([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// The by-value put of the same property. It takes a VARIANT, so any value can be stored,
        /// not only a dispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027105)]
        void let_UserData([In] [MarshalAs(UnmanagedType.Struct)] object p0);
        
        /// <summary>
        /// Reads the property back as a VARIANT, which arrives as a boxed managed object or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027105)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData();
        
        /// <summary>
        /// The source object is passed by reference as a COM interface pointer, so the callee may
        /// replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        void Copy([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Vendor From);
        
        /// <summary>
        /// Returns a separate COM object through its interface pointer rather than a copy of the
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vendor Clone();
        
        /// <summary>
        /// The account string travels in both directions as a BSTR, and the result is a plain
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        int GetBillsAndCredits([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string APAccount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        int AddPaymentForPosting();
        
        /// <summary>
        /// FHidden hides this member from type-library browsers. The builder object is passed by
        /// reference as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int XMLQueryRs([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        
        /// <summary>
        /// A VARIANT_BOOL result is converted to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        bool Validate();
    }
    
    /// <summary>
    /// Its default member is RefNumber, and it has the same dual, hidden layout as the other
    /// interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("RefNumber")]
    [Guid("690B2D84-BFC7-45D4-8E93-36B3FA9628DE")]
    public interface _VendorCredit
    {
        /// <summary>
        /// Three placeholders hold the leading slots so that SaveDataExtensions and Validate keep
        /// their native positions. Changing their count would shift both calls.
        /// </summary>
        void ReservedSlot1();
        void ReservedSlot2();
        void ReservedSlot3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        bool SaveDataExtensions([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        bool Validate();
    }
    
    /// <summary>
    /// Extends IEnumerable, so managed code can run foreach over the collection. The enumerator
    /// comes from the COM side through GetEnumerator.
    /// </summary>
    [ComImport]
    [Guid("18FF2AC9-315D-40DB-99BD-CB999D286DA7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _VendorCredits : IEnumerable
    {
        /// <summary>
        /// DispId 0 is the COM default-value member, so late-bound callers reach Item when they
        /// index the collection directly. The key is a VARIANT and may be either a number or a
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VendorCredit Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the standard new-enum slot. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, which lets foreach use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the same VARIANT key as Item, passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void Clear();
        
        /// <summary>
        /// All four parameters are optional, so a caller may create an entry with none of them. The
        /// new entry is returned as a VariantCredit interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VendorCredit Add([In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In] [Out] [Optional] ref DateTime TxnDate, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Memo);
        
        /// <summary>
        /// The transaction id goes in only, while bRemove defaults to true when omitted. Void below
        /// has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int Delete([In] [MarshalAs(UnmanagedType.BStr)] string TxnId, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool bRemove);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        int Void([In] [MarshalAs(UnmanagedType.BStr)] string TxnId, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool bRemove);
        
        /// <summary>
        /// IncludeLineItems defaults to true and PaidStatus to qbPaidStatusAll. MaxReturned and
        /// sMDBPath are optional with no stated default. The other Get methods repeat this tail of
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        int GetByDateMacro([In] [Out] ref qbEnumDateMacro DateMacro, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Both dates are required and passed by reference. UseModifiedDate is optional with no
        /// stated default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        int GetByDateSpan([In] [Out] ref DateTime FromDate, [In] [Out] ref DateTime ToDate, [In] [Out] [Optional] ref bool UseModifiedDate, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// The entity list is passed as a managed Array by reference, so the callee may replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        int GetByEntity([In] [Out] ref Array EntityList, [In] [Out] ref bool WithChildren, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        int GetByAccount([In] [Out] ref Array AccountList, [In] [Out] ref bool WithChildren, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        int GetByRefNumber([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        int GetByRefNumberMatch([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In] [Out] ref qbEnumMatchType MatchType, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        int GetAll([In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Unlike the other lookups, this one returns the matching object itself rather than an
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VendorCredit GetByTxnID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        int GetBySingleEntity([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Entity, [In] [Out] ref bool WithChildren, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        int GetBySingleAccount([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Account, [In] [Out] ref bool WithChildren, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        int Commit2();
        
        /// <summary>
        /// Member is optional and crosses the boundary as a dispatch pointer. Commit2 takes no
        /// arguments at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        int Commit([In] [Out] [Optional] [MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        
        /// <summary>
        /// The path is passed as a by-reference BSTR and may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        int SaveToXml([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// Returns a dispatch pointer as a plain object, so callers must cast it to the interface
        /// they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        bool Validate();
    }
    
    /// <summary>
    /// Its default member is Name, and it is marked hidden, dual and non-extensible.
    /// </summary>
    [ComImport]
    [Guid("301E97B6-96ED-4BAE-A5FF-2823F91610D4")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Name")]
    public interface _VendorType
    {
        /// <summary>
        /// Six placeholders hold the slots ahead of Validate. Its native position depends on there
        /// being exactly this many.
        /// </summary>
        void ReservedSlot1();
        void ReservedSlot2();
        void ReservedSlot3();
        void ReservedSlot4();
        void ReservedSlot5();
        void ReservedSlot6();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        bool Validate();
    }
}
