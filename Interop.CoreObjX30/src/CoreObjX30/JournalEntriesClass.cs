/*
 * Exposes a journal-entries COM collection to .NET as a class; every member is an extern call that
 * the runtime forwards to the COM object created from the class GUID, so no logic runs in managed
 * code. Entries are reached by Item with an index or key, or by foreach through GetEnumerator.
 * Add, Remove, Clear, Delete and Void change the set, and the Get* methods take filters and return
 * an int or a JournalEntry. Most arguments are ref [In, Out], so the COM side may overwrite the
 * caller's variables, and C# lets callers drop ref and leave out the Optional ones.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// Because of ComImport, new JournalEntriesClass() creates the COM object registered under this
    /// GUID, and ClassInterface None means no generated class interface is exposed, so calls go
    /// through the implemented interfaces.
    /// </summary>
    [TypeLibType(((short)(2))), ComImport, Guid("9E065638-DB41-4072-AFF0-030EAD66377C"), ClassInterface(((short)(0)))]
    public class JournalEntriesClass : _JournalEntries, JournalEntries, IEnumerable
    {
        
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers; vntIndexKey is marshaled
        /// as a VARIANT, so an int position or a string key passes through as is, and because it is
        /// ref the COM side may replace the caller's value.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern JournalEntry Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard enumerator id; the custom marshaler wraps the returned COM
        /// enumerator in an IEnumerator, which is what lets foreach walk the collection, and the
        /// marshaler is named by full assembly identity, so that assembly must load at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(((short)(0x40))), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same VARIANT index or key as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000A)]
        public virtual extern void Remove([Out, In, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000B)]
        public virtual extern void Clear();
        /// <summary>
        /// All three arguments are optional: an omitted TxnDate arrives as default(DateTime) and
        /// omitted strings as null, and the new entry comes back as a JournalEntry interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern JournalEntry Add([Out, In, Optional] ref DateTime TxnDate, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Memo);
        /// <summary>
        /// Unlike most members, TxnId is passed by value and In only, so the caller's string is
        /// never changed; bRemove is true when omitted.
        /// </summary>
        [DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [Optional, Out, In, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// Has the same shape as Delete, with bRemove true when omitted.
        /// </summary>
        [DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Void([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// IncludeLineItems is true when omitted, while an omitted MaxReturned becomes 0 and
        /// sMDBPath null; the later Get* methods follow the same default pattern.
        /// </summary>
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [Optional, Out, In, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// UseModifiedDate is optional with no default value, so leaving it out passes false.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string sMDBPath);
        /// <summary>
        /// EntityList is marshaled as a SAFEARRAY, and WithChildren has no Optional flag, so it
        /// must always be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        public virtual extern int GetByEntity([In, Out] ref Array EntityList, [Out, In] ref bool WithChildren, [Optional, Out, In, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string sMDBPath);
        /// <summary>
        /// IncludeLineItems here is an object marshaled as a VARIANT rather than a bool, so a value
        /// of any type goes across unchecked; when omitted it still carries true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        public virtual extern int GetByAccountAndEntity([MarshalAs(UnmanagedType.BStr), Out, In] ref string Account, [Out, In] ref bool AccountWithChildren, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Entity, [Out, In] ref bool EntityWithChildren, [Optional, In, Out, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(true)] ref object IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        public virtual extern int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [Optional, Out, In, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        public virtual extern int GetByRefNumber([MarshalAs(UnmanagedType.BStr), Out, In] ref string FromRefNumber, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [Out, Optional, In, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        public virtual extern int GetByRefNumberMatch([MarshalAs(UnmanagedType.BStr), In, Out] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [Optional, In, Out, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string sMDBPath);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetAll([Out, Optional, In, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string sMDBPath);
        /// <summary>
        /// Returns one JournalEntry instead of an int and takes no MaxReturned.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern JournalEntry GetByTxnID([MarshalAs(UnmanagedType.BStr), In, Out] ref string TxnId, [Optional, In, Out, DefaultParameterValue(true)] ref bool IncludeLineItems, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string sMDBPath);
        /// <summary>
        /// Like GetBySingleAccount below, this takes no MaxReturned, unlike the list-based
        /// GetByEntity and GetByAccount.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBySingleEntity([MarshalAs(UnmanagedType.BStr), In, Out] ref string Entity, [In, Out] ref bool WithChildren, [Optional, Out, In, DefaultParameterValue(true)] ref bool IncludeLineItems, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        public virtual extern int GetBySingleAccount([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out] ref bool WithChildren, [Optional, Out, In, DefaultParameterValue(true)] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001D)]
        public virtual extern int CommitAll();
        [DispId(0x6003001E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Commit2();
        /// <summary>
        /// Member is passed as an IDispatch pointer, so the object given must be reachable through
        /// IDispatch.
        /// </summary>
        [DispId(0x6003001F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Commit([Optional, In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        /// <summary>
        /// FilePath is ref, so the caller's string may come back changed.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveToXml([MarshalAs(UnmanagedType.BStr), In, Out] ref string FilePath);
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Validate();
    }
}
