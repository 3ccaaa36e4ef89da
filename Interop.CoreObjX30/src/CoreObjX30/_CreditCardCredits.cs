using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30
{
    /// <summary>
    /// As a ComImport interface, calls are bound by vtable slot in declaration order, so
    /// reordering, inserting or removing members would send calls to the wrong native methods.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("ED827708-56B7-4457-B39A-0A5E73BEDCC4")]
    [ComImport]
    public interface _CreditCardCredits : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly; the key is marshalled as a VARIANT by reference, so it can be any
        /// variant-compatible value.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CreditCardCredit Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard COM enumeration slot; the custom marshaler wraps the returned
        /// native enumerator as a managed IEnumerator, which lets foreach work, and "new" hides the
        /// inherited IEnumerable member.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(1610809354)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(1610809355)]
        void Clear();

        /// <summary>
        /// All five fields are optional; TxnDate crosses as an OLE DATE, and the returned interface
        /// is the newly added entry.
        /// </summary>
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CreditCardCredit Add([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Account, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string PayeeEntity, [In][Out][Optional] ref DateTime TxnDate, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Memo);

        /// <summary>
        /// TxnId goes by value while bRemove defaults to true when omitted.
        /// </summary>
        [DispId(1610809357)]
        int Delete([In][MarshalAs(UnmanagedType.BStr)] string TxnId, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);

        [DispId(1610809358)]
        int Void([In][MarshalAs(UnmanagedType.BStr)] string TxnId, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// The query methods share trailing optional parameters: IncludeLineItems defaults to true,
        /// PaidStatus defaults to qbPaidStatusAll, and MaxReturned and sMDBPath carry no declared
        /// default.
        /// </summary>
        [DispId(1610809359)]
        int GetByDateMacro([In][Out] ref qbEnumDateMacro DateMacro, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809360)]
        int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate, [In][Out][Optional] ref bool UseModifiedDate, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// EntityList is a COM array passed by reference, and WithChildren must be given explicitly
        /// because it is not optional.
        /// </summary>
        [DispId(1610809361)]
        int GetByEntity([In][Out] ref Array EntityList, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809362)]
        int GetByAccount([In][Out] ref Array AccountList, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809363)]
        int GetByRefNumber([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809364)]
        int GetByRefNumberMatch([In][Out][MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809365)]
        int GetAll([In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Unlike the other lookups, this one returns the matching object itself rather than an
        /// int.
        /// </summary>
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CreditCardCredit GetByTxnID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809367)]
        int GetBySingleEntity([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Entity, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809368)]
        int GetBySingleAccount([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Account, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809371)]
        int Commit2();

        /// <summary>
        /// Member is optional and crosses as an IDispatch pointer, so any late-bindable object can
        /// be passed.
        /// </summary>
        [DispId(1610809372)]
        int Commit([In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object Member);

        [DispId(1610809375)]
        int SaveToXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilePath);

        /// <summary>
        /// The result is returned as a late-bound IDispatch object, so callers must cast or use
        /// dynamic access.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809376)]
        object LoadFromXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilePath);

        [DispId(1610809379)]
        bool Validate();
    }
}
