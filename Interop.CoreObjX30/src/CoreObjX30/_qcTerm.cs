/*
 * Declares a COM interface that derives a due date and a discount date from a posting date.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A20C93AD-0B82-4F93-854E-802E67154EB5"), TypeLibType((short) 0x10d0)]
    public interface _qcTerm
    {
        /// <summary>
        /// The DateTime crosses as an OLE Automation DATE. Because it is passed by reference, the
        /// COM side may overwrite the caller's variable.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime CalculateDueDate([In, Out] ref DateTime PostDate);

        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime CalculateDiscountDate([In, Out] ref DateTime PostDate);
    }
}
