/*
 * Declares a managed view of a COM object so .NET code can read and change its reference number,
 * dates, party and account strings, money totals, addresses, line collections and extension fields
 * through the runtime's COM interop. Every member is an InternalCall stub with no managed body.
 * The runtime forwards each call to the vtable slot given by the member's position, so declaration
 * order is the binary contract with the COM object. Placeholder gap methods hold the slots that
 * have no declared member. Strings cross as BSTRs, money values as COM CURRENCY, and nested
 * objects as interface pointers.
 */
namespace CoreObjX30
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means instances come from a COM object cast to this interface, never from a
    /// managed class. With no InterfaceType attribute the runtime treats it as dual, so early-bound
    /// calls use the vtable and the DispIds serve late-bound callers. A failing HRESULT from any
    /// member is thrown as an exception rather than returned.
    /// </summary>
    [ComImport, Guid("822838C9-0935-4D7A-89CF-E1E798AF836B"), TypeLibType((short) 0x10), DefaultMember("RefNumber")]
    public interface Invoice___v0
    {
        /// <summary>
        /// Reserves vtable slots ahead of Template so that the first declared member lines up with
        /// its COM slot; under the runtime's naming convention the numbers give the starting slot
        /// and the count. Deleting or moving it shifts every later call onto the wrong COM method.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();
        /// <summary>
        /// A property's getter and setter take consecutive slots in declaration order; the
        /// In-marked setter value is marshalled to the callee as a BSTR.
        /// </summary>
        [DispId(0x6803002A)]
        string Template { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Get-only, so the property has a getter slot and no setter slot. Adding a setter here
        /// would insert a slot and misalign every member after it.
        /// </summary>
        [DispId(0x68030029)]
        DataExtensions CustomFields { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030028)]
        DataExtensions ApplicationFields { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The id travels In and Out as a BSTR, so the COM side may replace the caller's string.
        /// Pass a variable and read it back after the call; the bool comes back as the method's
        /// return value.
        /// </summary>
        [DispId(0x6003002B), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [DispId(0x68030026)]
        string CollectionKey { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Enum values cross as their underlying integer, so a value the managed enum does not name
        /// can still arrive and must be tolerated by callers.
        /// </summary>
        [DispId(0x68030025)]
        qoEnumObjectState ObjectState { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030024)]
        qoEnumListObjectType ObjectType { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030023)]
        qcErrors Errors { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// UnmanagedType.Struct on object marshals as a VARIANT, so any value a VARIANT can carry
        /// can be stored and read back; assigning null sends an empty VARIANT.
        /// </summary>
        [DispId(0x68030022)]
        object UserData { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// TxnId, TimeCreated, TimeModified and EditSequence have getters only, so managed code
        /// cannot assign them through this interface.
        /// </summary>
        [DispId(0x68030021)]
        string TxnId { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, a double counting days, with the time of
        /// day held in the fractional part.
        /// </summary>
        [DispId(0x68030020)]
        DateTime TimeCreated { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803001F)]
        DateTime TimeModified { [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803001E)]
        string EditSequence { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803001D)]
        DateTime TxnDate { [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803001C)]
        txnItemLines ItemLines { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 is the COM default-value id and matches DefaultMember on the interface, so
        /// late-bound code that reads the object itself as a value gets RefNumber.
        /// </summary>
        [DispId(0)]
        string RefNumber { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803001B)]
        string FOB { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803001A)]
        string Memo { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030019)]
        string Class { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030018)]
        string Terms { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030017)]
        Address BillTo { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030016)]
        Address ShipTo { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030015)]
        bool IsPending { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030014)]
        bool IsPaid { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030013)]
        bool IsFinanceCharge { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030012)]
        bool IsToBePrinted { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030011)]
        string ShipMethod { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030010)]
        string Customer { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000F)]
        string ARAccount { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000E)]
        string SalesRep { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000D)]
        string SalesTaxItem { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000C)]
        string CustomerMessage { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000B)]
        string SalesTaxCode { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000A)]
        string PONumber { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030009)]
        DateTime DueDate { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030008)]
        DateTime ShipDate { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Currency marshals as COM CURRENCY, a 64-bit integer scaled by 10,000, so totals carry at
        /// most four decimal places; a stored integer of 123456 reads back as 12.3456.
        /// </summary>
        [DispId(0x68030007)]
        decimal Subtotal { [return: MarshalAs(UnmanagedType.Currency)] [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030006)]
        decimal SalesTaxPercentage { [return: MarshalAs(UnmanagedType.Currency)] [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030005)]
        decimal SalesTaxTotal { [return: MarshalAs(UnmanagedType.Currency)] [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030004)]
        decimal AppliedAmount { [return: MarshalAs(UnmanagedType.Currency)] [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030003)]
        decimal BalanceRemaining { [return: MarshalAs(UnmanagedType.Currency)] [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030002)]
        decimal SuggestedDiscountAmount { [return: MarshalAs(UnmanagedType.Currency)] [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030001)]
        DateTime SuggestedDiscountDate { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030000)]
        txnLinkedTransactions LinkedTxns { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Takes no input and returns the COM side's bool verdict directly; it sits in its own
        /// slot, so it must stay between LinkedTxns and SaveAsqBill.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
        /// <summary>
        /// FilePath is passed In and Out as a BSTR, so the callee may rewrite the caller's
        /// variable; the int result is whatever the COM method returns.
        /// </summary>
        [DispId(0x6003003D), MethodImpl(MethodImplOptions.InternalCall)]
        int SaveAsqBill([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// Second gap, holding the slots between SaveAsqBill and ExchangeRate; the same alignment
        /// rule applies, so it may not be removed or reordered.
        /// </summary>
        [SpecialName]
        void _VtblGap77_3();
        /// <summary>
        /// float marshals as a 4-byte single, so the rate comes back with roughly seven significant
        /// digits.
        /// </summary>
        [DispId(0x68030041)]
        float ExchangeRate { [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030040)]
        decimal GSTTaxTotal { [return: MarshalAs(UnmanagedType.Currency)] [DispId(0x68030040), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803003F)]
        decimal PSTTaxTotal { [return: MarshalAs(UnmanagedType.Currency)] [DispId(0x6803003F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Third gap, which keeps CommitCustomFields on its own slot at the end of the interface.
        /// </summary>
        [SpecialName]
        void _VtblGap83_3();
        /// <summary>
        /// Takes no arguments and returns nothing, so the COM side can signal failure only through
        /// its HRESULT, which the runtime raises as an exception.
        /// </summary>
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        void CommitCustomFields();
    }
}
