/*
 * Declares two COM interfaces that the runtime binds to an unmanaged component: a bill collection
 * with keyed lookup, enumeration, add, remove, delete and void, a family of filtered fetch
 * methods, commit, validation and XML save and load, and a check interface that exposes only two
 * callable methods. Every method is InternalCall with Runtime code type, so no managed body exists
 * and each call goes to the COM object. The attributes fix each method's dispatch ID and how each
 * argument crosses the boundary. Most parameters are ref with In and Out, so the component can
 * write values back into the caller's variables. Declaration order matters because vtable calls
 * map to methods by their position.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace CoreObjX30
{
    /// <summary>
    /// ComImport with this Guid makes the runtime ask the COM object for this interface ID when an
    /// object is cast to it, and the cast fails if the object does not support it. Inheriting
    /// IEnumerable lets foreach walk the collection through the GetEnumerator declared below.
    /// </summary>
    [ComImport]
    [TypeLibType(4304)]
    [Guid("21C4B8D7-BAE4-4E4E-87C8-6EE653D5276A")]
    public interface _Bills : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers. The key is marshaled as a
        /// VARIANT, so whatever boxed value the caller passes crosses unchanged in type, and the
        /// component decides which kinds of key it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bill Item([MarshalAs(UnmanagedType.Struct)][In][Out] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler wraps the
        /// component's VARIANT enumerator as a .NET IEnumerator, and the new modifier replaces the
        /// inherited IEnumerable.GetEnumerator with this marshaled version.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x6003000B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Struct)][In][Out] ref object vntIndexKey);
        [DispId(0x6003000C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        /// <summary>
        /// Every argument is optional. The two DateTime values cross as COM dates, and the three
        /// text fields cross as BSTRs. The new Bill comes back as an interface pointer.
        /// </summary>
        [DispId(0x6003000D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bill Add([MarshalAs(UnmanagedType.BStr)][Optional][In][Out] ref string Vendor, [Optional][In][Out] ref DateTime TxnDate, [Optional][In][Out] ref DateTime DueDate, [MarshalAs(UnmanagedType.BStr)][Optional][In][Out] ref string Terms, [MarshalAs(UnmanagedType.BStr)][Optional][In][Out] ref string RefNumber, [MarshalAs(UnmanagedType.BStr)][Optional][In][Out] ref string Memo);
        /// <summary>
        /// TxnId is in-only, so unlike most parameters here it is never written back. bRemove
        /// defaults to true in metadata, and the meaning of the int result is set by the component.
        /// </summary>
        [DispId(0x6003000E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Delete([MarshalAs(UnmanagedType.BStr)][In] string TxnId, [Optional][DefaultParameterValue(true)][In][Out] ref bool bRemove);
        [DispId(0x6003000F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Void([MarshalAs(UnmanagedType.BStr)][In] string TxnId, [Optional][DefaultParameterValue(true)][In][Out] ref bool bRemove);
        /// <summary>
        /// The Get methods from here on share trailing options: IncludeLineItems defaults to true,
        /// MaxReturned has no stated default, PaidStatus defaults to qbPaidStatusAll, and sMDBPath
        /// is an optional BSTR.
        /// </summary>
        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByDateMacro([In][Out] ref qbEnumDateMacro DateMacro, [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, [Optional][In][Out] ref int MaxReturned, [Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)][In][Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)][Optional][In][Out] ref string sMDBPath);
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate, [Optional][In][Out] ref bool UseModifiedDate, [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, [Optional][In][Out] ref int MaxReturned, [Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)][In][Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)][Optional][In][Out] ref string sMDBPath);
        /// <summary>
        /// EntityList is a whole array passed by ref, so the component may replace it. WithChildren
        /// is required here, unlike the trailing options.
        /// </summary>
        [DispId(0x60030012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByEntity([In][Out] ref Array EntityList, [In][Out] ref bool WithChildren, [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, [Optional][In][Out] ref int MaxReturned, [Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)][In][Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)][Optional][In][Out] ref string sMDBPath);
        [DispId(0x60030013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByAccount([In][Out] ref Array AccountList, [In][Out] ref bool WithChildren, [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, [Optional][In][Out] ref int MaxReturned, [Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)][In][Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)][Optional][In][Out] ref string sMDBPath);
        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByRefNumber([MarshalAs(UnmanagedType.BStr)][In][Out] ref string FromRefNumber, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string ToRefNumber, [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, [Optional][In][Out] ref int MaxReturned, [Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)][In][Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)][Optional][In][Out] ref string sMDBPath);
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByRefNumberMatch([MarshalAs(UnmanagedType.BStr)][In][Out] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, [Optional][In][Out] ref int MaxReturned, [Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)][In][Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)][Optional][In][Out] ref string sMDBPath);
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAll([Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, [Optional][In][Out] ref int MaxReturned, [Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)][In][Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)][Optional][In][Out] ref string sMDBPath);
        /// <summary>
        /// Unlike the other Get methods, this one returns a Bill directly instead of an int.
        /// </summary>
        [DispId(0x60030017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bill GetByTxnID([MarshalAs(UnmanagedType.BStr)][In][Out] ref string TxnId, [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr)][Optional][In][Out] ref string sMDBPath);
        /// <summary>
        /// This method and GetBySingleAccount take a single string instead of an array and have no
        /// MaxReturned parameter.
        /// </summary>
        [DispId(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBySingleEntity([MarshalAs(UnmanagedType.BStr)][In][Out] ref string Entity, [In][Out] ref bool WithChildren, [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr)][Optional][In][Out] ref string sMDBPath);
        /// <summary>
        /// Here sMDBPath comes before PaidStatus, the reverse of the other Get methods, so
        /// positional callers must follow this order.
        /// </summary>
        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBySingleAccount([MarshalAs(UnmanagedType.BStr)][In][Out] ref string Account, [In][Out] ref bool WithChildren, [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr)][Optional][In][Out] ref string sMDBPath, [Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)][In][Out] ref qbEnumPaidStatus PaidStatus);
        [DispId(0x6003001C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Commit2();
        /// <summary>
        /// Member is optional and is marshaled as an IDispatch pointer, so any object passed must
        /// expose IDispatch.
        /// </summary>
        [DispId(0x6003001D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Commit([MarshalAs(UnmanagedType.IDispatch)][Optional][In][Out] ref object Member);
        [DispId(0x60030021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate();
        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SaveToXml([MarshalAs(UnmanagedType.BStr)][In][Out] ref string FilePath);
        /// <summary>
        /// The result is typed only as an IDispatch object, so callers must cast it to the
        /// interface they expect.
        /// </summary>
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([MarshalAs(UnmanagedType.BStr)][In][Out] ref string FilePath);
        /// <summary>
        /// The result is a VARIANT unwrapped to object, so its runtime type depends on what the
        /// component returns.
        /// </summary>
        [DispId(0x60030028)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMultiple([In][Out] ref Array TxnIds, [Optional][DefaultParameterValue(true)][In][Out] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr)][Optional][In][Out] ref string sMDBPath);
    }

    /// <summary>
    /// DefaultMember names RefNumber for reflection and late-bound default access. Only
    /// SaveDataExtensions and Validate are callable through this interface, because the gap members
    /// reserve every other slot.
    /// </summary>
    [ComImport]
    [TypeLibType(4304)]
    [Guid("72A27C54-6B7C-46F3-B831-5549040B2F31")]
    [DefaultMember("RefNumber")]
    public interface _Check
    {
        /// <summary>
        /// The runtime treats a method with this name as a placeholder that occupies vtable slots.
        /// Keeping it in place makes SaveDataExtensions and Validate reach their real positions,
        /// and removing or moving it would send calls to the wrong slot.
        /// </summary>
        void _VtblGap7_3();

        /// <summary>
        /// This reuses the DispId that GetByRefNumberMatch has on the bill collection. That causes
        /// no clash, because dispatch IDs are resolved per interface.
        /// </summary>
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveDataExtensions([MarshalAs(UnmanagedType.BStr)][In][Out] ref string ListOrTxnId);
        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate();

        /// <summary>
        /// This trailing placeholder reserves the slots after Validate. Any method added to this
        /// interface must be placed with this gap in mind, or it will bind to the wrong slot.
        /// </summary>
        void _VtblGap42_3();
    }
}
