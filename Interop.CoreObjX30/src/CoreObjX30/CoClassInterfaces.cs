// Coclass interfaces of the CoreObjX30 type library: each the default interface of its coclass.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30
{
    /// <summary>
    /// The CoClass attribute makes C# accept new Account(), which creates an AccountClass and
    /// returns it typed as this interface. Its members all come from _Account, because this
    /// interface adds none of its own.
    /// </summary>
    [ComImport]
    [Guid("F7CA583C-C5B5-42CD-98D7-29A3E2FE25CC")]
    [CoClass(typeof(AccountClass))]
    [TypeLibType(4160)]
    public interface Account : _Account
    {
    }

    /// <summary>
    /// Accounts has no CoClass attribute, so new Accounts() does not compile. An instance has to
    /// come from an existing COM object and is then used through what _Accounts declares.
    /// </summary>
    [ComImport]
    [Guid("821E6576-D5CD-40ED-911C-D83181989BDD")]
    [TypeLibType(4160)]
    public interface Accounts : _Accounts
    {
    }

    /// <summary>
    /// Calls on a dual ComImport interface go through vtable slots assigned in declaration order.
    /// Moving, inserting or removing one of these properties therefore makes calls land on a
    /// different method of the component, even when the DispIds stay the same.
    /// </summary>
    [ComImport]
    [Guid("BB3CEA96-2C8C-4874-91F9-69221F7785EA")]
    [TypeLibType(4160)]
    public interface Address : _Address
    {
        /// <summary>
        /// Setting the property sends the managed string in as a BSTR, and a null string goes
        /// across as a null BSTR rather than an empty one.
        /// </summary>
        [DispId(1745027200)]
        string Line1 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027201)]
        string Line2 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027202)]
        string Line3 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027203)]
        string City { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027204)]
        string State { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// PostalCode, like the other address fields, is a plain string at this level. The
        /// interface itself places no format or length limit on what a setter sends.
        /// </summary>
        [DispId(1745027205)]
        string PostalCode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Bill declares nothing of its own and has no CoClass, while the plural Bills does have one. A
    /// single bill therefore cannot be created with new, but a Bills collection can.
    /// </summary>
    [ComImport]
    [Guid("A07B63CA-B841-4AFA-A0B0-A0521F30C314")]
    [TypeLibType(4160)]
    public interface Bill : _Bill
    {
    }

    [ComImport]
    [Guid("FC01C8A9-DC16-4678-B047-687C9F3890F4")]
    [CoClass(typeof(BillPaymentsClass))]
    [TypeLibType(4160)]
    public interface BillPayments : _BillPayments
    {
    }

    [ComImport]
    [Guid("21C4B8D7-BAE4-4E4E-87C8-6EE653D5276A")]
    [CoClass(typeof(BillsClass))]
    [TypeLibType(4160)]
    public interface Bills : _Bills
    {
    }

    /// <summary>
    /// Checks adds nothing to its base. The CoClass lets code start from new Checks() and then use
    /// the members that _Checks provides.
    /// </summary>
    [ComImport]
    [Guid("E6985AC7-394A-41D4-A1A6-06B10436DF43")]
    [CoClass(typeof(ChecksClass))]
    [TypeLibType(4160)]
    public interface Checks : _Checks
    {
    }

    /// <summary>
    /// Class is a legal identifier because C# keywords are case-sensitive. new Class() creates a
    /// ClassClass.
    /// </summary>
    [ComImport]
    [Guid("EDF13A69-3A0E-4FF2-9E0C-06E1F29C79E0")]
    [CoClass(typeof(ClassClass))]
    [TypeLibType(4160)]
    public interface Class : _Class
    {
    }

    [ComImport]
    [Guid("440B423C-A27C-4A61-9346-0E1F349DFC38")]
    [CoClass(typeof(ClassesClass))]
    [TypeLibType(4160)]
    public interface Classes : _Classes
    {
    }

    [ComImport]
    [Guid("0C9FDE86-BFDF-4776-BD45-E03398179904")]
    [TypeLibType(4160)]
    public interface CreditCard : _CreditCard
    {
    }

    [ComImport]
    [Guid("90718DB5-0513-40A0-A9C0-2DC2DE312A91")]
    [TypeLibType(4160)]
    public interface CreditCardCharge : _CreditCardCharge
    {
    }

    [ComImport]
    [Guid("BB47EC2E-AA0C-4C04-ACC6-59A86C85CC67")]
    [TypeLibType(4160)]
    public interface CreditCardCharges : _CreditCardCharges
    {
    }

    [ComImport]
    [Guid("0799F156-5958-4B53-A5F1-16D3E0CC3D73")]
    [TypeLibType(4160)]
    public interface CreditCardCredit : _CreditCardCredit
    {
    }

    [ComImport]
    [Guid("ED827708-56B7-4457-B39A-0A5E73BEDCC4")]
    [TypeLibType(4160)]
    public interface CreditCardCredits : _CreditCardCredits
    {
    }

    [ComImport]
    [Guid("9E69A03E-06C3-4676-9019-9AE2733527D8")]
    [TypeLibType(4160)]
    public interface CreditMemo : _CreditMemo
    {
    }

    [ComImport]
    [Guid("29A3CD03-2C86-4EAD-AA66-586314694F25")]
    [CoClass(typeof(CreditMemosClass))]
    [TypeLibType(4160)]
    public interface CreditMemos : _CreditMemos
    {
    }

    [ComImport]
    [Guid("3729BE38-FC66-416D-8A3D-6885FD63093D")]
    [CoClass(typeof(CustomerMessageClass))]
    [TypeLibType(4160)]
    public interface CustomerMessage : _CustomerMessage
    {
    }

    [ComImport]
    [Guid("4A5A9E09-3836-4434-852A-CCC4A3F05472")]
    [CoClass(typeof(CustomerMessagesClass))]
    [TypeLibType(4160)]
    public interface CustomerMessages : _CustomerMessages
    {
    }

    [ComImport]
    [Guid("5323D0F3-6F33-4790-9304-56220E29EC5C")]
    [CoClass(typeof(CustomerTypeClass))]
    [TypeLibType(4160)]
    public interface CustomerType : _CustomerType
    {
    }

    [ComImport]
    [Guid("7888869D-F75A-48B4-BB15-A16DF0230CCC")]
    [CoClass(typeof(CustomerTypesClass))]
    [TypeLibType(4160)]
    public interface CustomerTypes : _CustomerTypes
    {
    }

    [ComImport]
    [Guid("24A7CB32-16AB-4A87-97D6-34BCF4B76079")]
    [TypeLibType(4160)]
    public interface DataEventSubcription : _DataEventSubcription
    {
    }

    [ComImport]
    [Guid("76504624-B557-4B39-9E6E-D1308318CEFC")]
    [TypeLibType(4160)]
    public interface DataEventSubcriptions : _DataEventSubcriptions
    {
    }

    [ComImport]
    [Guid("BDFD8E68-29C2-4F62-97BF-37B002BAD552")]
    [TypeLibType(4160)]
    public interface DataExtension : _DataExtension
    {
    }

    [ComImport]
    [Guid("6BAC73F5-DBBF-4A5A-B7DF-97024FF42B4A")]
    [TypeLibType(4160)]
    public interface DataExtensionDefinition : _DataExtensionDefinition
    {
    }

    [ComImport]
    [Guid("04132603-61D7-4E53-A83E-4021955D9A80")]
    [TypeLibType(4160)]
    public interface DataExtensionDefinitions : _DataExtensionDefinitions
    {
    }

    [ComImport]
    [Guid("DAE3C463-25F3-4E3B-BDDE-459660B14130")]
    [TypeLibType(4160)]
    public interface DataExtensions : _DataExtensions
    {
    }

    [ComImport]
    [Guid("C6217627-7068-4525-AF08-5ED1818C506D")]
    [TypeLibType(4160)]
    public interface DateDrivenTerm : _DateDrivenTerm
    {
    }

    [ComImport]
    [Guid("6621C1C9-41B0-495B-8221-DC63F59CDDA4")]
    [TypeLibType(4160)]
    public interface Deposit : _Deposit
    {
    }

    [ComImport]
    [Guid("C20B1448-1746-4C9B-B302-903C7E837F2D")]
    [TypeLibType(4160)]
    public interface DepositLine : _DepositLine
    {
    }

    /// <summary>
    /// Deposits can be created with new, but its element interfaces Deposit and DepositLine have no
    /// CoClass and cannot be.
    /// </summary>
    [ComImport]
    [Guid("6C0D201C-1BC0-4321-B1A8-7BDF3219B515")]
    [CoClass(typeof(DepositsClass))]
    [TypeLibType(4160)]
    public interface Deposits : _Deposits
    {
    }

    /// <summary>
    /// Employee adds two properties that have only getters. Code can read ListID and FullName, but
    /// any assignment to them is a compile error.
    /// </summary>
    [ComImport]
    [Guid("9A6CCEED-9AC6-41A8-9223-EF4F5D1046C1")]
    [TypeLibType(4160)]
    public interface Employee : _Employee
    {
        /// <summary>
        /// DispIds start again from the same base value in each interface and count up by one per
        /// member, because dispatch ids only need to be unique within one interface.
        /// </summary>
        [DispId(1745027200)]
        string ListID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027201)]
        string FullName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport]
    [Guid("12431CE7-EF07-416E-8EA2-6007A5B71F52")]
    [TypeLibType(4160)]
    public interface Entities : _Entities
    {
    }

    /// <summary>
    /// Estimate combines header fields with a line collection and an error collection. Lines are
    /// reached through ItemLines, and the problems the component reports are read through Errors.
    /// </summary>
    [ComImport]
    [Guid("5AC4C90B-B9DA-4F07-83B4-1F03526BFB12")]
    [TypeLibType(4160)]
    public interface Estimate : _Estimate
    {
        [DispId(1745027200)]
        string Customer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A DateTime crosses the boundary as an OLE Automation DATE, which is a double that counts
        /// days. Ticks finer than a millisecond are not kept on the way across, so a value may not
        /// round-trip exactly.
        /// </summary>
        [DispId(1745027201)]
        System.DateTime TxnDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027202)]
        string RefNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// In COM interfaces a managed bool is marshaled as VARIANT_BOOL, where true is -1 and
        /// false is 0.
        /// </summary>
        [DispId(1745027203)]
        bool IsToBePrinted { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ItemLines has no setter, so the txnItemLines object the component hands out cannot be
        /// swapped for another one from managed code.
        /// </summary>
        [DispId(1745027204)]
        txnItemLines ItemLines { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// TimeCreated is read-only, unlike TxnDate, so its value comes from the component and
        /// cannot be set here.
        /// </summary>
        [DispId(1745027205)]
        System.DateTime TimeCreated { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// qcErrors inherits Count and IEnumerable through _qcErrors, so the errors on an estimate
        /// can be counted and walked with foreach.
        /// </summary>
        [DispId(1745027206)]
        qcErrors Errors { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport]
    [Guid("641D96E2-9C12-4A3A-AAAA-9ED807854673")]
    [TypeLibType(4160)]
    public interface Estimates : _Estimates
    {
        /// <summary>
        /// Estimates pairs a read-only Count with Errors, which is the same pair TimeTrackings
        /// declares. Neither property can be set from managed code.
        /// </summary>
        [DispId(1745027200)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027201)]
        qcErrors Errors { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport]
    [Guid("9F212CDD-C4EA-4EC0-8461-ADA4C709FE63")]
    [TypeLibType(4160)]
    public interface InventoryAdjustment : _InventoryAdjustment
    {
    }

    [ComImport]
    [Guid("7A0842AD-CD05-49D0-AE76-BE6D8AC90138")]
    [CoClass(typeof(InventoryAdjustmentsClass))]
    [TypeLibType(4160)]
    public interface InventoryAdjustments : _InventoryAdjustments
    {
    }

    [ComImport]
    [Guid("EFDD5F7C-4908-4258-A995-B82759D58605")]
    [TypeLibType(4160)]
    public interface ItemAssembly : _ItemAssembly
    {
    }

    [ComImport]
    [Guid("BE7FA770-B1A9-4586-B444-563DB2565A87")]
    [TypeLibType(4160)]
    public interface ItemDiscount : _ItemDiscount
    {
    }

    [ComImport]
    [Guid("7256EE04-064A-4761-A964-0B00E1DA8A13")]
    [TypeLibType(4160)]
    public interface ItemFixedAsset : _ItemFixedAsset
    {
    }

    [ComImport]
    [Guid("25AAA0CE-6723-44A5-BEBB-D85686EC9BBE")]
    [TypeLibType(4160)]
    public interface ItemGroup : _ItemGroup
    {
    }

    [ComImport]
    [Guid("C2905769-1768-4DDC-98A1-791B0816EC1E")]
    [TypeLibType(4160)]
    public interface ItemInventory : _ItemInventory
    {
    }

    [ComImport]
    [Guid("7A43167F-3406-4E4C-A443-BEB1FCDAA184")]
    [TypeLibType(4160)]
    public interface ItemNonInventory : _ItemNonInventory
    {
    }

    [ComImport]
    [Guid("C7AC4C6D-A157-47DB-B02C-0E5D40FC41CB")]
    [TypeLibType(4160)]
    public interface ItemOtherCharge : _ItemOtherCharge
    {
    }

    [ComImport]
    [Guid("4A4BD570-863D-43A8-BFD8-36FE928DF114")]
    [TypeLibType(4160)]
    public interface ItemPayment : _ItemPayment
    {
    }

    [ComImport]
    [Guid("F9B23C0E-FEF2-4964-8C11-75A64D9049C1")]
    [TypeLibType(4160)]
    public interface ItemReceipt : _ItemReceipt
    {
    }

    [ComImport]
    [Guid("0E16E6F0-A4D8-451A-B01B-943D28A8976C")]
    [TypeLibType(4160)]
    public interface ItemReceipts : _ItemReceipts
    {
    }

    [ComImport]
    [Guid("BC3FBBDA-A388-48C0-B6AE-DCDB796E7495")]
    [TypeLibType(4160)]
    public interface ItemSalesTax : _ItemSalesTax
    {
    }

    [ComImport]
    [Guid("ACE8A74B-0B86-4963-9D81-910D4734A63E")]
    [TypeLibType(4160)]
    public interface ItemSalesTaxGroup : _ItemSalesTaxGroup
    {
    }

    /// <summary>
    /// ItemService adds only Errors, which makes it the only Item-prefixed interface here that
    /// exposes a qcErrors directly. The other Item-prefixed interfaces add no members, and none of
    /// them has a CoClass.
    /// </summary>
    [ComImport]
    [Guid("58C6627A-FED0-44E1-933C-0BD3A107E5FA")]
    [TypeLibType(4160)]
    public interface ItemService : _ItemService
    {
        [DispId(1745027200)]
        qcErrors Errors { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport]
    [Guid("E01F43B7-B313-4435-B85D-4C3D957F40D5")]
    [TypeLibType(4160)]
    public interface ItemSubtotal : _ItemSubtotal
    {
    }

    [ComImport]
    [Guid("DAFD6830-0DC9-47E5-9213-7955973E1B1C")]
    [CoClass(typeof(JobTypeClass))]
    [TypeLibType(4160)]
    public interface JobType : _JobType
    {
    }

    [ComImport]
    [Guid("4A41C8F4-ECBB-49A2-B781-740DA86772E4")]
    [CoClass(typeof(JobTypesClass))]
    [TypeLibType(4160)]
    public interface JobTypes : _JobTypes
    {
    }

    /// <summary>
    /// JournalEntries, JournalEntry and JournalEntryLines each carry a CoClass. A collection, a
    /// single entry and its lines can therefore all be created directly with new.
    /// </summary>
    [ComImport]
    [Guid("4A3E3B8A-DB3F-42ED-AD1D-C77881AF7319")]
    [CoClass(typeof(JournalEntriesClass))]
    [TypeLibType(4160)]
    public interface JournalEntries : _JournalEntries
    {
    }

    [ComImport]
    [Guid("471BD20D-3071-4F4E-978B-28E004C71B67")]
    [CoClass(typeof(JournalEntryClass))]
    [TypeLibType(4160)]
    public interface JournalEntry : _JournalEntry
    {
    }

    [ComImport]
    [Guid("F39C0657-5951-4604-84BF-89DF7B8EA00D")]
    [CoClass(typeof(JournalEntryLinesClass))]
    [TypeLibType(4160)]
    public interface JournalEntryLines : _JournalEntryLines
    {
    }

    [ComImport]
    [Guid("AFAB9CA2-F88A-47F7-B73E-EB457011E855")]
    [CoClass(typeof(ListsClass))]
    [TypeLibType(4160)]
    public interface Lists : _Lists
    {
    }

    [ComImport]
    [Guid("271AD6E7-8A94-4132-82B7-AC1E4F518867")]
    [CoClass(typeof(OtherNameClass))]
    [TypeLibType(4160)]
    public interface OtherName : _OtherName
    {
    }

    [ComImport]
    [Guid("BF26D988-0B7E-4B0C-9911-7E126981E670")]
    [CoClass(typeof(OtherNamesClass))]
    [TypeLibType(4160)]
    public interface OtherNames : _OtherNames
    {
    }

    /// <summary>
    /// PaymentMethod can be created with new through PaymentMethodClass, yet FullName has only a
    /// getter. A newly created instance therefore cannot have its name set through this interface.
    /// </summary>
    [ComImport]
    [Guid("C99CBD58-E8B2-41EB-9883-97BC56324366")]
    [CoClass(typeof(PaymentMethodClass))]
    [TypeLibType(4160)]
    public interface PaymentMethod : _PaymentMethod
    {
        [DispId(1745027200)]
        string FullName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport]
    [Guid("E51F94CB-F514-44FD-A854-D04F24099FD5")]
    [CoClass(typeof(PaymentMethodsClass))]
    [TypeLibType(4160)]
    public interface PaymentMethods : _PaymentMethods
    {
    }

    /// <summary>
    /// This GUID is written in lowercase, which parses to the same value as uppercase text because
    /// Guid parsing ignores case.
    /// </summary>
    [ComImport]
    [Guid("d8083852-d50b-47e5-8542-66397bdffd06")]
    [CoClass(typeof(PayrollItemNonWageClass))]
    [TypeLibType(4160)]
    public interface PayrollItemNonWage : _PayrollItemNonWage
    {
    }

    [ComImport]
    [Guid("63915728-966f-4e0e-849f-2b0de5712c2c")]
    [CoClass(typeof(PayrollItemNonWagesClass))]
    [TypeLibType(4160)]
    public interface PayrollItemNonWages : _PayrollItemNonWages
    {
    }

    [ComImport]
    [Guid("630f7e16-ebca-44d6-ae03-e1a399012cab")]
    [CoClass(typeof(PayrollItemWageClass))]
    [TypeLibType(4160)]
    public interface PayrollItemWage : _PayrollItemWage
    {
    }

    [ComImport]
    [Guid("6fb47ea4-7b37-45b6-a084-70eb0193f001")]
    [CoClass(typeof(PayrollItemWagesClass))]
    [TypeLibType(4160)]
    public interface PayrollItemWages : _PayrollItemWages
    {
    }

    /// <summary>
    /// Preferences has no base interface, no members and no CoClass. A cast to it only tests
    /// whether the COM object answers this IID.
    /// </summary>
    [ComImport]
    [Guid("F575D856-2340-FDB0-4625-8AE4E79EBAFA")]
    [TypeLibType(4160)]
    public interface Preferences
    {
    }

    [ComImport]
    [Guid("7095E467-0A70-4A1D-A050-83FC8084891B")]
    [CoClass(typeof(PriceLevelClass))]
    [TypeLibType(4160)]
    public interface PriceLevel : _PriceLevel
    {
    }

    /// <summary>
    /// QCEnum and its base _QCEnum carry the same GUID, so a QueryInterface for either one asks the
    /// object for the same IID. ReceivePayment, XMLBLDR and the interfaces from dataExtAssignedTos
    /// through qcListObject share their GUID with their base in the same way.
    /// </summary>
    [ComImport]
    [Guid("71A78154-F932-D360-2CB7-7180C079A66A")]
    [CoClass(typeof(QCEnumClass))]
    [TypeLibType(4160)]
    public interface QCEnum : _QCEnum
    {
    }

    /// <summary>
    /// ReceivePayment can be created with new and then filled in. TxnDate, the two account strings,
    /// Total and IsAutoApply are read-write, while AppliedToTxns and Errors are read-only objects
    /// that the component supplies.
    /// </summary>
    [ComImport]
    [Guid("FCAE0381-CA69-01DD-48C4-5D9F4C90BCB1")]
    [CoClass(typeof(ReceivePaymentClass))]
    [TypeLibType(4160)]
    public interface ReceivePayment : _ReceivePayment
    {
        [DispId(1745027200)]
        System.DateTime TxnDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// DepositToAccount and ARAccount are plain strings rather than Account references. Nothing
        /// in this interface shows how the component matches them to accounts.
        /// </summary>
        [DispId(1745027201)]
        string DepositToAccount { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027202)]
        string ARAccount { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Total is marshaled as a COM CURRENCY, a 64-bit integer scaled by 10,000, so 125.50
        /// travels as 1255000. A decimal with more than four decimal places cannot be carried
        /// exactly, and one beyond the CURRENCY range cannot be converted.
        /// </summary>
        [DispId(1745027203)]
        decimal Total { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027204)]
        bool IsAutoApply { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The txnAppliedTos type returned here has its own CoClass, so a collection of the same
        /// type can also be created independently with new.
        /// </summary>
        [DispId(1745027205)]
        txnAppliedTos AppliedToTxns { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1745027206)]
        qcErrors Errors { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport]
    [Guid("147FBCBD-DB17-40A6-8AEC-DD7526635093")]
    [CoClass(typeof(ReportClass))]
    [TypeLibType(4160)]
    public interface Report : _Report
    {
    }

    [ComImport]
    [Guid("B70B8986-109A-49A6-B8B0-60BF75C58D9B")]
    [TypeLibType(4160)]
    public interface SalesOrder : _SalesOrder
    {
    }

    [ComImport]
    [Guid("59567AFB-3866-4BE1-BF44-052E7FD2ACDA")]
    [TypeLibType(4160)]
    public interface SalesReceipt : _SalesReceipt
    {
    }

    [ComImport]
    [Guid("F437DE37-C1FB-4A9B-B774-B7B361F6E1DC")]
    [TypeLibType(4160)]
    public interface SalesReceipts : _SalesReceipts
    {
    }

    [ComImport]
    [Guid("AB3A0617-3AB6-4370-9505-E69ABDE471EA")]
    [TypeLibType(4160)]
    public interface SalesRep : _SalesRep
    {
    }

    [ComImport]
    [Guid("F2ED12C0-8C42-43F4-8EE7-0876D84D72AD")]
    [TypeLibType(4160)]
    public interface SalesTaxCodes : _SalesTaxCodes
    {
    }

    [ComImport]
    [Guid("1E889F7A-360C-4AEA-B5F6-C9B4F686435C")]
    [TypeLibType(4160)]
    public interface SalesTaxPaymentCheck : _SalesTaxPaymentCheck
    {
    }

    [ComImport]
    [Guid("7AAB9549-E31C-47B8-8C99-938E8B44EEB5")]
    [CoClass(typeof(SalesTaxPaymentChecksClass))]
    [TypeLibType(4160)]
    public interface SalesTaxPaymentChecks : _SalesTaxPaymentChecks
    {
    }

    /// <summary>
    /// Here the single ShipMethod has a CoClass and the plural ShipMethods does not, which is the
    /// reverse of the Bill and Bills pair.
    /// </summary>
    [ComImport]
    [Guid("7F5188F3-D162-4B8A-A9EB-8BA5F290E51A")]
    [CoClass(typeof(ShipMethodClass))]
    [TypeLibType(4160)]
    public interface ShipMethod : _ShipMethod
    {
    }

    [ComImport]
    [Guid("EFF164A1-44CA-40E2-BD61-87732F6D7B50")]
    [TypeLibType(4160)]
    public interface ShipMethods : _ShipMethods
    {
    }

    [ComImport]
    [Guid("BDAFCD6E-0BA8-4E8E-B03C-34FC2795FEF2")]
    [TypeLibType(4160)]
    public interface StandardTerm : _StandardTerm
    {
    }

    [ComImport]
    [Guid("08B308D9-5462-4FAE-919C-1AA64F60ACF5")]
    [TypeLibType(4160)]
    public interface StatementCharge : _StatementCharge
    {
    }

    [ComImport]
    [Guid("B1B89CCC-BAE3-472E-96A0-FD8B8EDE837C")]
    [TypeLibType(4160)]
    public interface StatementCharges : _StatementCharges
    {
    }

    [ComImport]
    [Guid("C9A2E91B-256B-4146-9F2B-9FC05D8C6F0F")]
    [TypeLibType(4160)]
    public interface TaxCode : _TaxCode
    {
    }

    [ComImport]
    [Guid("55FB9DDE-E1DC-4A53-A2D9-4AB911F858EE")]
    [TypeLibType(4160)]
    public interface Template : _Template
    {
    }

    [ComImport]
    [Guid("8450FFFD-F248-4887-AF0E-85237FCAB6D0")]
    [CoClass(typeof(TemplatesClass))]
    [TypeLibType(4160)]
    public interface Templates : _Templates
    {
    }

    /// <summary>
    /// Terms has a CoClass, while StandardTerm and DateDrivenTerm above do not. qcTerm further down
    /// can also be created with new.
    /// </summary>
    [ComImport]
    [Guid("D5458DA6-7867-41FA-963E-486472B87B03")]
    [CoClass(typeof(TermsClass))]
    [TypeLibType(4160)]
    public interface Terms : _Terms
    {
    }

    /// <summary>
    /// TimeTracking adds only Errors and has no CoClass, whereas TimeTrackings can be created with
    /// new. Each of the two exposes its own qcErrors.
    /// </summary>
    [ComImport]
    [Guid("757D26FE-84B4-420E-B3A5-63E7C730F8E3")]
    [TypeLibType(4160)]
    public interface TimeTracking : _TimeTracking
    {
        [DispId(1745027200)]
        qcErrors Errors { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport]
    [Guid("D96EACDC-2ACC-4D33-83A6-B67C33A021BB")]
    [CoClass(typeof(TimeTrackingsClass))]
    [TypeLibType(4160)]
    public interface TimeTrackings : _TimeTrackings
    {
        [DispId(1745027200)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027201)]
        qcErrors Errors { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport]
    [Guid("A4C00856-BE1F-44EA-9104-A51B6D2ACD41")]
    [CoClass(typeof(ToDoClass))]
    [TypeLibType(4160)]
    public interface ToDo : _ToDo
    {
    }

    [ComImport]
    [Guid("EBC82672-D4BE-47EC-A9BF-61269F8A8C4C")]
    [CoClass(typeof(ToDoListClass))]
    [TypeLibType(4160)]
    public interface ToDoList : _ToDoList
    {
    }

    [ComImport]
    [Guid("FEA640F8-D78F-40DE-B67D-8ACD346AA440")]
    [CoClass(typeof(TxnEntriesClass))]
    [TypeLibType(4160)]
    public interface TxnEntries : _TxnEntries
    {
    }

    [ComImport]
    [Guid("A8E51F1A-601B-4F9F-A91A-87481DB704B7")]
    [CoClass(typeof(UIExtensionSubscriptionClass))]
    [TypeLibType(4160)]
    public interface UIExtensionSubscription : _UIExtensionSubscription
    {
    }

    [ComImport]
    [Guid("FB76BBA8-C075-43C5-9EEB-447086C749DC")]
    [CoClass(typeof(UIExtensionSubscriptionsClass))]
    [TypeLibType(4160)]
    public interface UIExtensionSubscriptions : _UIExtensionSubscriptions
    {
    }

    [ComImport]
    [Guid("F824B9F4-8D0A-483C-B5C0-394B6A5C6547")]
    [CoClass(typeof(UISubscriptionClass))]
    [TypeLibType(4160)]
    public interface UISubscription : _UISubscription
    {
    }

    [ComImport]
    [Guid("0B271704-769B-4B22-9074-4C717183A757")]
    [TypeLibType(4160)]
    public interface UISubscriptions : _UISubscriptions
    {
    }

    [ComImport]
    [Guid("DFCD7536-B367-4ED0-9A5A-653CAC1A3216")]
    [TypeLibType(4160)]
    public interface UndepositedFund : _UndepositedFund
    {
    }

    [ComImport]
    [Guid("B03434B7-EC4B-4571-B164-C4D07722C606")]
    [TypeLibType(4160)]
    public interface UndepositedFunds : _UndepositedFunds
    {
    }

    /// <summary>
    /// Vendor and VendorCredit lack CoClasses, while VendorCredits, VendorType and VendorTypes each
    /// have one.
    /// </summary>
    [ComImport]
    [Guid("64BA6122-28AC-4140-902E-1CDEEA31337F")]
    [TypeLibType(4160)]
    public interface Vendor : _Vendor
    {
    }

    [ComImport]
    [Guid("690B2D84-BFC7-45D4-8E93-36B3FA9628DE")]
    [TypeLibType(4160)]
    public interface VendorCredit : _VendorCredit
    {
    }

    [ComImport]
    [Guid("18FF2AC9-315D-40DB-99BD-CB999D286DA7")]
    [CoClass(typeof(VendorCreditsClass))]
    [TypeLibType(4160)]
    public interface VendorCredits : _VendorCredits
    {
    }

    [ComImport]
    [Guid("301E97B6-96ED-4BAE-A5FF-2823F91610D4")]
    [CoClass(typeof(VendorTypeClass))]
    [TypeLibType(4160)]
    public interface VendorType : _VendorType
    {
    }

    [ComImport]
    [Guid("225617E5-F329-44AE-904A-A736D8CF5948")]
    [CoClass(typeof(VendorTypesClass))]
    [TypeLibType(4160)]
    public interface VendorTypes : _VendorTypes
    {
    }

    [ComImport]
    [Guid("F893A8F5-D1AC-8090-DD22-17D3CF8FF184")]
    [CoClass(typeof(XMLBLDRClass))]
    [TypeLibType(4160)]
    public interface XMLBLDR : _XMLBLDR
    {
    }

    /// <summary>
    /// dataEventDescriptor, like empEarningsType, rptColumn, txnDetailLine and txnLinkedTransaction
    /// further down, extends no interface and declares no members. It only identifies an IID for
    /// casts.
    /// </summary>
    [ComImport]
    [Guid("2314AB12-87E7-7F15-222C-E0A5E6E5B53F")]
    [TypeLibType(4160)]
    public interface dataEventDescriptor
    {
    }

    [ComImport]
    [Guid("77D40328-0023-28A3-F23B-8FC2C97819B4")]
    [CoClass(typeof(dataExtAssignedTosClass))]
    [TypeLibType(4160)]
    public interface dataExtAssignedTos : _dataExtAssignedTos
    {
    }

    [ComImport]
    [Guid("679EA51D-AEB6-F7FB-1EFC-CE8CEB72864A")]
    [TypeLibType(4160)]
    public interface empEarningsType
    {
    }

    [ComImport]
    [Guid("7B3C11BB-D4A1-A6CD-53FF-8C6DABF06DAF")]
    [CoClass(typeof(empEarningsTypesClass))]
    [TypeLibType(4160)]
    public interface empEarningsTypes : _empEarningsTypes
    {
    }

    [ComImport]
    [Guid("C50C7B00-A20C-DB21-79CA-5931B32E34BA")]
    [CoClass(typeof(invAdjLineClass))]
    [TypeLibType(4160)]
    public interface invAdjLine : _invAdjLine
    {
    }

    [ComImport]
    [Guid("A0D2F1C0-984E-E30B-38BA-5405325E197B")]
    [CoClass(typeof(qbEventClass))]
    [TypeLibType(4160)]
    public interface qbEvent : _qbEvent
    {
    }

    [ComImport]
    [Guid("21A18CD0-EDBC-5D82-668F-CBE848AB2BD4")]
    [CoClass(typeof(qcBaseClass))]
    [TypeLibType(4160)]
    public interface qcBase : _qcBase
    {
    }

    /// <summary>
    /// Description is declared on the base _qcError, and C# interface inheritance makes it callable
    /// from a qcError reference.
    /// </summary>
    [ComImport]
    [Guid("1C746380-755F-8DF9-72FB-F8D657D8814C")]
    [CoClass(typeof(qcErrorClass))]
    [TypeLibType(4160)]
    public interface qcError : _qcError
    {
    }

    /// <summary>
    /// Deriving from _qcErrors brings in Count and IEnumerable, which is why every Errors property
    /// typed as qcErrors supports foreach.
    /// </summary>
    [ComImport]
    [Guid("B540C910-5491-3A8A-5E2E-C18D6514464F")]
    [CoClass(typeof(qcErrorsClass))]
    [TypeLibType(4160)]
    public interface qcErrors : _qcErrors
    {
    }

    [ComImport]
    [Guid("2F42F69B-A2E7-FCBB-22E5-B2A197730A0B")]
    [CoClass(typeof(qcEventSinkClass))]
    [TypeLibType(4160)]
    public interface qcEventSink : _qcEventSink
    {
    }

    [ComImport]
    [Guid("5474654E-02D9-BA55-5DDA-298B65172184")]
    [CoClass(typeof(qcIdListClass))]
    [TypeLibType(4160)]
    public interface qcIdList : _qcIdList
    {
    }

    [ComImport]
    [Guid("20A5CDDF-D5B8-3D53-D953-4C191D6B4542")]
    [CoClass(typeof(qcItemTaxClass))]
    [TypeLibType(4160)]
    public interface qcItemTax : _qcItemTax
    {
    }

    /// <summary>
    /// new qcList() creates a qcListClass. Through _qcList it offers keyed lookup with Item,
    /// Remove, Clear, Validate, and the GetActive and GetAll calls.
    /// </summary>
    [ComImport]
    [Guid("CCF194B0-AA7B-9CFE-FA87-B5414EA74813")]
    [CoClass(typeof(qcListClass))]
    [TypeLibType(4160)]
    public interface qcList : _qcList
    {
    }

    /// <summary>
    /// Item on _qcList returns a _qcListObject, and this interface shares that IID. The result can
    /// therefore be cast to qcListObject with a QueryInterface for the same IID.
    /// </summary>
    [ComImport]
    [Guid("FC968062-221B-426D-12FA-F3A8D523DA69")]
    [CoClass(typeof(qcListObjectClass))]
    [TypeLibType(4160)]
    public interface qcListObject : _qcListObject
    {
    }

    [ComImport]
    [Guid("66AAD516-1028-4025-9DAB-84CFE235B632")]
    [CoClass(typeof(qcListObjectRefsClass))]
    [TypeLibType(4160)]
    public interface qcListObjectRefs : _qcListObjectRefs
    {
    }

    [ComImport]
    [Guid("A20C93AD-0B82-4F93-854E-802E67154EB5")]
    [CoClass(typeof(qcTermClass))]
    [TypeLibType(4160)]
    public interface qcTerm : _qcTerm
    {
    }

    [ComImport]
    [Guid("986DCA59-C729-4595-B7F9-DB3C5A990A74")]
    [CoClass(typeof(qcTimeIntervalClass))]
    [TypeLibType(4160)]
    public interface qcTimeInterval : _qcTimeInterval
    {
    }

    /// <summary>
    /// Every rpt-prefixed interface here has a CoClass except rptColumn, so the filter, column and
    /// header objects can all be created with new.
    /// </summary>
    [ComImport]
    [Guid("0DE7D7E2-ABCF-4F19-B67D-B21B6192FBEC")]
    [CoClass(typeof(rptAccountFilterClass))]
    [TypeLibType(4160)]
    public interface rptAccountFilter : _rptAccountFilter
    {
    }

    [ComImport]
    [Guid("7A25AAFE-2C2C-4779-B767-77BE98977A5C")]
    [CoClass(typeof(rptClassFilterClass))]
    [TypeLibType(4160)]
    public interface rptClassFilter : _rptClassFilter
    {
    }

    [ComImport]
    [Guid("4D3B78D4-CD75-9802-50C4-37C5D0090D78")]
    [TypeLibType(4160)]
    public interface rptColumn
    {
    }

    [ComImport]
    [Guid("884D8644-6435-4495-BB52-64BD029DD064")]
    [CoClass(typeof(rptColumnHeadersClass))]
    [TypeLibType(4160)]
    public interface rptColumnHeaders : _rptColumnHeaders
    {
    }

    [ComImport]
    [Guid("BE887DC9-DE37-4AC2-9655-45BCD7F35E67")]
    [CoClass(typeof(rptColumnsClass))]
    [TypeLibType(4160)]
    public interface rptColumns : _rptColumns
    {
    }

    [ComImport]
    [Guid("75902158-E447-4824-A767-A7769D973412")]
    [CoClass(typeof(rptEntityFilterClass))]
    [TypeLibType(4160)]
    public interface rptEntityFilter : _rptEntityFilter
    {
    }

    [ComImport]
    [Guid("5BAB353B-0B7C-48A0-BC15-C72FEA3EA2FA")]
    [CoClass(typeof(rptFiltersClass))]
    [TypeLibType(4160)]
    public interface rptFilters : _rptFilters
    {
    }

    [ComImport]
    [Guid("6F81808A-0DD1-44C1-8936-F1095727047F")]
    [CoClass(typeof(rptItemFilterClass))]
    [TypeLibType(4160)]
    public interface rptItemFilter : _rptItemFilter
    {
    }

    [ComImport]
    [Guid("1016BE3D-F125-46D4-B87E-E3CB53CA1DFF")]
    [CoClass(typeof(rptTxnTypeFilterClass))]
    [TypeLibType(4160)]
    public interface rptTxnTypeFilter : _rptTxnTypeFilter
    {
    }

    [ComImport]
    [Guid("F41AE078-56C5-4427-87C3-7B42833C9366")]
    [CoClass(typeof(salesTaxCheckLineClass))]
    [TypeLibType(4160)]
    public interface salesTaxCheckLine : _salesTaxCheckLine
    {
    }

    [ComImport]
    [Guid("4C227DCB-7C61-4894-9427-6BDD3EEF6336")]
    [CoClass(typeof(salesTaxCheckLinesClass))]
    [TypeLibType(4160)]
    public interface salesTaxCheckLines : _salesTaxCheckLines
    {
    }

    [ComImport]
    [Guid("A4B70280-55D7-432E-8D4C-FEFE7EBBE8CC")]
    [CoClass(typeof(txnAppliedToClass))]
    [TypeLibType(4160)]
    public interface txnAppliedTo : _txnAppliedTo
    {
        /// <summary>
        /// Amount uses the same CURRENCY marshaling as ReceivePayment.Total, with four fixed
        /// decimal places carried in a scaled 64-bit integer.
        /// </summary>
        [DispId(1745027200)]
        decimal Amount { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
    }

    [ComImport]
    [Guid("E58AE38A-5F8B-455D-BB49-D113DF680B32")]
    [CoClass(typeof(txnAppliedTosClass))]
    [TypeLibType(4160)]
    public interface txnAppliedTos : _txnAppliedTos
    {
    }

    [ComImport]
    [Guid("DFFD5B4F-AC5F-ACE3-6036-D6A1F68227E3")]
    [TypeLibType(4160)]
    public interface txnDetailLine
    {
    }

    [ComImport]
    [Guid("F07D3EBB-875B-4C89-8A52-22082F8E9868")]
    [CoClass(typeof(txnDetailLinesClass))]
    [TypeLibType(4160)]
    public interface txnDetailLines : _txnDetailLines
    {
    }

    [ComImport]
    [Guid("B7BAF98A-EDA5-4EDC-8499-702449E38E2E")]
    [CoClass(typeof(txnExpenseLineClass))]
    [TypeLibType(4160)]
    public interface txnExpenseLine : _txnExpenseLine
    {
    }

    /// <summary>
    /// txnExpenseLine has a CoClass but txnExpenseLines does not. Here the element can be created
    /// directly and the collection cannot.
    /// </summary>
    [ComImport]
    [Guid("8C4BD92F-6410-418B-92A4-98F5AFABA899")]
    [TypeLibType(4160)]
    public interface txnExpenseLines : _txnExpenseLines
    {
    }

    /// <summary>
    /// txnItemLine has no CoClass, so lines are not created with new through this interface.
    /// GroupLines returns another txnItemLines, so lines can nest, and visiting every line means
    /// descending into GroupLines recursively.
    /// </summary>
    [ComImport]
    [Guid("88FE15B4-6357-4444-94B2-054681ABEDE0")]
    [TypeLibType(4160)]
    public interface txnItemLine : _txnItemLine
    {
        [DispId(1745027200)]
        string Item { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027201)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Quantity and Cost both travel as CURRENCY. A quantity of 2.5 is sent as 25000, and
        /// anything past four decimal places is not carried exactly.
        /// </summary>
        [DispId(1745027202)]
        decimal Quantity { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027203)]
        decimal Cost { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027204)]
        string SalesTaxCode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// IsGroup is read-only. The component decides its value, and a caller cannot turn a line
        /// into a group, or a group back into a line, through this interface.
        /// </summary>
        [DispId(1745027205)]
        bool IsGroup { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// GroupLines has the same type as Estimate.ItemLines, so one routine can walk both the top
        /// level and the nested levels.
        /// </summary>
        [DispId(1745027206)]
        txnItemLines GroupLines { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport]
    [Guid("02D2E030-6CC4-4A9D-8544-B32E9212E4AA")]
    [CoClass(typeof(txnItemLinesClass))]
    [TypeLibType(4160)]
    public interface txnItemLines : _txnItemLines
    {
        /// <summary>
        /// Count is the only member added here, and it can be read but not set. The component keeps
        /// it in step with the lines the collection holds.
        /// </summary>
        [DispId(1745027200)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    [ComImport]
    [Guid("3AE8E491-C6C7-B872-6AF1-DA00CA607B8F")]
    [TypeLibType(4160)]
    public interface txnLinkedTransaction
    {
    }

    /// <summary>
    /// The collection has a CoClass, while its element interface txnLinkedTransaction has neither a
    /// base interface nor any members.
    /// </summary>
    [ComImport]
    [Guid("A5D26162-6C12-4D1A-B808-AC6B4FD93964")]
    [CoClass(typeof(txnLinkedTransactionsClass))]
    [TypeLibType(4160)]
    public interface txnLinkedTransactions : _txnLinkedTransactions
    {
    }
}
