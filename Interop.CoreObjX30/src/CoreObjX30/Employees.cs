/*
 * Declares the managed side of a COM collection interface whose elements are `Employee` objects,
 * so .NET code can reach the COM object through a runtime callable wrapper. None of the members
 * has a managed body: the runtime forwards calls to the COM object through the vtable or, for
 * late-bound callers, through the dispatch IDs. Callers can look items up, enumerate them, add,
 * remove and delete them, run the `Get…` queries, commit, and save or load XML. Most arguments are
 * `ref` VARIANT or BSTR values that the COM side may rewrite.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30
{
    /// <summary>
    /// The GUID is the interface ID the runtime asks for when a COM object is cast to this type.
    /// Because of `ComImport`, the declaration order of the members fixes their vtable slots, so
    /// members must not be reordered, inserted or removed.
    /// </summary>
    [Guid("39A50CF0-B019-42F3-8AE1-611D6DA2DEBA")]
    [TypeLibType(16)]
    [ComImport]
    public interface Employees : System.Collections.IEnumerable
    {
        /// <summary>
        /// Placeholder that fills vtable slots ahead of `IncludeDataExtensions`, so later members
        /// land on the right entries. It is not meant to be called, and removing it would shift
        /// every following member.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();

        [DispId(1745027083)]
        bool IncludeDataExtensions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            set;
        }

        [DispId(1745027076)]
        qcErrors Errors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// `IndexerName` gives the underlying property the name `ItemExists`, which is the name COM
        /// and other languages see. C# code reads it as `collection[key]` and gets a bool. The key
        /// is marshaled as a VARIANT.
        /// </summary>
        [IndexerName("ItemExists")]
        [DispId(1745027075)]
        bool this[[In] [MarshalAs(UnmanagedType.Struct)][Out] object vntIndexKey]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
        }

        /// <summary>
        /// Dispatch ID 0 makes `Item` the default member for late-bound callers. The key is a `ref`
        /// VARIANT, so the callee can change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Employee Item([In] [MarshalAs(UnmanagedType.Struct)][Out] ref object vntIndexKey);

        [DispId(1745027074)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
        }

        /// <summary>
        /// Dispatch ID -4 is the standard ID for a new enumerator. The custom marshaler wraps the
        /// returned COM enumerator as an `IEnumerator`, which lets `foreach` work. `new` hides
        /// `IEnumerable.GetEnumerator` so that this method keeps its own slot in this interface's
        /// vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(64)]
        new System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)][Out] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void Clear();

        /// <summary>
        /// Every parameter is optional and passed by `ref`, so C# callers may omit any of them or
        /// drop `ref` when calling through COM. `IsActive` defaults to true. The result is the
        /// `Employee` interface the COM side returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Employee Add([In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IsActive, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Salutation, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string FirstName, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string MiddleName, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string LastName, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string AddressLine1, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string AddressLine2, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string AddressLine3, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string AddressCity, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string AddressState, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string AddressPostalCode, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string AddressCountry, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string PrintAs, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Phone, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string AltPhone, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string SSN, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Email, [In] [Out] [Optional] ref qbEnumEmployeeType EmployeeType, [In] [Out] [Optional] ref qbEnumGenderType Gender, [In] [Out] [Optional] ref DateTime HiredDate, [In] [Out] [Optional] ref DateTime ReleasedDate, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string AccountNumber);

        /// <summary>
        /// `ListID` is passed by value as a BSTR, and `bRemove` defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        int Delete([In] [MarshalAs(UnmanagedType.BStr)] string ListID, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// `GetAll` and `GetActive` have the same shape: an optional `MaxReturned` and an optional
        /// `sMDBPath` that defaults to an empty string. Both return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        int GetAll([In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        int GetActive([In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Unlike `Item` and `Add`, this method returns `_qcListObject` rather than `Employee`, and
        /// only `sFullName` is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sListID, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        int GetByNameRange([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FromName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ToName, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        int GetByNameMatch([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In] [Out] ref qbEnumMatchType MatchType, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Both dates go by `ref`, so the COM side may write back to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        int GetByDateSpan([In] [Out] ref DateTime FromDate, [In] [Out] ref DateTime ToDate, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        int Commit2();

        /// <summary>
        /// `Member` is marshaled as an `IDispatch` pointer, so it must be a COM-visible object or
        /// omitted. `Commit2` takes no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        int Commit([In] [Out] [Optional] [MarshalAs(UnmanagedType.IDispatch)] ref object Member);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        int SaveToXml([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);

        /// <summary>
        /// `XMLSaveStart` and `XMLSaveEnd` are plain read-write integers. Their setters only pass
        /// the value in.
        /// </summary>
        [DispId(1745027073)]
        int XMLSaveStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In]
            set;
        }

        [DispId(1745027072)]
        int XMLSaveEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        bool Validate();

        /// <summary>
        /// Second placeholder, filling the vtable slots between `Validate` and `CustomFieldNames`.
        /// </summary>
        [SpecialName]
        void _VtblGap37_3();

        /// <summary>
        /// Comes back as a SAFEARRAY wrapped in `System.Array`. The element type is not fixed by
        /// the signature, so callers must check it.
        /// </summary>
        [DispId(1745027128)]
        Array CustomFieldNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            get;
        }
    }
}
