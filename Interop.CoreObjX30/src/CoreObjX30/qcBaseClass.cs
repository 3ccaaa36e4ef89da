/*
 * Binds a creatable COM class with three XML operations and a DOM loader. Each member is an extern
 * InternalCall, so the runtime forwards it to the COM object by DispId. The XMLBLDR argument goes
 * by reference, so the callee may replace the caller's reference.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("04A426DB-B33B-45E5-AEA0-7E55789F4911")]
  [TypeLibType(2)]
  public class qcBaseClass : _qcBase, qcBase
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    public virtual extern int XMLInsert([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    public virtual extern int XMLQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    public virtual extern int XMLModify([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

    /// <summary>
    /// Takes the object as IDispatch by reference. It returns a VARIANT, which arrives as a boxed
    /// value or as null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
  }
}
