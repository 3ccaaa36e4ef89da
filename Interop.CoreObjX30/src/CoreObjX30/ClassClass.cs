/*
 * Imports a COM class whose every method runs in the COM object, exposing validation, XML insert,
 * query and modify steps that each work on an XMLBLDR passed by reference, and conversion from a
 * DOM object.
 */
using System.Collections;
namespace CoreObjX30
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Name"), ClassInterface((short) 0), Guid("AEBFB0B8-8BE7-4BF8-A63E-C1EA6BA963E5")]
    [ComImport]
    public class ClassClass : _Class, Class, _qcBase, _qcListObject
    {
        [DispId(0x60030027)]
        public virtual extern bool Validate();
        public virtual extern int XMLInsert([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        public virtual extern int XMLQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        public virtual extern int XMLModify([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// This explicit _qcListObject version returns int, while the public FromDom above returns
        /// a VARIANT object; the two can coexist only because this one is explicit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcListObject.FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcListObject.Validate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void _VtblGap7_6();
    }
}
