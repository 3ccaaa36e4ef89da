/*
 * Exposes a native COM class to managed code through extern methods with no managed bodies: the
 * runtime creates the native object from the Guid and forwards each call to it. Strings cross as
 * BSTRs and objects as IDispatch or VARIANT. The class implements both _Report and Report, so
 * callers reach the same native instance through either interface. Calls bind by slot position and
 * DispId, not by name, which is why the gap placeholders must stay.
 */
using System.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;

namespace CoreObjX30
{
    /// <summary>
    /// ComImport makes new ReportClass() create the registered native object rather than a managed
    /// one. Class interface type 0 (None) adds no generated class interface, and type-library flag
    /// 2 (FCanCreate) marks the class as creatable.
    /// </summary>
    [ComImport()]
    [Guid("70FC8E88-9F7F-428F-95C7-8309FBD4EC79")]
    [ClassInterfaceAttribute(((short)(0x0000)))]
    [TypeLibTypeAttribute(((short)(0x0002)))]
    public class ReportClass : global::CoreObjX30._Report, global::CoreObjX30.Report
    {
        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string and frees the native copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1610809348)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SaveToXml();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1610809352)))]
        public virtual extern int Refresh();
        /// <summary>
        /// obj travels in and out as an IDispatch pointer, so it must be COM-visible, and the
        /// callee may replace it on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1610809353)))]
        public virtual extern void FromDom([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// Takes the same by-ref IDispatch parameter as FromDom.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1610809354)))]
        public virtual extern void FromDomString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// XMLString crosses both ways as a BSTR; the result arrives as a VARIANT unpacked into a
        /// managed object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1610809355)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object LoadFromXml([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string XMLString);
        /// <summary>
        /// sXmlRet is passed in and may be overwritten with a new BSTR on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)(1610809360)))]
        public virtual extern int Refresh2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXmlRet);
        /// <summary>
        /// Holds vtable slots only, so later methods keep their native positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void _VtblGap18();

        /// <summary>
        /// Another slot-holding placeholder; it must not be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void _VtblGap21();

        /// <summary>
        /// Last placeholder, keeping the slots it covers aligned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void _VtblGap40();
    }
}
