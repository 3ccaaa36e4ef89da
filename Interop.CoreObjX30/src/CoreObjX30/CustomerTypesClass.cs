/*
 * Wraps a native COM collection of customer types so .NET code can create it, look up, add,
 * delete, fetch, commit and validate its members, and save them to or load them from XML files.
 * Every method is an extern InternalCall, so the runtime forwards each call through COM interop to
 * the native object. Arguments are marshaled as their attributes say: BStr for strings, VARIANT
 * for object keys, and interface or IDispatch pointers for returned objects. The class has no
 * fields, so all collection state lives in the COM object and is shared by the public members and
 * the explicit _qcList members.
 */
namespace CoreObjX30
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new CustomerTypesClass() create the registered COM class
    /// rather than a managed object, and ClassInterfaceType.None exposes only the interfaces listed
    /// on the class.
    /// </summary>
    [ComImport, Guid("CFCC65A0-98A3-4E2E-95C9-7E75612BF9AE"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CustomerTypesClass : _CustomerTypes, CustomerTypes, _qcList, System.Collections.IEnumerable
    {
        /// <returns>Return type: CustomerType</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerType Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <returns>Return type: CustomerType</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerType Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ParentFullName);
        /// <returns>Return type: int</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001b)]
        public virtual extern int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <returns>Return type: System.Collections.IEnumerator</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Remove takes the same VARIANT key as Item. Because the key is passed by ref with In and
        /// Out, the COM side may write a value back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001c)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Clear takes no arguments and returns nothing. A failing HRESULT from the native object
        /// is raised as a COMException by the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001d)]
        public virtual extern void Clear();
        /// <returns>Return type: int</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040020)]
        public virtual extern int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string sMDBPath);
        /// <returns>Return type: int</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040021)]
        public virtual extern int GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string sMDBPath);
        /// <returns>Return type: _qcListObject</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <returns>Return type: _qcListObject</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <returns>Return type: int</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040024)]
        public virtual extern int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <returns>Return type: int</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040025)]
        public virtual extern int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <returns>Return type: int</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040026)]
        public virtual extern int GetByDateSpan([In, Out] ref System.DateTime FromDate, [In, Out] ref System.DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <returns>Return type: int</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040028)]
        public virtual extern int Commit2();
        /// <returns>Return type: int</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040029)]
        public virtual extern int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        /// <returns>Return type: bool</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002e)]
        public virtual extern bool Validate();
        /// <returns>Return type: int</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002f)]
        public virtual extern int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <returns>Return type: object</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040030)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// Explicit _qcList members run only when the object is reached through a _qcList
        /// reference. This one uses the same enumerator marshaler as the public GetEnumerator,
        /// whose DispId -4 is the standard COM enumerator id, so foreach works over the native
        /// collection through either path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator _qcList.GetEnumerator();
        /// <summary>
        /// Through _qcList, Item returns the general _qcListObject interface instead of
        /// CustomerType. A caller that needs CustomerType members must cast, which succeeds only if
        /// the native object supports that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern _qcListObject _qcList.Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey);
        /// <summary>
        /// Mirrors the public Remove, again passing the VARIANT key by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Clears through the _qcList interface on the same native object, so the public Clear sees
        /// the same result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Clear();
        /// <summary>
        /// This parameterless public Commit sits beside Commit(ref object Member). A call with no
        /// arguments binds here rather than to the overload with the optional parameter, because C#
        /// prefers the candidate that needs no omitted arguments filled in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit();
        /// <summary>
        /// Returns the native object's validation result as a bool when called through a _qcList
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcList.Validate();
        /// <summary>
        /// Unlike the public GetActive, this _qcList version declares no empty-string default for
        /// sMDBPath, though both arguments stay Optional and by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcList.GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// The same difference holds here: the public GetAll supplies an empty-string default for
        /// sMDBPath and this one does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcList.GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// This overload has no sMDBPath parameter. A call such as GetByFullName(ref name) binds
        /// here rather than to the two-parameter form, even though that form's sMDBPath is
        /// Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName);
        /// <summary>
        /// Follows the same overload rule as GetByFullName: passing only the ListID selects this
        /// one-parameter form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID);
    }
}
