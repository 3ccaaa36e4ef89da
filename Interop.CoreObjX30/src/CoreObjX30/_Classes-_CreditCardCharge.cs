/*
 * Declares COM interfaces through which .NET code calls objects of the CoreObjX30 COM library: a
 * collection type with lookup, query, commit, validation and XML save/load methods, plus company,
 * global-helper, credit card and credit card charge interfaces. The interfaces keep no state of
 * their own; each call is forwarded to the COM object behind the runtime wrapper. Strings cross as
 * BSTRs, and `[In][Out] ref` arguments are copied back after the call. Member order inside each
 * interface fixes its vtable mapping, so members must not be reordered, inserted or removed.
 */
namespace CoreObjX30 {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System;
    using ADODB;
    using MSXML2;
    
    
    [ComImport]
    [Guid("440B423C-A27C-4A61-9346-0E1F349DFC38")]
    [TypeLibType(((short)(4304)))]
    public interface _Classes : System.Collections.IEnumerable {
        /// <summary>
        /// Keeps the following members at their correct vtable offsets; removing it would shift
        /// every later call onto the wrong COM slot.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();
        /// <summary>
        /// Dispatch ID 0 marks this as the default member for late-bound callers; the key is
        /// marshaled as a VARIANT, so it can carry either a numeric index or a string key.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Class Item([In][Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// All three arguments are optional by-ref values; when omitted, IsActive takes its
        /// declared default of true.
        /// </summary>
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Class Add([In][Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In][Out] [Optional] [DefaultParameterValue(true)] ref bool IsActive, [In][Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string ParentFullName);
        [DispId(1610809371)]
        int Delete([In] [MarshalAs(UnmanagedType.BStr)] string ListID, [In][Out] [Optional] [DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// Dispatch ID -4 is the standard COM enumerator ID; the custom marshaler wraps the
        /// returned COM enumerator as a .NET IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(1610809372)]
        void Remove([In][Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(1610809373)]
        void Clear();
        /// <summary>
        /// The int result comes from the COM call; MaxReturned and sMDBPath are passed by
        /// reference, so the callee may change the caller's variables.
        /// </summary>
        [DispId(1610809376)]
        int GetAll([In][Out] [Optional] ref int MaxReturned, [In][Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809377)]
        int GetActive([In][Out] [Optional] ref int MaxReturned, [In][Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In][Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string sListID, [In][Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809380)]
        int GetByNameRange([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string FromName, [In][Out] [MarshalAs(UnmanagedType.BStr)] ref string ToName, [In][Out] [Optional] ref int MaxReturned, [In][Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809381)]
        int GetByNameMatch([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [In][Out] [Optional] ref int MaxReturned, [In][Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Both dates are marshaled by reference as COM dates, so the callee can write back
        /// adjusted values.
        /// </summary>
        [DispId(1610809382)]
        int GetByDateSpan([In][Out] ref System.DateTime FromDate, [In][Out] ref System.DateTime ToDate, [In][Out] [Optional] ref int MaxReturned, [In][Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809384)]
        int Commit2();
        /// <summary>
        /// Member is marshaled as an IDispatch pointer, so it must be a COM-visible object when
        /// supplied.
        /// </summary>
        [DispId(1610809385)]
        int Commit([In][Out] [Optional] [MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [DispId(1610809390)]
        bool Validate();
        [DispId(1610809391)]
        int SaveToXml([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);
    }
    
    [ComImport]
    [Guid("9D9D6EB4-B279-441F-84CD-51194B1902E3")]
    [TypeLibType(((short)(4304)))]
    public interface _Company {
        [DispId(1610809414)]
        int SaveApplicationFields();
        [DispId(1610809418)]
        int Commit();
        [DispId(1610809419)]
        bool ValidateAll();
        /// <summary>
        /// The XMLBLDR builder and the request id are passed by reference, so the callee may
        /// replace the builder or change the id the caller holds.
        /// </summary>
        [DispId(1610809420)]
        int XMLVendorQueryRs([In][Out] [MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr, [In][Out] ref short iRequestId);
        [DispId(1610809421)]
        int SetClearedStatus([In][Out] ref qbClearedStatusType ClearedStatus, [In][Out] [MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In][Out] [MarshalAs(UnmanagedType.BStr)] ref string TxnLineId);
        [DispId(1610809425)]
        void Refresh();
    }
    
    [ComImport]
    [Guid("F83189CD-C797-42FA-BF44-9A691E555B47")]
    [TypeLibType(((short)(4304)))]
    public interface _CoreObjXGlobals {
        /// <summary>
        /// EStr and eVal map in opposite directions between an int code and a string description,
        /// each scoped by the given qoEnumerationType.
        /// </summary>
        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EStr([In][Out] ref int Code, [In][Out] ref qoEnumerationType Enumeration);
        [DispId(1610809393)]
        int eVal([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string Description, [In][Out] ref qoEnumerationType Enumeration);
        /// <summary>
        /// AccessCode defaults to its declared value and QBWFilePath is optional; both are by-ref
        /// BSTRs like the required AppID and AppName.
        /// </summary>
        [DispId(1610809394)]
        int QBConnect([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string AppID, [In][Out] [MarshalAs(UnmanagedType.BStr)] ref string AppName, [In][Out] ref qbEnumFileOpenMode ConnectionType, [In][Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string AccessCode, [In][Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string QBWFilePath);
    }
    
    [ComImport]
    [Guid("0C9FDE86-BFDF-4776-BD45-E03398179904")]
    [TypeLibType(((short)(4304)))]
    public interface _CreditCard {
        [DispId(1610809353)]
        bool IsEmpty();
    }
    
    [ComImport]
    [Guid("90718DB5-0513-40A0-A9C0-2DC2DE312A91")]
    [TypeLibType(((short)(4304)))]
    [DefaultMember("RefNumber")]
    public interface _CreditCardCharge {
        /// <summary>
        /// Reserves the same vtable slots as in the collection interface, so the methods after it
        /// bind to their correct COM positions.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();
        /// <summary>
        /// ListOrTxnId is passed by reference, so the callee can write a changed id back to the
        /// caller's variable.
        /// </summary>
        [DispId(1610809363)]
        bool SaveDataExtensions([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [DispId(1610809374)]
        bool Validate();
    }
}
