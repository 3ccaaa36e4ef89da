/*
 * Declares a COM interface for a collection of SalesOrder objects, which the runtime calls through
 * the COM object that implements it. The caller fills the collection with one of the Get methods
 * or with Add, reads it through Item, Count, the ItemExists indexer or foreach, and uses Remove,
 * Clear, Delete, Void and Commit to change it. Every member is an InternalCall stub with a DispId,
 * so the runtime's COM interop supplies the body and no managed code runs. Because the interface
 * is not marked IUnknown-only or dispatch-only, early-bound calls go through vtable slots that
 * follow declaration order.
 */
namespace CoreObjX30 {

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid must match the interface ID the COM server registers, or casting a COM object to
	/// this interface fails. FHidden only hides the type from type library browsers.
	/// </summary>
	[Guid("AD4FB568-3863-47B9-8D98-C39391A53E12")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport()]
	public interface SalesOrders : System.Collections.IEnumerable {
		/// <summary>
		/// The getter and the setter share one DispId, as dispatch property get and put do.
		/// </summary>
		[DispId(0x68030008)]
		bool IncludeDataExtensions {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030008)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030008)]
			[param: In]
			set;
		}

		/// <summary>
		/// The return value is marshaled as a COM interface pointer and wrapped as qcErrors.
		/// </summary>
		[DispId(0x68030006)]
		qcErrors Errors {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030006)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IndexerName changes only the metadata name of the indexer. C# callers still write
		/// collection[key] and get a bool back, not a SalesOrder. The key travels as a VARIANT by
		/// reference, so the COM side may write back to it.
		/// </summary>
		[IndexerName("ItemExists")]
		[DispId(0x68030005)]
		bool this[[In, Out, MarshalAs(UnmanagedType.Struct)] object vntIndexKey] {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030005)]
			get;
		}

		/// <summary>
		/// DispId 0 makes Item the default member, so late-bound callers that index the collection
		/// directly reach this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SalesOrder Item([In, MarshalAs(UnmanagedType.Struct), Out] ref object vntIndexKey);
		[DispId(0x68030003)]
		int Count {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030003)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
		/// IEnumVARIANT in an IEnumerator, which is what lets foreach iterate the collection. The
		/// marshaler is found by the type name in this string when the runtime loads it, so that
		/// assembly must be loadable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The key is passed by reference as a VARIANT, the same as in Item and the ItemExists
		/// indexer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000b)]
		void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000c)]
		void Clear();

		/// <summary>
		/// Every one of the 27 parameters is optional and passed by reference: string fields as
		/// BSTR, dates as DateTime, IsToBePrinted as bool. Callers that pass arguments by position
		/// must keep this exact order, and adding, removing or reordering parameters changes the
		/// signature the vtable slot expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000d)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SalesOrder Add([In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Customer, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string RefNumber, [In, Out, Optional] ref DateTime TxnDate, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string BillAddressLine1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string BillAddressLine2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string BillAddressLine3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string BillAddressCity, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string BillAddressState, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string BillAddressPostalCode, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string BillAddressCountry, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ShipAddressLine1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ShipAddressLine2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ShipAddressLine3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ShipAddressCity, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ShipAddressState, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ShipAddressPostalCode, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ShipAddressCountry, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Class, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string CustomerMessage, [In, Out, Optional] ref DateTime DueDate, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string FOB, [In, Out, Optional] ref bool IsToBePrinted, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Memo, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string PONumber, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string SalesRep, [In, Out, Optional] ref DateTime ShipDate, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ShipMethod);
		/// <summary>
		/// TxnId is passed by value as a BSTR, so unlike most string parameters here the COM side
		/// cannot write back to it. bRemove defaults to true when it is omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000e)]
		int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);

		/// <summary>
		/// Same shape as Delete: TxnId by value and bRemove defaulting to true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000f)]
		int Void([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);

		[DispId(0x68030002)]
		bool IncludeLinkedTxns {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030002)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030002)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is the only Get method whose first parameter is a qbEnumDateMacro; the date range
		/// methods take explicit dates instead. IncludeLineItems defaults to true and PaidStatus
		/// defaults to qbPaidStatusAll; MaxReturned, sMDBPath, Entity and WithChildren are optional
		/// with no declared default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030010)]
		int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Entity, [In, Out, Optional] ref bool WithChildren);
		/// <summary>
		/// FromDate and ToDate are required. The remaining parameters are optional, and their
		/// defaults follow GetByDateMacro.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030011)]
		int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Entity, [In, Out, Optional] ref bool WithChildren);
		/// <summary>
		/// Differs from GetByEntity only in that WithChildren is optional here and required there.
		/// EntityList marshals as a SAFEARRAY by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030012)]
		int GetByEntityV([In, Out] ref Array EntityList, [In, Out, Optional] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030013)]
		int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030014)]
		int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
		/// <summary>
		/// Both range bounds are required BSTR references. IncludeLineItems and PaidStatus take the
		/// same defaults as the other Get methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030015)]
		int GetByRefNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030016)]
		int GetByRefNumberMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030017)]
		int GetAll([In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
		/// <summary>
		/// The result comes back as a VARIANT and surfaces as object, not as an int like most Get
		/// methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030018)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetMultiple([In, Out] ref Array TxnIds, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
		/// <summary>
		/// Returns a single SalesOrder interface rather than an int. IncludeLineItems defaults to
		/// true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60030019)]
		SalesOrder GetByTxnID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
		/// <summary>
		/// GetBySingleEntity and GetBySingleAccount take a single string instead of an array, and
		/// omit MaxReturned and PaidStatus. WithChildren is required in both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001a)]
		int GetBySingleEntity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001b)]
		int GetBySingleAccount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001e)]
		int Commit2();

		/// <summary>
		/// Member is optional and is marshaled as an IDispatch pointer. Commit2 takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001f)]
		int Commit([In, Out, MarshalAs(UnmanagedType.IDispatch), Optional] ref object Member);

		/// <summary>
		/// FilePath is a by-reference BSTR, so the COM side may write back to the caller's
		/// variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030022)]
		int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);

		/// <summary>
		/// The result is marshaled from an IDispatch pointer and surfaces as a plain object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030023)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);

		/// <summary>
		/// XMLSaveStart and XMLSaveEnd are read and write int properties. The getter and setter of
		/// each share one DispId.
		/// </summary>
		[DispId(0x68030001)]
		int XMLSaveStart {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030001)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030001)]
			[param: In]
			set;
		}

		[DispId(0x68030000)]
		int XMLSaveEnd {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030000)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030000)]
			[param: In]
			set;
		}

		/// <summary>
		/// Validate takes no arguments and reports its outcome only as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030026)]
		bool Validate();

		/// <summary>
		/// AutoGenerateSONumbers comes last in the interface. New members must go after it, because
		/// inserting one earlier would shift the vtable slots of everything below.
		/// </summary>
		[DispId(0x68030029)]
		bool AutoGenerateSONumbers {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030029)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030029)]
			[param: In]
			set;
		}
	}
}
