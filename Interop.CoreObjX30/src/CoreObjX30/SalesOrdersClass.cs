/*
 * Exposes a COM collection of sales orders to .NET, and no logic runs in managed code: every
 * member is an extern call that the runtime forwards to the COM object, matched by its DispId and
 * marshaled as its attributes say. Lookups go through Item, the ItemExists indexer and foreach
 * enumeration. The GetAll and GetBy… methods take filter arguments and return an int or a
 * SalesOrder. Changes go through Add, Remove, Clear, Delete, Void and the Commit methods, while
 * the boolean properties set flags on the COM object.
 */
using CoreObjX30;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CoreObjX30
{
    /// <summary>
    /// ComImport with this Guid makes new SalesOrdersClass() create the registered COM object, and
    /// FCanCreate marks the type as creatable. ClassInterfaceType.None means no extra class
    /// interface is generated, so callers reach the members only through this class and the three
    /// interfaces it lists.
    /// </summary>
    [ComImport()]
    [Guid("76200C27-D63F-4FD3-AEA5-A4596C7F2467")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SalesOrdersClass : _SalesOrders, SalesOrders, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers. The key travels as a
        /// VARIANT, and because it is ref and In, Out, the COM side may write back into the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SalesOrder Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard new-enumerator slot, and the custom marshaler wraps the
        /// returned COM enumerator as an IEnumerator, so foreach over this collection works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Remove takes its key in the same VARIANT form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern void Clear();
        /// <summary>
        /// Every argument is an optional In, Out ref, with strings sent as BSTR and DateTime and
        /// bool as plain values. Any variable passed in may therefore hold a value written by the
        /// COM side after the call. The new order comes back as a SalesOrder interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SalesOrder Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @Customer, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @RefNumber, [In, Out, Optional] ref DateTime @TxnDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @BillAddressLine1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @BillAddressLine2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @BillAddressLine3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @BillAddressCity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @BillAddressState, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @BillAddressPostalCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @BillAddressCountry, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @ShipAddressLine1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @ShipAddressLine2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @ShipAddressLine3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @ShipAddressCity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @ShipAddressState, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @ShipAddressPostalCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @ShipAddressCountry, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @Class, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @CustomerMessage, [In, Out, Optional] ref DateTime @DueDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @FOB, [In, Out, Optional] ref bool @IsToBePrinted, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @Memo, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @PONumber, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @SalesRep, [In, Out, Optional] ref DateTime @ShipDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @ShipMethod);
        /// <summary>
        /// TxnId is passed by value and In only, so the caller never sees changes to it. bRemove is
        /// filled with true when a caller omits it, because of DefaultParameterValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern int Delete([In, MarshalAs(UnmanagedType.BStr)] string @TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool @bRemove);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern int Void([In, MarshalAs(UnmanagedType.BStr)] string @TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool @bRemove);
        /// <summary>
        /// Only DateMacro is required. When omitted, IncludeLineItems defaults to true and
        /// PaidStatus to qbPaidStatusAll, but MaxReturned, sMDBPath, Entity and WithChildren have
        /// no declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern int GetByDateMacro([In, Out] ref qbEnumDateMacro @DateMacro, [In, Out, Optional, DefaultParameterValue(true)] ref bool @IncludeLineItems, [In, Out, Optional] ref int @MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus @PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @sMDBPath, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @Entity, [In, Out, Optional] ref bool @WithChildren);
        /// <summary>
        /// FromDate and ToDate are required ref arguments. UseModifiedDate is optional with no
        /// declared default, and the remaining arguments follow the same defaults as
        /// GetByDateMacro.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public virtual extern int GetByDateSpan([In, Out] ref DateTime @FromDate, [In, Out] ref DateTime @ToDate, [In, Out, Optional] ref bool @UseModifiedDate, [In, Out, Optional, DefaultParameterValue(true)] ref bool @IncludeLineItems, [In, Out, Optional] ref int @MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus @PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @sMDBPath, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @Entity, [In, Out, Optional] ref bool @WithChildren);
        /// <summary>
        /// EntityList is marshaled as an array by ref. Here WithChildren is optional, whereas
        /// GetByEntity below requires it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public virtual extern int GetByEntityV([In, Out] ref Array @EntityList, [In, Out, Optional] ref bool @WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool @IncludeLineItems, [In, Out, Optional] ref int @MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus @PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @sMDBPath);
        /// <summary>
        /// Takes the same arguments as GetByEntityV, except that WithChildren is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern int GetByEntity([In, Out] ref Array @EntityList, [In, Out] ref bool @WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool @IncludeLineItems, [In, Out, Optional] ref int @MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus @PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @sMDBPath);
        /// <summary>
        /// Mirrors GetByEntity, but filters by an AccountList array instead of entities.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        public virtual extern int GetByAccount([In, Out] ref Array @AccountList, [In, Out] ref bool @WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool @IncludeLineItems, [In, Out, Optional] ref int @MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus @PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @sMDBPath);
        /// <summary>
        /// Both bounds of the range are required BSTR refs. The optional arguments match the other
        /// GetBy methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern int GetByRefNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string @FromRefNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string @ToRefNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool @IncludeLineItems, [In, Out, Optional] ref int @MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus @PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @sMDBPath);
        /// <summary>
        /// MatchString is compared using the qbEnumMatchType given in MatchType, and both are
        /// required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern int GetByRefNumberMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string @MatchString, [In, Out] ref qbEnumMatchType @MatchType, [In, Out, Optional, DefaultParameterValue(true)] ref bool @IncludeLineItems, [In, Out, Optional] ref int @MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus @PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @sMDBPath);
        /// <summary>
        /// Every argument is optional, so a C# caller can call this with none and get
        /// IncludeLineItems true and PaidStatus qbPaidStatusAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        public virtual extern int GetAll([In, Out, Optional, DefaultParameterValue(true)] ref bool @IncludeLineItems, [In, Out, Optional] ref int @MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus @PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @sMDBPath);
        /// <summary>
        /// The result is a VARIANT marshaled to object, so callers must check its runtime type
        /// before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809368)]
        public virtual extern object GetMultiple([In, Out] ref Array @TxnIds, [In, Out, Optional, DefaultParameterValue(true)] ref bool @IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @sMDBPath);
        /// <summary>
        /// Unlike the other lookups, this returns the SalesOrder interface itself rather than an
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809369)]
        public virtual extern SalesOrder GetByTxnID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string @TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool @IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @sMDBPath);
        /// <summary>
        /// The single-entity form takes one string in place of an array and has no MaxReturned or
        /// PaidStatus parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern int GetBySingleEntity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string @Entity, [In, Out] ref bool @WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool @IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @sMDBPath);
        /// <summary>
        /// Mirrors GetBySingleEntity for one account name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        public virtual extern int GetBySingleAccount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string @Account, [In, Out] ref bool @WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool @IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string @sMDBPath);
        /// <summary>
        /// Commit2 takes no arguments, unlike Commit below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        public virtual extern int Commit2();
        /// <summary>
        /// Member is marshaled as IDispatch, so any object passed must be exposable to COM through
        /// that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        public virtual extern int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object @Member);
        /// <summary>
        /// FilePath is an In, Out BSTR ref, so the path variable may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        public virtual extern int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string @FilePath);
        /// <summary>
        /// The result is an IDispatch object typed as object, so callers must cast it to the
        /// interface they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809379)]
        public virtual extern object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string @FilePath);
        /// <summary>
        /// Validate returns the COM object's bool result directly and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        public virtual extern bool Validate();
        /// <summary>
        /// Each accessor is its own extern call under the same DispId. [param: In] marks the
        /// setter's value as one-way.
        /// </summary>
        [DispId(0x68030008)]
        public virtual extern bool IncludeDataExtensions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030008)] [param: In] set; }

        /// <summary>
        /// Errors is read-only and returns a qcErrors interface.
        /// </summary>
        [DispId(0x68030006)]
        public virtual extern qcErrors Errors { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IndexerName renames this indexer to ItemExists, so collection[key] in C# returns a bool,
        /// not the order. Callers must use Item to fetch the order itself.
        /// </summary>
        [IndexerName("ItemExists")]
        [DispId(0x68030005)]
        public virtual extern bool this[[In, Out, MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030005)] get; }

        /// <summary>
        /// Count is read-only, and each read is a separate call to the COM object.
        /// </summary>
        [DispId(0x68030003)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030003)] get; }

        /// <summary>
        /// IncludeLinkedTxns is a read-write flag forwarded to the COM object on every get and set.
        /// </summary>
        [DispId(0x68030002)]
        public virtual extern bool IncludeLinkedTxns { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030002)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030002)] [param: In] set; }

        /// <summary>
        /// XMLSaveStart is a read-write int held by the COM object.
        /// </summary>
        [DispId(0x68030001)]
        public virtual extern int XMLSaveStart { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] [param: In] set; }

        /// <summary>
        /// XMLSaveEnd is the matching read-write int, also held by the COM object.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern int XMLSaveEnd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] [param: In] set; }

        /// <summary>
        /// AutoGenerateSONumbers is a read-write bool forwarded to the COM object on every access.
        /// </summary>
        [DispId(0x68030029)]
        public virtual extern bool AutoGenerateSONumbers { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030029)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030029)] [param: In] set; }
    }
}
