/*
 * Declares managed views of COM collection and line objects so .NET code can call them through the
 * runtime's COM interop layer. The underscore interfaces are dual contracts. The ...Class types
 * are ComImport coclasses whose extern members have no body; the runtime forwards each call to the
 * wrapped COM object. Most collections expose Add, Item, Remove, Clear and an enumerator. Their
 * ref parameters are marshaled in both directions, so a caller's variables may change after a
 * call. Inside each interface, member order sets the vtable slot layout, so members must not be
 * reordered or inserted.
 */
namespace CoreObjX30
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;

	/// <summary>
	/// With no InterfaceType attribute, a ComImport interface is treated as dual, so early-bound
	/// calls go to vtable slots in declaration order. The FDual and FDispatchable flags let
	/// late-bound callers reach the same members by DispId.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("F07D3EBB-875B-4C89-8A52-22082F8E9868")]
	public interface _txnDetailLines : IEnumerable
	{
		/// <summary>
		/// Both arguments are optional and passed by reference. AppliedAmount is marshaled as a COM
		/// CURRENCY, a 64-bit integer scaled by 10,000, so a decimal such as 12.34567 cannot keep
		/// more than four fractional digits.
		/// </summary>
		[DispId(0x60030007)]
		[return: MarshalAs(UnmanagedType.Interface)]
		txnDetailLine AddCredit([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string CreditTxnID, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal AppliedAmount);
		/// <summary>
		/// The key crosses as a VARIANT, so the COM side chooses the lookup from its runtime type.
		/// Because it is ref, the caller's object variable may be replaced on return.
		/// </summary>
		[DispId(0x60030008)]
		[return: MarshalAs(UnmanagedType.Interface)]
		txnDetailLine Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator id, and flag 0x40 hides the member from
		/// type browsers. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator,
		/// so foreach can walk the collection. The new modifier hides the inherited declaration so
		/// this one carries the marshaling.
		/// </summary>
		[TypeLibFunc(0x40), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(0x60030009)]
		void Clear();
		/// <summary>
		/// Takes its key as a VARIANT by reference, the same way Item does.
		/// </summary>
		[DispId(0x6003000e)]
		void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
	}

	/// <summary>
	/// Only FromDom is declared. Its argument is marshaled as IDispatch, so it must be a
	/// late-bindable object. The result returns as a VARIANT that the caller has to cast.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("B7BAF98A-EDA5-4EDC-8499-702449E38E2E")]
	public interface _txnExpenseLine
	{
		[TypeLibFunc(0x40), DispId(0x60030010)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
	}

	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("8C4BD92F-6410-418B-92A4-98F5AFABA899")]
	public interface _txnExpenseLines : IEnumerable
	{
		/// <summary>
		/// Every argument is optional. Amount is CURRENCY, like the credit amount above, and Before
		/// crosses as a 16-bit integer.
		/// </summary>
		[DispId(0x60030008)]
		[return: MarshalAs(UnmanagedType.Interface)]
		txnExpenseLine Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Amount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Memo, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Class, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Customer, [In, Out, Optional] ref short Before);
		/// <summary>
		/// DispId 0 makes Item the default member, so late-bound callers can index the collection
		/// directly. The detail-lines collection above gives Item a non-zero id, so it lacks that
		/// shortcut.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		txnExpenseLine Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		[DispId(0x60030009)]
		void Clear();
		[DispId(-4), TypeLibFunc(0x40)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(0x6003000e)]
		void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
	}

	/// <summary>
	/// Each Field method names its field with a qoEnumFldTxn passed by reference. FieldUpdate takes
	/// the new value as text and returns a VARIANT, so its result is typed only at run time.
	/// </summary>
	[ComImport, Guid("88FE15B4-6357-4444-94B2-054681ABEDE0"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _txnItemLine
	{
		[DispId(0x6003003a)]
		bool IsGroupMemberLine();
		[DispId(0x6003003b)]
		bool FieldCanBeUpdated([In, Out] ref qoEnumFldTxn iFld);
		[DispId(0x6003003d)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FieldDisplayString([In, Out] ref qoEnumFldTxn iFld);
		[DispId(0x6003003e)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FieldUpdate([In, Out] ref qoEnumFldTxn iFld, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData);
	}

	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("02D2E030-6CC4-4A9D-8544-B32E9212E4AA")]
	public interface _txnItemLines : IEnumerable
	{
		/// <summary>
		/// ServiceDate has no MarshalAs, so it crosses as the default COM DATE. Quantity is
		/// CURRENCY, which limits it to four fractional digits.
		/// </summary>
		[DispId(0x6003000f)]
		[return: MarshalAs(UnmanagedType.Interface)]
		txnItemLine Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Item, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Quantity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Class, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Customer, [In, Out, Optional] ref DateTime ServiceDate, [In, Out, Optional] ref short BeforeIndex);
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		txnItemLine Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		[TypeLibFunc(0x40), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(0x60030010)]
		void Clear();
		[DispId(0x60030015)]
		void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
	}

	/// <summary>
	/// In this collection Add requires TxnId, and only TxnLineId is optional.
	/// </summary>
	[Guid("A5D26162-6C12-4D1A-B808-AC6B4FD93964"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface _txnLinkedTransactions : IEnumerable
	{
		[DispId(0x60030008)]
		[return: MarshalAs(UnmanagedType.Interface)]
		txnLinkedTransaction Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		[TypeLibFunc(0x40), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(0x60030009)]
		void Clear();
		[DispId(0x6003000a)]
		[return: MarshalAs(UnmanagedType.Interface)]
		txnLinkedTransaction Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string TxnLineId);
		[DispId(0x60030011)]
		void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
	}

	/// <summary>
	/// FCanCreate with ComImport lets new dataEventDescriptorsClass() activate the COM class
	/// registered under this Guid. ClassInterfaceType.None means no class interface is generated,
	/// so calls resolve through the implemented interfaces.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("7B183423-8A2D-4DC3-BB3C-D09C9ADA7E8E"), ClassInterface(ClassInterfaceType.None)]
	public class dataEventDescriptorsClass : _dataEventDescriptors, dataEventDescriptors, IEnumerable
	{
		[DispId(0x60030003)]
		public virtual extern void Clear();
		/// <summary>
		/// All five arguments are required and passed by reference, so each one may be written back
		/// after the call.
		/// </summary>
		[DispId(0x60030004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern dataEventDescriptor Add([In, Out] ref qoEnumListObjectType ObjectType, [In, Out] ref bool TrackAdd, [In, Out] ref bool TrackModify, [In, Out] ref bool TrackDelete, [In, Out] ref bool TrackMerge);
		[DispId(0x60030005)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern dataEventDescriptor Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		[DispId(0x60030006)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// This is a read-only property. Its getter carries its own DispId and InternalCall so the
		/// runtime routes it to the COM property.
		/// </summary>
		[DispId(0x68030001)]
		public virtual extern qoEnumObjectState ObjectState { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Count is read-only and fetched from the COM object on every access.
		/// </summary>
		[DispId(0x68030000)]
		public virtual extern int Count { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; }
	}

	/// <summary>
	/// This interface declares its members in a different order from the class. For an interface,
	/// that order fixes the vtable slots, so keep it exactly as declared. It also carries only
	/// FHidden, not the dual flags used above.
	/// </summary>
	[Guid("F6463B17-3097-4062-A7FC-432698B82F9B"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
	public interface dataEventDescriptors : IEnumerable
	{
		[DispId(0x68030001)]
		qoEnumObjectState ObjectState { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x60030003)]
		void Clear();
		[DispId(0x60030004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		dataEventDescriptor Add([In, Out] ref qoEnumListObjectType ObjectType, [In, Out] ref bool TrackAdd, [In, Out] ref bool TrackModify, [In, Out] ref bool TrackDelete, [In, Out] ref bool TrackMerge);
		[DispId(0x60030005)]
		[return: MarshalAs(UnmanagedType.Interface)]
		dataEventDescriptor Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		[DispId(0x68030000)]
		int Count { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x60030006)]
		void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}

	/// <summary>
	/// DefaultMember("Item") together with DispId 0 on Item makes Item the default member. Unlike
	/// the other collections, Item returns a qoEnumListObjectType value rather than an interface,
	/// and Add returns nothing.
	/// </summary>
	[DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("DD0138CF-11EF-4650-98F0-39D9983DC469"), ComImport]
	public class dataExtAssignedTosClass : _dataExtAssignedTos, dataExtAssignedTos
	{
		[DispId(0x60030003)]
		public virtual extern void Clear();
		[DispId(0x60030004)]
		public virtual extern void Add([In, Out] ref qoEnumListObjectType ObjectType);
		[DispId(0)]
		public virtual extern qoEnumListObjectType Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		[DispId(0x60030005)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
	}

	/// <summary>
	/// This class lists IEnumerable among its interfaces, so the GetEnumerator below serves foreach
	/// directly.
	/// </summary>
	[Guid("8CDBDC86-DBB2-4204-98D5-86CD3BA8E9FB"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class empEarningsTypesClass : _empEarningsTypes, empEarningsTypes, IEnumerable
	{
		/// <summary>
		/// WageItem, Rate and RateIsPercent are all optional. Rate is CURRENCY and keeps at most
		/// four fractional digits.
		/// </summary>
		[DispId(0x60030005)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern empEarningsType Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string WageItem, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Rate, [In, Out, Optional] ref bool RateIsPercent);
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern empEarningsType Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		/// <summary>
		/// The EnumVariant marshaler adapts the COM enumerator here in the same way as in the
		/// interfaces above.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(0x60030006)]
		public virtual extern void Clear();
		[DispId(0x6003000b)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
	}

	/// <summary>
	/// FromDom is the only member exposed here, and it has no TypeLibFunc hidden flag, unlike the
	/// FromDom on _txnExpenseLine.
	/// </summary>
	[Guid("2DAE6DB2-4B42-444C-8E73-2B77F86B46D6"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class invAdjLineClass : _invAdjLine, invAdjLine
	{
		/// <summary>
		/// The object argument must support IDispatch, and the result is an untyped VARIANT, as
		/// with the expense-line FromDom.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x6003000b)]
		public virtual extern object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
	}
}
