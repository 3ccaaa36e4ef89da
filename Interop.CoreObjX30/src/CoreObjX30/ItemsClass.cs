/*
 * Exposes a COM item collection as a managed class whose members have no managed bodies. Every
 * extern call is forwarded by the runtime to the COM object made from the class GUID, so no fields
 * are kept here. Whatever the Add, Get, Commit, Remove and Clear members keep between calls, such
 * as the loaded items behind Count, Errors and the enumerator, therefore lives in that one COM
 * object and is shared by all of them. Most arguments are ref and marked In and Out, so the COM
 * side may overwrite the caller's variables, and each needs a writable variable rather than a
 * literal.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with FCanCreate lets `new ItemsClass()` create the COM object from this GUID.
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach these
    /// members through the listed interfaces. DispId 0 on Item makes it the default member for
    /// late-bound callers. Members with a DispId can be called through IDispatch by that number, so
    /// changing an id breaks late binding. Where _qcList needs a different signature, explicit
    /// implementations further down serve calls made through a _qcList reference.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D3FFB06B-031B-48CE-83C8-1A4D99F907C6")]
    public class ItemsClass : _Items, Items, _qcList, IEnumerable
    {
        // Methods
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcItem Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Reached through the class or the interfaces it implements by name. A call made through a
        /// _qcList reference goes to the explicit Clear further down instead.
        /// </summary>
        [DispId(0x6003001C), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator so foreach works, but each element arrives as
        /// object and must be cast.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The key crosses as a VARIANT, so it can hold either an index or a key value. Because it
        /// is ref, the caller's variable may be rewritten on return.
        /// </summary>
        [DispId(0x6003001D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// The existing object is passed as an interface by ref, so the caller's reference may be
        /// replaced by the COM side. The int result is returned unchanged from the COM call.
        /// </summary>
        [DispId(0x6003001E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddExisting([In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcListObject oNew);
        /// <summary>
        /// Every argument is Optional. An omitted IsActive becomes true because of
        /// DefaultParameterValue. Amount crosses as COM CURRENCY, a 64-bit integer scaled by
        /// 10,000, so 19.99 travels as 199900. Only four decimal places and about ±922 trillion fit
        /// in that form.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemDiscount AddDiscount([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Amount, [In, Out, Optional] ref bool AmountIsPercent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// PrintItemsInGroup has no default value, so omitting it sends false. Omitting IsActive
        /// sends true.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemGroup AddGroup([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional] ref bool PrintItemsInGroup, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// All thirteen arguments are positional, and most are strings, so swapping two account
        /// names still compiles. Named arguments keep the order safe. The four Currency values
        /// share the four-decimal limit.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemInventory AddInventory([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string COGSAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AssetAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal PurchaseCost, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal SalesPrice, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal ReOrderPoint, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// Has the same parameter list as AddInventory but a different DispId and return type, so
        /// the two cannot be told apart by their arguments alone.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemAssembly AddAssembly([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string COGSAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AssetAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal PurchaseCost, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal SalesPrice, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal ReOrderPoint, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// Takes a single Description, Price and Account. The And variant below instead splits
        /// purchase and sales fields into separate arguments.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemNonInventory AddNonInventoryWithSalesOrPurchase([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Price, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// Adds ExpenseAccount and IncomeAccount plus separate purchase and sales costs and
        /// descriptions. Its argument order differs from the Or variant, because SalesTaxCode comes
        /// third here.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemNonInventory AddNonInventoryWithSalesAndPurchase([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExpenseAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal PurchaseCost, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal SalesPrice, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// Like AddDiscount, it pairs Amount with AmountIsPercent. Those two arguments are what
        /// separate it from the And variant below.
        /// </summary>
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemOtherCharge AddOtherChargeWithSalesOrPurchase([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Amount, [In, Out, Optional] ref bool AmountIsPercent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// Uses the same parameter shape as the other WithSalesAndPurchase methods, so arguments
        /// written for one can be reused for the others. Only the DispId and the return type
        /// differ.
        /// </summary>
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemOtherCharge AddOtherChargeWithSalesAndPurchase([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExpenseAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal PurchaseCost, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal SalesPrice, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// Like the other Or variants, but it has no AmountIsPercent flag, so Amount is the only
        /// numeric input.
        /// </summary>
        [DispId(0x6003002A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemService AddServiceWithSalesOrPurchase([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Amount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// Uses the shared WithSalesAndPurchase shape and returns an ItemService interface.
        /// </summary>
        [DispId(0x6003002B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemService AddServiceWithSalesAndPurchase([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExpenseAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal PurchaseCost, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal SalesPrice, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// Takes only string arguments plus IsActive, which defaults to true when omitted.
        /// </summary>
        [DispId(0x6003002C), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemPayment AddPayment([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PaymentMethod, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DepositToAccount, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// TaxRate crosses as CURRENCY, so it keeps at most four decimal places.
        /// </summary>
        [DispId(0x6003002D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemSalesTax AddSalesTax([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal TaxRate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// Takes a name, a description and an IsActive flag that defaults to true.
        /// </summary>
        [DispId(0x6003002E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemSalesTaxGroup AddSalesTaxGroup([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// Uses the same three-argument shape as AddSalesTaxGroup.
        /// </summary>
        [DispId(0x6003002F), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemSubtotal AddSubTotal([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// This is the only Add method that takes DateTime values, and they cross as OLE Automation
        /// dates, which are doubles counting days. It is also the only Add method without an
        /// IsActive argument. It has twenty-one positional arguments, so named arguments are the
        /// practical way to call it.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemFixedAsset AddFixedAsset([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional] ref bool AcquiredAsNew, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AssetAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AssetDesc, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AssetNumber, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal CostBasis, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Location, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Notes, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PONumber, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal PurchaseCost, [In, Out, Optional] ref DateTime PurchaseDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PurchaseDesc, [In, Out, Optional] ref DateTime SalesDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesDesc, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal SalesExpense, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal SalesPrice, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SerialNumber, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string VendorOrPayeeName, [In, Out, Optional] ref DateTime WarrantyExpDate, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal YearEndAccumulatedDepreciation, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal YearEndBookValue);
        /// <summary>
        /// ListID and ItemType are passed by value and marked In only, so the COM side cannot
        /// change the caller's values. bRemove is ref and is sent as true when omitted.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In] qbEnumItemType ItemType, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// An omitted ItemType sends the enum's zero value, and an omitted sMDBPath sends an empty
        /// string. The int result comes straight from the COM call.
        /// </summary>
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAll([In, Out, Optional, DefaultParameterValue(default(qbEnumItemType))] ref qbEnumItemType ItemType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string sMDBPath);
        /// <summary>
        /// Has the same parameters and defaults as GetAll, including ItemType first. The
        /// two-argument overload further down drops ItemType.
        /// </summary>
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetActive([In, Out, Optional, DefaultParameterValue(default(qbEnumItemType))] ref qbEnumItemType ItemType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string sMDBPath);
        /// <summary>
        /// sFullName is required and sMDBPath is optional. The one-argument overload further down
        /// returns _qcListObject instead of _qcItem.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcItem GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Mirrors GetByFullName, looking up by sListID instead.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcItem GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// ItemType is the last argument here, while GetAll and GetActive take it first. Positional
        /// calls ported between these methods therefore go wrong silently.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, Out, Optional, DefaultParameterValue(default(qbEnumItemType))] ref qbEnumItemType ItemType);
        /// <summary>
        /// MatchString and MatchType are required. MatchType is a ref enum, so it needs a variable
        /// rather than an enum literal.
        /// </summary>
        [DispId(0x6003003A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, Out, Optional, DefaultParameterValue(default(qbEnumItemType))] ref qbEnumItemType ItemType);
        /// <summary>
        /// The two dates are required and cross as OLE dates. ItemType is Optional without an
        /// explicit DefaultParameterValue, unlike the sibling queries.
        /// </summary>
        [DispId(0x6003003B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, Out, Optional] ref qbEnumItemType ItemType);
        /// <summary>
        /// Takes no arguments and returns an int from the COM side.
        /// </summary>
        [DispId(0x6003003D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit2();
        /// <summary>
        /// Member is marshaled as IDispatch, so the object passed must expose that COM interface.
        /// The parameterless overload further down has no DispId.
        /// </summary>
        [DispId(0x6003003E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        /// <summary>
        /// Returns a bool. The explicit _qcList.Validate further down answers calls made through
        /// that interface.
        /// </summary>
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();
        /// <summary>
        /// FilePath is ref, so the caller's string may be rewritten on return.
        /// </summary>
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// The result arrives as an IDispatch object, so callers cast it or use dynamic binding to
        /// reach its members.
        /// </summary>
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// Both the item and the new name are ref, so either variable may be rewritten by the COM
        /// side.
        /// </summary>
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Rename([In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcItem Item, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewName);
        /// <summary>
        /// This version is reached only through a _qcList reference and uses the same enumerator
        /// marshaler as the public GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator _qcList.GetEnumerator();
        /// <summary>
        /// Calls through _qcList land here and return _qcListObject, while the public Item returns
        /// _qcItem. Both take the key as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern _qcListObject _qcList.Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey);
        /// <summary>
        /// This explicit version handles Remove calls made through a _qcList reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// This explicit version handles Clear calls made through a _qcList reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Clear();
        /// <summary>
        /// Has no DispId, so it is reached by name through an implemented interface. It overloads
        /// Commit(ref object) without taking a member argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit();
        /// <summary>
        /// This explicit version answers Validate calls made through a _qcList reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcList.Validate();
        /// <summary>
        /// This overload has no ItemType and no DispId. sMDBPath has no default here, unlike the
        /// three-argument GetActive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Has the same shape as the two-argument GetActive, and it also leaves out ItemType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Takes only sFullName and returns the more general _qcListObject interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName);
        /// <summary>
        /// Takes only sListID and returns _qcListObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID);
        /// <summary>
        /// Takes the item as a VARIANT, so any value can be passed. The result comes back as an
        /// IDispatch object.
        /// </summary>
        [DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ScriptCastObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Item);
        /// <summary>
        /// Differs from ScriptCastObject only in typing its argument as a _qcItem interface rather
        /// than a VARIANT.
        /// </summary>
        [DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CastObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcItem Item);
        /// <summary>
        /// SpecialName and the _VtblGap name mark this as a slot placeholder, not a normal
        /// operation. Keep its name and position so the members that follow keep their order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap7_3();

        /// <summary>
        /// The property and both accessors carry the same DispId, and the setter's value is marked
        /// In only.
        /// </summary>
        [DispId(0x6803000b)]
        public virtual extern bool IncludeDataExtensions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] [param: In] set; }

        /// <summary>
        /// This property is read-only and returns a qcErrors interface taken from the COM object.
        /// </summary>
        [DispId(0x68030004)]
        public virtual extern qcErrors Errors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is the getter of an indexed property, written as a method because C# cannot declare
        /// named indexed properties. The key crosses as a VARIANT by ref.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        public virtual extern bool get_ItemExists([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// This read-only value is fetched from the COM object on each access and is not cached
        /// here.
        /// </summary>
        [DispId(0x68030002)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] get; }

        /// <summary>
        /// This is an int property that can be read and written. Its value is kept on the COM side.
        /// </summary>
        [DispId(0x68030001)]
        public virtual extern int XMLSaveStart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] [param: In] set; }

        /// <summary>
        /// This is paired with XMLSaveStart and is also kept on the COM side.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern int XMLSaveEnd { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [param: In] set; }

        /// <summary>
        /// This is another slot placeholder. Its name and place must stay as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap54_3();

        /// <summary>
        /// The value arrives as a System.Array, so its element type and rank are only known at
        /// runtime and callers must cast the elements.
        /// </summary>
        [DispId(0x6803004e)]
        public virtual extern Array CustomFieldNames { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803004e)] get; }

        /// <summary>
        /// This is the last slot placeholder. Keep it after CustomFieldNames.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap58_3();
    }

}
