/*
 * Declares the COM interface of a sales-rep collection so that .NET code can call it through a
 * runtime callable wrapper. No method has a managed body: the runtime forwards each call to the
 * COM object and marshals the arguments. The interface covers keyed lookup, enumeration, adding
 * and removing entries, filtered loading, committing, XML save and load, and validation. Every ref
 * parameter is marked In and Out, so any value the COM side writes back ends up in the caller's
 * variable.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// The interface has no InterfaceType attribute, so it is treated as dual. The order of the
    /// declarations below therefore fixes the vtable slots that early-bound calls use, and moving
    /// or inserting a method shifts every later slot. The DispId values serve only late-bound
    /// callers.
    /// </summary>
    [ComImport, Guid("EFD22B74-B6E8-430B-A8ED-822C8C78EECC"), TypeLibType(0x10d0)]
    public interface _SalesReps : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers. The key is marshaled as a
        /// VARIANT, so any value that can become a VARIANT may be passed, and the COM object
        /// decides how it matches an entry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        SalesRep Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, and together with IEnumerable this lets foreach
        /// walk the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(-4)]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        void Clear();
        /// <summary>
        /// C# callers may omit the optional arguments of this COM-imported method. An omitted
        /// IsActive is sent as true, as DefaultParameterValue states, and the new SalesRep comes
        /// back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesRep Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Initial, [In, Out, DefaultParameterValue(true), Optional] ref bool IsActive, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string EntityFullName);
        /// <summary>
        /// ListID goes in only, unlike the ref parameters around it, so the COM side cannot change
        /// the caller's string. bRemove is sent as true when it is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In, Out, DefaultParameterValue(true), Optional] ref bool bRemove);
        /// <summary>
        /// When sMDBPath is omitted it is sent as the empty string. The int result comes straight
        /// from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, DefaultParameterValue(""), Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        int GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, DefaultParameterValue(""), Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// The result is typed as the general list-object interface rather than SalesRep, so
        /// callers cast or query it for the members they need.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        int Commit2();
        /// <summary>
        /// Member is marshaled as an IDispatch pointer, so the object passed must expose IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// The loaded object comes back typed only as object, marshaled from an IDispatch pointer,
        /// and callers cast it to the interface they expect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030030)]
        bool Validate();
    }
}
