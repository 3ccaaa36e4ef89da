/*
 * Declares a COM collection of sales tax check lines offering Item, Clear and Remove. It does not
 * extend IEnumerable, so entries are reached by key through Item.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("4C227DCB-7C61-4894-9427-6BDD3EEF6336")]
    public interface _salesTaxCheckLines
    {
        /// <summary>
        /// The key is a VARIANT by reference. The line comes back as the typed salesTaxCheckLine
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        salesTaxCheckLine Item([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Remove takes the same VARIANT key form as Item.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
    }
}
