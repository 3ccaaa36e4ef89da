/*
 * Declares managed views of COM dual interfaces so .NET code can call collection objects and an
 * estimate object that a COM server implements. Each interface is ComImport, so the runtime wraps
 * the server object and sends each early-bound call to the vtable slot matching the member's
 * declared position. Late-bound IDispatch callers reach the same members by DispId instead.
 * Placeholder members reserve slots, and the IEnumerable views turn the server's enumerator into a
 * managed IEnumerator so foreach works. Member order must therefore match the server and must not
 * change.
 */
namespace CoreObjX30
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.CustomMarshalers;

	/// <summary>
	/// A dual, non-extensible interface: it can be called through the vtable or by DispId, and
	/// gains no members at run time.
	/// </summary>
	[Guid("4E0967A0-6B78-4B8E-8EB7-0B497BBE7A7D")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _Employees : IEnumerable
	{
		/// <summary>
		/// The runtime treats a _VtblGap method as a placeholder whose trailing number is how many
		/// slots it skips, here three. This lines Item up with the server's slot, and removing or
		/// moving it would shift every later call.
		/// </summary>
		void _VtblGap7_3();
		/// <summary>
		/// DispId 0 makes Item the default member for late-bound callers. The index or key goes
		/// across as a VARIANT by reference, so the server can write back into the caller's
		/// variable.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Employee Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		/// <summary>
		/// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so foreach uses
		/// this slot.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();
		[DispId(1610809370)]
		void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		[DispId(1610809371)]
		void Clear();
		/// <summary>
		/// Every argument is an optional in/out reference, so callers can omit any of them, and
		/// IsActive is true when omitted. Strings cross as BSTRs and DateTime values as COM dates.
		/// </summary>
		[DispId(1610809373)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Employee Add([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Name, [In][Out][Optional][DefaultParameterValue(true)] ref bool IsActive, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Salutation, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string FirstName, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string MiddleName, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string LastName, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string AddressLine1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string AddressLine2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string AddressLine3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string AddressCity, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string AddressState, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string AddressPostalCode, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string AddressCountry, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string PrintAs, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Phone, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string AltPhone, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string SSN, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Email, [In][Out][Optional] ref qbEnumEmployeeType EmployeeType, [In][Out][Optional] ref qbEnumGenderType Gender, [In][Out][Optional] ref DateTime HiredDate, [In][Out][Optional] ref DateTime ReleasedDate, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string AccountNumber);
		/// <summary>
		/// ListID is passed in by value here, unlike on _Entities. bRemove is true when omitted.
		/// </summary>
		[DispId(1610809374)]
		int Delete([In][MarshalAs(UnmanagedType.BStr)] string ListID, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);
		/// <summary>
		/// Both arguments can be omitted, and sMDBPath is then an empty string.
		/// </summary>
		[DispId(1610809377)]
		int GetAll([In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[DispId(1610809378)]
		int GetActive([In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string sMDBPath);
		/// <summary>
		/// Returns a typed _qcListObject, whereas the matching member on _Entities returns a bare
		/// IDispatch object.
		/// </summary>
		[DispId(1610809379)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_qcListObject GetByFullName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[DispId(1610809380)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_qcListObject GetByListID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sListID, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[DispId(1610809381)]
		int GetByNameRange([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToName, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// MatchType is required and passed by reference, and only MaxReturned and sMDBPath can be
		/// omitted.
		/// </summary>
		[DispId(1610809382)]
		int GetByNameMatch([In][Out][MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[DispId(1610809383)]
		int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[DispId(1610809385)]
		int Commit2();
		/// <summary>
		/// Member is optional; when it is supplied it is marshalled as an IDispatch pointer.
		/// </summary>
		[DispId(1610809386)]
		int Commit([In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object Member);
		[DispId(1610809389)]
		int SaveToXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilePath);
		/// <summary>
		/// The result arrives as an untyped IDispatch object, so callers cast it themselves.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1610809390)]
		object LoadFromXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilePath);
		[DispId(1610809393)]
		bool Validate();
		/// <summary>
		/// Reserves three slots after Validate so that the declared layout matches the server's.
		/// </summary>
		void _VtblGap37_3();
	}

	/// <summary>
	/// Has the same shape as _Employees, but Item and the lookups return untyped IDispatch objects,
	/// and its DispIds and slot order differ, so the two declarations are not interchangeable.
	/// </summary>
	[Guid("12431CE7-EF07-416E-8EA2-6007A5B71F52")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _Entities : IEnumerable
	{
		void _VtblGap7_3();
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		/// <summary>
		/// Clear comes before GetEnumerator and Remove here, the reverse of _Employees. Slot order
		/// follows this interface's own server layout.
		/// </summary>
		[DispId(1610809370)]
		void Clear();
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();
		[DispId(1610809371)]
		void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		/// <summary>
		/// ListID is passed by reference and EntityType is required. bRemove is true when omitted.
		/// </summary>
		[DispId(1610809373)]
		int Delete([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ListID, [In][Out] ref qbEnumEntityType EntityType, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);
		[DispId(1610809374)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetByFullName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[DispId(1610809375)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetByListID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sListID, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[DispId(1610809377)]
		int GetAll([In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string sMDBPath);
		[DispId(1610809378)]
		int GetActive([In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string sMDBPath);
		[DispId(1610809379)]
		int GetByNameRange([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToName, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[DispId(1610809380)]
		int GetByNameMatch([In][Out][MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[DispId(1610809381)]
		int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[DispId(1610809383)]
		int Commit2();
		[DispId(1610809384)]
		int Commit([In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object Member);
		[DispId(1610809388)]
		bool Validate();
		[DispId(1610809392)]
		int SaveToXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilePath);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1610809393)]
		object LoadFromXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilePath);
	}

	/// <summary>
	/// Has no leading slot gap, so AddObject takes the first slot after the IDispatch methods.
	/// </summary>
	[Guid("93F6A67F-4027-4EC3-916B-3C63A69ECA6A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _Enumerations : IEnumerable
	{
		/// <summary>
		/// The new object goes in as IDispatch and the key as a BSTR, and the result comes back as
		/// a VARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809345)]
		object AddObject([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object NewObject, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Key);
		/// <summary>
		/// Looks up by a qoEnumerationType value rather than a VARIANT. Its DispId is not 0, so it
		/// is not the late-bound default member.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809346)]
		QCEnum Item([In][Out] ref qoEnumerationType EnumCode);
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Does not implement IEnumerable and exposes two members after a three-slot gap.
	/// </summary>
	[Guid("5AC4C90B-B9DA-4F07-83B4-1F03526BFB12")]
	[DefaultMember("RefNumber")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _Estimate
	{
		void _VtblGap7_3();
		/// <summary>
		/// ListOrTxnId crosses as a BSTR by reference, and the bool result marshals as VARIANT_BOOL
		/// by default.
		/// </summary>
		[DispId(1610809377)]
		bool SaveDataExtensions([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
		[DispId(1610809389)]
		bool Validate();
	}
}
