/*
 * Exposes a COM invoice object to .NET. Every member is an extern InternalCall, so reads, writes
 * and calls all go to the COM object that `new InvoiceClass()` creates from the class Guid, and no
 * logic runs in managed code. Properties with only a getter, such as TxnId, EditSequence, the
 * balances and the tax totals, can be read but not assigned from .NET. Properties with a setter
 * accept values. Sub-objects such as ItemLines, BillTo, ShipTo and CustomFields come back as
 * interfaces and are changed through those objects. Money values cross as COM Currency and arrive
 * as decimal. The NoQuantity and Warning events reach .NET handlers through the __Invoice source
 * interface.
 */
namespace CoreObjX30
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System;

    /// <summary>
    /// DefaultMember("RefNumber") agrees with RefNumber holding DispId 0, so an index-less
    /// late-bound read of the object yields the reference number. ComSourceInterfaces names
    /// __Invoice as the event source; its string is null-separated with a double-null end, as the
    /// attribute format requires. Implementing __Invoice_Event is what backs the two events at the
    /// end of the class.
    /// </summary>
    [DefaultMember("RefNumber"), ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CoreObjX30.__Invoice\0\0"), Guid("836D4160-7197-4341-AE44-827D62395A02")]
    public class InvoiceClass : _Invoice, Invoice, __Invoice_Event, _qcBase
    {
        /// <summary>
        /// ListOrTxnId goes by reference, so the COM side may rewrite the caller's string. The call
        /// returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)]
        public virtual extern bool SaveDataExtensions([MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        /// <summary>
        /// Has no DispId, unlike most neighbours. The argument crosses as IDispatch and the result
        /// as a VARIANT, so the caller must cast the returned object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FromDom([MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// Returns a plain bool; any detail behind a false result is not in the return value
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        public virtual extern bool Validate();
        /// <summary>
        /// FilePath is passed by reference as a BSTR, and the call returns an int.
        /// </summary>
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SaveAsqBill([MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        public virtual extern void CommitCustomFields();
        /// <summary>
        /// XMLInsert, XMLQueryRs and XMLModify share one shape: an XMLBLDR interface passed by
        /// reference, an int result, and no DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void _VtblGap7_3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void _VtblGap77_3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void _VtblGap83_3();

        /// <summary>
        /// ReservedSlot7 through ReservedSlot9 take no arguments, return nothing and, unlike the
        /// named members, carry no DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedSlot7();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedSlot8();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedSlot9();

        /// <summary>
        /// A read/write string marshaled as BSTR in both directions.
        /// </summary>
        [DispId(0x6803002a)]
        public virtual extern string Template { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002a)] set; }

        /// <summary>
        /// Getter only: the DataExtensions object is returned and must be edited through its own
        /// members. CommitCustomFields and SaveDataExtensions are the invoice methods that take no
        /// DataExtensions argument.
        /// </summary>
        [DispId(0x68030029)]
        public virtual extern DataExtensions CustomFields { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029)] get; }

        /// <summary>
        /// Same shape as CustomFields, with a separate DataExtensions object under its own DispId.
        /// </summary>
        [DispId(0x68030028)]
        public virtual extern DataExtensions ApplicationFields { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028)] get; }

        [DispId(0x68030026)]
        public virtual extern string CollectionKey { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)] set; }

        /// <summary>
        /// ObjectState and ObjectType are read-only enums, so .NET code can inspect them but never
        /// set them.
        /// </summary>
        [DispId(0x68030025)]
        public virtual extern qoEnumObjectState ObjectState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025)] get; }

        [DispId(0x68030024)]
        public virtual extern qoEnumListObjectType ObjectType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030024)] get; }

        /// <summary>
        /// Returns the qcErrors interface. The property has no setter, so the collection is only
        /// read from here.
        /// </summary>
        [DispId(0x68030023)]
        public virtual extern qcErrors Errors { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030023)] get; }

        /// <summary>
        /// Crosses as a VARIANT both ways, so any value convertible to a VARIANT can be stored and
        /// read back as object.
        /// </summary>
        [DispId(0x68030022)]
        public virtual extern object UserData { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)] set; }

        /// <summary>
        /// TxnId, TimeCreated, TimeModified and EditSequence all have no setter. They can only be
        /// read once the COM object supplies them.
        /// </summary>
        [DispId(0x68030021)]
        public virtual extern string TxnId { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021)] get; }

        [DispId(0x68030020)]
        public virtual extern DateTime TimeCreated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)] get; }

        [DispId(0x6803001f)]
        public virtual extern DateTime TimeModified { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)] get; }

        [DispId(0x6803001e)]
        public virtual extern string EditSequence { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001e)] get; }

        /// <summary>
        /// Unlike TimeCreated and TimeModified, TxnDate has a setter.
        /// </summary>
        [DispId(0x6803001d)]
        public virtual extern DateTime TxnDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)] set; }

        /// <summary>
        /// Read-only reference to the line collection. Lines are added or changed through the
        /// returned txnItemLines object, not by assigning ItemLines.
        /// </summary>
        [DispId(0x6803001c)]
        public virtual extern txnItemLines ItemLines { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c)] get; }

        /// <summary>
        /// DispId 0 makes RefNumber the default dispatch member, matching the DefaultMember
        /// attribute on the class.
        /// </summary>
        [DispId(0)]
        public virtual extern string RefNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] set; }

        [DispId(0x6803001b)]
        public virtual extern string FOB { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)] set; }

        [DispId(0x6803001a)]
        public virtual extern string Memo { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)] set; }

        [DispId(0x68030019)]
        public virtual extern string Class { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)] set; }

        [DispId(0x68030018)]
        public virtual extern string Terms { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] set; }

        /// <summary>
        /// BillTo and ShipTo return Address interfaces with no setter. To change an address, edit
        /// the returned object.
        /// </summary>
        [DispId(0x68030017)]
        public virtual extern Address BillTo { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)] get; }

        [DispId(0x68030016)]
        public virtual extern Address ShipTo { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)] get; }

        /// <summary>
        /// IsPending and IsToBePrinted are settable. IsPaid and IsFinanceCharge, below, are
        /// read-only.
        /// </summary>
        [DispId(0x68030015)]
        public virtual extern bool IsPending { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)] set; }

        [DispId(0x68030014)]
        public virtual extern bool IsPaid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)] get; }

        [DispId(0x68030013)]
        public virtual extern bool IsFinanceCharge { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)] get; }

        [DispId(0x68030012)]
        public virtual extern bool IsToBePrinted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] set; }

        [DispId(0x68030011)]
        public virtual extern string ShipMethod { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)] set; }

        /// <summary>
        /// Customer, ARAccount, SalesRep, SalesTaxItem and the other string fields here are
        /// read/write BSTRs.
        /// </summary>
        [DispId(0x68030010)]
        public virtual extern string Customer { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] set; }

        [DispId(0x6803000f)]
        public virtual extern string ARAccount { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] set; }

        [DispId(0x6803000e)]
        public virtual extern string SalesRep { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)] set; }

        [DispId(0x6803000d)]
        public virtual extern string SalesTaxItem { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)] set; }

        [DispId(0x6803000c)]
        public virtual extern string CustomerMessage { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)] set; }

        [DispId(0x6803000b)]
        public virtual extern string SalesTaxCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] set; }

        [DispId(0x6803000a)]
        public virtual extern string PONumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] set; }

        /// <summary>
        /// DueDate and ShipDate are settable DateTime values. SuggestedDiscountDate, further down,
        /// is read-only.
        /// </summary>
        [DispId(0x68030009)]
        public virtual extern DateTime DueDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] set; }

        [DispId(0x68030008)]
        public virtual extern DateTime ShipDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] set; }

        /// <summary>
        /// Currency is a 64-bit integer scaled by 10,000, so each of these decimals carries at most
        /// four decimal places. For example, a stored 123456 reads as 12.3456. The range is roughly
        /// plus or minus 922 trillion.
        /// </summary>
        [DispId(0x68030007)]
        public virtual extern decimal Subtotal { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] get; }

        [DispId(0x68030006)]
        public virtual extern decimal SalesTaxPercentage { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] get; }

        [DispId(0x68030005)]
        public virtual extern decimal SalesTaxTotal { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] get; }

        [DispId(0x68030004)]
        public virtual extern decimal AppliedAmount { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] get; }

        /// <summary>
        /// Read-only, like the other Currency totals. AppliedAmount and BalanceRemaining cannot be
        /// set from .NET.
        /// </summary>
        [DispId(0x68030003)]
        public virtual extern decimal BalanceRemaining { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] get; }

        [DispId(0x68030002)]
        public virtual extern decimal SuggestedDiscountAmount { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] get; }

        [DispId(0x68030001)]
        public virtual extern DateTime SuggestedDiscountDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] get; }

        /// <summary>
        /// Read-only txnLinkedTransactions interface, read through its own members.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern txnLinkedTransactions LinkedTxns { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; }

        /// <summary>
        /// ReservedSlot77 through ReservedSlot79 take no arguments, return nothing and carry no
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedSlot77();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedSlot78();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedSlot79();

        /// <summary>
        /// A single-precision float, so only about seven significant digits survive. For example, a
        /// rate of 1.23456789 reads back as about 1.2345679.
        /// </summary>
        [DispId(0x68030041)]
        public virtual extern float ExchangeRate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030041)] get; }

        /// <summary>
        /// GSTTaxTotal and PSTTaxTotal are read-only Currency values, with the same four-decimal
        /// limit as Subtotal.
        /// </summary>
        [DispId(0x68030040)]
        public virtual extern decimal GSTTaxTotal { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030040)] get; }

        [DispId(0x6803003f)]
        public virtual extern decimal PSTTaxTotal { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003f)] get; }

        /// <summary>
        /// ReservedSlot83 through ReservedSlot85 match the earlier reserved members: no arguments,
        /// no result and no DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedSlot83();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedSlot84();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedSlot85();

        /// <summary>
        /// Adding a handler with += goes through the __Invoice_Event interface, which the
        /// ComSourceInterfaces attribute ties to the COM object's __Invoice events. The handler
        /// type is __Invoice_NoQuantityEventHandler.
        /// </summary>
        public virtual extern event __Invoice_NoQuantityEventHandler NoQuantity;

        /// <summary>
        /// Warning is subscribed the same way as NoQuantity, using __Invoice_WarningEventHandler as
        /// its delegate type.
        /// </summary>
        public virtual extern event __Invoice_WarningEventHandler Warning;
    }
}
