/*
 * Declares two COM interfaces through which managed code calls methods of an unmanaged object. The
 * runtime supplies the bodies of the InternalCall methods and forwards each call to the COM
 * object. _Class exposes only Validate. _Checks is an enumerable collection of Check objects with
 * lookup by index or key, add, remove, clear, transaction-id operations, a family of Get queries,
 * commit, XML save and load, and validation. Most arguments are in/out references, so the COM side
 * may write back into the caller's variables.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    /// <summary>
    /// Calls reach the COM object through its vtable in declaration order, so inserting, removing
    /// or reordering members here shifts every later slot and sends calls to the wrong native
    /// method.
    /// </summary>
    [ComImport()]
    [DefaultMemberAttribute("Name")]
    [GuidAttribute("EDF13A69-3A0E-4FF2-9E0C-06E1F29C79E0")]
    [TypeLibTypeAttribute(((short)(4304)))]
    public interface _Class
    {
        
        /// <summary>
        /// The runtime treats a member with this name pattern as a placeholder that reserves vtable
        /// slots, not as a callable method; the trailing number is the count of slots skipped,
        /// which puts Validate in its native position.
        /// </summary>
        [SpecialNameAttribute()]
        void _VtblGap7_6();
        
        /// <summary>
        /// The DispId is used for late-bound (IDispatch) calls, while early-bound calls use the
        /// vtable slot.
        /// </summary>
        [DispIdAttribute(1610809383)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Validate();
    }
    
    /// <summary>
    /// Extending IEnumerable lets managed callers iterate the collection with foreach.
    /// </summary>
    [ComImport()]
    [GuidAttribute("E6985AC7-394A-41D4-A1A6-06B10436DF43")]
    [TypeLibTypeAttribute(((short)(4304)))]
    public interface _Checks : IEnumerable
    {
        
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers. The key travels as a
        /// VARIANT by reference, so the callee can overwrite the caller's variable. C# lets callers
        /// of a COM interface omit the ref keyword, in which case it passes a temporary copy.
        /// </summary>
        [DispIdAttribute(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Check Item([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member; the custom marshaler
        /// wraps the returned COM enumerator as a .NET IEnumerator.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// The key is marshaled the same way as in Item.
        /// </summary>
        [DispIdAttribute(1610809354)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [DispIdAttribute(1610809355)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Every parameter is optional. An omitted argument arrives as the declared default, so
        /// IsToBePrinted is true, or as the type's default value otherwise: null for strings and
        /// DateTime's minimum value for TxnDate. The new Check is returned as a COM interface
        /// pointer.
        /// </summary>
        [DispIdAttribute(1610809356)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Check Add([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Account, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string PayeeEntity, [In()] [Out()] [Optional()] ref System.DateTime TxnDate, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IsToBePrinted, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Memo, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string AddressLine1, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string AddressLine2, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string AddressLine3, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string AddressCity, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string AddressState, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string AddressPostalCode, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string AddressCountry);
        
        /// <summary>
        /// Unlike most members, TxnId is passed by value, so the caller's string is never changed.
        /// bRemove defaults to true when omitted.
        /// </summary>
        [DispIdAttribute(1610809357)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int Delete([In()] [MarshalAs(UnmanagedType.BStr)] string TxnId, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bRemove);
        
        /// <summary>
        /// Has the same signature and defaults as Delete.
        /// </summary>
        [DispIdAttribute(1610809358)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int Void([In()] [MarshalAs(UnmanagedType.BStr)] string TxnId, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bRemove);
        
        /// <summary>
        /// The trailing four parameters are shared with the other Get queries. Omitted
        /// IncludeLineItems is true, PaidStatus is qbPaidStatusAll, MaxReturned is 0 and sMDBPath
        /// is null.
        /// </summary>
        [DispIdAttribute(1610809359)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetByDateMacro([In()] [Out()] ref qbEnumDateMacro DateMacro, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// FromDate and ToDate are required. UseModifiedDate defaults to false when omitted because
        /// no default value is declared.
        /// </summary>
        [DispIdAttribute(1610809360)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetByDateSpan([In()] [Out()] ref System.DateTime FromDate, [In()] [Out()] ref System.DateTime ToDate, [In()] [Out()] [Optional()] ref bool UseModifiedDate, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// EntityList is passed as a System.Array reference and WithChildren is required, ahead of
        /// the shared optional query parameters.
        /// </summary>
        [DispIdAttribute(1610809361)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetByEntity([In()] [Out()] ref System.Array EntityList, [In()] [Out()] ref bool WithChildren, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Has the same parameter shape as GetByEntity, with accounts in place of entities.
        /// </summary>
        [DispIdAttribute(1610809362)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetByAccount([In()] [Out()] ref System.Array AccountList, [In()] [Out()] ref bool WithChildren, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [DispIdAttribute(1610809363)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetByRefNumber([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// MatchType is required and chooses how MatchString is compared.
        /// </summary>
        [DispIdAttribute(1610809364)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetByRefNumberMatch([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In()] [Out()] ref qbEnumMatchType MatchType, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Without MaxReturned, the argument sent is 0.
        /// </summary>
        [DispIdAttribute(1610809365)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetAll([In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Unlike the other Get members, this returns a Check instead of an int and takes no
        /// MaxReturned or PaidStatus.
        /// </summary>
        [DispIdAttribute(1610809366)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Check GetByTxnID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Takes a single string in place of an array and has no MaxReturned or PaidStatus
        /// parameters. GetBySingleAccount has the same shape.
        /// </summary>
        [DispIdAttribute(1610809367)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetBySingleEntity([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Entity, [In()] [Out()] ref bool WithChildren, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [DispIdAttribute(1610809368)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetBySingleAccount([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Account, [In()] [Out()] ref bool WithChildren, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [DispIdAttribute(1610809371)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int Commit2();
        
        /// <summary>
        /// Member is marshaled as an IDispatch pointer; when omitted, a null reference is passed.
        /// </summary>
        [DispIdAttribute(1610809372)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int Commit([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        
        [DispIdAttribute(1610809375)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int SaveToXml([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// The result is marshaled as an IDispatch pointer and typed as object, so callers must
        /// cast it to a concrete interface before use.
        /// </summary>
        [DispIdAttribute(1610809376)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// Shares its name with _Class.Validate, but the two are separate members with different
        /// DispIds.
        /// </summary>
        [DispIdAttribute(1610809379)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Validate();
    }
}
