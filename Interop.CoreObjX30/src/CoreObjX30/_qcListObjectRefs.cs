/*
 * Declares a COM collection interface reached through runtime interop. Add builds an entry from a
 * name, a list type and an optional id; Item and get_Object look entries up by a VARIANT key;
 * Remove and Clear shrink the collection; GetEnumerator lets foreach walk it. Declaration order
 * fixes each method's vtable slot, so reordering members breaks every call.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType((short) 0x10d0), Guid("66AAD516-1028-4025-9DAB-84CFE235B632")]
    public interface _qcListObjectRefs : IEnumerable
    {
        /// <summary>
        /// Every argument is an in/out reference, so the COM side may write back into the caller's
        /// variables. The entry comes back as a late-bound IDispatch object that the caller must
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FullName, [In, Out] ref qoEnumListType ListType, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ListID);

        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers. The key crosses as a
        /// VARIANT, and the COM object decides which kinds of key it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        void Clear();

        /// <summary>
        /// This is a property getter exposed as a method. Unlike Item, it returns the typed
        /// _qcListObject interface rather than a plain object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject get_Object([MarshalAs(UnmanagedType.Struct), In, Out] ref object vKey);

        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();

        /// <summary>
        /// The key is a VARIANT passed by reference, the same way Item takes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
    }
}
