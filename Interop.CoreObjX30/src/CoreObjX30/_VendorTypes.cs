/*
 * Declares a COM interface through which the runtime calls a native collection of VendorType
 * items; no managed code implements it, so every call is dispatched to the native object. The
 * members cover lookup by index or key, adding, deleting, removing and clearing entries, query
 * methods that return an int, commit and validate calls, and saving to or loading from XML. Calls
 * reach the native object by vtable position, so member order must match the native layout
 * exactly.
 */
namespace CoreObjX30
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Binding to the native object goes through this Guid; changing it breaks the cast from the
    /// COM object to this interface.
    /// </summary>
    [Guid("225617E5-F329-44AE-904A-A736D8CF5948")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _VendorTypes : System.Collections.IEnumerable
    {
        /// <summary>
        /// Takes up vtable slots ahead of Item so that later members land on their native slots;
        /// removing it or reordering members shifts every call that follows.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        VendorType Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VendorType Add([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Name, [In][Out][Optional][DefaultParameterValue(true)] ref bool IsActive, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ParentFullName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        int Delete([In][MarshalAs(UnmanagedType.BStr)] string ListID, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        int GetAll([In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        int GetActive([In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sListID, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        int GetByNameRange([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToName, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        int GetByNameMatch([In][Out][MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        int GetByDateSpan([In][Out] ref System.DateTime FromDate, [In][Out] ref System.DateTime ToDate, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        int Commit2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        int Commit([In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object Member);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        bool Validate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        int SaveToXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilePath);
    }
}
