/*
 * Declares the COM interface for a vendor collection that .NET code calls through a
 * runtime-callable wrapper. Every member is InternalCall, so the unmanaged object does all the
 * work and this code holds only signatures and marshaling rules. Callers reach entries by index or
 * key, name, list ID, name range, match or date span, change the set with the add, remove and
 * commit members, and move it to and from XML files. The interface is bound by vtable position, so
 * the declaration order and the gap members must match the COM type's layout.
 */
namespace CoreObjX30
{
    using System;
    using System.Security;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections.Generic;

    /// <summary>
    /// The Guid is the interface identifier the wrapper passes to QueryInterface, and FHidden keeps
    /// the type out of type-library browsers. Deriving from IEnumerable lets foreach walk the
    /// collection through the enumerator declared below.
    /// </summary>
    [Guid("B7CB25B2-D59B-4740-801F-32AD045F4667")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Vendors___v1 : IEnumerable
    {
        /// <summary>
        /// The runtime treats a member with this name pattern as reserved vtable slots rather than
        /// a callable method. Removing it or moving it would shift every member that follows onto
        /// the wrong slot.
        /// </summary>
        void _VtblGap7_3();

        [DispId(1745027083)]
        bool IncludeDataExtensions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] [param: In] set; }

        [DispId(1745027076)]
        qcErrors Errors { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The key travels as a VARIANT, so a boxed int or a string both fit. Because it is passed
        /// by ref with In and Out, the callee may write back into the caller's variable. Pass a
        /// local copy when the original value must stay unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        bool get_ItemExists([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers that index the object
        /// itself reach this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vendor Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(1745027074)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] get; }

        /// <summary>
        /// DispId -4 is the standard new-enumerator identifier. The custom marshaler wraps the
        /// unmanaged enumerator in an IEnumerator, and "new" hides the inherited IEnumerable method
        /// so foreach binds here. The marshaler is found by its full assembly name, so that
        /// assembly must load at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// Every argument is optional and passed by ref. C# lets callers of COM interfaces omit
        /// both the argument and the ref keyword. Strings travel as BSTRs. The two decimal
        /// arguments are sent as COM currency, a 64-bit integer scaled by 10,000, so 12.5 travels
        /// as 125000 and any digits beyond four decimal places do not survive. When omitted,
        /// IsActive defaults to true and CreditLimit to a zero constant with scale 4.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vendor Add([In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string CompanyName, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string VendorType, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string NameOnCheck, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Terms, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Currency)] [DecimalConstant(4, 0, 0u, 0u, 0u)] ref decimal CreditLimit, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string TaxId, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Currency)] ref decimal OpeningBalance, [In] [Out] [Optional] ref DateTime OpeningBalanceDate, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string AccountNumber, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string AltContact, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string AltPhone, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Contact, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Email, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Fax, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string FirstName, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string MiddleName, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string LastName, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Phone, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Salutation, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string AddressLine1, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string AddressLine2, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string AddressLine3, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string AddressCity, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string AddressState, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string AddressPostalCode, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string AddressCountry, [In] [Out] [Optional] ref bool EligibleFor1099, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IsActive);

        /// <summary>
        /// ListID goes in by value and is never written back, unlike most parameters here. The
        /// bRemove flag defaults to true.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Delete([In] [MarshalAs(UnmanagedType.BStr)] string ListID, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool bRemove);

        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Rename([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Vendor o, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NewName);

        /// <summary>
        /// GetActive, GetByNameRange, GetByNameMatch and GetByDateSpan end with the same four
        /// parameters: a count limit, a comparison operator, a currency amount and a path string.
        /// Here and in GetActive the path defaults to an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        int GetAll([In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] ref qbEnumOperator BalanceFilter, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Currency)] ref decimal Balance, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] ref string sMDBPath);

        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetActive([In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] ref qbEnumOperator BalanceFilter, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Currency)] ref decimal Balance, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] ref string sMDBPath);

        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// FullNames is marshaled as a SAFEARRAY, and the result comes back as a VARIANT, so
        /// callers must cast the returned object themselves.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMultiple([In] [Out] ref Array FullNames, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sListID, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByNameRange([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FromName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ToName, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] ref qbEnumOperator BalanceFilter, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Currency)] ref decimal Balance, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        int GetByNameMatch([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In] [Out] ref qbEnumMatchType MatchType, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] ref qbEnumOperator BalanceFilter, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Currency)] ref decimal Balance, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByDateSpan([In] [Out] ref DateTime FromDate, [In] [Out] ref DateTime ToDate, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] ref qbEnumOperator BalanceFilter, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Currency)] ref decimal Balance, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        int Commit2();

        /// <summary>
        /// Member is marshaled as IDispatch, so any object passed must expose IDispatch. It is
        /// optional, and it may be replaced on return because it is passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        int Commit([In] [Out] [Optional] [MarshalAs(UnmanagedType.IDispatch)] ref object Member);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        int SaveToXml([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);

        /// <summary>
        /// The result crosses as IDispatch and arrives as a plain object. Callers cast it to the
        /// interface they expect.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);

        /// <summary>
        /// XMLSaveStart and XMLSaveEnd are plain integer properties with setters. Their setter
        /// parameters are marked In only, so a value set from .NET is never copied back.
        /// </summary>
        [DispId(1745027073)]
        int XMLSaveStart { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [param: In] set; }

        [DispId(1745027072)]
        int XMLSaveEnd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        bool Validate();

        /// <summary>
        /// Like the gap above, this reserves vtable slots so that CustomFieldNames sits at the slot
        /// the COM object expects.
        /// </summary>
        void _VtblGap39_3();

        /// <summary>
        /// Read-only, and returned as a SAFEARRAY converted to a .NET Array whose element type is
        /// fixed by the unmanaged side.
        /// </summary>
        [DispId(1745027130)]
        Array CustomFieldNames { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027130)] get; }

        /// <summary>
        /// Reserves further vtable slots. It keeps GetByListIDs aligned with its slot in the COM
        /// object.
        /// </summary>
        void _VtblGap43_3();

        /// <summary>
        /// sListID is a SAFEARRAY passed by ref, so the callee may replace the array the caller
        /// handed in.
        /// </summary>
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByListIDs([In] [Out] ref Array sListID, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
    }
}
