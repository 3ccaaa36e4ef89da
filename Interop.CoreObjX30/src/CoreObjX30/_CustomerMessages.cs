/*
 * Declares a COM-imported collection interface over CustomerMessage objects; the runtime forwards
 * each call to the underlying COM object, so no member has managed code. Callers can index or
 * enumerate entries, add, remove, delete or clear them, run the GetAll, GetActive and GetBy
 * lookups (which take an optional row limit and path string), and use Commit, Commit2, SaveToXml
 * and LoadFromXml. Calls bind either by vtable slot, which follows declaration order, or by each
 * member's DispId. Reordering members or changing an id breaks binding against the registered type
 * library.
 */
namespace CoreObjX30 {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid must equal the interface ID the COM server registers; if it differs, casting a COM
    /// object to this interface fails because QueryInterface finds no match.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("4A5A9E09-3836-4434-852A-CCC4A3F05472")]
    [ComImport()]
    public interface _CustomerMessages : System.Collections.IEnumerable {
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can write collection(key).
        /// The key travels as a VARIANT and so can hold a number or a string. Because it is passed
        /// by ref, the COM side may write a changed value back into the caller's variable.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerMessage Item([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the IEnumVARIANT that
        /// the COM object returns as an IEnumerator, which is what lets foreach walk the
        /// collection. The new modifier hides the inherited IEnumerable.GetEnumerator so that this
        /// declaration is the one bound.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler), MarshalCookie="Enumerator")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes the same VARIANT key form as Item.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();

        /// <summary>
        /// Both arguments are optional. An omitted IsActive arrives as true through its declared
        /// default, while Name has no declared default.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerMessage Add([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IsActive);

        /// <summary>
        /// ListID is passed in only, so unlike most string arguments here the caller's value cannot
        /// be overwritten; bRemove defaults to true when omitted.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Delete([In()] [MarshalAs(UnmanagedType.BStr)] string ListID, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// When sMDBPath is omitted it is sent as an empty string through its declared default;
        /// MaxReturned has no declared default.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAll([In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetActive([In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Returns the _qcListObject interface rather than a CustomerMessage, so callers must query
        /// for the entry type they need.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sListID, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByNameRange([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FromName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ToName, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// MatchType is passed as a qbEnumMatchType by ref, so the COM side can change the caller's
        /// enum value as well as the string.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByNameMatch([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In()] [Out()] ref qbEnumMatchType MatchType, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Both dates are marshaled as COM DATE values and are passed by ref, so the caller's
        /// DateTime variables may come back adjusted.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByDateSpan([In()] [Out()] ref System.DateTime FromDate, [In()] [Out()] ref System.DateTime ToDate, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Commit2();

        /// <summary>
        /// Member is marshaled as an IDispatch pointer, so any object passed must expose IDispatch,
        /// or marshaling fails before the call reaches the COM side.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Commit([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.IDispatch)] ref object Member);

        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SaveToXml([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);

        /// <summary>
        /// The result arrives as an IDispatch wrapped in a plain object, so callers must cast it to
        /// a concrete interface before using it.
        /// </summary>
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);

        /// <summary>
        /// In COM interop the bool result crosses as a VARIANT_BOOL by default.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate();
    }
}
