/*
 * Declares a COM interface whose one member, FromDom, takes an IDispatch object and returns a
 * VARIANT result.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("F41AE078-56C5-4427-87C3-7B42833C9366")]
    public interface _salesTaxCheckLine
    {
        /// <summary>
        /// The result is a VARIANT mapped to object, so callers must check its runtime type before
        /// using it.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
}
