/*
 * Wraps a COM vendor type list object for .NET; every member is an extern InternalCall stub
 * forwarded to the COM object under the class Guid. It exposes Validate and XML insert, query and
 * modify calls, each taking an XMLBLDR by reference. FromDom and Validate appear twice: as public
 * methods and as explicit _qcListObject implementations, where FromDom returns int instead of a
 * VARIANT.
 */
using System.Collections;
namespace CoreObjX30
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember marks Name as the default member for reflection and late-bound callers. Unlike
    /// VendorCreditsClass, the class carries no TypeLibType flags.
    /// </summary>
    [ComImport, Guid("71E83F5D-D598-4B59-83A2-5CBAC1CE1015"), DefaultMember("Name"), ClassInterface(ClassInterfaceType.None)]
    public class VendorTypeClass : _VendorType, VendorType, _qcBase, _qcListObject
    {
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([MarshalAs(UnmanagedType.Interface), In, Out] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        /// <summary>
        /// The result is marshaled as a VARIANT, and obj travels as IDispatch in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object obj);
        /// <summary>
        /// Explicit implementations run only when the object is used through _qcListObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcListObject.FromDom([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object obj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcListObject.Validate();
        /// <summary>
        /// Each of the six ReservedSlot stubs takes no arguments, returns nothing and carries no
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedSlot1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedSlot2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedSlot3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedSlot4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedSlot5();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedSlot6();
    }
}
