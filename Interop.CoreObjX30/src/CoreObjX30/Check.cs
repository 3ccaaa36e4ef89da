/*
 * Declares a COM-imported interface through which managed code reads and writes a check
 * transaction held by a native object. It covers header fields such as account, payee, amount,
 * date and memo, plus item and expense line collections, an address, errors and data extensions.
 * Every call goes through the runtime's COM interop: strings cross as BSTRs, the amount as
 * CURRENCY and the user data as a VARIANT. Declaration order fixes the vtable layout, so members
 * must keep their current order.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30
{
	/// <summary>
	/// Because of DefaultMember and DispId 0 on RefNumber, late-bound callers that ask for the
	/// object's default value get the reference number.
	/// </summary>
	[ComImport]
	[TypeLibType((short)16)]
	[DefaultMember("RefNumber")]
	[Guid("8538EFD1-F41B-4671-A49C-0C64DAEF80B8")]
	public interface Check
	{
		/// <summary>
		/// Each ReservedSlot method takes up one vtable position so that later members line up with
		/// their native entries. Deleting or moving any of them sends every following call to the
		/// wrong slot.
		/// </summary>
		void ReservedSlot7();

		void ReservedSlot8();

		void ReservedSlot9();

		[DispId(1745027092)]
		DataExtensions ApplicationFields
		{
			[DispId(1745027092)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The string is marshaled in both directions, so whatever the native side leaves in it is
		/// copied back into the caller's variable after the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		bool SaveDataExtensions([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

		[DispId(1745027090)]
		string CollectionKey
		{
			[DispId(1745027090)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027089)]
		qoEnumObjectState ObjectState
		{
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027088)]
		qoEnumListObjectType ObjectType
		{
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027087)]
		qcErrors Errors
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			get;
		}

		/// <summary>
		/// The value crosses as a VARIANT, so what comes back as object is whatever managed type
		/// that VARIANT converts to.
		/// </summary>
		[DispId(1745027086)]
		object UserData
		{
			[DispId(1745027086)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027086)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1745027085)]
		string TxnId
		{
			[DispId(1745027085)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Without a MarshalAs attribute, these DateTime values use the default COM marshaling as
		/// an OLE Automation date.
		/// </summary>
		[DispId(1745027084)]
		DateTime TimeCreated
		{
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027083)]
		DateTime TimeModified
		{
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027082)]
		string EditSequence
		{
			[DispId(1745027082)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// TxnDate is the only date here with a setter; TimeCreated and TimeModified can only be
		/// read through this interface.
		/// </summary>
		[DispId(1745027081)]
		DateTime TxnDate
		{
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027080)]
		txnItemLines ItemLines
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027079)]
		txnExpenseLines ExpenseLines
		{
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027078)]
		bool IsToBePrinted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			[param: In]
			set;
		}

		[DispId(1745027077)]
		string Account
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027076)]
		string PayeeEntity
		{
			[DispId(1745027076)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027075)]
		Address Address
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(0)]
		string RefNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// CURRENCY is a 64-bit integer scaled by 10,000, so only four decimal places cross the
		/// boundary. A value such as 12.34567 has more places than it can hold, and very large
		/// decimals exceed its range.
		/// </summary>
		[DispId(1745027074)]
		decimal Amount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}

		[DispId(1745027073)]
		string AmountAsString
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027073)]
			get;
		}

		[DispId(1745027072)]
		string Memo
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Validate();

		void ReservedSlot42();

		void ReservedSlot43();

		void ReservedSlot44();

		/// <summary>
		/// AccountListID is declared after the second reserved block. Its DispId breaks the
		/// descending sequence used above, but its vtable position still comes from declaration
		/// order, not from the DispId.
		/// </summary>
		[DispId(1745027107)]
		string AccountListID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027107)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
