/*
 * Declares managed bindings to a COM type library: one dual interface for items, five coclass
 * wrappers, and a set of enumerations whose numeric values cross the COM boundary. No method here
 * has a managed body. Each extern member carries a DISPID and marshaling attributes, and the
 * runtime forwards the call to the COM object, converting strings to BSTRs, decimals to CURRENCY,
 * objects to VARIANTs and IEnumVARIANT to IEnumerator. Objects come either from creating a coclass
 * wrapper with new, which activates the COM class registered under its Guid, or from members that
 * return interfaces, such as Children or Item. Enum values are plain integers on the COM side, so
 * they must keep their numbers.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// As a ComImport interface with no InterfaceType attribute, qcItem is treated as dual, so
    /// early-bound calls use vtable slots assigned in declaration order. Moving, adding or removing
    /// a member shifts every later slot and sends calls to the wrong COM method. The Guid must
    /// equal the interface's IID, because casting a COM object to qcItem performs a QueryInterface
    /// for it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [Guid("CD6E5FF6-512E-44AF-B6DC-AD1AF141D8A0")]
    public interface qcItem
    {
        
        /// <summary>
        /// Each property repeats its DispId on the property and on its accessors, and the values
        /// must match the type library so late-bound callers reach the same member. ListID declares
        /// only a getter, so it is read-only through this interface.
        /// </summary>
        [DispId(1745027091)]
        string ListID
        {
            // BStr marshaling copies the returned BSTR into a new managed string, and a null BSTR
            // arrives as null, so callers should not assume a non-null value.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027091)]
            get;
        }
        
        /// <summary>
        /// Name is one of only two properties with a setter. On a dual interface the getter and the
        /// setter each take their own vtable slot, in the order written, getter first.
        /// </summary>
        [DispId(1745027090)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027090)]
            get;
            // In marks the value as input only, so the setter sends a BSTR copy of the string and
            // nothing is copied back into the caller's variable.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027090)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ItemType arrives as the qbEnumItemType enum without checking, so a number with no named
        /// member still comes through, cast to the enum.
        /// </summary>
        [DispId(1745027089)]
        qbEnumItemType ItemType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027089)]
            get;
        }
        
        [DispId(1745027088)]
        string CollectionKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027088)]
            get;
        }
        
        /// <summary>
        /// Errors, like Children, comes back as a COM interface wrapped in a runtime callable
        /// wrapper. Each read can yield a wrapper that holds a COM reference until it is released
        /// or collected.
        /// </summary>
        [DispId(1745027087)]
        qcErrors Errors
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027087)]
            get;
        }
        
        [DispId(1745027086)]
        string SalesDescription
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027086)]
            get;
        }
        
        [DispId(1745027085)]
        string PurchaseDescription
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027085)]
            get;
        }
        
        /// <summary>
        /// On this interface bool is marshaled as a COM VARIANT_BOOL, where zero becomes false and
        /// any nonzero value becomes true.
        /// </summary>
        [DispId(1745027084)]
        bool SalesCostIsPercent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027084)]
            get;
        }
        
        [DispId(1745027083)]
        bool PurchaseCostIsPercent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027083)]
            get;
        }
        
        /// <summary>
        /// SalesCost and PurchaseCost travel as COM CURRENCY, a 64-bit integer scaled by 10,000, so
        /// four decimal places survive: a stored 125000 arrives as 12.5m. Converting CURRENCY to
        /// decimal always fits, because decimal has the wider range.
        /// </summary>
        [DispId(1745027082)]
        decimal SalesCost
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027082)]
            get;
        }
        
        [DispId(1745027081)]
        decimal PurchaseCost
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027081)]
            get;
        }
        
        [DispId(1745027080)]
        string SalesTaxCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027080)]
            get;
        }
        
        [DispId(1745027079)]
        bool HasSalesAndPurchase
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027079)]
            get;
        }
        
        [DispId(1745027078)]
        bool ContainsExpenseAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027078)]
            get;
        }
        
        /// <summary>
        /// ObjectState is the other settable property. Its values come from qoEnumObjectState (1
        /// New, 2 Clean, 3 Dirty), and the setter passes the enum as its underlying int.
        /// </summary>
        [DispId(1745027077)]
        qoEnumObjectState ObjectState
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027077)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Parent is returned as a string, not as an object. Moving down the tree goes through
        /// Children instead, which returns a qcListObjectRefs collection.
        /// </summary>
        [DispId(1745027076)]
        string Parent
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027076)]
            get;
        }
        
        [DispId(1745027075)]
        qcListObjectRefs Children
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027075)]
            get;
        }
        
        [DispId(1745027074)]
        string FullName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027074)]
            get;
        }
        
        /// <summary>
        /// Sublevel is a 16-bit short, matching a COM short in the type library, so widening it to
        /// int is lossless.
        /// </summary>
        [DispId(1745027073)]
        short Sublevel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027073)]
            get;
        }
        
        [DispId(1745027072)]
        bool SupportsChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027072)]
            get;
        }
        
        /// <summary>
        /// FromDom takes an IDispatch object and returns an int. The parameter is In/Out, so the
        /// COM side may replace the caller's variable on return; pass a local rather than a field
        /// that other code relies on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809364)]
        int FromDom([In(), Out(), MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        
        /// <summary>
        /// Validate sits in the last vtable slot of qcItem. Any member appended after it must also
        /// exist at that position in the COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809365)]
        bool Validate();
    }
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so calls on qcListClass reach
    /// COM through _qcList and qcList, whose IIDs the object must support. With ComImport and this
    /// Guid, new qcListClass() activates the registered COM class, and construction throws a
    /// COMException when that class is not registered.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("06DB77DF-0059-4DF5-B7F2-784F6D52A8BA")]
    [ComImport()]
    public class qcListClass : _qcList, qcList, IEnumerable
    {
        
        /// <summary>
        /// DISPID -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT in an IEnumerator, so foreach over this class walks the COM collection,
        /// with each element arriving as object that must be cast.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item sends vKey as a VARIANT whose type follows the boxed value, so an int key becomes
        /// VT_I4 and a string key becomes VT_BSTR. Because the parameter is In/Out, the caller's
        /// variable may hold a changed value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject Item([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object vKey);
        
        /// <summary>
        /// Remove passes its key as a VARIANT in the same way as Item, including the possible
        /// write-back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809349)]
        public virtual extern void Remove([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809350)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Commit reports through its int return value, while a failing HRESULT from the call
        /// itself surfaces as an exception, so callers need to handle both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809352)]
        public virtual extern int Commit();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809355)]
        public virtual extern bool Validate();
        
        /// <summary>
        /// Both arguments are passed by reference and marked optional in the type library. The COM
        /// side may rewrite MaxReturned and sMDBPath, so copy them into locals before passing.
        /// GetAll below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809356)]
        public virtual extern int GetActive([In(), Out(), Optional()] ref int MaxReturned, [In(), Out(), MarshalAs(UnmanagedType.BStr), Optional()] ref string sMDBPath);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809357)]
        public virtual extern int GetAll([In(), Out(), Optional()] ref int MaxReturned, [In(), Out(), MarshalAs(UnmanagedType.BStr), Optional()] ref string sMDBPath);
        
        /// <summary>
        /// GetByFullName and GetByListID each pass a BStr by reference and return the _qcListObject
        /// interface, or null when the COM side returns no pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string sFullName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string sListID);
    }
    
    /// <summary>
    /// This wrapper declares only FromDom and Validate, and any other members are reached by
    /// casting to _qcListObject or qcListObject. Its DispIds belong to those interfaces and differ
    /// from the DispIds of qcItem's methods with the same names.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("80E7A0C4-4A6B-44ED-88D5-7DA359269035")]
    [ComImport()]
    public class qcListObjectClass : _qcListObject, qcListObject
    {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809355)]
        public virtual extern int FromDom([In(), Out(), MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809356)]
        public virtual extern bool Validate();
    }
    
    /// <summary>
    /// Implements qcListObjectRefs, the type that qcItem.Children returns. It supports foreach
    /// through GetEnumerator, and entries are looked up by key with Item or get_Object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EFCAD935-C4E3-426C-B586-02F692725BFC")]
    [ComImport()]
    public class qcListObjectRefsClass : _qcListObjectRefs, qcListObjectRefs, IEnumerable
    {
        
        /// <summary>
        /// All three Add arguments are In/Out, the enum included, so pass variables. ListType takes
        /// a qoEnumListType value such as qoListAccounts (1). The result is a late-bound IDispatch
        /// object that must be cast or used dynamically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Add([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string FullName, [In(), Out()] ref qoEnumListType ListType, [In(), Out(), MarshalAs(UnmanagedType.BStr), Optional()] ref string ListID);
        
        /// <summary>
        /// DISPID 0 marks Item as the default member, so late-bound callers can index the
        /// collection directly. The key goes over as a VARIANT, as in qcListClass.Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809348)]
        public virtual extern void Clear();
        
        /// <summary>
        /// SpecialName with the get_ prefix exposes an indexed property accessor as a method. C#
        /// calls it as get_Object(ref key), and it returns the typed _qcListObject, where Item
        /// returns a plain object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject get_Object([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object vKey);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809351)]
        public virtual extern void Remove([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
    
    /// <summary>
    /// Both methods take PostDate by reference and return a DateTime. The runtime converts each
    /// DateTime to and from a COM DATE, an OLE Automation double.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("915E4F2F-E0D1-4CDF-8019-BE242996701E")]
    [ComImport()]
    public class qcTermClass : _qcTerm, qcTerm
    {
        
        /// <summary>
        /// DateTime.Kind is not carried across the COM DATE conversion, so the returned value has
        /// Kind Unspecified whatever Kind PostDate had.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809346)]
        public virtual extern System.DateTime CalculateDueDate([In(), Out()] ref System.DateTime PostDate);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809347)]
        public virtual extern System.DateTime CalculateDiscountDate([In(), Out()] ref System.DateTime PostDate);
    }
    
    /// <summary>
    /// FCanCreate marks this coclass as creatable in the type library, so new qcTimeIntervalClass()
    /// yields an instance. FromString and ToQBString move the interval to and from a string.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("216212FC-6997-4881-BF41-CCB6263CE535")]
    [ComImport()]
    public class qcTimeIntervalClass : _qcTimeInterval, qcTimeInterval
    {
        
        /// <summary>
        /// FromString takes its string by value with only In, so unlike most methods here it never
        /// modifies the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809350)]
        public virtual extern void FromString([In(), MarshalAs(UnmanagedType.BStr)] string s);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string, and a null BSTR comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToQBString();
    }
    
    /// <summary>
    /// The Guid ties each enum to its type library entry. This enum starts at 1, so
    /// default(qoEnumAgingReportBasis), which is 0, is not a named value.
    /// </summary>
    [Guid("04E5E0B6-5963-4FFE-9BCE-8A6A5EE2FA51")]
    public enum qoEnumAgingReportBasis
    {
        
        qbAgeFromDueDate = 1,
        
        qbAgeFromTxnDate = 2,
    }
    
    [Guid("E17108E7-3D22-44D5-847A-458B6128A81F")]
    public enum qoEnumCalculateChargesFrom
    {
        
        qbDueDate = 1,
        
        qbInvoiceOrBilledDate = 2,
    }
    
    /// <summary>
    /// Values run from 1 to 4, so an unset field of this type holds 0, which matches none of the
    /// modes.
    /// </summary>
    [Guid("1539497F-9785-42E6-88D2-6561896D010A")]
    public enum qoEnumDatabaseMode
    {
        
        qoDBOverwrite = 1,
        
        qoDBappend = 2,
        
        qoDBUpdate = 3,
        
        qoDBReSynch = 4,
    }
    
    /// <summary>
    /// System.DayOfWeek numbers Sunday 0 and Monday 1, while this enum runs from Monday 1 to Sunday
    /// 7. Casting DayOfWeek.Sunday directly gives 0, which is no member here, so map it first, for
    /// example d == DayOfWeek.Sunday ? 7 : (int)d.
    /// </summary>
    [Guid("0DC803FB-DB35-441F-BAD1-B11B115FE0DF")]
    public enum qoEnumDayOfWeek
    {
        
        Monday = 1,
        
        Tuesday = 2,
        
        Wednesday = 3,
        
        Thursday = 4,
        
        Friday = 5,
        
        Saturday = 6,
        
        Sunday = 7,
    }
    
    /// <summary>
    /// These values are negative ints, the form a failing HRESULT takes, so a COMException's
    /// HResult can be compared with, for example, (int)qoEnumErrors.qErrorValidateFailed. The
    /// members are not in numeric order: qErrorAccountRequired, listed last, is one less than
    /// qErrorNeedCustomer.
    /// </summary>
    [Guid("D1637F0A-D5D7-4A4F-93BB-497E395CAAE6")]
    public enum qoEnumErrors
    {
        
        qErrorValidateFailed = -2147220493,
        
        qErrorBadAccount = -2147220490,
        
        qErrorNeedCustomer = -2147219699,
        
        qErrorNeedVendor = -2147219698,
        
        qErrorAccountRequired = -2147219700,
    }
    
    [Guid("727E8E82-D3AE-4D41-A0C3-A49689FB4D1B")]
    public enum qoEnumEventTypes
    {
        
        qoEventAmountChange = 1,
        
        qoEventItemTaxCodeQuery = 2,
        
        qoEventWarning = 3,
        
        qoEventNoQuantity = 4,
    }
    
    /// <summary>
    /// Values run from 1 to 10 without gaps, so a valid field number satisfies 1 &lt;= (int)f
    /// &amp;&amp; (int)f &lt;= 10.
    /// </summary>
    [Guid("689C6FD3-C4D4-474C-8E8C-8EFC28487658")]
    public enum qoEnumFldTxn
    {
        
        qoFldTxnItem = 1,
        
        qoFldTxnQuantity = 2,
        
        qoFldTxnDescription = 3,
        
        qoFldTxnCost = 4,
        
        qoFldTxnServiceDate = 5,
        
        qoFldTxnClass = 6,
        
        qoFldTxnAmount = 7,
        
        qoFldTxnTax = 8,
        
        qoFldTxnMarkup = 9,
        
        qoFldTxnCustomer = 10,
    }
    
    /// <summary>
    /// Values run from 1 to 65 with no gap, but 13 and 14 are listed out of order, with Customer at
    /// 14 and Class at 13. Only the numbers matter to COM, so never renumber members to match their
    /// order.
    /// </summary>
    [Guid("8077302E-022B-4619-A2FE-47A77E6822DF")]
    public enum qoEnumListObjectType
    {
        
        qoObjectTypeAccount = 1,
        
        qoObjectTypeSalesTaxCode = 2,
        
        qoObjectTypeItemService = 3,
        
        qoObjectTypeItemInventory = 4,
        
        qoObjectTypeItemNonInventory = 5,
        
        qoObjectTypeItemOtherCharge = 6,
        
        qoObjectTypeItemSubtotal = 7,
        
        qoObjectTypeItemGroup = 8,
        
        qoObjectTypeItemDiscount = 9,
        
        qoObjectTypeItemPayment = 10,
        
        qoObjectTypeItemSalesTax = 11,
        
        qoObjectTypeItemSalesTaxGroup = 12,
        
        qoObjectTypeCustomer = 14,
        
        qoObjectTypeClass = 13,
        
        qoObjectTypePaymentMethod = 15,
        
        qoObjectTypeCustomerType = 16,
        
        qoObjectTypeJobType = 17,
        
        qoObjectTypeVendorType = 18,
        
        qoObjectTypeShipMethod = 19,
        
        qoObjectTypeVendor = 20,
        
        qoObjectTypeOtherName = 21,
        
        qoObjectTypeJournalEntry = 22,
        
        qoObjectTypeBill = 23,
        
        qoObjectTypeStandardTerms = 24,
        
        qoObjectTypeDateDrivenTerms = 25,
        
        qoObjectTypeEmployee = 26,
        
        qoObjectTypeCheck = 27,
        
        qoObjectTypeSalesRep = 28,
        
        qoObjectTypePurchaseOrder = 29,
        
        qoObjectTypeCustomerMessage = 30,
        
        qoObjectTypeToDo = 31,
        
        qoObjectTypeVendorCredit = 32,
        
        qoObjectTypeCreditCardCharge = 33,
        
        qoObjectTypeCreditCardCredit = 34,
        
        qoObjectTypeTimeTracking = 35,
        
        qoObjectTypeInvoice = 36,
        
        qoObjectTypePayrollItemWage = 37,
        
        qoObjectTypeSalesReceipt = 38,
        
        qoObjectTypeCreditMemo = 39,
        
        qoObjectTypeEstimate = 40,
        
        qoObjectTypeReceivePayment = 41,
        
        qoObjectTypeBillPayment = 42,
        
        qoObjectTypeUndepositedFund = 43,
        
        qoObjectTypeDeposit = 44,
        
        qoObjectTypeItem = 45,
        
        qoObjectTypeDataExtensionDefinition = 46,
        
        qoObjectTypeDataExtension = 47,
        
        qoObjectTypeStatementCharge = 48,
        
        qoObjectTypeItemAssembly = 49,
        
        qoObjectTypeInventoryAdjustment = 50,
        
        qoObjectTypeSalesTaxPaymentCheck = 51,
        
        qoObjectTypeSalesOrder = 52,
        
        qoObjectTypeCurrency = 53,
        
        qoObjectTypeTaxCode = 54,
        
        qoObjectTypeTemplate = 55,
        
        qoObjectTypeCompany = 56,
        
        qoObjectTypeEntity = 57,
        
        qoObjectTypeTerm = 58,
        
        qoObjectTypeItemReceipt = 59,
        
        qoObjectTypePayrollItemNonWage = 60,
        
        qoObjectTypeItemFixedAssset = 61,
        
        qoObjectTypeUIExtensionSubscription = 62,
        
        qoObjectTypeUISubscription = 63,
        
        qoObjectTypePriceLevel = 64,
        
        qoObjectTypeDataEventSubscription = 65,
    }
    
    /// <summary>
    /// The values skip 12, jumping from qoListPaymentMethods (11) to qoListEntity (13). A loop that
    /// casts every int from 1 to 24 therefore hits one unnamed value, while Enum.GetValues returns
    /// only the 23 defined members.
    /// </summary>
    [Guid("58C7358B-171F-4750-A244-1CEDD2D19E68")]
    public enum qoEnumListType
    {
        
        qoListAccounts = 1,
        
        qoListSalesTaxCodes = 2,
        
        qoListVendors = 3,
        
        qoListItems = 4,
        
        qoListCustomers = 5,
        
        qoListCustomerTypes = 6,
        
        qoListJobTypes = 7,
        
        qoListVendorTypes = 8,
        
        qoListShipMethods = 9,
        
        qoListClasses = 10,
        
        qoListPaymentMethods = 11,
        
        qoListEntity = 13,
        
        qoListJournalEntries = 14,
        
        qoListTerms = 15,
        
        qoListSalesRep = 16,
        
        qoListOtherNames = 17,
        
        qoListBills = 18,
        
        qoListEmployees = 19,
        
        qoListCustomerMessages = 20,
        
        qoListToDo = 21,
        
        qoListPayrollItemWages = 22,
        
        qoListTemplates = 23,
        
        qoListPayrollItemNonWage = 24,
    }
    
    /// <summary>
    /// These are the values that qcItem.ObjectState reads and writes, and its setter accepts any of
    /// them.
    /// </summary>
    [Guid("828B3B30-A3A8-478B-8355-48B209DD5F07")]
    public enum qoEnumObjectState
    {
        
        qoObjectStateNew = 1,
        
        qoObjectStateClean = 2,
        
        qoObjectStateDirty = 3,
    }
    
    /// <summary>
    /// Values run from 1 to 3, so a zero-initialized field of this type matches no payment period.
    /// </summary>
    [Guid("1DCFB882-52F6-4C34-84EE-1A0A5DD84B62")]
    public enum qoEnumPaySalesTax
    {
        
        qbPayMonthly = 1,
        
        qbPayQuarterly = 2,
        
        qbPayAnnually = 3,
    }
    
    /// <summary>
    /// As with the other enums here, no member has the value 0, so an uninitialized field of this
    /// type holds an unnamed value.
    /// </summary>
    [Guid("899FF43B-C075-48D8-BC57-F092E475516B")]
    public enum qoEnumSummaryReportBasis
    {
        
        qbAccrual = 1,
        
        qbCash = 2,
    }
}
