/*
 * Declares two COM interfaces that managed code uses to call into a native COM component through
 * runtime-callable wrappers. No member has a managed body; the runtime forwards every call to the
 * native object, and a failing native result reaches the caller as a COMException because no
 * method preserves its HRESULT. _Customers is an enumerable collection: callers fetch entries by
 * key through its default member, walk it with foreach, and add, remove, query, commit, validate
 * and persist entries. _DataEventSubcription exposes only a validation method placed after
 * reserved slots. All state lives in the native object, and declaration order fixes each member's
 * vtable slot, so members must not be reordered.
 */
namespace CoreObjX30
{
    /// <summary>
    /// Casting a wrapper to this interface runs QueryInterface for the GUID below, and an object
    /// without it makes the cast throw InvalidCastException. The flags value 4304 is dispatchable
    /// (4096) plus nonextensible (128) plus dual (64) plus hidden (16). With no InterfaceType
    /// attribute the interface is treated as dual, so IUnknown and IDispatch take the first seven
    /// slots and the members below follow them. Managed calls through this interface use those
    /// vtable slots, while late-bound callers use the DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("E9BCE8EA-A1E6-4548-95BB-47894828F705")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)4304)]
    public interface _Customers : System.Collections.IEnumerable
    {
        /// <summary>
        /// Reserves vtable slots that have no callable managed method, so that Item lands on the
        /// slot the native object uses for it; the trailing 3 is the number of slots skipped.
        /// Removing or moving any gap entry shifts every later member, and calls would then reach
        /// the wrong native function.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap7_3();

        /// <summary>
        /// DispId 0 makes this the default member, which late-bound callers reach through indexing
        /// syntax. The key crosses as a VARIANT, so it can carry any value a VARIANT holds. Being
        /// in/out, the native side may also change the caller's key variable. The returned
        /// interface pointer is wrapped as a Customer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CoreObjX30.Customer Item(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Flag 0x40 hides the member from type-library browsers, and DispId -4 marks it as the
        /// collection's enumerator. The custom marshaler wraps the native IEnumVARIANT in an
        /// IEnumerator. Because "new" replaces IEnumerable.GetEnumerator with this member, foreach
        /// over the collection goes through the native enumerator, and each MoveNext calls into
        /// native code.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x40)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,
         MarshalType =
                       "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"
        )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes its key as an in/out VARIANT, the same form Item uses. It returns nothing, so the
        /// only sign of failure is a COMException thrown from the native result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Takes no arguments and acts only on the native object; this code keeps no managed copy
        /// of the entries that would need clearing as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001b)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// The list object crosses as an interface pointer in both directions, so after the call
        /// the caller's variable may refer to a different object than the one passed in. The
        /// meaning of the returned int is not defined here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001c)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddExisting(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref CoreObjX30._qcListObject oNew);
        
        /// <summary>
        /// Every parameter is optional and in/out, so the native side may write back into any of
        /// them. Strings cross as BSTRs. CreditLimit and OpeningBalance cross as CURRENCY, a 64-bit
        /// integer scaled by 10,000: 1234.5 travels as 12345000, and no more than four decimal
        /// places survive. Dates cross as OLE Automation DATE values, and JobStatus crosses as its
        /// integer value. IsActive defaults to true. CreditLimit alone declares a default constant,
        /// zero at scale 4 (0.0000); OpeningBalance declares none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001e)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CoreObjX30.Customer Add(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Parent,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CustomerType,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Terms,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SalesRep,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SalesTaxCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SalesTaxItem,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ResaleNumber,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] [System.Runtime.CompilerServices.DecimalConstantAttribute((byte)4, (byte)0, (uint)0, (uint)0, (uint)0)] ref decimal CreditLimit,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal OpeningBalance,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref System.DateTime OpeningBalanceDate,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref CoreObjX30.qbEnumJobStatus JobStatus,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref System.DateTime JobStartDate,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref System.DateTime JobProjectedEndDate,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref System.DateTime JobEndDate,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string JobDescription,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string JobType,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AccountNumber,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AltContact,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AltPhone,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CompanyName,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Contact,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Email,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Fax,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FirstName,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MiddleName,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LastName,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IsActive,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Phone,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Salutation,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string BillToLine1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string BillToLine2,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string BillToLine3,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string BillToCity,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string BillToState,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string BillToPostalCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string BillToCountry,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShipToLine1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShipToLine2,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShipToLine3,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShipToCity,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShipToState,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShipToPostalCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShipToCountry);
        
        /// <summary>
        /// Unlike most string parameters here, ListID is passed in only, so the native side cannot
        /// change the caller's variable. bRemove is in/out and has a declared default of true. The
        /// meaning of the returned int is not defined here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001f)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Delete(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ListID,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// Cust crosses as an in/out interface pointer, so the caller's reference may be replaced.
        /// The bool result crosses as a VARIANT_BOOL, which is the default form for bool on COM
        /// interface methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030020)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Rename(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref CoreObjX30.Customer Cust,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NewName);

