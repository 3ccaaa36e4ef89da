/*
 * Declares the COM interface of a sales-tax-code collection, implemented entirely by the COM
 * object behind a runtime callable wrapper. Its calls pass keys as VARIANTs, strings as BSTRs and
 * returned items as interface pointers. Callers can look up, enumerate, add, remove and delete
 * codes, load them by filter, commit changes, save or load XML, and validate. Every ref parameter
 * is In and Out, so values the COM side changes are copied back to the caller.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// As a dual interface with no InterfaceType attribute, its vtable layout follows declaration
    /// order, which differs from the sales-rep collection: Add and Delete come before GetEnumerator
    /// here. Reordering members would misroute early-bound calls.
    /// </summary>
    [ComImport, Guid("F2ED12C0-8C42-43F4-8EE7-0876D84D72AD"), TypeLibType(0x10d0)]
    public interface _SalesTaxCodes : IEnumerable
    {
        /// <summary>
        /// DispId 0 marks Item as the default member. The key travels as a VARIANT and may be
        /// rewritten by the COM side because it is passed by ref.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SalesTaxCode Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// IsTaxable is optional without a stated default, while an omitted IsActive is sent as
        /// true. The created code returns as a SalesTaxCode interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        SalesTaxCode Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional] ref bool IsTaxable, [In, Out, DefaultParameterValue(true), Optional] ref bool IsActive);
        /// <summary>
        /// ListID is input only. When bRemove is omitted it is sent as true.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Delete([MarshalAs(UnmanagedType.BStr), In] string ListID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler adapts the returned
        /// IEnumVARIANT to IEnumerator so that foreach works.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        void Clear();
        /// <summary>
        /// An omitted sMDBPath is sent as the empty string. The int result is whatever the COM
        /// method returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        int GetAll([In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), Optional, In, Out] ref string sMDBPath);
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetActive([In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), Optional, In, Out] ref string sMDBPath);
        /// <summary>
        /// This lookup yields the general list-object interface, not SalesTaxCode, so callers must
        /// cast or query it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        _qcListObject GetByFullName([MarshalAs(UnmanagedType.BStr), In, Out] ref string sFullName, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string sMDBPath);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030023)]
        _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string sMDBPath);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [Optional, In, Out] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [Optional, In, Out] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string sMDBPath);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByDateSpan([In, Out] ref System.DateTime FromDate, [In, Out] ref System.DateTime ToDate, [Optional, In, Out] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        int Commit2();
        /// <summary>
        /// The optional Member argument must be an object that can be marshaled as IDispatch.
        /// </summary>
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// The result arrives as an IDispatch-backed object and needs a cast to a concrete
        /// interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002d)]
        object LoadFromXml([MarshalAs(UnmanagedType.BStr), In, Out] ref string FilePath);
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate();
    }
}
