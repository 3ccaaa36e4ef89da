/*
 * Declares a dual COM interface that managed code uses to work with an item collection held by a
 * COM object. Through it, callers count, enumerate, look up, add, remove, delete, rename, commit
 * and validate items, run filtered queries, and save or load XML. Every member is a stub
 * implemented by the runtime. Early-bound calls go through the interface's vtable; late-bound
 * callers reach the same members through IDispatch by the listed DispId. Almost every argument is
 * a ref marked In and Out, so the COM side may write new values back into the caller's variables.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for, and casting to this
    /// interface fails with InvalidCastException if the object does not answer to it. No
    /// InterfaceType attribute is given, so the default dual layout applies. Early-bound calls
    /// therefore use vtable slots assigned in declaration order, and reordering, inserting or
    /// removing members sends calls to the wrong functions. FHidden only hides the interface from
    /// type browsers.
    /// </summary>
    [ComImport, Guid("584D98B8-2339-435E-8CE0-0F223136DBE2"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Items : IEnumerable
    {
        /// <summary>
        /// The runtime reads this special name as a reservation of three vtable slots, which keeps
        /// IncludeDataExtensions and every member after it at its proper offset. It is not meant to
        /// be called.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();
        /// <summary>
        /// A read/write bool that crosses as a COM VARIANT_BOOL. Each get or set is a separate call
        /// into the COM object.
        /// </summary>
        [DispId(0x6803000b)]
        bool IncludeDataExtensions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] [param: In] set; }
        /// <summary>
        /// Differs from CastObject in taking any value as a VARIANT rather than a _qcItem
        /// reference. Both return an IDispatch that C# sees as object, so callers must cast it or
        /// use dynamic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ScriptCastObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcItem Item);
        /// <summary>
        /// A read-only getter that wraps the returned COM interface pointer as qcErrors; what it
        /// holds is defined on that type.
        /// </summary>
        [DispId(0x68030004)]
        qcErrors Errors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A parameterized property getter declared as a plain method, because C# cannot declare
        /// named indexed properties. Callers invoke get_ItemExists(ref key) directly, and any boxed
        /// value can go in as the VARIANT key.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        bool get_ItemExists([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId 0 makes Item the default member, so a late-bound expression such as items(key)
        /// resolves here. The key travels as a VARIANT by ref and may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcItem Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        void Clear();
        [DispId(0x68030002)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler wraps the returned
        /// enumerator as an IEnumerator, which lets foreach walk the collection through the
        /// IEnumerable base. Elements arrive as object and must be cast by the caller. The
        /// marshaler is named by its full assembly identity, so the call fails if that assembly
        /// cannot be loaded.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same kind of VARIANT key as Item and get_ItemExists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Adds an object the caller already holds instead of building one from field values as the
        /// Add* methods do. The reference is passed by ref, so the caller's variable may be
        /// replaced. The int result is defined by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        int AddExisting([In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcListObject oNew);
        /// <summary>
        /// Each Add* method below follows one pattern: every parameter is optional, strings cross
        /// as BSTRs, money crosses as CURRENCY, and the new item comes back as a typed interface.
        /// CURRENCY is a 64-bit integer scaled by 10,000, so Amount keeps four decimal places; 12.5
        /// crosses as 125000. A decimal outside about ±922 trillion fails conversion with
        /// OverflowException before the call. From C#, an omitted AmountIsPercent is false, while
        /// IsActive defaults to true.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemDiscount AddDiscount([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Amount, [In, Out, Optional] ref bool AmountIsPercent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// From C#, omitting both flags produces a call with PrintItemsInGroup false and IsActive
        /// true, because only IsActive declares a default.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemGroup AddGroup([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional] ref bool PrintItemsInGroup, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// Takes thirteen parameters matched by position. C# named arguments bind to these names,
        /// so renaming a parameter breaks such callers without affecting the COM side.
        /// PurchaseCost, SalesPrice and ReOrderPoint all cross as CURRENCY, so ReOrderPoint is also
        /// limited to four decimal places.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemInventory AddInventory([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string COGSAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AssetAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal PurchaseCost, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal SalesPrice, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal ReOrderPoint, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// The parameter list and order match AddInventory exactly; only the DispId, the vtable
        /// slot and the returned interface differ. A positional call aimed at the wrong one of the
        /// two still compiles.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemAssembly AddAssembly([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string COGSAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AssetAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal PurchaseCost, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal SalesPrice, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal ReOrderPoint, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// Takes one Price and one Account, while AddNonInventoryWithSalesAndPurchase takes
        /// separate expense and income accounts, costs and descriptions. The order differs as well:
        /// SalesTaxCode is sixth here but third in that method.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemNonInventory AddNonInventoryWithSalesOrPurchase([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Price, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// Its eleven parameters match AddOtherChargeWithSalesAndPurchase and
        /// AddServiceWithSalesAndPurchase name for name and in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemNonInventory AddNonInventoryWithSalesAndPurchase([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExpenseAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal PurchaseCost, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal SalesPrice, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// Like AddDiscount, this method carries AmountIsPercent right after Amount, which the
        /// non-inventory and service variants lack. From C#, an omitted AmountIsPercent is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemOtherCharge AddOtherChargeWithSalesOrPurchase([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Amount, [In, Out, Optional] ref bool AmountIsPercent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemOtherCharge AddOtherChargeWithSalesAndPurchase([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExpenseAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal PurchaseCost, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal SalesPrice, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// Calls its fourth, CURRENCY parameter Amount, where AddNonInventoryWithSalesOrPurchase
        /// calls the same position Price. C# callers using named arguments must use the name that
        /// matches the method.
        /// </summary>
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemService AddServiceWithSalesOrPurchase([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Amount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemService AddServiceWithSalesAndPurchase([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExpenseAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal PurchaseCost, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal SalesPrice, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// Apart from IsActive, every parameter is a BSTR, so no CURRENCY conversion happens and no
        /// overflow case arises.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemPayment AddPayment([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PaymentMethod, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DepositToAccount, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// TaxRate crosses as CURRENCY, keeping at most four decimal places; 8.25 is sent as 82500.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemSalesTax AddSalesTax([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal TaxRate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemSalesTaxGroup AddSalesTaxGroup([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// AddSalesTaxGroup and AddSubTotal take only Name, Description and IsActive. A C# call
        /// with no arguments sends null strings and IsActive true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemSubtotal AddSubTotal([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// Has twenty-one parameters. Six of them cross as CURRENCY, and the three DateTime values
        /// cross as OLE Automation DATE values, so every positional argument must line up with this
        /// exact order.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemFixedAsset AddFixedAsset([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional] ref bool AcquiredAsNew, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AssetAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AssetDesc, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AssetNumber, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal CostBasis, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Location, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Notes, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PONumber, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal PurchaseCost, [In, Out, Optional] ref DateTime PurchaseDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PurchaseDesc, [In, Out, Optional] ref DateTime SalesDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesDesc, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal SalesExpense, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal SalesPrice, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SerialNumber, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string VendorOrPayeeName, [In, Out, Optional] ref DateTime WarrantyExpDate, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal YearEndAccumulatedDepreciation, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal YearEndBookValue);
        /// <summary>
        /// ListID and ItemType are the only by-value, In-only parameters in the interface, so
        /// Delete cannot write them back. bRemove defaults to true, and the int result is defined
        /// by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030031)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In] qbEnumItemType ItemType, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// GetAll and GetActive put ItemType first, whereas GetByNameRange, GetByNameMatch and
        /// GetByDateSpan put it last, so positional calls must follow each signature. From C#,
        /// omitted arguments become the enum's zero value, 0 for MaxReturned and the empty string
        /// for sMDBPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030035)]
        int GetAll([In, Out, Optional, DefaultParameterValue(default(qbEnumItemType))] ref qbEnumItemType ItemType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030036)]
        int GetActive([In, Out, Optional, DefaultParameterValue(default(qbEnumItemType))] ref qbEnumItemType ItemType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string sMDBPath);
        /// <summary>
        /// sFullName is required. sMDBPath is optional with no declared default, so from C# it is
        /// sent as null rather than the empty string GetAll uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030037)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcItem GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Follows the same argument rules as GetByFullName, but looks up by the ListID string.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcItem GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Both FromName and ToName are required, and each may be written back because it is passed
        /// by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030039)]
        int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, Out, Optional, DefaultParameterValue(default(qbEnumItemType))] ref qbEnumItemType ItemType);
        /// <summary>
        /// MatchType is required and crosses as the integer value of the qbEnumMatchType enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003a)]
        int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, Out, Optional, DefaultParameterValue(default(qbEnumItemType))] ref qbEnumItemType ItemType);
        /// <summary>
        /// FromDate and ToDate are required and cross as OLE Automation DATE values. ItemType is
        /// marked optional but declares no default, unlike the other query methods; from C#, an
        /// omitted value still becomes default(qbEnumItemType).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003b)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, Out, Optional] ref qbEnumItemType ItemType);
        /// <summary>
        /// Takes no arguments, unlike Commit, and returns an int defined by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003d)]
        int Commit2();
        /// <summary>
        /// Member is marshaled as an IDispatch pointer, so a supplied value must be a COM-visible
        /// object, and the COM side may replace it.
        /// </summary>
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        /// <summary>
        /// The COM object's VARIANT_BOOL result arrives as a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030042)]
        bool Validate();
        /// <summary>
        /// FilePath is required and passed by ref; the int result is defined by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030046)]
        int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// Returns an IDispatch that C# sees as object, so the caller must cast it to a concrete
        /// interface or use dynamic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030047)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// XMLSaveStart and XMLSaveEnd are read/write ints stored on the COM object, and each get
        /// or set is a separate COM call.
        /// </summary>
        [DispId(0x68030001)]
        int XMLSaveStart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] [param: In] set; }
        [DispId(0x68030000)]
        int XMLSaveEnd { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [param: In] set; }
        /// <summary>
        /// Reserves three vtable slots between XMLSaveEnd and CustomFieldNames; dropping it would
        /// shift every later member one slot off.
        /// </summary>
        [SpecialName]
        void _VtblGap54_3();
        /// <summary>
        /// Returns a COM SAFEARRAY as System.Array; the element type comes from the COM side, so
        /// callers cast each element.
        /// </summary>
        [DispId(0x6803004e)]
        Array CustomFieldNames { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803004e)] get; }
        /// <summary>
        /// Reserves three more vtable slots, which keeps Rename at its proper offset.
        /// </summary>
        [SpecialName]
        void _VtblGap58_3();
        /// <summary>
        /// Both the item reference and the new name are passed by ref and may be written back. The
        /// result crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030063)]
        bool Rename([In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcItem Item, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewName);
    }
}
