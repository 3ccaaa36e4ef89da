/*
 * Declares the COM interface for a collection of Invoice objects. It is implemented by an external
 * COM object, and no member has a managed body. Callers read entries through Item or foreach, fill
 * the collection through Add or the query methods, change it through Remove, Clear, Delete and
 * Void, and act on it as a whole through Commit, the XML methods and Validate. Most parameters are
 * [In][Out] by reference: the COM side may write values back, and C# lets callers leave out ref
 * only because the interface is ComImport.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30
{
	/// <summary>
	/// FDual makes the members callable both through the vtable and through IDispatch by DispId.
	/// FNonExtensible states that the object has no members beyond those listed here. Vtable slots
	/// follow declaration order, so reordering members breaks early-bound calls.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("E79D5849-A26F-4961-8022-93CC3A523206")]
	public interface _Invoices : IEnumerable
	{
		/// <summary>
		/// DispId 0 makes Item the default member, so late-bound clients can index the collection
		/// without naming Item. The key travels by reference as a VARIANT, so any value a VARIANT
		/// can hold may be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Invoice Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// DispId -4 is the standard enumerator DispId. The custom marshaler wraps the IEnumVARIANT
		/// the COM object returns as a .NET IEnumerator, which is what lets foreach run over the
		/// collection. The new modifier hides the inherited IEnumerable.GetEnumerator behind this
		/// declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Takes its key the same way Item does, as a VARIANT passed by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809355)]
		void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809356)]
		void Clear();
		/// <summary>
		/// All 29 arguments are optional, and none has a DefaultParameterValue. An omitted string
		/// therefore arrives as null, an omitted DateTime as DateTime.MinValue and an omitted bool
		/// as false. Strings cross as BSTRs, and the new Invoice comes back as a COM interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809357)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Invoice Add([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Customer, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In][Out][Optional] ref DateTime TxnDate, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ARAccount, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string BillAddressCity, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string BillAddressState, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string BillAddressPostalCode, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string BillAddressCountry, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ShipAddressCity, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ShipAddressState, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ShipAddressPostalCode, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ShipAddressCountry, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Class, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string CustomerMessage, [In][Out][Optional] ref DateTime DueDate, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string FOB, [In][Out][Optional] ref bool IsPending, [In][Out][Optional] ref bool IsToBePrinted, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Memo, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string PONumber, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string SalesRep, [In][Out][Optional] ref DateTime ShipDate, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ShipMethod);
		/// <summary>
		/// TxnId is [In] only and passed by value, so unlike most parameters here it is never
		/// written back. When bRemove is omitted it is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809358)]
		int Delete([In][MarshalAs(UnmanagedType.BStr)] string TxnId, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);
		/// <summary>
		/// Has the same argument shape as Delete, and bRemove again defaults to true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809359)]
		int Void([In][MarshalAs(UnmanagedType.BStr)] string TxnId, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);
		/// <summary>
		/// Only DateMacro is required. If the others are omitted, IncludeLineItems is true,
		/// PaidStatus is qbPaidStatusAll, MaxReturned arrives as 0, WithChildren as false, and the
		/// strings as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809360)]
		int GetByDateMacro([In][Out] ref qbEnumDateMacro DateMacro, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Entity, [In][Out][Optional] ref bool WithChildren);
		/// <summary>
		/// FromDate and ToDate are both required. An omitted UseModifiedDate arrives as false, and
		/// the remaining optional arguments take the same defaults as in GetByDateMacro.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809361)]
		int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate, [In][Out][Optional] ref bool UseModifiedDate, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Entity, [In][Out][Optional] ref bool WithChildren);
		/// <summary>
		/// Takes the same parameters in the same order as GetByEntity, except that WithChildren is
		/// optional here and arrives as false when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809362)]
		int GetByEntityV([In][Out] ref Array EntityList, [In][Out][Optional] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// WithChildren must be given here, unlike in GetByEntityV.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809363)]
		int GetByEntity([In][Out] ref Array EntityList, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// Has the same shape as GetByEntity, with an account list in place of the entity list, and
		/// WithChildren is again required.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809364)]
		int GetByAccount([In][Out] ref Array AccountList, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// Both range bounds are required strings passed by reference, so callers must supply
		/// variables, not literals, unless C# supplies temporaries for them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809365)]
		int GetByRefNumber([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// Needs both the match string and a qbEnumMatchType value. Only the trailing four
		/// arguments can be omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809366)]
		int GetByRefNumberMatch([In][Out][MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// Every argument is optional, so GetAll() alone runs with IncludeLineItems true,
		/// PaidStatus qbPaidStatusAll and MaxReturned 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809367)]
		int GetAll([In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// Returns a VARIANT rather than an Invoice or an int, so the caller has to inspect or cast
		/// the returned object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetMultiple([In][Out] ref Array TxnIds, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// Returns a single Invoice instead of an int. Here TxnId is passed by reference, unlike in
		/// Delete and Void.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809369)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Invoice GetByTxnID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// Takes one entity string instead of an array and has no MaxReturned or PaidStatus
		/// argument. WithChildren is required.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809370)]
		int GetBySingleEntity([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Entity, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809371)]
		int GetBySingleAccount([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Account, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// The Invoice crosses by reference as an interface pointer, so the call may replace the
		/// caller's variable. The result is a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809372)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetMe([In][Out][MarshalAs(UnmanagedType.Interface)] ref Invoice Invoice);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809374)]
		int Commit2();
		/// <summary>
		/// Member crosses as an IDispatch pointer, so whatever is passed must be reachable through
		/// IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809375)]
		int Commit([In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object Member);
		/// <summary>
		/// FilePath is [In][Out] by reference, so the string variable passed may be changed by the
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809378)]
		int SaveToXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilePath);
		/// <summary>
		/// The result comes back as an IDispatch object and must be cast to whatever interface the
		/// caller needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809379)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LoadFromXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilePath);
		/// <summary>
		/// The bool crosses as a VARIANT_BOOL, which is the default for bool in COM interface
		/// members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809382)]
		bool Validate();
	}
}
