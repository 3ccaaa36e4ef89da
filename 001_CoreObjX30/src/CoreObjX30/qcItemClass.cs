using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("59609D9A-D1A6-47FD-AB45-4B030CC31B2D")]
  public class qcItemClass : _qcItem, qcItem
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809364)]
    public virtual extern int FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809365)]
    public virtual extern bool Validate();
  }
}
