/*
 * Wraps a single COM non-wage payroll item so .NET code can validate it, insert, query or modify
 * it through an XMLBLDR, and fill it from a DOM object. The COM object carries out every extern
 * call.
 */
namespace CoreObjX30
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid binds the class to its COM class, and no class interface is generated. Unlike the
    /// two collection classes, it has no creatable flag. FromDom has two forms: the public one
    /// returns a VARIANT as object, and a call through a _qcListObject reference reaches the
    /// explicit form, which returns an int. XMLInsert, XMLQueryRs and XMLModify take the builder by
    /// ref with In and Out, so the COM side may hand back a different builder reference. Of these
    /// methods, only Validate has a DispId.
    /// </summary>
    [ComImport()]
    [Guid("DA352A07-BAAF-4EA4-9BE1-87D304F30B86")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PayrollItemNonWageClass : _PayrollItemNonWage, PayrollItemNonWage, _qcBase, _qcListObject
    {
        
        // This class is declared using C# syntax.
        // Implements method: .Validate
        [DispId(0x6003002A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Validate();
        
        // Implements method: .XMLInsert
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int XMLInsert([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref XMLBLDR cxmlbldr);
        
        // Implements method: .XMLQueryRs
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int XMLQueryRs([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref XMLBLDR cxmlbldr);
        
        // Implements method: .XMLModify
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int XMLModify([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref XMLBLDR cxmlbldr);
        
        // Implements method: .FromDom
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom([MarshalAs(UnmanagedType.IDispatch)] [In()] [Out()] ref object obj);
        
        // Implements method: _qcListObject.FromDom
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int _qcListObject.FromDom([MarshalAs(UnmanagedType.IDispatch)] [In()] [Out()] ref object obj);
        
        // Implements method: _qcListObject.Validate
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool _qcListObject.Validate();
    }
}
