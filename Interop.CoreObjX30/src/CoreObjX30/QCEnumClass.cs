/*
 * Wraps a native COM class through a runtime-callable wrapper: constructing it with new asks COM
 * for the class named by the Guid, and every extern method forwards through interop to that one
 * native object, so AddObject, Add, ItemExists, Item and enumeration all share whatever state it
 * keeps.
 */
namespace CoreObjX30
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 2), Guid("5340E3BE-CD44-4441-9F05-7FB0E402FE14"), ClassInterface((short) 0)]
    public class QCEnumClass : _QCEnum, QCEnum, System.Collections.IEnumerable
    {
        /// <summary>
        /// The In and Out reference lets the native side replace the caller's _qcEnumValue variable
        /// during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcEnumValue o);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcEnumValue Add([In, Out] ref short iCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDesc, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string XMLTag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        public virtual extern bool ItemExists([In, MarshalAs(UnmanagedType.Struct)] object vColKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern _qcEnumValue Item([In, MarshalAs(UnmanagedType.Struct)] object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler turns the native
        /// IEnumVARIANT into an IEnumerator, so foreach over this class works. Flag 0x40 hides the
        /// member in type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
