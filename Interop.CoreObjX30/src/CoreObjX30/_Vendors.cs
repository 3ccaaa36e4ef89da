/*
 * Declares the managed view of a COM collection object that holds Vendor items, so .NET code can
 * call it through a runtime-callable wrapper. The collection can look up one item by a VARIANT key
 * and be enumerated with foreach. It also adds an item from many optional fields, removes,
 * deletes, renames and clears items, runs several filtered queries, commits changes, saves to and
 * loads from XML, and validates. The CLR binds early-bound calls by declaration order and
 * late-bound calls by DispId, so both must match the COM type library. All parameters but one are
 * ref and marked In and Out, so the callee's changes are copied back into the caller's variables
 * after each call.
 */
namespace CoreObjX30 {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport with this GUID makes a cast of a COM wrapper to _Vendors issue a QueryInterface
    /// for that IID; if the GUID differs from the one the COM object implements, the cast throws
    /// InvalidCastException. Members map to vtable slots in the order written, so reordering them
    /// routes calls to the wrong native method.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("22FC0BA8-B620-481A-A606-2583AD9D9B8C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _Vendors : IEnumerable {

        /// <summary>
        /// By the CLR's _VtblGapN_M naming rule, this uncallable method reserves three vtable
        /// slots, so that Item lands on the slot the COM object expects; removing or moving it
        /// shifts every later call onto the wrong slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        void _VtblGap7_3();

        /// <summary>
        /// DispId 0 is the standard default-member id, so late-bound callers that write
        /// collection(key) reach Item. The key is marshaled as a VARIANT, so it can carry a number
        /// or a string. Because it is ref In/Out, the callee may overwrite the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Vendor Item(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the IEnumVARIANT
        /// that the COM object returns as a .NET IEnumerator, so foreach yields items typed as
        /// object. The new modifier hides IEnumerable.GetEnumerator so that enumeration goes
        /// through this slot. The marshaler's assembly-qualified name must resolve at run time, or
        /// the call fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version" +
            "=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Remove takes its key in the same ref VARIANT form as Item, so the caller's key variable
        /// may come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object vntIndexKey);

