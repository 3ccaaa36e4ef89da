/*
 * Binds one COM error object with a CollectionKey method and a read-only Description. Both come
 * back as BSTR strings.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("B9EF69CD-EEBA-46B1-BF0F-CCC7985FFB6C")]
  public class qcErrorClass : _qcError, qcError
  {
    /// <summary>
    /// TypeLibFunc(64) is the hidden flag, so type-library browsers leave this method out, though
    /// C# can still call it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    [TypeLibFunc(64)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string CollectionKey();
    [DispId(1745027200)]
    public virtual extern string Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  }
}
