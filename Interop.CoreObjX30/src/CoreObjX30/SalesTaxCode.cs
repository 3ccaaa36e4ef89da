/*
 * Declares the managed side of a COM sales-tax-code object: the SalesTaxCode interface, whose
 * CoClass attribute lets `new SalesTaxCode()` create a SalesTaxCodeClass, and that class. Each
 * member is extern and is forwarded by the runtime to the COM object. DefaultMember("Name") makes
 * Name the default member for languages that use one, and the class also answers as _qcBase and
 * _qcListObject.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30
{
    // TypeLibrary:CoreObjX30
    // Version:5.23

    [ComImport()]
    [Guid("B2F1E3A6-9224-40D0-9570-2C01E4A12703")]
    [CoClass(typeof(SalesTaxCodeClass))]
    [DefaultMember("Name")]
    [TypeLibType(320)]
    public interface SalesTaxCode : _SalesTaxCode
    {
    }

    [ComImport()]
    [DefaultMember("Name")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B2F1E3A5-9224-40D0-9570-2C01E4A12703")]
    public class SalesTaxCodeClass : _SalesTaxCode, SalesTaxCode, _qcBase, _qcListObject
    {
        // Specified methods

        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Validate();

        /// <summary>
        /// XMLInsert, XMLQueryRs and XMLModify each take the same XMLBLDR by ref and return the COM
        /// int unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int XMLInsert([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int XMLQueryRs([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int XMLModify([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        /// <summary>
        /// This public FromDom returns a VARIANT as object, while the explicit
        /// _qcListObject.FromDom returns an int; which one runs depends on the reference type the
        /// caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object obj);

        // Explicit interface methods

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int _qcListObject.FromDom([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object obj);

        /// <summary>
        /// The _qcListObject view of Validate, reached only through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool _qcListObject.Validate();
    }
}