        /// <summary>
        /// Late-bound callers find Clear by its DispId, while early-bound callers find it by its
        /// position after Remove; a change to either breaks one kind of caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// Add marshals its 29 optional arguments positionally, so reordering them silently puts
        /// values into the wrong fields. Strings cross as BSTR, and DateTime crosses as an OLE
        /// DATE. CreditLimit and OpeningBalance cross as Currency, a 64-bit integer scaled by
        /// 10,000: 1234.5678 travels as 12345678, and a fifth decimal place cannot survive. The
        /// DecimalConstant on CreditLimit (scale 4, all magnitude words zero) gives it a default of
        /// 0. IsActive defaults to true. The return value is a Vendor interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Vendor Add(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string Name,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string CompanyName,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string VendorType,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string NameOnCheck,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string Terms,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] [System.Runtime.InteropServices.Optional()] [System.Runtime.CompilerServices.DecimalConstantAttribute(((byte)(4)), ((byte)(0)), 0u, 0u, 0u)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref decimal CreditLimit,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string TaxId,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref decimal OpeningBalance,
            [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime OpeningBalanceDate,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string AccountNumber,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string AltContact,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string AltPhone,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string Contact,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string Email,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string Fax,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string FirstName,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string MiddleName,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string LastName,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string Phone,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string Salutation,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string AddressLine1,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string AddressLine2,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string AddressLine3,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string AddressCity,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string AddressState,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string AddressPostalCode,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string AddressCountry,
            [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool EligibleFor1099,
            [System.Runtime.InteropServices.DefaultParameterValue(true)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool IsActive);

        /// <summary>
        /// ListID is the only by-value parameter in this interface, so the callee cannot write a
        /// new value back into it. bRemove defaults to true, and as a ref In/Out argument its final
        /// value is copied back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Delete(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string ListID,
            [System.Runtime.InteropServices.DefaultParameterValue(true)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool bRemove);

        /// <summary>
        /// Both arguments are by ref, so the callee may replace the caller's Vendor reference with
        /// a different interface pointer as well as rewrite NewName. The bool result crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Rename(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref Vendor o,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string NewName);

        /// <summary>
        /// GetAll's four optional parameters are the filter tail that the later query methods
        /// repeat. Balance is marshaled as Currency, so a value outside about ±922 trillion raises
        /// an OverflowException before the call is made. sMDBPath carries an explicit default here
        /// and in GetActive; the later queries declare none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAll(
            [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int MaxReturned,
            [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref qbEnumOperator BalanceFilter,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref decimal Balance,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sMDBPath);

        /// <summary>
        /// GetActive takes exactly the same parameters in the same order as GetAll, so an argument
        /// list built for one can be passed to the other; only the slot and DispId differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetActive(
            [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int MaxReturned,
            [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref qbEnumOperator BalanceFilter,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref decimal Balance,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sMDBPath);

        /// <summary>
        /// GetByFullName returns a _qcListObject pointer rather than a Vendor. Using Vendor members
        /// on the result needs a cast, which performs a QueryInterface and throws
        /// InvalidCastException if the object does not implement that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _qcListObject GetByFullName(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sFullName,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sMDBPath);

        /// <summary>
        /// FullNames is passed as a System.Array, which COM interop marshals as a SAFEARRAY.
        /// Because it is ref, the callee may hand back a different array. The result comes back as
        /// a VARIANT typed object, so the caller must check its runtime type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetMultiple(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array FullNames,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sMDBPath);

        /// <summary>
        /// GetByListID has the same shape as GetByFullName but takes a list ID string as its key.
        /// It likewise returns a _qcListObject that needs a cast before Vendor members can be used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _qcListObject GetByListID(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sListID,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sMDBPath);

        /// <summary>
        /// FromName and ToName are required, with no Optional attribute, and come before the shared
        /// filter tail. Because arguments are positional, swapping the two names changes the
        /// request without any compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByNameRange(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string FromName,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string ToName,
            [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int MaxReturned,
            [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref qbEnumOperator BalanceFilter,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref decimal Balance,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sMDBPath);

        /// <summary>
        /// MatchType is a required enum passed by ref, so it crosses as its underlying integer type
        /// and the callee may write a different value back. The filter tail after it matches
        /// GetAll's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByNameMatch(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string MatchString,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref qbEnumMatchType MatchType,
            [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int MaxReturned,
            [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref qbEnumOperator BalanceFilter,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref decimal Balance,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sMDBPath);

        /// <summary>
        /// FromDate and ToDate are required and cross as OLE DATE values, which are doubles that
        /// count days, with the time of day as the fraction. Precision finer than a DATE can hold
        /// is lost on the way in, and any value written back reflects that.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByDateSpan(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime FromDate,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime ToDate,
            [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int MaxReturned,
            [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref qbEnumOperator BalanceFilter,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref decimal Balance,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sMDBPath);

        /// <summary>
        /// Commit2 takes no arguments, unlike Commit, so it has no way to name a single member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Commit2();

        /// <summary>
        /// Member is optional and crosses as an IDispatch pointer, so a managed argument is exposed
        /// to the COM object through a COM-callable wrapper. Because it is ref, the caller's
        /// variable may be replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Commit(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object Member);

        /// <summary>
        /// FilePath is a ref BSTR, so the callee may rewrite the caller's path string as well as
        /// read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveToXml(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string FilePath);

        /// <summary>
        /// LoadFromXml returns an IDispatch pointer as a plain object. Callers reach its members by
        /// late binding (dynamic or reflection) or by casting to a known interface, which performs
        /// a QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object LoadFromXml(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string FilePath);

        /// <summary>
        /// Validate's bool result crosses as a VARIANT_BOOL and is converted to a .NET bool by the
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();

        /// <summary>
        /// Reserves three more vtable slots after Validate, so the methods that follow keep their
        /// native positions.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        void _VtblGap39_3();

        /// <summary>
        /// A second three-slot reservation; with the one above it places GetByListIDs six slots
        /// past Validate, and dropping either one misaligns GetByListIDs.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        void _VtblGap43_3();

        /// <summary>
        /// sListID is a SAFEARRAY passed by ref, so the callee may replace it. Unlike GetByListID,
        /// this method returns an int rather than an interface pointer. Its slot comes after both
        /// reserved gaps, so any member added to this interface must sit at the position the COM
        /// object uses, not simply be appended.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByListIDs(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array sListID,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sMDBPath);
    }
}
