/*
 * Declares managed views of a COM report and query library: integer enums whose fixed values cross
 * the COM boundary, and creatable ComImport classes for report filters, column headers, columns
 * and rows. None of the class members has a managed body; each is extern with InternalCall, so the
 * runtime forwards the call to the COM object created from the class Guid. The DispId attributes
 * name each member for late-bound callers. A row reaches its cells through Columns, an rptColumns
 * collection that is filled by Add and read by Item; headers live in rptColumnHeadersClass, the
 * only collection here that can be walked with foreach. Enum values, DispIds and interface member
 * order must match the COM type library exactly.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid identifies this enum type to COM. The numbers below are what actually travel across
    /// the interface, so renumbering a member changes what the other side receives, not just the C#
    /// name. Values run without gaps from 1 to 56, so casting any int outside 1..56 gives a value
    /// with no name.
    /// </summary>
    [Guid("4DC8907F-E2D1-4923-8163-213FF90AB3C5")]
    public enum qoEnumerationType
    {
        /// <summary>
        /// Zero is not defined here, so default(qoEnumerationType) is an unnamed value rather than
        /// any of these members.
        /// </summary>
        qoeObjectState = 1,
        qoeObjectType = 2,
        qoeListType = 3,
        qoeJobStatus = 4,
        qoeDeliveryMethod = 5,
        qoeItemType = 6,
        qoeAccountType = 7,
        qoeActiveStatus = 8,
        qoeTaxForm = 9,
        qoeMonth = 10,
        qoeOperator = 11,
        qoeField = 12,
        qoeFileOpenMode = 13,
        qoeDateMacro = 14,
        qoeTxnPaymentType = 15,
        qoeTxnLineType = 16,
        qoeGenderType = 17,
        qoeEmployeeType = 18,
        qoeWageType = 19,
        qoeMatchType = 20,
        qoePaidStatus = 21,
        qoeWarnings = 22,
        qoeTxnState = 23,
        qoeCalculateChargesFrom = 24,
        qoeAgingReportBasis = 25,
        qoeSummaryReportBasis = 26,
        qoePaySalesTax = 27,
        qoeDayOfWeek = 28,
        qoeLinkedTxnType = 29,
        qoeReport = 30,
        qoeReportField = 31,
        qoeReportDateMacro = 32,
        qoeTxnType = 33,
        qoeEntityType = 34,
        qoeBillableStatus = 35,
        qoeReportGroup = 36,
        qoeReportCalendar = 37,
        qoeReportRowColReturn = 38,
        qoeReportColSortFields = 39,
        qoeDataExtDataTypes = 40,
        qoeClearedStatus = 41,
        qoePayrollAccrualPeriod = 42,
        qoePayrollPayFrequency = 43,
        qoeReportAccountFilters = 44,
        qoeReportBudgetCriterion = 45,
        qoeReportBudgetSumColsByEnum = 46,
        qoeReportBudgetSumRowsByEnum = 47,
        qoeReportDetailLevelFilterEnum = 48,
        qoeReportPostingStatusFilter = 49,
        qoeCashFlowClassification = 50,
        qoeSpecialAcountType = 51,
        qoePayrollItemNonWage = 52,
        qoeDataBaseTableName = 53,
        qoeMenuConditions = 54,
        qoeMenuNames = 55,
        qoeFieldNames = 56,
    }

    /// <summary>
    /// Values fall into numeric bands: 1 to 14, then names beginning qoFldCust from 100, then names
    /// beginning qoFldItemOn or qoFldItemPrice from 200. The bands have holes, for example 101,
    /// 112, 116 and 117 are skipped, so a field code cannot be computed from its neighbour by
    /// adding one.
    /// </summary>
    [Guid("73F6CC05-1AF7-48EF-BEFA-8D7F777D4409")]
    public enum qoFields
    {
        qoFldFullName = 1,
        qoFldListId = 2,
        qoFldItemSalesDesc = 3,
        qoFldItemType = 4,
        qoFldTxnId = 5,
        qoFldIsActive = 6,
        /// <summary>
        /// The seven custom slots are contiguous, so qoFldCustom1 + (n - 1) gives slot n for n from
        /// 1 to 7; for n = 4 that is 7 + 3 = 10, which is qoFldCustom4.
        /// </summary>
        qoFldCustom1 = 7,
        qoFldCustom2 = 8,
        qoFldCustom3 = 9,
        qoFldCustom4 = 10,
        qoFldCustom5 = 11,
        qoFldCustom6 = 12,
        qoFldCustom7 = 13,
        qoFldName = 14,
        /// <summary>
        /// Casting 101 to qoFields succeeds in C# but yields an unnamed value, because this band
        /// starts at 100 and continues at 102.
        /// </summary>
        qoFldCustCompanyName = 100,
        qoFldCustSalutation = 102,
        qoFldCustFirstName = 103,
        qoFldCustLastName = 104,
        qoFldCustPhone = 105,
        qoFldCustAltPhone = 106,
        qoFldCustFax = 107,
        qoFldCustEmail = 108,
        qoFldCustContact = 109,
        qoFldCustAltContact = 110,
        qoFldCustType = 111,
        qoFldCustSalesRep = 113,
        qoFldCustBalance = 114,
        qoFldCustTotalBalance = 115,
        qoFldCustResaleNumber = 118,
        qoFldCustAccountNumber = 119,
        qoFldItemOnHand = 200,
        qoFldItemOnSalesOrder = 201,
        qoFldItemOnOrder = 202,
        qoFldItemPrice = 203,
    }

    /// <summary>
    /// Declaration order is not numeric order: qoTableNameCustomer (14) is listed before
    /// qoTableNameClass (13). Only the explicit value matters, so reordering lines is harmless but
    /// changing a number is not. Taken together the values cover 1 to 57 with no gaps.
    /// </summary>
    [Guid("ED8E822D-B2CC-4CA0-AD2D-3AB8CF116560")]
    public enum qoEnumTableName
    {
        qoTableNameAccount = 1,
        qoTableNameSalesTaxCode = 2,
        qoTableNameItemService = 3,
        qoTableNameItemInventory = 4,
        qoTableNameItemNonInventory = 5,
        qoTableNameItemOtherCharge = 6,
        qoTableNameItemSubtotal = 7,
        qoTableNameItemGroup = 8,
        qoTableNameItemDiscount = 9,
        qoTableNameItemPayment = 10,
        qoTableNameItemSalesTax = 11,
        qoTableNameItemSalesTaxGroup = 12,
        qoTableNameCustomer = 14,
        qoTableNameClass = 13,
        qoTableNamePaymentMethod = 15,
        qoTableNameCustomerType = 16,
        qoTableNameJobType = 17,
        qoTableNameVendorType = 18,
        qoTableNameShipMethod = 19,
        qoTableNameVendor = 20,
        qoTableNameOtherName = 21,
        qoTableNameJournalEntry = 22,
        qoTableNameBill = 23,
        qoTableNameStandardTerms = 24,
        qoTableNameDateDrivenTerms = 25,
        qoTableNameEmployee = 26,
        qoTableNameCheck = 27,
        qoTableNameSalesRep = 28,
        qoTableNamePurchaseOrder = 29,
        qoTableNameCustomerMessage = 30,
        qoTableNameToDo = 31,
        qoTableNameVendorCredit = 32,
        qoTableNameCreditCardCharge = 33,
        qoTableNameCreditCardCredit = 34,
        qoTableNameTimeTracking = 35,
        qoTableNameInvoice = 36,
        qoTableNamePayrollItemWage = 37,
        qoTableNameSalesReceipt = 38,
        qoTableNameCreditMemo = 39,
        qoTableNameEstimate = 40,
        qoTableNameReceivePayment = 41,
        qoTableNameBillPayment = 42,
        qoTableNameDeposit = 43,
        qoTableNameItem = 44,
        qoTableNameEntity = 45,
        qoTableNameTerms = 46,
        qoTableNameCharge = 47,
        qoTableNameItemAssembly = 48,
        qoTableNameInventoryAdjustment = 49,
        qoTableNameReceivePaymentToDeposit = 50,
        qoTableNameSalesTaxPaymentChecks = 51,
        qoTableNameSalesOrder = 52,
        qoTableNamePayrollItemNonWage = 53,
        qoTableNameItemFixedAsset = 54,
        qoTableNameItemReceipt = 55,
        qoTableNameTemplate = 56,
        qoTableNamePriceLevel = 57,
    }

    /// <summary>
    /// Zero is not a named line type, so an uninitialised field of this type holds none of the four
    /// members.
    /// </summary>
    [Guid("DFD75CE1-4C68-4F2C-B78F-C6970FA1DCCD")]
    public enum qoEnumTxnLineType
    {
        qoTxnLineExpense = 1,
        qoTxnLineItem = 2,
        qoTxnLineItemGroup = 3,
        qoTxnLinePayment = 4,
    }

    /// <summary>
    /// Zero is not a named state, so an uninitialised field of this type is neither Active, Voided
    /// nor Deleted.
    /// </summary>
    [Guid("3AFF5789-844A-47DB-857B-EBFF599F4D47")]
    public enum qoEnumTxnState
    {
        qoTxnStateActive = 1,
        qoTxnStateVoided = 2,
        qoTxnStateDeleted = 3,
    }

    [Guid("EAD01893-ABBB-4F62-8136-7CA75532319F")]
    public enum qoEnumWarning
    {
        qoWarningItemHasExpenseAccount = 1,
        qoWarningJournalEntryDebitCreditError = 2,
    }

    /// <summary>
    /// Creatable COM class with no generated class interface (ClassInterfaceType.None); callers
    /// work through _rptAccountFilter or rptAccountFilter. Because of ComImport, new
    /// rptAccountFilterClass() asks COM to create the object registered under this Guid, so
    /// construction fails at run time if that class is not registered.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("1F3E0C6F-AF07-45CE-B294-64DA2E3E18C5")]
    [ComImport]
    public class rptAccountFilterClass : _rptAccountFilter, rptAccountFilter
    {
        /// <summary>
        /// The argument is passed by reference and marshaled as an IDispatch pointer; with In and
        /// Out the callee may replace the caller's reference on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        public virtual extern void FromDom(
            [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap10();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap13();
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9425BAA9-95A3-4E4B-B786-C702C6C533C4")]
    [ComImport]
    public class rptClassFilterClass : _rptClassFilter, rptClassFilter
    {
        /// <summary>
        /// Uses the same DispId, 0x60030000, as FromDom on the other filter classes. DispIds are
        /// scoped to each interface, so this reuse is not a clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        public virtual extern void FromDom(
            [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap8();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap11();
    }

    /// <summary>
    /// Creatable header object whose members mirror the rptColumnHeader interface with identical
    /// DispIds. Instances are also handed out by rptColumnHeadersClass.Add and Item.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("235FBC24-F816-4A6A-A91D-026C07FD4D21")]
    public class rptColumnHeaderClass : _rptColumnHeader, rptColumnHeader
    {
        /// <summary>
        /// An indexed property, split into get_ and set_ methods because it takes an Index; both
        /// halves share DispId 0x68030000. Index is passed by reference with In and Out, so the
        /// callee may change the caller's variable; pass a copy if the original index must survive
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TitleText([In, Out] ref int Index);
        /// <summary>
        /// p1 carries the new text as a BSTR by reference. It is also In and Out, so the string
        /// variable passed in may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030000)]
        public virtual extern void set_TitleText([In, Out] ref int Index, 
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// Each accessor repeats the property's DispId, so late-bound get and set on ID both reach
        /// member 0x40030000. The range 0x40030000 to 0x40030004 used here is the same range that
        /// rptRowClass writes in decimal.
        /// </summary>
        [DispId(0x40030000)]
        public virtual extern int ID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030000)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030000)] [param: In] set; }

        [DispId(0x40030001)]
        public virtual extern int DataType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030001)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030001)] [param: In] set; }

        [DispId(0x40030002)]
        public virtual extern int TitleRow { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030002)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030002)] [param: In] set; }

        /// <summary>
        /// Title travels as a BSTR in both directions.
        /// </summary>
        [DispId(0x40030003)]
        public virtual extern string Title { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030003)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Field holds the same qbEnumReportFields type that rptColumnHeadersClass.Add accepts as
        /// its optional argument.
        /// </summary>
        [DispId(0x40030004)]
        public virtual extern qbEnumReportFields Field { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030004)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x40030004)] [param: In] set; }

        /// <summary>
        /// As a short, TitleLines is marshaled as a 16-bit integer, so it cannot hold values above
        /// 32767.
        /// </summary>
        [DispId(0x68030001)]
        public virtual extern short TitleLines { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] [param: In] set; }
    }

    /// <summary>
    /// Interface counterpart of rptColumnHeaderClass, with matching DispIds; the headers returned
    /// by Add and Item are typed as this interface. FHidden marks the type as hidden from type
    /// library browsers.
    /// </summary>
    [Guid("C1250EAD-ABB7-4F05-A958-CEA26C3593AC")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface rptColumnHeader
    {
        [DispId(0x40030000)]
        int ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030000)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030000)]
            [param: In]
            set; }
        [DispId(0x40030001)]
        int DataType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030001)]
            [param: In]
            set; }
        [DispId(0x40030002)]
        int TitleRow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030002)]
            [param: In]
            set; }
        [DispId(0x40030003)]
        string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030003)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set; }
        [DispId(0x40030004)]
        qbEnumReportFields Field
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030004)]
            [param: In]
            set; }
        [DispId(0x68030001)]
        short TitleLines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030001)]
            [param: In]
            set; }
        /// <summary>
        /// Member order in a ComImport interface sets its vtable slots, so these two methods must
        /// stay after the properties and in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TitleText([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030000)]
        void set_TitleText([In, Out] ref int Index, 
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
    }

    /// <summary>
    /// Collection of rptColumnHeader objects. Because it implements IEnumerable through
    /// GetEnumerator, foreach works on it directly.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3D97C4AB-DFD6-4743-80E1-56247A4831E0")]
    [ComImport]
    public class rptColumnHeadersClass : _rptColumnHeaders, rptColumnHeaders, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Clear();
        /// <summary>
        /// Returns the newly created header as an rptColumnHeader, which is then configured through
        /// properties such as Title and ID. Field is marked Optional and passed by reference with
        /// In and Out, so the callee may write back to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern rptColumnHeader Add(
            [Optional, In, Out] ref qbEnumReportFields Field);
        /// <summary>
        /// The key is marshaled as a VARIANT (UnmanagedType.Struct on object), so a numeric index
        /// and a string key travel in the same parameter; the COM side decides which forms it
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern rptColumnHeader Item(
            [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// returned by the COM object as an IEnumerator, which is what lets foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
            MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        public virtual extern int AddObject(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref qcError oNew);
        /// <summary>
        /// Accepts the same VARIANT key form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        public virtual extern void Remove(
            [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }

    /// <summary>
    /// Column collection exposed by rptRowClass.Columns. Unlike rptColumnHeadersClass it declares
    /// no GetEnumerator, so callers reach its entries through Item. Its DispIds differ from the
    /// header collection's (Add is 0x60030003 here but 0x60030004 there), so numbers must not be
    /// copied between the two.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8F944531-9D06-47D9-9BA1-82477B7768B3")]
    [ComImport]
    public class rptColumnsClass : _rptColumns, rptColumns
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Clear();
        /// <summary>
        /// Takes no argument, unlike rptColumnHeadersClass.Add, and returns the new rptColumn.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern rptColumn Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern rptColumn Item(
            [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        public virtual extern int AddObject(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref qcError oNew);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        public virtual extern void Remove(
            [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4095444F-7169-48F9-B898-4C718DFD78C6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class rptEntityFilterClass : _rptEntityFilter, rptEntityFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        public virtual extern void FromDom(
            [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap10();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap13();
    }

    /// <summary>
    /// Apart from the parameterless SpecialName methods, Clear is the only member here; it holds
    /// 0x60030000, the value FromDom uses on the single filter classes, which is fine because each
    /// interface has its own DispId space.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("D896E794-394F-4CB6-9583-CDF4C44E4F22")]
    public class rptFiltersClass : _rptFilters, rptFilters
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap8();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap11();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap14();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap17();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap20();
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EF1E9711-CCB6-4FAB-AEF0-0706EE50429D")]
    [ComImport]
    public class rptItemFilterClass : _rptItemFilter, rptItemFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        public virtual extern void FromDom(
            [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap10();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap13();
    }

    /// <summary>
    /// One report row: its descriptive values are BSTR strings or small integers, and its cells
    /// hang off Columns.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4E1D641B-0034-45FA-B819-376BADC60D88")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class rptRowClass : _rptRow, rptRow
    {
        /// <summary>
        /// UserData has no C# property; it is reached through three methods that share DispId
        /// 0x40030008, with the value marshaled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x40030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData();
        /// <summary>
        /// let_ and set_ are both write paths for the same DispId, which in COM terms are property
        /// put by value and put by reference. Here UserData is passed by reference but marked only
        /// In, so changes the callee makes are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x40030008)]
        public virtual extern 
        void let_UserData([In, MarshalAs(UnmanagedType.Struct)] 
            ref object UserData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x40030008)]
        public virtual extern 
        void set_UserData([In, MarshalAs(UnmanagedType.Struct)] 
            ref object UserData);
        /// <summary>
        /// DispIds in this class are written in decimal: 1073938432 equals 0x40030000, and the
        /// properties count up by one from there to FullName at 1073938441, which is 0x40030009;
        /// 0x40030008 is taken by UserData.
        /// </summary>
        [DispId(1073938432)]
        public virtual extern qbEnumRptRowType RowType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938432)] get; [DispId(1073938432)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938433)]
        public virtual extern int RowNumber { [DispId(1073938433)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938433)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938434)]
        public virtual extern string Text { [DispId(1073938434)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938434)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938435)]
        public virtual extern string Name { [DispId(1073938435)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938435)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938436)]
        public virtual extern string RowDataType { [DispId(1073938436)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938436)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938437)]
        public virtual extern string RowDataValue { [DispId(1073938437)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938437)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938438)]
        public virtual extern int CollectionIndex { [DispId(1073938438)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938438)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// A short, like TitleLines on the header, so it is marshaled as a 16-bit integer.
        /// </summary>
        [DispId(1073938439)]
        public virtual extern short IndentLevel { [DispId(1073938439)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938439)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// 1745027072 equals 0x68030000. The property has no setter, so a row's collection cannot
        /// be swapped out; it changes only through its own Add, Remove and Clear.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern rptColumns Columns { [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// FullName takes 0x40030009, the next id after UserData's 0x40030008 in this row's
        /// sequence.
        /// </summary>
        [DispId(1073938441)]
        public virtual extern string FullName { [DispId(1073938441)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938441)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
}
