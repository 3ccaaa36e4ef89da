/*
 * Declares runtime-callable wrappers for a COM type library. Each class marked ComImport stands
 * for a coclass whose CLSID is its Guid, so constructing one with new creates the COM object.
 * Every extern member marked InternalCall has no managed body, and the runtime forwards each call
 * to that object. The classes list the COM interfaces they implement; rptRows, declared here, is
 * one of them, and rptRowsClass matches it DispId for DispId. The row collection's Add and Item
 * hand out rptRow objects, whose Columns property leads on to a further collection. Arguments
 * marked In and Out go by reference, so the COM side may write back into the caller's variable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace CoreObjX30
{
	/// <summary>
	/// Wrapper for a collection of report rows. FCanCreate marks the coclass as creatable in the
	/// type library. ClassInterfaceType.None means no class interface of its own is exposed, so
	/// callers reach the members through the listed interfaces.
	/// </summary>
	[Guid("20E60E72-7926-45C8-B7B5-2ECD2B0634C4")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class rptRowsClass : _rptRows, rptRows
	{
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern rptRow Add();

		/// <summary>
		/// vntIndexKey travels as a VARIANT, so any boxed value can be passed. The COM object
		/// decides which kinds of key it accepts and what happens on an unknown one. As a ref
		/// argument, the value may be changed on return.
		/// </summary>
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern rptRow Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// Passes a qcError reference in and out and returns an int; the COM object sets what that
		/// number means.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddObject([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref qcError oNew);

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// skey crosses as a BSTR and is passed by reference like the other arguments here.
		/// </summary>
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern rptRow AddWithKey([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string skey);
		/// <summary>
		/// Count and NewEnum carry the same DispIds as in the rptRows interface. Late-bound callers
		/// find members by these numbers, so the two declarations must stay in step.
		/// </summary>
		[DispId(1745027073)]
		public virtual extern int Count { [DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// NewEnum returns the enumerator as a bare IUnknown. This class has no GetEnumerator, so
		/// foreach cannot be used on it directly, unlike on txnAppliedTosClass and
		/// txnDetailLinesClass.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern object NewEnum { [DispId(1745027072)] [return: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}

	/// <summary>
	/// Filter over transaction types. Add takes a qbEnumTxnType by reference and Item returns one,
	/// so the filter holds enum values rather than row objects.
	/// </summary>
	[Guid("C21E5D37-3045-4784-A385-C943747DAD1D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class rptTxnTypeFilterClass : _rptTxnTypeFilter, rptTxnTypeFilter
	{
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In] [Out] ref qbEnumTxnType TxnType);

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern qbEnumTxnType Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// The argument is marshaled as IDispatch, so it must be a COM object, or a COM-visible
		/// managed object, that exposes IDispatch. Unlike the other FromDom methods here, this one
		/// returns nothing.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromDom([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object obj);
	}

	[Guid("BFA8EFFB-EE1D-4CA1-B70B-A938FA974317")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class salesTaxCheckLineClass : _salesTaxCheckLine, salesTaxCheckLine
	{
		/// <summary>
		/// FromDom returns its result as a VARIANT, which arrives as a boxed object; the COM object
		/// defines its content.
		/// </summary>
		[DispId(1610809354)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object FromDom([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object obj);
	}

	[Guid("08423962-0273-4DAB-ACD9-216D0E578DAC")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class salesTaxCheckLinesClass : _salesTaxCheckLines, salesTaxCheckLines
	{
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern salesTaxCheckLine Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
	}

	[Guid("27C5B418-97B1-4D60-873F-326B47E4A63A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class txnAppliedToClass : _txnAppliedTo, txnAppliedTo
	{
		[DispId(1610809361)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object FromDom([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object obj);
		/// <summary>
		/// Amount is marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000, so it keeps four
		/// decimal places. For example, 12.34 crosses as 123400, and digits past the fourth cannot
		/// cross unchanged.
		/// </summary>
		[DispId(1745027200)]
		public virtual extern decimal Amount { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
	}

	[Guid("64CAEBF8-60D5-4343-8F82-655D6CEC43A4")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class txnAppliedTosClass : _txnAppliedTos, txnAppliedTos, IEnumerable
	{
		/// <summary>
		/// All four arguments are optional and passed by reference. PaymentAmount and
		/// DiscountAmount use the same CURRENCY scaling as Amount, and TxnId and DiscountAccount
		/// cross as BSTRs. The call returns a txnAppliedTo wrapper.
		/// </summary>
		[DispId(1610809355)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern txnAppliedTo Add([In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Currency)] ref decimal PaymentAmount, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Currency)] ref decimal DiscountAmount, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DiscountAccount);

		[DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern txnAppliedTo Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// DispId -4 is the COM DISPID_NEWENUM slot. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection through the
		/// IEnumerable this class lists. FHidden keeps the method out of type-library browsers.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual IEnumerator GetEnumerator();

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
	}

	[Guid("6EE3AF00-4FDA-45AA-8C38-FE3ED7496DA7")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class txnDetailLinesClass : _txnDetailLines, txnDetailLines, IEnumerable
	{
		/// <summary>
		/// CreditTxnID crosses as a BSTR and AppliedAmount as CURRENCY with four decimal places.
		/// Both are optional and passed by reference.
		/// </summary>
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern txnDetailLine AddCredit([In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string CreditTxnID, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Currency)] ref decimal AppliedAmount);

		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern txnDetailLine Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// This is the same enumerator bridge as in txnAppliedTosClass, and it lets foreach walk
		/// detail lines.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual IEnumerator GetEnumerator();

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
	}

	[Guid("DD8395AF-C3D9-4E02-A4BE-BAEC541904B9")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class txnExpenseLineClass : _txnExpenseLine, txnExpenseLine
	{
		/// <summary>
		/// Here FromDom is flagged hidden in the type library. That only hides it from browsers; it
		/// can still be called.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809360)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object FromDom([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object obj);
	}

	/// <summary>
	/// Interface for a single report row. It has no InterfaceType attribute, so the runtime treats
	/// it as dual. The order of its members is the order of the COM vtable slots, and moving or
	/// inserting a member shifts every later slot.
	/// </summary>
	[Guid("14263369-142C-49AB-9033-BCFF4568C290")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface rptRow
	{
		/// <summary>
		/// Each property here uses one DispId for both accessors. The setter's In marks the value
		/// as input only.
		/// </summary>
		[DispId(1073938432)]
		qbEnumRptRowType RowType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938432)]
			get;
			[DispId(1073938432)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938433)]
		int RowNumber
		{
			[DispId(1073938433)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938433)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938434)]
		string Text
		{
			[DispId(1073938434)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938434)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938435)]
		string Name
		{
			[DispId(1073938435)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938435)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938436)]
		string RowDataType
		{
			[DispId(1073938436)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938436)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938437)]
		string RowDataValue
		{
			[DispId(1073938437)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938437)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938438)]
		int CollectionIndex
		{
			[DispId(1073938438)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938438)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// IndentLevel is a 16-bit short, matching a COM short, so only values from -32768 to 32767
		/// fit.
		/// </summary>
		[DispId(1073938439)]
		short IndentLevel
		{
			[DispId(1073938439)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938439)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// UserData is split into three methods that share one DispId. get_ reads the value, let_
		/// assigns a value (property put), and set_ assigns an object reference (property put-ref);
		/// this is the Let/Set pair COM uses for VARIANT properties. SpecialName marks the three
		/// methods as accessors.
		/// </summary>
		[DispId(1073938440)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		object get_UserData();

		[DispId(1073938440)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void let_UserData([In] [MarshalAs(UnmanagedType.Struct)] ref object UserData);

		[DispId(1073938440)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_UserData([In] [MarshalAs(UnmanagedType.Struct)] ref object UserData);

		/// <summary>
		/// Columns is read-only and hands back the row's rptColumns collection as an interface
		/// reference.
		/// </summary>
		[DispId(1745027072)]
		rptColumns Columns
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1073938441)]
		string FullName
		{
			[DispId(1073938441)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938441)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}

	/// <summary>
	/// Declaration order here is the vtable order of the COM interface, and it differs from the
	/// order in rptRowsClass. The class may list its members in any order, but moving or inserting
	/// members here shifts every later slot.
	/// </summary>
	[Guid("BE844984-38FC-4F93-AF1C-277F67E8C7B5")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface rptRows
	{
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		rptRow Add();

		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		rptRow Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		[DispId(1745027073)]
		int Count
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027072)]
		object NewEnum
		{
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// AddObject and the members after it come after Count and NewEnum in the vtable even
		/// though their DispIds are lower. Slot order follows this declaration order, not the
		/// DispIds.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddObject([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref qcError oNew);

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		rptRow AddWithKey([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string skey);
	}
}
