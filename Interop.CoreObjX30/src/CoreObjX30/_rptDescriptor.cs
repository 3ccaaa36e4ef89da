/*
 * Declares a COM interface whose single member is a vtable placeholder, so it exposes nothing
 * callable from .NET.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F674737D-2845-43DA-91C0-768BB83A2995"), TypeLibType((short) 0x10d0)]
    public interface _rptDescriptor
    {
        [SpecialName]
        void _VtblGap7_3();
    }
}
