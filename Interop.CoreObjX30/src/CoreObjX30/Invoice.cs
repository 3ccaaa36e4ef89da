/*
 * Declares a COM interface through which managed code drives a native invoice object by vtable
 * position. The runtime forwards each accessor and method to the native function in the matching
 * slot, and the attributes convert arguments to and from BSTR, VARIANT, CURRENCY, DATE or
 * interface pointers. Declaration order is the contract: each placeholder method and each get or
 * set accessor takes one slot, so adding, removing or reordering members sends calls to the wrong
 * native function. DispIds give late-bound callers a second route by ID. No member preserves
 * signatures, so a failed HRESULT becomes a managed exception instead of a return value.
 */
namespace CoreObjX30
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID sent to QueryInterface when a runtime-callable wrapper is cast
    /// to Invoice. If the native object does not answer to it, the cast throws
    /// InvalidCastException. DefaultMember names the same property that carries DispId(0), so
    /// reflection's default-member lookup and dispatch-based callers reach one property. With no
    /// InterfaceType attribute, the interface is treated as dual, so the IUnknown and IDispatch
    /// slots come before the first member declared here.
    /// </summary>
    [ComImport, DefaultMember("RefNumber"), Guid("D7CCE7DA-79F0-4F85-80CF-B669FA72928C"), TypeLibType((short) 0x10)]
    public interface Invoice
    {
        /// <summary>
        /// These three carry no attributes and take no arguments. Their job is to fill vtable slots
        /// so that the Template getter lands at the right offset. Removing any one of them shifts
        /// every later member by one slot.
        /// </summary>
        void ReservedSlot7();
        void ReservedSlot8();
        void ReservedSlot9();
        /// <summary>
        /// Template has both accessors, so it takes two consecutive slots with the getter first.
        /// Every read/write property below follows the same getter-then-setter layout.
        /// </summary>
        [DispId(0x6803002a)]
        string Template
        {
            // On return, the native side supplies a BSTR, which the marshaller copies into a
            // managed string and then frees. A null BSTR becomes a null string.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002a)]
            get;
            // In marks the value as one-way. The managed string is turned into a BSTR for the
            // call, and nothing is copied back; passing null sends a null BSTR.
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002a)]
            set;
        }
        /// <summary>
        /// This property and ApplicationFields hand back interface pointers wrapped in
        /// runtime-callable wrappers, and a null pointer yields null. Both are read-only through
        /// this interface, so callers can only work with the returned object, not replace it.
        /// </summary>
        [DispId(0x68030029)]
        DataExtensions CustomFields
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029)]
            get;
        }
        [DispId(0x68030028)]
        DataExtensions ApplicationFields
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028)]
            get;
        }
        /// <summary>
        /// ListOrTxnId travels both ways. The caller's string goes in as a BSTR, and whatever the
        /// native method leaves in that parameter is copied back into the caller's variable, so the
        /// argument must be a writable variable. The result is a VARIANT_BOOL, where true is -1 and
        /// false is 0, converted to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [DispId(0x68030026)]
        string CollectionKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)]
            set;
        }
        /// <summary>
        /// ObjectState and ObjectType are enum getters with no MarshalAs, so the values cross as
        /// their underlying integers. A native value outside the declared enum members still
        /// arrives, as an unnamed enum value, rather than raising an error.
        /// </summary>
        [DispId(0x68030025)]
        qoEnumObjectState ObjectState
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025)]
            get;
        }
        [DispId(0x68030024)]
        qoEnumListObjectType ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030024)]
            get;
        }
        [DispId(0x68030023)]
        qcErrors Errors
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030023)]
            get;
        }
        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT. Setting a managed int stores a VT_I4,
        /// and reading it back yields a boxed int. Strings and COM objects map to their VARIANT
        /// kinds the same way, and a value with no VARIANT mapping makes the setter throw.
        /// </summary>
        [DispId(0x68030022)]
        object UserData
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)]
            set;
        }
        [DispId(0x68030021)]
        string TxnId
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021)]
            get;
        }
        /// <summary>
        /// A DateTime with no MarshalAs travels as an OLE Automation DATE. This is a double whose
        /// whole part counts days and whose fraction is the time of day, so adding 0.5 to a whole
        /// day gives noon of that day. TimeModified, TxnDate, DueDate, ShipDate and
        /// SuggestedDiscountDate use the same conversion.
        /// </summary>
        [DispId(0x68030020)]
        DateTime TimeCreated
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)]
            get;
        }
        [DispId(0x6803001f)]
        DateTime TimeModified
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)]
            get;
        }
        [DispId(0x6803001e)]
        string EditSequence
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001e)]
            get;
        }
        /// <summary>
        /// [param: In] on the DateTime setter converts the value to a DATE for the call only. No
        /// value comes back through the parameter.
        /// </summary>
        [DispId(0x6803001d)]
        DateTime TxnDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)]
            set;
        }
        [DispId(0x6803001c)]
        txnItemLines ItemLines
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c)]
            get;
        }
        /// <summary>
        /// DispId 0 is the dispatch ID for an object's default value. A late-bound caller that
        /// reads the object without naming a member therefore gets this string.
        /// </summary>
        [DispId(0)]
        string RefNumber
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
            set;
        }
        [DispId(0x6803001b)]
        string FOB
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)]
            set;
        }
        [DispId(0x6803001a)]
        string Memo
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)]
            set;
        }
        [DispId(0x68030019)]
        string Class
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)]
            set;
        }
        [DispId(0x68030018)]
        string Terms
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)]
            set;
        }
        [DispId(0x68030017)]
        Address BillTo
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)]
            get;
        }
        [DispId(0x68030016)]
        Address ShipTo
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)]
            get;
        }
        /// <summary>
        /// For bool members of a COM interface, the default marshalling is VARIANT_BOOL. Any
        /// nonzero native value reads as true, and the setter sends -1 for true and 0 for false.
        /// </summary>
        [DispId(0x68030015)]
        bool IsPending
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)]
            set;
        }
        /// <summary>
        /// IsPaid and IsFinanceCharge are getter-only, each holding one slot. Giving either a
        /// setter would insert a new slot right after its getter and shift every member declared
        /// later.
        /// </summary>
        [DispId(0x68030014)]
        bool IsPaid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
            get;
        }
        [DispId(0x68030013)]
        bool IsFinanceCharge
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
            get;
        }
        [DispId(0x68030012)]
        bool IsToBePrinted
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)]
            set;
        }
        [DispId(0x68030011)]
        string ShipMethod
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)]
            set;
        }
        [DispId(0x68030010)]
        string Customer
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)]
            set;
        }
        [DispId(0x6803000f)]
        string ARAccount
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)]
            set;
        }
        [DispId(0x6803000e)]
        string SalesRep
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)]
            set;
        }
        [DispId(0x6803000d)]
        string SalesTaxItem
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)]
            set;
        }
        [DispId(0x6803000c)]
        string CustomerMessage
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)]
            set;
        }
        [DispId(0x6803000b)]
        string SalesTaxCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)]
            set;
        }
        [DispId(0x6803000a)]
        string PONumber
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
            set;
        }
        [DispId(0x68030009)]
        DateTime DueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
            set;
        }
        [DispId(0x68030008)]
        DateTime ShipDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
            set;
        }
        /// <summary>
        /// UnmanagedType.Currency is the COM CURRENCY type, a 64-bit integer scaled by 10,000.
        /// Values therefore carry at most four decimal places and range to roughly plus or minus
        /// 922 trillion; for example, a native 123456 arrives as 12.3456m. Every decimal property
        /// in this interface is read-only and uses this conversion.
        /// </summary>
        [DispId(0x68030007)]
        decimal Subtotal
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
            get;
        }
        /// <summary>
        /// The value gets no scaling beyond the CURRENCY conversion, so a native 82500 reads as
        /// 8.25m. It has the same four-place limit as the amounts around it.
        /// </summary>
        [DispId(0x68030006)]
        decimal SalesTaxPercentage
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
            get;
        }
        [DispId(0x68030005)]
        decimal SalesTaxTotal
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
            get;
        }
        [DispId(0x68030004)]
        decimal AppliedAmount
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
            get;
        }
        [DispId(0x68030003)]
        decimal BalanceRemaining
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
            get;
        }
        [DispId(0x68030002)]
        decimal SuggestedDiscountAmount
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
            get;
        }
        [DispId(0x68030001)]
        DateTime SuggestedDiscountDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
            get;
        }
        /// <summary>
        /// The transaction collection comes back as a wrapped interface pointer and is read-only
        /// here. Calls on the returned object go through its own interface, not through Invoice.
        /// </summary>
        [DispId(0x68030000)]
        txnLinkedTransactions LinkedTxns
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
            get;
        }
        /// <summary>
        /// Validate takes no arguments and returns a VARIANT_BOOL as bool. A failing HRESULT throws
        /// a COMException or a mapped exception instead of returning false, so callers see two
        /// distinct failure paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030037)]
        bool Validate();
        /// <summary>
        /// FilePath is in/out like ListOrTxnId above, so the caller's variable may be replaced
        /// after the call. The result is a 32-bit int taken from the native retval parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003d)]
        int SaveAsqBill([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// A second group of placeholders sits between SaveAsqBill and ExchangeRate. Their count
        /// fixes the ExchangeRate getter's slot, so they must stay in place and in number.
        /// </summary>
        void ReservedSlot77();
        void ReservedSlot78();
        void ReservedSlot79();
        /// <summary>
        /// Unlike the CURRENCY amounts, float is a 4-byte single with about seven significant
        /// digits. Exact decimal fractions may not be represented exactly.
        /// </summary>
        [DispId(0x68030041)]
        float ExchangeRate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030041)]
            get;
        }
        /// <summary>
        /// GSTTaxTotal and PSTTaxTotal are read-only CURRENCY values, with the same four-place
        /// conversion as the other totals.
        /// </summary>
        [DispId(0x68030040)]
        decimal GSTTaxTotal
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030040)]
            get;
        }
        [DispId(0x6803003f)]
        decimal PSTTaxTotal
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003f)]
            get;
        }
        /// <summary>
        /// The third placeholder group holds the slots just before CommitCustomFields. Removing or
        /// reordering these shifts only that method, but it still misroutes that call.
        /// </summary>
        void ReservedSlot83();
        void ReservedSlot84();
        void ReservedSlot85();
        /// <summary>
        /// CommitCustomFields takes nothing and returns nothing, so the only way it signals failure
        /// is an exception from its HRESULT. As the last declared member, it lets members added
        /// after it take new slots without moving any earlier offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030043)]
        void CommitCustomFields();
    }
}
