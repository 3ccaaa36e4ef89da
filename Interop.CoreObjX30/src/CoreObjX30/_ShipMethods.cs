/*
 * Declares the managed view of the COM dual collection interface for ShipMethod objects, with
 * every call forwarded by the runtime to the underlying COM object. Items are reached through Item
 * or enumeration and created through Add. The Get methods share optional MaxReturned and sMDBPath
 * arguments. Unlike the sales tax payment check collection, this one also exposes Delete, Commit
 * and XML save and load members.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace CoreObjX30
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("EFF164A1-44CA-40E2-BD61-87732F6D7B50")]
    public interface _ShipMethods : IEnumerable
    {
        /// <summary>
        /// DispId 0 marks Item as the default member. The VARIANT key is passed by reference, so
        /// the callee can change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShipMethod Item([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object vntIndexKey);

        /// <summary>
        /// Both arguments are optional; omitting IsActive passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShipMethod Add([MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] ref string Name, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IsActive);

        /// <summary>
        /// ListID is the only argument in this interface passed by value as an in-only BSTR.
        /// bRemove defaults to true and can be written back by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        int Delete([MarshalAs(UnmanagedType.BStr)] [In] string ListID, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// DispId -4 is the new-enumerator id, and the marshaler turns the COM IEnumVARIANT into an
        /// IEnumerator for foreach. FHidden keeps this member out of type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        IEnumerator GetEnumerator();

        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void Clear();

        /// <summary>
        /// GetAll and GetActive declare an empty string as the default for sMDBPath. The other Get
        /// methods here declare no default for it.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAll([In] [Out] [Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] [DefaultParameterValue("")] ref string sMDBPath);

        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetActive([In] [Out] [Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] [DefaultParameterValue("")] ref string sMDBPath);

        /// <summary>
        /// GetByFullName and GetByListID return a _qcListObject interface rather than a ShipMethod.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sFullName, [MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] ref string sMDBPath);

        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sListID, [MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        int GetByNameRange([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string FromName, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string ToName, [In] [Out] [Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        int GetByNameMatch([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string MatchString, [In] [Out] ref qbEnumMatchType MatchType, [In] [Out] [Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        int GetByDateSpan([In] [Out] ref DateTime FromDate, [In] [Out] ref DateTime ToDate, [In] [Out] [Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr)] [In] [Out] [Optional] ref string sMDBPath);

        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Commit2();

        /// <summary>
        /// Member is marshaled as an IDispatch pointer, so any object passed must be reachable
        /// through IDispatch.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Commit([MarshalAs(UnmanagedType.IDispatch)] [In] [Out] [Optional] ref object Member);

        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();

        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveToXml([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string FilePath);

        /// <summary>
        /// The result arrives as an IDispatch surfaced as object, so cast it or use dynamic to
        /// reach its members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string FilePath);
    }
}
