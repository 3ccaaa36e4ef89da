/*
 * Wraps a COM collection object for .NET callers. None of the members has a body: each is an
 * extern InternalCall, so the runtime forwards every call to the COM object behind the instance,
 * and all results and state live on that side. Constructing the class creates that COM object from
 * its Guid. Callers then run lookup methods such as GetAll or GetByNameMatch, change entries with
 * Add, Remove, Delete or Rename, and call Commit or Commit2. Entries are read back through Item,
 * Count, the ItemExists indexer or foreach. Several _qcList members are implemented explicitly and
 * can only be reached through a _qcList reference.
 */
using System;
/*******************************************************************************
*                                    NOTICE                                    *
*******************************************************************************
* THIS FILE WAS AUTOMATICALLY GENERATED. ANY CHANGES MADE TO THIS FILE WILL BE  *
* LOST THE NEXT TIME THIS FILE IS GENERATED.                                    *
******************************************************************************/
namespace CoreObjX30
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;

	/// <summary>
	/// ComImport with FCanCreate lets `new VendorsClass()` create the COM object registered under
	/// this Guid. ClassInterfaceType.None means no extra class interface is produced, so COM
	/// clients reach the object only through the interfaces listed here.
	/// </summary>
	[ComImport, Guid("6D5EEE0C-BD27-412A-B45B-F05038D75738"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class VendorsClass : _Vendors, Vendors, _qcList, IEnumerable
	{
		/// <summary>
		/// DispId(0) makes this the default member for late-bound callers. The key travels as a
		/// VARIANT, so a boxed int and a boxed string each reach the COM side as their own VARIANT
		/// type, and the ref lets that side write a changed key back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public virtual extern Vendor Item([In][MarshalAs(UnmanagedType.Struct)] [Out] ref object vntIndexKey);
		/// <summary>
		/// DispId(-4) is the standard new-enumerator slot. The custom marshaler turns the returned
		/// COM IEnumVARIANT into an IEnumerator, which is what lets `foreach` run over this class
		/// through IEnumerable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Takes the same VARIANT key form as Item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] [Out] ref object vntIndexKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		public virtual extern void Clear();
		/// <summary>
		/// Every argument is optional and passed by ref, so the COM side can write values back into
		/// the caller's variables. CreditLimit and OpeningBalance travel as OLE CURRENCY, which is
		/// a 64-bit integer scaled by 10,000: 1.5 is sent as 15000. Because of that scaling, no
		/// more than four decimal places survive the call. CreditLimit's constant default is 0 with
		/// scale 4, and IsActive defaults to true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809373)]
		public virtual extern Vendor Add([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Name, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string CompanyName, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string VendorType, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string NameOnCheck, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Terms, [In][Out][Optional][MarshalAs(UnmanagedType.Currency)][DecimalConstant(4, 0, 0u, 0u, 0u)] ref decimal CreditLimit, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string TaxId, [In][Out][Optional][MarshalAs(UnmanagedType.Currency)] ref decimal OpeningBalance, [In][Out][Optional] ref DateTime OpeningBalanceDate, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string AccountNumber, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string AltContact, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string AltPhone, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Contact, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Email, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Fax, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string FirstName, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string MiddleName, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string LastName, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Phone, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Salutation, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string AddressLine1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string AddressLine2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string AddressLine3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string AddressCity, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string AddressState, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string AddressPostalCode, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string AddressCountry, [In][Out][Optional] ref bool EligibleFor1099, [In][Out][Optional][DefaultParameterValue(true)] ref bool IsActive);
		/// <summary>
		/// ListID is passed by value as a BSTR. Only bRemove is by ref, and it defaults to true
		/// when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		public virtual extern int Delete([In][MarshalAs(UnmanagedType.BStr)] string ListID, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);
		/// <summary>
		/// Both arguments are by ref, so the COM side may replace the Vendor reference or the name
		/// string that the caller passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		public virtual extern bool Rename([In][Out][MarshalAs(UnmanagedType.Interface)] ref Vendor o, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NewName);
		/// <summary>
		/// This four-argument overload adds a balance filter to the two-argument form below. The
		/// Balance value is marshaled as CURRENCY, and sMDBPath defaults to an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		public virtual extern int GetAll([In][Out][Optional] ref int MaxReturned, [In][Out][Optional] ref qbEnumOperator BalanceFilter, [In][Out][Optional][MarshalAs(UnmanagedType.Currency)] ref decimal Balance, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// Takes the same parameters as GetAll and uses the same CURRENCY marshaling for Balance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809379)]
		public virtual extern int GetActive([In][Out][Optional] ref int MaxReturned, [In][Out][Optional] ref qbEnumOperator BalanceFilter, [In][Out][Optional][MarshalAs(UnmanagedType.Currency)] ref decimal Balance, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// The result is typed as _qcListObject, not Vendor, so callers must cast it. On a COM
		/// object that cast becomes a QueryInterface call, which throws InvalidCastException if the
		/// interface is not supported.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809380)]
		public virtual extern _qcListObject GetByFullName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// FullNames is passed as a SAFEARRAY. The result comes back as a VARIANT, so callers get a
		/// plain object and must check its runtime type themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809381)]
		public virtual extern object GetMultiple([In][Out] ref Array FullNames, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// Like GetByFullName, this returns the general _qcListObject interface, so a cast is
		/// needed to use it as a Vendor.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809382)]
		public virtual extern _qcListObject GetByListID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sListID, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// The name pair and the optional balance filter are all forwarded together in one call.
		/// The by-ref MaxReturned and Balance arguments may come back changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809383)]
		public virtual extern int GetByNameRange([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToName, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional] ref qbEnumOperator BalanceFilter, [In][Out][Optional][MarshalAs(UnmanagedType.Currency)] ref decimal Balance, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// MatchType picks how MatchString is compared. Both values are forwarded unchanged to the
		/// COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809384)]
		public virtual extern int GetByNameMatch([In][Out][MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional] ref qbEnumOperator BalanceFilter, [In][Out][Optional][MarshalAs(UnmanagedType.Currency)] ref decimal Balance, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// Both DateTime values are marshaled as OLE DATE values, by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809385)]
		public virtual extern int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional] ref qbEnumOperator BalanceFilter, [In][Out][Optional][MarshalAs(UnmanagedType.Currency)] ref decimal Balance, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809387)]
		public virtual extern int Commit2();
		/// <summary>
		/// Member is marshaled as an IDispatch pointer, so it must be a COM-visible object; the
		/// parameterless Commit below is a separate slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809388)]
		public virtual extern int Commit([In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object Member);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809391)]
		public virtual extern int SaveToXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilePath);
		/// <summary>
		/// The return value is an IDispatch pointer surfaced as object, so callers must cast it to
		/// a concrete interface before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1610809392)]
		public virtual extern object LoadFromXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilePath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809395)]
		public virtual extern bool Validate();
		/// <summary>
		/// sListID is passed as a SAFEARRAY, unlike the single-string GetByListID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809426)]
		public virtual extern int GetByListIDs([In][Out] ref Array sListID, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// This is the _qcList version of enumeration. It is reached only through a _qcList
		/// reference, and it uses the same marshaler as the public GetEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator _qcList.GetEnumerator();
		/// <summary>
		/// This is reached only through a _qcList reference. It returns the general _qcListObject
		/// rather than Vendor.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern _qcListObject _qcList.Item([In][MarshalAs(UnmanagedType.Struct)] [Out] ref object vKey);
		/// <summary>
		/// This is called only through _qcList, with the same VARIANT key form as the public
		/// Remove.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _qcList.Remove([In][MarshalAs(UnmanagedType.Struct)] [Out] ref object vntIndexKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _qcList.Clear();
		/// <summary>
		/// This parameterless overload is a different slot from Commit(ref object), even though
		/// both share the name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Commit();
		/// <summary>
		/// Through a _qcList reference this slot is called; the public Validate above is a separate
		/// member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool _qcList.Validate();
		/// <summary>
		/// This two-argument overload has no balance filter, and it has no default set for
		/// sMDBPath.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetActive([In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetAll([In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// This overload takes no sMDBPath and is a separate slot from the two-argument form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern _qcListObject GetByFullName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFullName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern _qcListObject GetByListID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sListID);
		/// <summary>
		/// SpecialName marks these parameterless void members as placeholders for unused slots
		/// rather than working methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern void _VtblGap7_3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern void _VtblGap39_3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern void _VtblGap43_3();

		/// <summary>
		/// These reserved members take nothing and return nothing. Calls to them are still
		/// forwarded to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReservedSlot7();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReservedSlot8();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReservedSlot9();

		/// <summary>
		/// Both the getter and the setter forward to the COM object, so the value is held there and
		/// not in this wrapper.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
		public virtual extern bool IncludeDataExtensions { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)] [param: global::System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// This property is read-only, and each read returns whatever error object the COM side
		/// reports.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
		public virtual extern qcErrors Errors { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// IndexerName publishes this indexer as the property ItemExists to other languages and
		/// COM, while C# code writes `vendors[key]`. The key is marshaled as a VARIANT, as in Item.
		/// </summary>
		[global::System.Runtime.CompilerServices.IndexerName("ItemExists")]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
		public virtual extern bool this[ [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vntIndexKey] { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)] get; }

		/// <summary>
		/// Each read asks the COM object for the value, so it reflects that side's current state.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
		public virtual extern int Count { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)] get; }

		/// <summary>
		/// This int pairs with XMLSaveEnd below. Both are stored on the COM object and read and
		/// written there.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		public virtual extern int XMLSaveStart { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)] [param: global::System.Runtime.InteropServices.In] set; }

		[global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		public virtual extern int XMLSaveEnd { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)] [param: global::System.Runtime.InteropServices.In] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReservedSlot39();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReservedSlot40();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReservedSlot41();

		/// <summary>
		/// The array returned here is a SAFEARRAY that arrives as System.Array, so callers must
		/// cast or index it without a compile-time element type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027130)]
		public virtual extern global::System.Array CustomFieldNames { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027130)] get; }

		/// <summary>
		/// Like the reserved members above, these have no parameters and no return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReservedSlot43();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReservedSlot44();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReservedSlot45();
	}
}
