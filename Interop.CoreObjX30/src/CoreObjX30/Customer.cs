/*
 * Declares a managed view of a COM interface through which .NET code reads and writes a record
 * held by an unmanaged object. The record has string, money, date and flag properties, nested
 * objects such as addresses, errors and reference lists, and methods to save, validate, clone and
 * copy it. Nothing here has a body: the runtime forwards every call to the COM object's vtable, so
 * the order of members, not their names, decides which native slot each call reaches. Each getter
 * and each setter takes one slot. The two _VtblGap members reserve slots that have no managed
 * declaration, and DispIds serve only late-bound IDispatch callers.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibTypeAttribute only records type-library flags for tools and does not change how calls
    /// bind. ComImport with the Guid makes a cast to this interface ask the COM object for that
    /// interface ID. With no InterfaceTypeAttribute, the interface is treated as dual, so slots 0–6
    /// belong to IUnknown and IDispatch and the first declared member starts at slot 7.
    /// DefaultMemberAttribute names Name, which matches its DispId of 0.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("022504AF-238E-45BB-9B7E-F8FFA7938078")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public interface Customer
    {
        
        /// <summary>
        /// This special-named member is turned by the runtime into skipped vtable slots rather than
        /// a callable method, and the number after the underscore, 6, is the count skipped.
        /// Counting from slot 7, it covers slots 7–12, so the CustomFields getter sits at slot 13.
        /// Deleting it would make every later member bind six slots too early and call the wrong
        /// native function.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap7_6();
        
        // CustomFields property
        // DISPID: 1745027132
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        CoreObjX30.DataExtensions CustomFields
        {
            // InternalCall with no body lets the runtime route this call to slot 13 of the COM
            // object. The returned interface pointer comes back wrapped as a managed
            // DataExtensions object. Because members are not marked PreserveSig, a failing HRESULT
            // is raised as an exception rather than reported through the return value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        // ApplicationFields property
        // DISPID: 1745027131
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        CoreObjX30.DataExtensions ApplicationFields
        {
            // Slot 14, read-only like CustomFields. No setter is declared, so no slot is reserved
            // for one; adding a setter would push SaveDataExtensions and everything after it one
            // slot off the native layout.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        // SaveDataExtensions method
        // DISPID: 1610809405
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveDataExtensions([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string ListOrTxnId);
        
        // Clone method
        // DISPID: 1610809407
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CoreObjX30.Customer Clone();
        
        // Copy method
        // DISPID: 1610809408
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref CoreObjX30.Customer FromCustomer);
        
        // ObjectState property
        // DISPID: 1745027118
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        CoreObjX30.qoEnumObjectState ObjectState
        {
            // Slot 18. SaveDataExtensions, Clone and Copy fill slots 15–17, one each, because
            // plain methods have no accessors. Their ref parameters are marshalled both in and
            // out, so the string or Customer variable a caller passes may hold a different value
            // after the call returns.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // ListID property
        // DISPID: 1745027117
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        string ListID
        {
            // Slot 19. The returned BSTR is converted into a managed string and released by the
            // marshaller, so the caller holds no unmanaged memory; the same applies to every BStr
            // getter below.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        // Name property
        // DISPID: 0
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string Name
        {
            // Slot 20. DispId 0, together with the DefaultMemberAttribute on the interface, makes
            // Name the member a late-bound caller gets when it reads the object without naming a
            // property. Calls through this interface still go straight to slot 20.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        // CollectionKey property
        // DISPID: 1745027116
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        string CollectionKey
        {
            // Slot 21. As with every accessor here, its position binds it to its native function.
            // Moving it above Name would swap the two native calls, so each property would return
            // the other's value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        // Errors property
        // DISPID: 1745027115
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        CoreObjX30.qcErrors Errors
        {
            // Slot 22. Failing HRESULTs already become exceptions, and the marshaller does not
            // fill this collection, so whatever it holds comes from the COM object itself.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        // UserData property
        // DISPID: 1745027114
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        object UserData
        {
            // Slot 23. UnmanagedType.Struct on an object means VARIANT, so the COM side's VARIANT
            // is converted into the matching managed value, such as a number, string, date or
            // wrapped COM object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Slot 24, directly after the getter: a property with both accessors takes two
            // consecutive slots, getter first. The value travels only into the COM object,
            // converted to a VARIANT for the call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // IsActive property
        // DISPID: 1745027113
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        bool IsActive
        {
            // Slot 25. A bool with no MarshalAs uses the COM interop default, VARIANT_BOOL, where
            // true travels as -1 and false as 0.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Slot 26. The setter is In-only, so nothing is copied back after the call. If the COM
            // object rejects the value with a failing HRESULT, the rejection surfaces here as an
            // exception.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // TimeCreated property
        // DISPID: 1745027112
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        System.DateTime TimeCreated
        {
            // Slot 27. A DateTime with no MarshalAs is marshalled as an OLE Automation DATE, a
            // double counting days from a fixed epoch with the time of day as the fraction, so a
            // fraction of .25 is 6 a.m. DateTime.Kind is not carried across.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // TimeModified property
        // DISPID: 1745027111
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        System.DateTime TimeModified
        {
            // Slot 28. Like TimeCreated, it has only a getter, so it takes a single slot, and the
            // same DATE conversion applies.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // EditSequence property
        // DISPID: 1745027110
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        string EditSequence
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        // Parent property
        // DISPID: 1745027109
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        string Parent
        {
            // Slot 30. Parent is returned as a string rather than a Customer, and this interface
            // offers no member that turns it into an object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        // Jobs property
        // DISPID: 1745027108
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        CoreObjX30.qcListObjectRefs Jobs
        {
            // Slot 31. The returned collection interface is wrapped by the runtime. The property
            // is read-only, so the reference cannot be replaced, and what the collection itself
            // allows depends on its own interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        // FullName property
        // DISPID: 1745027107
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        string FullName
        {
            // Slot 32, a read-only BSTR getter. Unlike Name, it has an ordinary DispId, so
            // late-bound callers must ask for it by name.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        // Sublevel property
        // DISPID: 1745027106
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        short Sublevel
        {
            // Slot 33. A short is marshalled as a 16-bit integer with no conversion, so values lie
            // between -32768 and 32767.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // CustomerType property
        // DISPID: 1745027105
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string CustomerType
        {
            // Slots 34 and 35 hold this getter and the setter below. Every read-write string
            // property from here to Notes follows the same two-slot pattern, so inserting a single
            // accessor anywhere shifts every later pair.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // In-only BSTR: the managed string is converted to a BSTR for the call, and a null
            // string is passed as a null BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // Terms property
        // DISPID: 1745027104
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        string Terms
        {
            // Slots 36–37. Like CustomerType, Terms has no managed check, so whether a value is
            // accepted is decided by the COM object, and a rejection appears as an exception from
            // the setter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // SalesRep property
        // DISPID: 1745027103
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        string SalesRep
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // SalesTaxCode property
        // DISPID: 1745027102
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        string SalesTaxCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // SalesTaxItem property
        // DISPID: 1745027101
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        string SalesTaxItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // Balance property
        // DISPID: 1745027100
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        decimal Balance
        {
            // Slot 44. UnmanagedType.Currency converts the OLE CURRENCY value, a 64-bit integer
            // scaled by 10,000, into a decimal with at most four decimal places; a raw 1234500
            // reads as 123.45. Balance has no setter, so it takes one slot.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        // OpeningBalance property
        // DISPID: 1745027099
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        decimal OpeningBalance
        {
            // Slot 45. This uses the same CURRENCY conversion as Balance but is read-write, so the
            // getter and the setter below take slots 45 and 46.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            // Converting the decimal to CURRENCY fails when it lies outside roughly ±922 trillion,
            // the range of a 64-bit integer divided by 10,000. Within that range, 10.5 travels as
            // 105000.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // OpeningBalanceDate property
        // DISPID: 1745027098
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        System.DateTime OpeningBalanceDate
        {
            // Slots 47–48. A read-write DATE property using the same conversion as TimeCreated.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // DateTime.MinValue converts to DATE 0, so after a round trip it reads back as the
            // DATE epoch rather than MinValue.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // TotalBalance property
        // DISPID: 1745027097
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        decimal TotalBalance
        {
            // Slot 49, read-only CURRENCY like Balance. The interface computes nothing and links
            // neither value to the other; both come from the COM object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        // ResaleNumber property
        // DISPID: 1745027096
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        string ResaleNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // CreditLimit property
        // DISPID: 1745027095
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        decimal CreditLimit
        {
            // Slots 52–53. CreditLimitEnabled, declared at slots 104–105, is a separate flag, and
            // nothing on the managed side changes one when the other is set.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // Notes property
        // DISPID: 1745027094
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        string Notes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // BillTo property
        // DISPID: 1745027093
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        CoreObjX30.Address BillTo
        {
            // Slot 56. BillTo has no setter, so the Address object cannot be replaced through this
            // interface; only its own members, if writable, could change it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        // ShipTo property
        // DISPID: 1745027092
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        CoreObjX30.Address ShipTo
        {
            // Slot 57, the same read-only shape as BillTo. Swapping the two declarations would
            // swap which native address each property returns.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        // CompanyName property
        // DISPID: 1745027091
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        string CompanyName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // Salutation property
        // DISPID: 1745027090
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        string Salutation
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // FirstName property
        // DISPID: 1745027089
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        string FirstName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // MiddleName property
        // DISPID: 1745027088
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        string MiddleName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // LastName property
        // DISPID: 1745027087
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        string LastName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // Phone property
        // DISPID: 1745027086
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string Phone
        {
            // Slots 68–69. From CompanyName through AccountNumber, each property is a read-write
            // BSTR pair adding exactly two slots, so CompanyName starts at 58 and AccountNumber
            // ends at 81.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // AltPhone property
        // DISPID: 1745027085
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        string AltPhone
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // Fax property
        // DISPID: 1745027084
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        string Fax
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // Email property
        // DISPID: 1745027083
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string Email
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // Contact property
        // DISPID: 1745027082
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        string Contact
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // AltContact property
        // DISPID: 1745027081
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        string AltContact
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // AccountNumber property
        // DISPID: 1745027080
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string AccountNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // JobStartDate property
        // DISPID: 1745027079
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        System.DateTime JobStartDate
        {
            // Slots 82–83. The three job dates use the same DATE conversion as OpeningBalanceDate.
            // The interface sets no ordering rule between start, projected end and end, so any
            // such check happens in the COM object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // JobProjectedEndDate property
        // DISPID: 1745027078
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        System.DateTime JobProjectedEndDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // JobEndDate property
        // DISPID: 1745027077
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        System.DateTime JobEndDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // JobDescription property
        // DISPID: 1745027076
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        string JobDescription
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // JobType property
        // DISPID: 1745027075
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string JobType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // JobStatus property
        // DISPID: 1745027074
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        CoreObjX30.qbEnumJobStatus JobStatus
        {
            // Slot 92. An enum is marshalled as its underlying integer value, so a value not
            // defined in qbEnumJobStatus still reaches the COM object unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // CreditCard property
        // DISPID: 1745027073
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        CoreObjX30.CreditCard CreditCard
        {
            // Slot 94. It has only a getter, so the CreditCard object cannot be swapped out
            // through this interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        // PaymentMethod property
        // DISPID: 1745027072
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string PaymentMethod
        {
            // Slots 95–96. Validate follows at slot 97 as a single method; its bool is the COM
            // method's own result, while a failing HRESULT throws rather than returning false.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        // Validate method
        // DISPID: 1610809423
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Validate();
        
        /// <summary>
        /// This is the second gap, and counting shows where it begins: IUnknown and IDispatch use
        /// 0–6, the first gap covers 7–12, and CustomFields through Validate fill 13–97. Its six
        /// skipped slots, 98–103, have no managed declaration, and the runtime takes that count
        /// from the number after the underscore.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap98_6();
        
        // CreditLimitEnabled property
        // DISPID: 1745027152
        [System.Runtime.InteropServices.DispIdAttribute(1745027152)]
        bool CreditLimitEnabled
        {
            // Slots 104–105, the last in the interface. Without the six-slot gap above, these
            // accessors would bind to slots 98–99 and call whatever native functions sit there.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // An In-only setter using the same VARIANT_BOOL conversion as IsActive. Any member
            // declared between Validate and this property shifts this setter unless the gap count
            // shrinks by the same amount.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
