/*
 * Exposes a COM object to managed code as a typed interface. The runtime builds a wrapper around
 * the unmanaged object that answers to the Guid, and each member call crosses into that object
 * through its vtable slot or, for late-bound callers, through the member's DispId. Nearly every
 * member is a read-only property. Values come back as BSTRs turned into managed strings, as OLE
 * DATE and VARIANT_BOOL values turned into DateTime and bool, or as interface pointers wrapped so
 * the caller can keep walking into the many collection interfaces reached from this object. No
 * member sets PreserveSig, so a failing HRESULT from any call is raised as an exception rather
 * than handed back in the int results. Nothing is held on the managed side, and every read is a
 * call into the COM object.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With no InterfaceType attribute the interface is treated as dual, so declaration order
    /// defines the vtable layout: each property getter and each method takes one slot in the order
    /// written here. Inserting, removing or reordering members shifts every later slot and sends
    /// early-bound calls to the wrong native function, even though the DispIds still match. Casting
    /// a wrapper to this interface asks the object for the Guid through QueryInterface, so the Guid
    /// must equal the interface ID the server supports. FHidden is a type library flag carried as
    /// metadata and does not change how calls are made.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("CD23AE19-3F81-4C48-A288-45C93CDE05B9")]
    public interface Company
    {
        
        /// <summary>
        /// Typed DataExtensions, unlike CustomFields and ApplicationFields further down, which
        /// return DataExtensionDefinitions; the types are not interchangeable, so code that
        /// switches between these properties needs a different variable type. MarshalAs(Interface)
        /// on the return means the native pointer is wrapped in a runtime callable wrapper, and a
        /// null pointer comes back as null.
        /// </summary>
        [DispId(1745027141)]
        DataExtensions CompanyApplicationFields
        {
            // Each accessor repeats its property's DispId and carries InternalCall with the
            // Runtime code type, marking the getter as having no managed body: the interop layer
            // supplies it. Every accessor and method below follows the same pattern.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027141)]
            get;
        }
        
        /// <summary>
        /// No MarshalAs is given, so the enum crosses as its underlying integer. A number from the
        /// server that matches no named qoEnumListObjectType member still arrives unchanged, so a
        /// switch over this value should keep a default branch.
        /// </summary>
        [DispId(1745027140)]
        qoEnumListObjectType ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027140)]
            get;
        }
        
        /// <summary>
        /// A method declared between two properties takes the vtable slot after ObjectType's getter
        /// and must stay in this position. The int is the native out-and-retval value, not the
        /// HRESULT. A failure HRESULT throws a COMException, or an exception type the runtime maps
        /// it to, instead of returning.
        /// </summary>
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SaveApplicationFields();
        
        /// <summary>
        /// A bool in a COM interface marshals as VARIANT_BOOL by default, so the server's 0 becomes
        /// false and VARIANT_TRUE (-1) becomes true.
        /// </summary>
        [DispId(1745027139)]
        bool IsSampleCompany
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027139)]
            get;
        }
        
        /// <summary>
        /// As with every string property here, the marshaler copies the returned BSTR into a
        /// managed string and frees the native one. A null BSTR arrives as null, so callers should
        /// not assume a non-null value.
        /// </summary>
        [DispId(1745027138)]
        string DefaultARAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027138)]
            get;
        }
        
        [DispId(1745027137)]
        string DefaultAPAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027137)]
            get;
        }
        
        [DispId(1745027136)]
        string DefaultBankAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027136)]
            get;
        }
        
        /// <summary>
        /// Returned as text rather than a number, so any conversion to a month value is left to the
        /// caller; FirstMonthFiscalYear below works the same way.
        /// </summary>
        [DispId(1745027135)]
        string FirstMonthIncomeTaxYear
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027135)]
            get;
        }
        
        [DispId(1745027134)]
        string FirstMonthFiscalYear
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027134)]
            get;
        }
        
        [DispId(1745027133)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027133)]
            get;
        }
        
        [DispId(1745027132)]
        string LegalName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027132)]
            get;
        }
        
        /// <summary>
        /// Address, AddressForCustomers and LegalAddress share the Address type but have separate
        /// DispIds and vtable slots. Each getter is its own call into the COM object and returns
        /// whatever interface pointer the server hands back for that member.
        /// </summary>
        [DispId(1745027131)]
        Address Address
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027131)]
            get;
        }
        
        [DispId(1745027130)]
        Address AddressForCustomers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027130)]
            get;
        }
        
        [DispId(1745027129)]
        Address LegalAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027129)]
            get;
        }
        
        [DispId(1745027128)]
        string Phone
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027128)]
            get;
        }
        
        [DispId(1745027127)]
        string Fax
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027127)]
            get;
        }
        
        [DispId(1745027126)]
        string Email
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027126)]
            get;
        }
        
        [DispId(1745027125)]
        string EmailForCustomers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027125)]
            get;
        }
        
        [DispId(1745027124)]
        string WebSite
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027124)]
            get;
        }
        
        /// <summary>
        /// Despite its name, this member is a string property marshaled as a BSTR, not one of the
        /// enum types used elsewhere in the interface, so its value cannot be switched on the way
        /// ObjectType can.
        /// </summary>
        [DispId(1745027123)]
        string qbEnumTaxForm
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027123)]
            get;
        }
        
        [DispId(1745027122)]
        string CompanyType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027122)]
            get;
        }
        
        [DispId(1745027121)]
        string EIN
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027121)]
            get;
        }
        
        /// <summary>
        /// From here through PayrollItemNonWages, every property returns another COM interface
        /// wrapped for managed use. The property DispIds count down by one in declaration order
        /// through this run, so a new member cannot be slotted in without matching both the
        /// server's numbering and its vtable position.
        /// </summary>
        [DispId(1745027120)]
        Preferences Preferences
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027120)]
            get;
        }
        
        [DispId(1745027119)]
        Lists Lists
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027119)]
            get;
        }
        
        /// <summary>
        /// Errors is typed qcErrors and comes back as a wrapped interface like the collections
        /// around it. Reading it is itself a COM call, so it can throw on a failure HRESULT just as
        /// the other members can.
        /// </summary>
        [DispId(1745027118)]
        qcErrors Errors
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027118)]
            get;
        }
        
        /// <summary>
        /// Each wrapper returned by a getter like this one holds a reference on the underlying COM
        /// object, which stays alive while the wrapper is reachable and until it is released or
        /// collected. Holding many of these wrappers keeps that many native references open.
        /// </summary>
        [DispId(1745027117)]
        SalesOrders SalesOrders
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027117)]
            get;
        }
        
        [DispId(1745027116)]
        Customers Customers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027116)]
            get;
        }
        
        [DispId(1745027115)]
        Accounts Accounts
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027115)]
            get;
        }
        
        [DispId(1745027114)]
        Classes Classes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027114)]
            get;
        }
        
        [DispId(1745027113)]
        SalesTaxCodes SalesTaxCodes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027113)]
            get;
        }
        
        [DispId(1745027112)]
        Items Items
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027112)]
            get;
        }
        
        [DispId(1745027111)]
        PaymentMethods PaymentMethods
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027111)]
            get;
        }
        
        [DispId(1745027110)]
        CustomerTypes CustomerTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027110)]
            get;
        }
        
        [DispId(1745027109)]
        JournalEntries JournalEntries
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027109)]
            get;
        }
        
        [DispId(1745027108)]
        Vendors Vendors
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027108)]
            get;
        }
        
        [DispId(1745027107)]
        OtherNames OtherNames
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027107)]
            get;
        }
        
        [DispId(1745027106)]
        Bills Bills
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027106)]
            get;
        }
        
        [DispId(1745027105)]
        Terms Terms
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027105)]
            get;
        }
        
        [DispId(1745027104)]
        Employees Employees
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027104)]
            get;
        }
        
        [DispId(1745027103)]
        Checks Checks
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027103)]
            get;
        }
        
        [DispId(1745027102)]
        SalesReps SalesReps
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027102)]
            get;
        }
        
        [DispId(1745027101)]
        PurchaseOrders PurchaseOrders
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027101)]
            get;
        }
        
        [DispId(1745027100)]
        CustomerMessages CustomerMessages
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027100)]
            get;
        }
        
        [DispId(1745027099)]
        ToDoList ToDoList
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027099)]
            get;
        }
        
        [DispId(1745027098)]
        VendorCredits VendorCredits
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027098)]
            get;
        }
        
        [DispId(1745027097)]
        CreditCardCharges CreditCardCharges
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027097)]
            get;
        }
        
        [DispId(1745027096)]
        CreditCardCredits CreditCardCredits
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027096)]
            get;
        }
        
        [DispId(1745027095)]
        Invoices Invoices
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027095)]
            get;
        }
        
        [DispId(1745027094)]
        TimeTrackings TimeTrackings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027094)]
            get;
        }
        
        [DispId(1745027093)]
        ShipMethods ShipMethods
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027093)]
            get;
        }
        
        [DispId(1745027092)]
        JobTypes JobTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027092)]
            get;
        }
        
        [DispId(1745027091)]
        VendorTypes VendorTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027091)]
            get;
        }
        
        [DispId(1745027090)]
        SalesReceipts SalesReceipts
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027090)]
            get;
        }
        
        [DispId(1745027089)]
        CreditMemos CreditMemos
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027089)]
            get;
        }
        
        [DispId(1745027088)]
        Estimates Estimates
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027088)]
            get;
        }
        
        [DispId(1745027087)]
        Entities Entities
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027087)]
            get;
        }
        
        [DispId(1745027086)]
        PayrollItemWages PayrollItemWages
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027086)]
            get;
        }
        
        [DispId(1745027085)]
        ReceivePayments ReceivePayments
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027085)]
            get;
        }
        
        [DispId(1745027084)]
        BillPayments BillPayments
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027084)]
            get;
        }
        
        [DispId(1745027083)]
        UndepositedFunds UndepositedFunds
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027083)]
            get;
        }
        
        [DispId(1745027082)]
        Deposits Deposits
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027082)]
            get;
        }
        
        /// <summary>
        /// CustomFields and ApplicationFields, which follows, both return DataExtensionDefinitions,
        /// so the compiler will not catch one being used where the other was meant; they differ
        /// only in DispId and vtable position.
        /// </summary>
        [DispId(1745027081)]
        DataExtensionDefinitions CustomFields
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027081)]
            get;
        }
        
        [DispId(1745027080)]
        DataExtensionDefinitions ApplicationFields
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027080)]
            get;
        }
        
        [DispId(1745027079)]
        StatementCharges StatementCharges
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027079)]
            get;
        }
        
        [DispId(1745027078)]
        InventoryAdjustments InventoryAdjustments
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027078)]
            get;
        }
        
        [DispId(1745027077)]
        SalesTaxPaymentChecks SalesTaxPaymentChecks
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027077)]
            get;
        }
        
        [DispId(1745027076)]
        Templates Templates
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027076)]
            get;
        }
        
        [DispId(1745027075)]
        ItemReceipts ItemReceipts
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027075)]
            get;
        }
        
        [DispId(1745027074)]
        PayrollItemNonWages PayrollItemNonWages
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027074)]
            get;
        }
        
        /// <summary>
        /// Commit, ValidateAll, XMLVendorQueryRs and SetClearedStatus sit together after the last
        /// collection property, and their slots follow PayrollItemNonWages's getter. The int result
        /// is the server's return value, and failure is reported only by exception.
        /// </summary>
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Commit();
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool. It is declared independently of Commit, and
        /// nothing on the managed side ties the two together, so any required order between them is
        /// set by the server.
        /// </summary>
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ValidateAll();
        
        /// <summary>
        /// Both arguments are passed by reference in both directions. The marshaler sends pointers
        /// to the caller's XMLBLDR interface pointer and to a 16-bit request id, then copies back
        /// whatever the server leaves there, so after the call cxmlbldr may refer to a different
        /// wrapper and iRequestId may hold a new value. Callers must pass variables with ref, not
        /// literals, and the id is limited to -32768 through 32767.
        /// </summary>
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int XMLVendorQueryRs(
                            [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr, 
                            [In] [Out] ref short iRequestId);
        
        /// <summary>
        /// All three arguments are ref, including the qbClearedStatusType value, so the caller must
        /// supply variables. TxnId and TxnLineId are converted to BSTRs on the way in and back into
        /// new managed strings on the way out, and a null string crosses as a null BSTR. The
        /// caller's string variables are replaced by the returned strings even when their text is
        /// unchanged.
        /// </summary>
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetClearedStatus(
                            [In] [Out] ref qbClearedStatusType ClearedStatus, 
                            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TxnId, 
                            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TxnLineId);
        
        /// <summary>
        /// A DateTime with no MarshalAs crosses COM as an OLE Automation DATE: a double that counts
        /// whole days, with the fraction giving the time of day. A DATE of 1.5, for example,
        /// becomes noon on the day after the DATE zero point. DATE carries no time zone, so any
        /// zone handling is left to the caller.
        /// </summary>
        [DispId(1745027073)]
        System.DateTime LastCondenseTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027073)]
            get;
        }
        
        /// <summary>
        /// Uses the same DATE conversion as LastCondenseTime. This property comes after the methods
        /// above, so its vtable slot depends on those methods staying where they are.
        /// </summary>
        [DispId(1745027072)]
        System.DateTime LastRestoreTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027072)]
            get;
        }
        
        /// <summary>
        /// Refresh is void, so the native method returns only an HRESULT: a failure surfaces as an
        /// exception, and a success gives the caller no value to check. As the last member, it is
        /// the only place a new method can go without shifting existing slots, and only if the COM
        /// server's interface has that member in the same position.
        /// </summary>
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
    }
}
