namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.Remoting;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ADODB;
    using MSXML2;
    #region _JobType
    // UUID is 0xDAFD6830-0DC9-47E5-9213-7955973E1B1C

    [
        ComImport,
        TypeLibType((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), 
        Guid("DAFD6830-0DC9-47E5-9213-7955973E1B1C"), 
        DefaultMember("Name")
    ]
    public interface _JobType
    {
        #region _JobType VTable
        #region Locals
        /// <summary>
        /// Reserves six vtable slots from slot 7, after IUnknown's three and IDispatch's four.
        /// Validate therefore binds to slot 13; removing or resizing this gap shifts every later
        /// call onto the wrong native method.
        /// </summary>
        [SpecialName]
        void _VtblGap7_6();
        #endregion

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        bool Validate();
        #endregion
    }
    #endregion // _JobType

    #region _JobTypes
    // UUID is 0x4A41C8F4-ECBB-49A2-B781-740DA86772E4

    [
        ComImport,
        TypeLibType((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), 
        Guid("4A41C8F4-ECBB-49A2-B781-740DA86772E4")
    ]
    public interface _JobTypes : IEnumerable
    {
        #region _JobTypes VTable
        #region Locals
        /// <summary>
        /// Skips three slots from slot 7, so Item binds to slot 10. Members below must keep this
        /// order, because declaration order is vtable order for early-bound calls.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();


        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers. The key is passed as a
        /// VARIANT, and because it is ref, the callee's changes to it come back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        JobType Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref System.Object vntIndexKey);
        #endregion

        /// <summary>
        /// IsActive defaults to true when omitted. All three arguments are ref, so values written
        /// by the callee replace the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        JobType Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ParentFullName);

        /// <summary>
        /// ListID is [In] only, so unlike the other string arguments it is never written back.
        /// bRemove defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, which is what lets foreach work over this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)(TypeLibFuncFlags.FHidden))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref System.Object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void Clear();

        /// <summary>
        /// MaxReturned carries no default value attribute, unlike sMDBPath, which defaults to the
        /// empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        int GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// DateTime arguments marshal as OLE Automation DATE values and come back through ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// The DispIds here differ from the same-named members on _JournalEntries. Late-bound calls
        /// go by number, so each must match its own type library entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        int Commit2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref System.Object Member);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        bool Validate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);

        /// <summary>
        /// The result arrives as a bare IDispatch-backed object, so callers must cast it to use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        #endregion
    }
    #endregion // _JobTypes

    #region _JournalEntries
    // UUID is 0x4A3E3B8A-DB3F-42ED-AD1D-C77881AF7319



    [
        ComImport,
        TypeLibType((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), 
        Guid("4A3E3B8A-DB3F-42ED-AD1D-C77881AF7319")
    ]
    public interface _JournalEntries : IEnumerable
    {
        #region _JournalEntries VTable
        #region Locals
        /// <summary>
        /// This interface has no gap, so Item takes slot 7, straight after IDispatch. Inserting any
        /// member above it moves every slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        JournalEntry Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref System.Object vntIndexKey);
        #endregion

        /// <summary>
        /// Same DISPID_NEWENUM wrapping as _JobTypes, so foreach enumerates JournalEntry items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)(TypeLibFuncFlags.FHidden))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref System.Object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        JournalEntry Add([In, Out, Optional] ref DateTime TxnDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Memo);

        /// <summary>
        /// TxnId is [In] only and is never written back. bRemove defaults to true, the same as for
        /// Void below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int Void([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// EntityList marshals as a SAFEARRAY by reference, so the callee may replace the caller's
        /// array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Unlike the other lookups, IncludeLineItems is a VARIANT here rather than bool. A bool
        /// passed in is boxed and sent as a VARIANT, with true as the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        int GetByAccountAndEntity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out] ref bool AccountWithChildren, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out] ref bool EntityWithChildren, [In, Out, Optional, DefaultParameterValue(true), MarshalAs(UnmanagedType.Struct)] ref System.Object IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// AccountList is a by-reference SAFEARRAY, the same as EntityList in GetByEntity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        int GetByRefNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        int GetByRefNumberMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        int GetAll([In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// This method returns a single JournalEntry, unlike the range queries, which return an
        /// int. IncludeLineItems defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        JournalEntry GetByTxnID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        int GetBySingleEntity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        int GetBySingleAccount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        int CommitAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        int Commit2();

        /// <summary>
        /// Member is marshaled as IDispatch, so the object passed must expose IDispatch. It is
        /// optional and ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref System.Object Member);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        bool Validate();
        #endregion
    }
    #endregion // _JournalEntries
}
