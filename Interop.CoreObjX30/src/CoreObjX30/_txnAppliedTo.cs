/*
 * Declares a COM interface whose one member, FromDom, reads from an IDispatch object and returns a
 * VARIANT result.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("A4B70280-55D7-432E-8D4C-FEFE7EBBE8CC")]
    public interface _txnAppliedTo
    {
        /// <summary>
        /// The object result maps from a VARIANT, so its runtime type varies.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
}
