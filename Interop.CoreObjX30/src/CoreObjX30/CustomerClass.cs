/*
 * Exposes an external COM customer record through a managed class whose members all run inside the
 * COM object. It holds scalar fields such as names, phones, balances and job dates, read-only
 * identity and audit fields, and interface-typed children such as addresses, a credit card and
 * field extensions. Those children are reached through getters, so they are changed on the
 * returned objects rather than replaced. It implements four interfaces, and two of them declare
 * FromDom and Validate with different signatures. Those two members therefore appear twice, as
 * public and as explicit implementations, and each route calls a different COM entry. The XML
 * methods take a builder object that the COM side fills or reads, and Clone and Copy move data
 * between customer objects.
 */
using System.Collections;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30
{
	/// <summary>
	/// DefaultMember("Name") together with DispId 0 on Name makes Name the default member for
	/// late-bound and VB-style callers. ClassInterfaceType.None means only the listed interfaces
	/// are exposed.
	/// </summary>
	[DefaultMember("Name"), Guid("F5CD0D47-439A-4E23-A6BF-E0FC30C94822")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class CustomerClass : _Customer, Customer, _qcBase, _qcListObject
	{
		/// <summary>
		/// ListOrTxnId is a by-reference BStr, so the COM side can overwrite the caller's string.
		/// The bool result reports what the COM object decides.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809405)]
		public virtual extern bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

		/// <summary>
		/// Returns a new customer as an interface produced by the COM object, not a managed copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809407)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Customer Clone();

		/// <summary>
		/// FromCustomer is passed by reference, so the COM side may swap in a different interface
		/// for the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809408)]
		public virtual extern void Copy([In, Out, MarshalAs(UnmanagedType.Interface)] ref Customer FromCustomer);

		/// <summary>
		/// This is the public Validate that normal callers reach. The explicit
		/// _qcListObject.Validate below is a separate entry that is reached only through that
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809423)]
		public virtual extern bool Validate();

		/// <summary>
		/// These three XML methods carry no DispId, so they are bound only through the interfaces
		/// they implement. Each one hands the same XMLBLDR by reference for the COM side to work on
		/// and returns an int whose meaning the COM object decides.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int XMLInsert([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int XMLQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int XMLModify([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

		/// <summary>
		/// The public FromDom returns its result as a VARIANT, boxed into object. The DOM argument
		/// goes across as IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);

		/// <summary>
		/// Explicit implementation for _qcListObject: the same name returns int there, so code
		/// holding that interface gets this overload and not the object-returning one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int _qcListObject.FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);

		/// <summary>
		/// Explicit implementation for _qcListObject's Validate, reached only when the object is
		/// used through that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool _qcListObject.Validate();
		/// <summary>
		/// SpecialName placeholder that reserves vtable slots so the members that follow keep the
		/// positions the COM object expects. It is not meant to be called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void _VtblGap7_6();

		/// <summary>
		/// A second reserved-slot placeholder with the same role; removing either one would shift
		/// the slot positions of later members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void _VtblGap98_6();

		/// <summary>
		/// Read-only getter whose result is an interface, so callers change the entries on the
		/// returned DataExtensions object rather than assigning a new one.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027132)]
		public virtual extern CoreObjX30.DataExtensions CustomFields { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Works like CustomFields, but returns a separate DataExtensions object with its own
		/// dispatch ID.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027131)]
		public virtual extern CoreObjX30.DataExtensions ApplicationFields { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Read-only, and the enum crosses as its underlying integer value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027118)]
		public virtual extern CoreObjX30.qoEnumObjectState ObjectState { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The identifier is read-only here, so only the COM object sets it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027117)]
		public virtual extern string ListID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

		/// <summary>
		/// DispId 0 makes this the default property, which matches DefaultMember on the class. It
		/// has no setter on this class.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		public virtual extern string Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027116)]
		public virtual extern string CollectionKey { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

		/// <summary>
		/// Returns an interface to the COM object's error collection; each read crosses into COM.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027115)]
		public virtual extern CoreObjX30.qcErrors Errors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Read and write as a VARIANT, so any automation-compatible value can be stored. The
		/// setter's value is marked In and is only sent, never copied back.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027114)]
		public virtual extern object UserData { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [param: System.Runtime.InteropServices.In()] set; }

		/// <summary>
		/// Read and write; the setter sends the value in only.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027113)]
		public virtual extern bool IsActive { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }

		/// <summary>
		/// This and TimeModified are read-only DateTime values, which cross as OLE DATE.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027112)]
		public virtual extern System.DateTime TimeCreated { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027111)]
		public virtual extern System.DateTime TimeModified { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Read-only BStr whose value comes only from the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027110)]
		public virtual extern string EditSequence { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

		/// <summary>
		/// Parent, FullName and Sublevel are all read-only, so the hierarchy they describe can't be
		/// set through this class.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027109)]
		public virtual extern string Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

		/// <summary>
		/// Returns an interface to a collection of list-object references owned by the COM side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027108)]
		public virtual extern CoreObjX30.qcListObjectRefs Jobs { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027107)]
		public virtual extern string FullName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

		/// <summary>
		/// A 16-bit signed value, read-only.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027106)]
		public virtual extern short Sublevel { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// String properties from here on that have both accessors cross as BStr in each direction,
		/// and their setters send the value in only.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027105)]
		public virtual extern string CustomerType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027104)]
		public virtual extern string Terms { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027103)]
		public virtual extern string SalesRep { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027102)]
		public virtual extern string SalesTaxCode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027101)]
		public virtual extern string SalesTaxItem { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		/// <summary>
		/// Read-only decimal carried as OLE Currency, a 64-bit integer scaled by 10,000, so 12.34
		/// travels as 123400 and at most four decimal places survive.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027100)]
		public virtual extern decimal Balance { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

		/// <summary>
		/// Read and write as Currency in both directions. A value outside Currency's range of about
		/// plus or minus 922 trillion can't be represented when it is set.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027099)]
		public virtual extern decimal OpeningBalance { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] [param: System.Runtime.InteropServices.In()] set; }

		/// <summary>
		/// Read and write as a DateTime that crosses as OLE DATE.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027098)]
		public virtual extern System.DateTime OpeningBalanceDate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }

		/// <summary>
		/// Read-only Currency value, like Balance.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027097)]
		public virtual extern decimal TotalBalance { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027096)]
		public virtual extern string ResaleNumber { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		/// <summary>
		/// Read and write as Currency. Whether the limit is applied is reported separately by
		/// CreditLimitEnabled.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027095)]
		public virtual extern decimal CreditLimit { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027094)]
		public virtual extern string Notes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		/// <summary>
		/// Read-only getter returning an Address interface, so billing fields are edited on that
		/// object rather than by assigning a new address.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027093)]
		public virtual extern CoreObjX30.Address BillTo { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Same pattern as BillTo, but it returns a separate Address object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027092)]
		public virtual extern CoreObjX30.Address ShipTo { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// CompanyName and the name, phone, contact and account strings that follow all share the
		/// BStr pattern of CustomerType.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027091)]
		public virtual extern string CompanyName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027090)]
		public virtual extern string Salutation { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027089)]
		public virtual extern string FirstName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027088)]
		public virtual extern string MiddleName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027087)]
		public virtual extern string LastName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027086)]
		public virtual extern string Phone { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027085)]
		public virtual extern string AltPhone { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027084)]
		public virtual extern string Fax { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027083)]
		public virtual extern string Email { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027082)]
		public virtual extern string Contact { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027081)]
		public virtual extern string AltContact { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027080)]
		public virtual extern string AccountNumber { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		/// <summary>
		/// The three job dates are read and write DateTime values that cross as OLE DATE, with the
		/// setter values sent in only.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027079)]
		public virtual extern System.DateTime JobStartDate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027078)]
		public virtual extern System.DateTime JobProjectedEndDate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027077)]
		public virtual extern System.DateTime JobEndDate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }

		/// <summary>
		/// JobDescription and JobType are read and write BStr strings.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027076)]
		public virtual extern string JobDescription { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispIdAttribute(1745027075)]
		public virtual extern string JobType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		/// <summary>
		/// Read and write; the enum crosses as its underlying integer.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027074)]
		public virtual extern CoreObjX30.qbEnumJobStatus JobStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }

		/// <summary>
		/// Read-only getter returning a CreditCard interface, whose fields are edited on the
		/// returned object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		public virtual extern CoreObjX30.CreditCard CreditCard { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Read and write as a BStr.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		public virtual extern string PaymentMethod { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }

		/// <summary>
		/// Read and write bool. Its dispatch ID is outside the descending run used by the other
		/// properties, and it has to match what the COM object exposes for late-bound calls to
		/// reach it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027152)]
		public virtual extern bool CreditLimitEnabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
	}
}
