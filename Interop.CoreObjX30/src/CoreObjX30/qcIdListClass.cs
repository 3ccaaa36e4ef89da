/*
 * Binds a creatable COM list of string IDs with Clear, Add, Item and Remove. Item and Remove find
 * entries by a VARIANT holding an index or a key. This class exposes no count or enumerator, so a
 * caller that needs the size must keep track of it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [ComImport]
  [Guid("FD1EC1AD-A9FB-47DC-A54A-43FB1AB8E246")]
  [TypeLibType(2)]
  [ClassInterface(ClassInterfaceType.None)]
  public class qcIdListClass : _qcIdList, qcIdList
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    public virtual extern void Clear();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    public virtual extern void Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
  }
}