        /// <summary>
        /// ActiveStatus is the only required argument and crosses as its enum's integer value.
        /// MaxReturned, BalanceFilter and Balance are optional, and Balance uses the same CURRENCY
        /// scaling as Add's money fields. All four are in/out, so any of them, MaxReturned
        /// included, may hold a different value after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030022)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ListGetByActiveStatus(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref CoreObjX30.qbEnumActiveStatus ActiveStatus,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref CoreObjX30.qbEnumOperator BalanceFilter,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal Balance);

        /// <summary>
        /// All four arguments are optional. sMDBPath is the only one with a declared default value.
        /// Balance crosses as CURRENCY and BalanceFilter crosses as an enum integer, as in
        /// ListGetByActiveStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030024)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAll(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref CoreObjX30.qbEnumOperator BalanceFilter,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal Balance,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Has the same parameter list, defaults and marshaling as GetAll but a different DispId
        /// and vtable slot. Swapping the two declarations would silently call the other native
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030025)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetActive(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref CoreObjX30.qbEnumOperator BalanceFilter,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal Balance,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Returns the general list-object interface rather than Customer; casting the result to a
        /// more specific interface runs QueryInterface and throws InvalidCastException if the
        /// object lacks that interface. sFullName is required. sMDBPath is optional here and,
        /// unlike in GetAll, has no declared default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030026)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CoreObjX30._qcListObject GetByFullName(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFullName,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Has the same shape as GetByFullName, keyed by sListID. Here the identifier is in/out,
        /// whereas Delete takes its ListID as in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030027)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CoreObjX30._qcListObject GetByListID(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sListID,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// FromName and ToName are required BSTRs. The other four arguments are optional with no
        /// declared defaults, and Balance uses CURRENCY scaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030028)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByNameRange(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FromName,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ToName,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref CoreObjX30.qbEnumOperator BalanceFilter,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal Balance,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// MatchString and MatchType are required, and MatchType crosses as its enum's integer
        /// value. The remaining optional arguments follow the same pattern as GetByNameRange.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030029)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByNameMatch(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MatchString,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref CoreObjX30.qbEnumMatchType MatchType,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref CoreObjX30.qbEnumOperator BalanceFilter,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal Balance,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// FromDate and ToDate are required and cross as OLE Automation DATE values, which store
        /// the time of day as a fraction of a day, so noon adds 0.5. The optional tail matches the
        /// other query methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003002a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByDateSpan(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime FromDate,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime ToDate,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref CoreObjX30.qbEnumOperator BalanceFilter,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal Balance,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Takes no arguments and returns an int whose meaning is not defined here. It has its own
        /// DispId and slot, separate from Commit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003002c)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Commit2();

        /// <summary>
        /// Member is optional and crosses as an IDispatch pointer. A managed object passed here
        /// reaches the native side through a COM callable wrapper, so it must be exposable through
        /// IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003002d)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Commit(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Member);

        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool. This is a separate slot from the Validate
        /// declared on _DataEventSubcription.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030031)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Validate();

        /// <summary>
        /// FilePath is an in/out BSTR, so the native side may rewrite the caller's path variable.
        /// The meaning of the returned int is not defined here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030032)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveToXml(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilePath);

        /// <summary>
        /// Returns an IDispatch pointer wrapped as a plain object. Callers must cast it to a
        /// specific interface, which runs QueryInterface and throws InvalidCastException if that
        /// interface is unsupported.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030033)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LoadFromXml(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilePath);

        /// <summary>
        /// Reserves three more slots between LoadFromXml and GetByListIDs, keeping GetByListIDs on
        /// its native slot. The same rule as the first gap applies: do not remove or move it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap40_3();

        /// <summary>
        /// sListID is an in/out System.Array, so the native side may hand back a different array
        /// than the one passed. sMDBPath is optional with no declared default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004b)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByListIDs(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array sListID,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// This gap and the next one each reserve three slots, six in total between GetByListIDs
        /// and GetByFullNames. Both must stay, or GetByFullNames calls the wrong native function.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap44_3();

        /// <summary>
        /// Supplies the second set of three reserved slots ahead of GetByFullNames.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap48_3();

        /// <summary>
        /// Extends the GetByListIDs shape with sXmlRet, an optional in/out BSTR that the native
        /// side may write back into the caller's variable. sFullNames is an in/out array, as in
        /// GetByListIDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003006a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByFullNames(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array sFullNames,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXmlRet);
    }

    /// <summary>
    /// Carries the same 4304 flag set as _Customers: dispatchable, nonextensible, dual and hidden.
    /// It has its own GUID and does not extend IEnumerable, so foreach over a reference of this
    /// type does not compile.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("24A7CB32-16AB-4A87-97D6-34BCF4B76079")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)4304)]
    public interface _DataEventSubcription
    {
        /// <summary>
        /// With no trailing count, this name reserves a single slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap20();

        /// <summary>
        /// Reserves three more slots, so four slots in total come after the IDispatch slots and
        /// before Validate.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap22_3();

        /// <summary>
        /// Uses DispId 0x60030007, unlike the 0x60030031 of _Customers.Validate. A call runs
        /// whichever native method belongs to the interface reference it is made through, and the
        /// bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030007)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Validate();
    }
}
