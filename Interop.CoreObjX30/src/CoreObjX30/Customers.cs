/*
 * Declares the COM contract through which .NET code drives an unmanaged customer collection object
 * identified by the GUID below. Every member has no managed body; the runtime forwards each call
 * to the COM object through the interface's vtable. Callers typically fill the collection with one
 * of the Get or List calls, read or enumerate it through Item, ItemExists, Count and
 * GetEnumerator, change it with Add, AddExisting, Remove, Delete or Rename, and push changes with
 * Commit or Commit2. The order in which members are declared is part of the contract, because it
 * fixes each member's vtable position.
 */
namespace CoreObjX30 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Hidden from type library browsers, and imported rather than implemented: instances come only
    /// from the COM side. No InterfaceType attribute is given, so the runtime treats it as dual,
    /// and the first declared member takes vtable slot 7, after the three IUnknown and four
    /// IDispatch entries. Inheriting IEnumerable lets the interface be used where a non-generic
    /// enumerable is expected.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("0495D697-62EE-4096-A7EE-ACDC0AFCA468")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Customers : System.Collections.IEnumerable {
        
        /// <summary>
        /// ReservedSlot7 through ReservedSlot9 hold vtable slots 7, 8 and 9 so that
        /// IncludeDataExtensions starts at slot 10. They carry no DispId or MethodImpl. Deleting or
        /// reordering any of them shifts every later member by one slot and binds it to the wrong
        /// COM method.
        /// </summary>
        void ReservedSlot7();
        
        void ReservedSlot8();
        
        void ReservedSlot9();
        
        /// <summary>
        /// The getter and setter each take their own vtable slot, 10 and 11. Both repeat the
        /// property's DispId so that late-bound callers see one property with get and put forms. A
        /// bool on a COM interface is marshaled as VARIANT_BOOL, where true crosses as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        bool IncludeDataExtensions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            get;
            // In on the value parameter means the value is sent to the COM object only and never
            // copied back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only; the interface pointer the COM object returns is wrapped in a runtime callable
        /// wrapper typed as qcErrors. Any error-state rules live in the COM object, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        CoreObjX30.qcErrors Errors {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives this C# indexer the metadata name ItemExists, so C# code reads it as
        /// collection[key] while COM sees the ItemExists property with this DispId. The key is an
        /// object, so it crosses as a VARIANT. An indexer cannot take ref, so any value the COM
        /// side writes back to the key is not returned to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ItemExists")]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] object vntIndexKey] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the standard COM default member, so late-bound clients that index the
        /// collection directly land on Item. The key is a by-reference VARIANT: a change the COM
        /// side makes to it is copied back into the caller's variable. Keep a separate copy if the
        /// original key is needed afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        CoreObjX30.Customer Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref object vntIndexKey);
        
        /// <summary>
        /// Getter only. It is a live call to the COM object on each read, not a cached value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler turns the
        /// IEnumVARIANT the COM object returns into an IEnumerator, which lets foreach work over
        /// the collection. Because this declaration hides the inherited IEnumerable.GetEnumerator,
        /// a foreach on a variable typed as Customers binds here. The hidden flag keeps it out of
        /// type library browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
        "ustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
        "0a3a", MarshalCookie="")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The key is passed by reference as a VARIANT, so the caller must supply a variable, not a
        /// literal. A value the COM side leaves in it comes back to that variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Remove(ref object vntIndexKey);

        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure surfaces as a COM exception raised
        /// from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Clear();

        
        /// <summary>
        /// The object is passed as a by-reference interface pointer. The COM side may replace it,
        /// and the caller's variable then points at whatever came back. The int result is returned
        /// as the COM side defines it; no meaning is fixed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int AddExisting(ref _qcListObject oNew);

        
        /// <summary>
        /// Every argument is an optional by-reference In/Out parameter, so each one is copied to
        /// COM and copied back afterwards. Pass copies of any values that must stay unchanged.
        /// CreditLimit and OpeningBalance cross as COM CURRENCY, a 64-bit integer scaled by 10,000.
        /// For example, 1234.5678 travels as 12345678, and precision past four decimal places
        /// cannot survive. CreditLimit's DecimalConstant records a default of zero at scale 4,
        /// matching that format. The DateTime arguments cross as COM DATE values. IsActive defaults
        /// to true when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        CoreObjX30.Customer Add([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string Name, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string Parent, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string CustomerType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string Terms, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string SalesRep, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string SalesTaxCode, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string SalesTaxItem, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string ResaleNumber, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] [System.Runtime.CompilerServices.DecimalConstantAttribute(4, 0, 0u, 0u, 0u)] ref decimal CreditLimit, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal OpeningBalance, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime OpeningBalanceDate, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref CoreObjX30.qbEnumJobStatus JobStatus, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime JobStartDate, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime JobProjectedEndDate, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime JobEndDate, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string JobDescription, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string JobType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string AccountNumber, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string AltContact, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string AltPhone, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string CompanyName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string Contact, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string Email, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string Fax, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string FirstName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string MiddleName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string LastName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool IsActive, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string Phone, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string Salutation, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string BillToLine1, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string BillToLine2, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string BillToLine3, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string BillToCity, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string BillToState, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string BillToPostalCode, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string BillToCountry, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string ShipToLine1, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string ShipToLine2, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string ShipToLine3, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string ShipToCity, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string ShipToState, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string ShipToPostalCode, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string ShipToCountry);

        
        /// <summary>
        /// ListID is passed by value as a BSTR. bRemove is by reference and defaults to true when
        /// omitted. Unlike Remove, which takes a collection key, this method takes a ListID string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int Delete(string ListID, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bRemove);

        
        /// <summary>
        /// Both arguments are by reference, so the COM side can swap the Customer wrapper or alter
        /// NewName in the caller's variables. The bool result crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool Rename(ref CoreObjX30.Customer Cust, ref string NewName);

        
        /// <summary>
        /// ActiveStatus is the only required argument. MaxReturned, BalanceFilter and Balance are
        /// optional and by reference. Balance uses the same CURRENCY scaling as in Add, so a filter
        /// of 500.25 crosses as 5002500.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int ListGetByActiveStatus(ref CoreObjX30.qbEnumActiveStatus ActiveStatus, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int MaxReturned, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref CoreObjX30.qbEnumOperator BalanceFilter, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal Balance);

        
        /// <summary>
        /// All four arguments are optional and by reference. sMDBPath carries a declared default
        /// for callers that omit it. It has the same parameter shape as GetActive, so a call can
        /// switch between the two by name alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetAll([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int MaxReturned, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref CoreObjX30.qbEnumOperator BalanceFilter, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal Balance, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string sMDBPath);

        
        /// <summary>
        /// The signature matches GetAll argument for argument. Only the dispatch id and vtable slot
        /// differ, so any difference in which rows load is up to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetActive([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int MaxReturned, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref CoreObjX30.qbEnumOperator BalanceFilter, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal Balance, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string sMDBPath);

        
        /// <summary>
        /// Returns the base _qcListObject interface, not Customer. Callers needing Customer members
        /// must cast, and the cast is a QueryInterface on the COM object that can fail. sFullName
        /// is In/Out by reference, so the lookup may rewrite it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        CoreObjX30._qcListObject GetByFullName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string sFullName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string sMDBPath);

        
        /// <summary>
        /// Same shape and return type as GetByFullName, keyed by a ListID string instead. The cast
        /// rule for the result applies here too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        CoreObjX30._qcListObject GetByListID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string sListID, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string sMDBPath);

        
        /// <summary>
        /// FromName and ToName are required and by reference, and both may be rewritten on return.
        /// The remaining filter arguments follow the same optional, by-reference and CURRENCY
        /// pattern as GetAll.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetByNameRange(ref string FromName, ref string ToName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int MaxReturned, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref CoreObjX30.qbEnumOperator BalanceFilter, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal Balance, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string sMDBPath);

        
        /// <summary>
        /// MatchType is a qbEnumMatchType passed by reference with MatchString. The balance filter
        /// and sMDBPath follow the pattern used by the other Get calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetByNameMatch(ref string MatchString, ref CoreObjX30.qbEnumMatchType MatchType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int MaxReturned, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref CoreObjX30.qbEnumOperator BalanceFilter, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal Balance, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string sMDBPath);

        
        /// <summary>
        /// FromDate and ToDate cross as COM DATE values, a double counting days. Any time of day
        /// travels as the fractional part, so 6:00 becomes .25.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetByDateSpan(ref System.DateTime FromDate, ref System.DateTime ToDate, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int MaxReturned, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref CoreObjX30.qbEnumOperator BalanceFilter, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal Balance, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string sMDBPath);

        
        /// <summary>
        /// Takes no arguments, unlike Commit, whose optional Member argument is the only difference
        /// in shape. The int result is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int Commit2();

        
        /// <summary>
        /// Member is marshaled as an IDispatch pointer, so whatever is passed must be exposable to
        /// COM through IDispatch. It is optional and by reference, so the COM side can replace it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int Commit([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Member);

        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool Validate();

        
        /// <summary>
        /// FilePath is by reference and may be rewritten by the COM side. It pairs with
        /// LoadFromXml, which takes the same kind of path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int SaveToXml(ref string FilePath);

        
        /// <summary>
        /// The result crosses as an IDispatch pointer and arrives as a plain object. Callers must
        /// cast it, for example to Customers, before using typed members, and that cast can fail if
        /// the returned object does not support the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LoadFromXml(ref string FilePath);

        
        /// <summary>
        /// A read-write int whose getter and setter take vtable slots 36 and 37. It shares the
        /// save-related prefix with XMLSaveEnd, and the value is sent to COM without being copied
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        int XMLSaveStart {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same accessor layout as XMLSaveStart, in slots 38 and 39, which puts the next reserved
        /// method at exactly slot 40.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int XMLSaveEnd {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Counting from slot 7 with one slot per accessor, XMLSaveEnd's setter lands at 39, so
        /// ReservedSlot40 through ReservedSlot42 fill 40 to 42. GetByListIDs then lands at 43. Each
        /// ReservedSlot name matches its position, which gives a quick check after any edit.
        /// </summary>
        void ReservedSlot40();
        
        void ReservedSlot41();
        
        void ReservedSlot42();
        
        /// <summary>
        /// sListID is a System.Array, marshaled as a COM SAFEARRAY and passed by reference, so the
        /// COM side may replace the array. It returns an int like the other batch loaders.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetByListIDs(ref System.Array sListID, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string sMDBPath);
        
        /// <summary>
        /// Slots 44 to 46, keeping CustomFieldNames at slot 47.
        /// </summary>
        void ReservedSlot44();
        
        void ReservedSlot45();
        
        void ReservedSlot46();
        
        /// <summary>
        /// Getter only. It returns a SAFEARRAY as System.Array, so the element type and lower bound
        /// are whatever the COM object supplies; do not assume a zero-based string array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027154)]
        System.Array CustomFieldNames {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027154)]
            get;
        }
        
        /// <summary>
        /// Slots 48 to 50, keeping GetByFullNames at slot 51. It is the last declared member, so
        /// new members can only be appended after it without moving existing slots.
        /// </summary>
        void ReservedSlot48();
        
        void ReservedSlot49();
        
        void ReservedSlot50();
        
        /// <summary>
        /// sFullNames is a by-reference SAFEARRAY, as in GetByListIDs. sXmlRet is an optional
        /// In/Out string, so after the call the caller's variable holds whatever text the COM side
        /// left there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetByFullNames(ref System.Array sFullNames, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string sMDBPath, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string sXmlRet);
    }
}
