/*
 * Declares the managed, early-bound view of a COM collection of Vendor objects. Every member has
 * no managed body, so the runtime forwards each call to the native object through its vtable.
 * Callers read the collection through Item, the ItemExists indexer, Count and foreach over
 * GetEnumerator, and change it with Add, Remove, Clear, Delete and Rename. Lookups by name,
 * ListID, name range, name match and date span sit beside Commit, Commit2, Validate and XML
 * save/load members. Almost every argument is passed by ref with In and Out, so the native side
 * may write back into the caller's variables. Declaration order, DispIds and marshaling attributes
 * must all match the native type.
 */
namespace CoreObjX30;

/// <summary>
/// TypeLibType 16 is the hidden flag, which only affects tools that browse type information. The
/// Guid is the IID the runtime asks for in QueryInterface when a wrapper is cast to Vendors, so
/// changing it makes that cast throw InvalidCastException. With no InterfaceType attribute the
/// interface is dual by default, so the first declared member follows IUnknown's three and
/// IDispatch's four entries in the vtable.
/// </summary>
[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)]
[global::System.Runtime.InteropServices.GuidAttribute("C04D2D6A-6BB5-472E-9CD6-18FAD4A0576F")]
[global::System.Runtime.InteropServices.ComImport]
public interface Vendors : System.Collections.IEnumerable
{
	/// <summary>
	/// Each member takes the next vtable slot in declaration order. These three have no DispId or
	/// marshaling, but they must stay where they are: removing or moving any of them would shift
	/// every later member onto a different native entry, and calls would land on the wrong
	/// function.
	/// </summary>
	void ReservedSlot7();
	void ReservedSlot8();
	void ReservedSlot9();
	/// <summary>
	/// A read-write flag whose getter and setter each occupy their own vtable slot, in the order
	/// written. In a COM interface a bool marshals as VARIANT_BOOL by default.
	/// </summary>
	[global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
	bool IncludeDataExtensions
	{
		// InternalCall marks the accessor as having no managed body, so the call goes straight to
		// the COM object. A failing HRESULT from any member of this interface comes back as a
		// thrown exception, not as a return value.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
		get;
		// In on the setter's value means the value is only sent to the native side and never
		// copied back.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
		[param: global::System.Runtime.InteropServices.In]
		set;
	}
	
	/// <summary>
	/// The property is read-only, so the qcErrors wrapper can be obtained through this interface
	/// but never replaced through it.
	/// </summary>
	[global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
	qcErrors Errors
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	}
	
	/// <summary>
	/// IndexerName exposes the C# indexer as a member called ItemExists, so C# callers write
	/// vendors[key] and get a bool. The key crosses as a VARIANT (UnmanagedType.Struct), so it can
	/// be any value a VARIANT holds. Unlike Item, the key is not passed by ref.
	/// </summary>
	[global::System.Runtime.CompilerServices.IndexerName("ItemExists")]
	[global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
	bool this[
		[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		object vntIndexKey]
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
		get;
	}
	/// <summary>
	/// DispId 0 makes Item the default member for late-bound callers, so vendors(key) in a
	/// scripting host resolves here. The key is by ref and in/out, so the native side may rewrite
	/// the caller's variable. C# lets callers of COM interface methods omit the ref keyword, in
	/// which case a temporary variable is used.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(0)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
	Vendor Item([
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		ref object vntIndexKey);
	/// <summary>
	/// The interface doesn't say whether Item keys are 0- or 1-based. Looping to Count through Item
	/// therefore means assuming a base, while foreach over GetEnumerator visits every element
	/// without one.
	/// </summary>
	[global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
	int Count
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
		get;
	}
	/// <summary>
	/// DispId -4 is the standard DISPID_NEWENUM, and TypeLibFunc 64 is the hidden flag. The native
	/// side returns IEnumVARIANT, which EnumeratorToEnumVariantMarshaler wraps as an IEnumerator;
	/// that is what lets foreach walk Vendors. Elements arrive as object, and a foreach with a
	/// Vendor loop variable casts each one, which performs a QueryInterface on the wrapped object.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
	[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	System.Collections.IEnumerator GetEnumerator();
	/// <summary>
	/// Takes the same VARIANT key form as Item, by ref, so a key variable used for a lookup can be
	/// passed here unchanged. The method returns nothing, so the caller only learns of a failure
	/// through a thrown exception.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
	void Remove([
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		ref object vntIndexKey);
	/// <summary>
	/// Takes no arguments and returns nothing.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
	void Clear();
	/// <summary>
	/// All 29 parameters are optional, by ref, and bound by position, so reordering them here would
	/// send one field's value into another's native slot. Strings cross as BSTR, CreditLimit and
	/// OpeningBalance as CURRENCY, OpeningBalanceDate as an OLE Automation DATE, and the two bools
	/// as VARIANT_BOOL. CreditLimit records a default of zero at four decimal places, and IsActive
	/// records true, so an omitted IsActive is sent as true. The other parameters record no
	/// default. The returned Vendor is the same element type that Item yields.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(1610809373)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
	Vendor Add([
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string Name, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string CompanyName, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string VendorType, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string NameOnCheck, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string Terms, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency), global::System.Runtime.CompilerServices.DecimalConstantAttribute((byte)4, (byte)0, 0u, 0u, 0u)]
		ref decimal CreditLimit, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string TaxId, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
		ref decimal OpeningBalance, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional]
		ref global::System.DateTime OpeningBalanceDate, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string AccountNumber, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string AltContact, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string AltPhone, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string Contact, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string Email, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string Fax, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string FirstName, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string MiddleName, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string LastName, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string Phone, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string Salutation, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string AddressLine1, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string AddressLine2, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string AddressLine3, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string AddressCity, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string AddressState, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string AddressPostalCode, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string AddressCountry, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional]
		ref bool EligibleFor1099, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(true)]
		ref bool IsActive);
	/// <summary>
	/// ListID goes in by value, one of the few non-ref arguments here, so the caller's string is
	/// never overwritten. bRemove is by ref with a recorded default of true, so omitting it sends
	/// true. The interface gives the int result no meaning; it is whatever the native side returns.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(1610809374)]
	int Delete([
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ListID, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(true)]
		ref bool bRemove);
	/// <summary>
	/// Both arguments are required and in/out. After the call, the caller's o may refer to a
	/// different wrapper than before, and NewName may hold a rewritten string.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(1610809375)]
	bool Rename([
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		ref Vendor o, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string NewName);
	/// <summary>
	/// GetAll shares a parameter tail with GetActive, GetByNameRange, GetByNameMatch and
	/// GetByDateSpan: MaxReturned, BalanceFilter, Balance, sMDBPath, in that order. Balance crosses
	/// as CURRENCY, a 64-bit integer scaled by 10,000, so 1234.56 is sent as 12,345,600. Digits
	/// past the fourth decimal place can't be represented, and values outside roughly ±922 trillion
	/// don't fit. Only GetAll and GetActive record "" as sMDBPath's default.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(1610809378)]
	int GetAll([
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional]
		ref int MaxReturned, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional]
		ref qbEnumOperator BalanceFilter, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
		ref decimal Balance, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.DefaultParameterValue("")]
		ref string sMDBPath);
	/// <summary>
	/// Same signature as GetAll, including the "" default for sMDBPath. Only the DispId and the
	/// vtable position differ, so the two declarations must not trade places.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(1610809379)]
	int GetActive([
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional]
		ref int MaxReturned, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional]
		ref qbEnumOperator BalanceFilter, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
		ref decimal Balance, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.DefaultParameterValue("")]
		ref string sMDBPath);
	/// <summary>
	/// Returns the general _qcListObject interface rather than Vendor. Casting the result to Vendor
	/// makes the runtime call QueryInterface, and the cast throws InvalidCastException if the
	/// object doesn't support Vendor's IID. sFullName is required; sMDBPath is optional with no
	/// recorded default.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(1610809380)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
	_qcListObject GetByFullName([
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string sFullName, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string sMDBPath);
	/// <summary>
	/// FullNames crosses as a SAFEARRAY whose element type comes from the managed array passed in.
	/// The result comes back as a VARIANT unwrapped to object, so the caller has to check its
	/// runtime type before using it. GetByListIDs takes an array the same way but returns int.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(1610809381)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
	object GetMultiple([
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out]
		ref global::System.Array FullNames, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string sMDBPath);
	/// <summary>
	/// Same shape as GetByFullName, keyed by a ListID string. It also returns _qcListObject, which
	/// must be cast to reach Vendor members.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(1610809382)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
	_qcListObject GetByListID([
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string sListID, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string sMDBPath);
	/// <summary>
	/// FromName and ToName are both required and pass to the native side as given. The declaration
	/// enforces nothing about which one sorts first.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(1610809383)]
	int GetByNameRange([
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string FromName, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string ToName, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional]
		ref int MaxReturned, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional]
		ref qbEnumOperator BalanceFilter, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
		ref decimal Balance, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string sMDBPath);
	/// <summary>
	/// MatchType has no Optional attribute, so it must be supplied even when a caller only cares
	/// about MatchString. Its values come from qbEnumMatchType; the optional tail follows it, as in
	/// GetAll.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(1610809384)]
	int GetByNameMatch([
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string MatchString, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out]
		ref qbEnumMatchType MatchType, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional]
		ref int MaxReturned, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional]
		ref qbEnumOperator BalanceFilter, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
		ref decimal Balance, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string sMDBPath);
	/// <summary>
	/// Both dates are required, unlike the optional tail after them. Each crosses as an OLE
	/// Automation DATE, the same form Add uses for OpeningBalanceDate.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(1610809385)]
	int GetByDateSpan([
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out]
		ref global::System.DateTime FromDate, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out]
		ref global::System.DateTime ToDate, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional]
		ref int MaxReturned, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional]
		ref qbEnumOperator BalanceFilter, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
		ref decimal Balance, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string sMDBPath);
	/// <summary>
	/// Takes no arguments and returns an int. It occupies the slot just before Commit, so the two
	/// must keep this order.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(1610809387)]
	int Commit2();
	/// <summary>
	/// Member is marshaled as IDispatch, so whatever is passed must be a COM-visible object
	/// exposing IDispatch. Because it is by ref and in/out, the native side may replace the
	/// caller's reference.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(1610809388)]
	int Commit([
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		ref object Member);
	/// <summary>
	/// FilePath is required and by ref, so the caller's string may be rewritten. Success or failure
	/// short of an exception is reported only through the int result.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(1610809391)]
	int SaveToXml([
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string FilePath);
	/// <summary>
	/// Returns IDispatch as a plain object rather than as Vendors or Vendor. The caller must cast
	/// to the interface it expects, and that cast goes through QueryInterface.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(1610809392)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
	object LoadFromXml([
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string FilePath);
	/// <summary>
	/// A read-write int; its getter and setter take separate vtable slots, getter first, and
	/// XMLSaveEnd below follows the same layout. The declaration itself places no bounds on either
	/// value and does not link them to SaveToXml.
	/// </summary>
	[global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
	int XMLSaveStart
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		get;
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		[param: global::System.Runtime.InteropServices.In]
		set;
	}
	[global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
	int XMLSaveEnd
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		get;
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		[param: global::System.Runtime.InteropServices.In]
		set;
	}
	/// <summary>
	/// Takes nothing and returns only a bool, so a false result carries no reason with it. The only
	/// error-related member this interface exposes is Errors.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(1610809395)]
	bool Validate();
	/// <summary>
	/// Three more members with slots but no DispIds. Like the group at the top, they keep
	/// CustomFieldNames and everything after it at the native positions.
	/// </summary>
	void ReservedSlot39();
	void ReservedSlot40();
	void ReservedSlot41();
	/// <summary>
	/// Returned as a SAFEARRAY and exposed as a plain Array, so its element type and lower bound
	/// come from the native array. Check them rather than assuming a zero-based string[].
	/// </summary>
	[global::System.Runtime.InteropServices.DispIdAttribute(1745027130)]
	global::System.Array CustomFieldNames { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][global::System.Runtime.InteropServices.DispIdAttribute(1745027130)] get; }
	/// <summary>
	/// These three keep GetByListIDs at its native slot, for the same reason as the earlier groups.
	/// </summary>
	void ReservedSlot43();
	void ReservedSlot44();
	void ReservedSlot45();
	/// <summary>
	/// Where GetByListID takes one string and returns the object, this takes a SAFEARRAY of ListIDs
	/// and returns an int. The array is by ref and in/out, so the native side may replace it.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispIdAttribute(1610809426)]
	int GetByListIDs([
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out]
		ref global::System.Array sListID, [
		global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string sMDBPath);
}
