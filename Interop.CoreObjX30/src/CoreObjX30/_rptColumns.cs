/*
 * Declares a COM collection of report columns with Add, Item, AddObject, Remove and Clear. It does
 * not extend IEnumerable, so callers index it through Item rather than foreach. Keep member order
 * intact, because it maps to vtable slots.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BE887DC9-DE37-4AC2-9655-45BCD7F35E67"), TypeLibType((short) 0x10d0)]
    public interface _rptColumns
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        void Clear();
        /// <summary>
        /// Add takes no arguments and returns the new column as the typed rptColumn interface.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rptColumn Add();
        /// <summary>
        /// The key is a VARIANT by reference. The COM side decides how it matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rptColumn Item([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        /// <summary>
        /// This takes a qcError interface by in/out reference and returns an int whose meaning
        /// comes from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        int AddObject([MarshalAs(UnmanagedType.Interface), In, Out] ref qcError oNew);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
    }
}
