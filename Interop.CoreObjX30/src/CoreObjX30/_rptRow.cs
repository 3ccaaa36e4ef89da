/*
 * Declares a COM interface over a single UserData property held as a VARIANT, with one getter and
 * two assignment forms.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ED9E6FA0-A3DD-4578-A0D5-5BA17E60F005"), TypeLibType((short) 0x10d0)]
    public interface _rptRow
    {
        /// <summary>
        /// The value comes back as a VARIANT mapped to object, so its runtime type depends on what
        /// was stored.
        /// </summary>
        [DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData();
        /// <summary>
        /// The let form is the by-value property put. It shares its DispId with the getter and with
        /// set_UserData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008), SpecialName]
        void let_UserData([In, MarshalAs(UnmanagedType.Struct)] ref object UserData);
        /// <summary>
        /// The set form is the by-reference property put, used for assigning object references
        /// rather than plain values.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)]
        void set_UserData([In, MarshalAs(UnmanagedType.Struct)] ref object UserData);
    }
}
