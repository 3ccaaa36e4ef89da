/*
 * Declares managed views of COM interfaces for journal entries and their lines, list queries, a
 * log file, other-name records and payment methods. The runtime gives each COM object behind these
 * views its own interface: it finds that interface by the Guid attribute and makes each call
 * through the vtable slot given by the member's position. Collection interfaces extend
 * IEnumerable, and a custom marshaler turns the COM enumerator into a .NET IEnumerator, so callers
 * can use foreach. No managed state is kept here, so every value and every failure comes from the
 * COM side.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid is the COM interface ID. Casting a COM object to this interface makes the runtime
    /// call QueryInterface for that ID, and the cast throws InvalidCastException if the object does
    /// not support it.
    /// </summary>
    [ComImport, TypeLibType(4304), Guid("471BD20D-3071-4F4E-978B-28E004C71B67"), DefaultMember("RefNumber")]
    public interface _JournalEntry
    {
        /// <summary>
        /// This SpecialName placeholder holds vtable slots; the number after the last underscore is
        /// the slot count. It makes SaveDataExtensions and the members after it land at the offsets
        /// the COM object expects. Removing it, or reordering the members, would send every later
        /// call to the wrong slot.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();
        [DispId(0x6003000e)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [DispId(0x60030018)]
        bool Validate();
        /// <summary>
        /// The return is marshaled from COM CURRENCY, a fixed-point value with four decimal places,
        /// so the result never carries more precision than that.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(0x6003001a)]
        decimal RemainingAmount();
    }
    /// <summary>
    /// The DispId values on these members matter to late-bound callers that dispatch by ID, while
    /// early-bound calls use the declaration order.
    /// </summary>
    [ComImport, TypeLibType(4304), Guid("F39C0657-5951-4604-84BF-89DF7B8EA00D")]
    public interface _JournalEntryLines : IEnumerable
    {
        [DispId(0x60030004)]
        void Clear();
        /// <summary>
        /// Every argument is passed by ref with In and Out, so the COM side may write back to the
        /// caller's variables. The Optional marks let COM-aware callers leave out trailing
        /// arguments such as Class, Entity, Memo and Before.
        /// </summary>
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        JournalEntryLine Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out, MarshalAs(UnmanagedType.Currency), Optional] ref decimal Amount, [In, Out, Optional] ref bool IsDebit, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Class, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Memo, [In, Out, Optional] ref short Before);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        JournalEntryLine Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard ID for the new-enumerator member, and TypeLibFunc(64) marks it
        /// hidden. The custom marshaler wraps the returned IEnumVARIANT so that foreach over the
        /// collection works.
        /// </summary>
        [TypeLibFunc(64), DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x6003000a)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
    [ComImport, Guid("EEB23F83-C221-4FA2-9BC2-FB7C084F2A10"), TypeLibType(4304)]
    public interface _ListEntries
    {
        /// <summary>
        /// These two SpecialName accessors share one DispId, which makes them the get and set
        /// halves of a single Fields property. The setter takes the array by ref.
        /// </summary>
        [SpecialName]
        [DispId(0x68030002)]
        Array get_Fields();
        [SpecialName]
        [DispId(0x68030002)]
        void set_Fields([In, Out] ref Array p0);
        /// <summary>
        /// InternalCall with a runtime code type means the runtime itself supplies the body and
        /// forwards the call to the COM object. ActiveStatus is passed by ref and may come back
        /// changed.
        /// </summary>
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByActiveStatus([In, Out] ref qbEnumActiveStatus ActiveStatus, [In, Out, Optional] ref int MaxReturned);
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetNext();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030008)]
        _qcListObject GetFirst([In, Out, Optional] ref int MaxReturned);
    }
    [ComImport, TypeLibType(4304), Guid("AFAB9CA2-F88A-47F7-B73E-EB457011E855"), DefaultMember("Item")]
    public interface _Lists : IEnumerable
    {
        /// <summary>
        /// NewObject is marshaled as IDispatch, so the object passed in must expose IDispatch. The
        /// result comes back as a VARIANT, converted to object.
        /// </summary>
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddObject([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object NewObject, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Key);
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers, matching the
        /// DefaultMember attribute on the interface.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcList Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [TypeLibFunc(64), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
    [ComImport, Guid("5A3B85E6-4DF3-4AB8-B724-0E3E6473F11D"), TypeLibType(4304)]
    public interface _LogFile
    {
        /// <summary>
        /// StatusCode and Description are both in/out, so callers must pass variables rather than
        /// literals when calling through this early-bound view.
        /// </summary>
        [DispId(0x60030001)]
        void LogEntry([In, Out] ref int StatusCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Description);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030002)]
        object Clear();
    }
    [ComImport, DefaultMember("Name"), Guid("271AD6E7-8A94-4132-82B7-AC1E4F518867"), TypeLibType(4304)]
    public interface _OtherName
    {
        /// <summary>
        /// This gap holds the vtable slots before SaveDataExtensions; it must stay first for
        /// CollectionKey and Validate to reach the right entries.
        /// </summary>
        [SpecialName]
        void _VtblGap7_6();
        [DispId(0x60030023)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003002e)]
        string CollectionKey();
        [DispId(0x60030034)]
        bool Validate();
    }
    [ComImport, Guid("BF26D988-0B7E-4B0C-9911-7E126981E670"), TypeLibType(4304)]
    public interface _OtherNames : IEnumerable
    {
        /// <summary>
        /// This placeholder holds the slots ahead of Item; reordering the members below would break
        /// the mapping of calls to the COM object.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        OtherName Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(64), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x6003001a)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x6003001b)]
        void Clear();
        /// <summary>
        /// All of these parameters are optional and in/out. IsActive defaults to true when it is
        /// omitted, so a new record is active unless the caller passes false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003001d)]
        OtherName Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string CompanyName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AccountNumber, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AltContact, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string AltPhone, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Contact, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Email, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Fax, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string FirstName, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string MiddleName, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string LastName, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Phone, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Salutation, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressLine1, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string AddressLine2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressLine3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressCity, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string AddressState, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string AddressPostalCode, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string AddressCountry, [Optional, In, Out, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// ListID is passed in only, by value, unlike the other string parameters. bRemove defaults
        /// to true when omitted.
        /// </summary>
        [DispId(0x6003001e)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        [DispId(0x60030021)]
        int GetAll([In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Out, Optional, DefaultParameterValue("")] ref string sMDBPath);
        [DispId(0x60030022)]
        int GetActive([In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Out, Optional, DefaultParameterValue("")] ref string sMDBPath);
        [DispId(0x60030023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string sMDBPath);
        [DispId(0x60030025)]
        int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [DispId(0x60030026)]
        int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        /// <summary>
        /// The DateTime arguments are marshaled as COM DATE values, and the COM side may write
        /// values back to both of them.
        /// </summary>
        [DispId(0x60030027)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [Optional, In, Out] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030029)]
        int Commit2();
        /// <summary>
        /// Member is marshaled as IDispatch and may be omitted. The integer result is whatever the
        /// COM object returns.
        /// </summary>
        [DispId(0x6003002a)]
        int Commit([In, Out, MarshalAs(UnmanagedType.IDispatch), Optional] ref object Member);
        [DispId(0x6003002d)]
        int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        [DispId(0x6003002e)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        [DispId(0x60030031)]
        bool Validate();
    }
    [ComImport, Guid("C99CBD58-E8B2-41EB-9883-97BC56324366"), DefaultMember("Name"), TypeLibType(4304)]
    public interface _PaymentMethod
    {
        /// <summary>
        /// This gap holds the vtable slots before Validate, so the single declared method maps to
        /// the entry the COM object expects.
        /// </summary>
        [SpecialName]
        void _VtblGap7_6();
        [DispId(0x60030024)]
        bool Validate();
    }
}
