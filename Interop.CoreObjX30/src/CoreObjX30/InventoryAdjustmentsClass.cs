/*
 * Wraps a COM collection of inventory adjustments so .NET code can query, enumerate, add, remove
 * and save them through one object. Every member is an extern InternalCall, so each call is
 * forwarded to the COM object and no managed logic runs here. The Get* query methods take filter
 * arguments followed by optional trailing arguments such as IncludeLineItems, which defaults to
 * true, and sMDBPath. Callers reach single entries through Item or with foreach over
 * GetEnumerator.
 */
namespace CoreObjX30
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Collections;

    /// <summary>
    /// ComImport with this Guid makes `new InventoryAdjustmentsClass()` create the COM object by
    /// that class id. ClassInterfaceType.None means no class interface is generated, so late-bound
    /// callers reach members through the listed interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("3D17162F-0EDD-4C87-9470-82D7FD45B011")]
    public class InventoryAdjustmentsClass : _InventoryAdjustments, InventoryAdjustments, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers. The index or key travels
        /// as a VARIANT by reference, so a number or a string key can both be passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern InventoryAdjustment Item([MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler turns the returned COM
        /// IEnumVARIANT into a .NET IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern void Clear();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern InventoryAdjustment Add([Optional, MarshalAs(UnmanagedType.BStr)] ref string Account, [Optional, MarshalAs(UnmanagedType.BStr)] ref string Class, [Optional, MarshalAs(UnmanagedType.BStr)] ref string Customer, [Optional, MarshalAs(UnmanagedType.BStr)] ref string Memo, [Optional, MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [Optional] ref DateTime TxnDate, [Optional, MarshalAs(UnmanagedType.Struct)] ref object TxnNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        public virtual extern int Delete([MarshalAs(UnmanagedType.BStr)] string TxnId, [Optional, DefaultParameterValue(true)] ref bool bRemove);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByDateMacro(ref qbEnumDateMacro DateMacro, [Optional] ref int MaxReturned, [Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        public virtual extern int GetByDateSpan(ref DateTime FromDate, ref DateTime ToDate, [Optional] ref bool UseModifiedDate, [Optional] ref int MaxReturned, [Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern int GetByEntity(ref Array EntityList, ref bool WithChildren, [Optional] ref int MaxReturned, [Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByAccount(ref Array AccountList, ref bool WithChildren, [Optional] ref int MaxReturned, [Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAll([Optional] ref int MaxReturned, [Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern object GetMultiple(ref Array TxnIds, [Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern InventoryAdjustment GetByTxnID([MarshalAs(UnmanagedType.BStr)] ref string TxnId, [Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern int GetBySingleEntity([MarshalAs(UnmanagedType.BStr)] ref string Entity, ref bool WithChildren, [Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetBySingleAccount([MarshalAs(UnmanagedType.BStr)] ref string Account, ref bool WithChildren, [Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        public virtual extern int Commit([Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        /// <summary>
        /// Member crosses as IDispatch and may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        public virtual extern int SaveToXml([MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object LoadFromXml([MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        public virtual extern bool Validate();
    }
}
