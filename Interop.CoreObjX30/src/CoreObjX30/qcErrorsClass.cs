/*
 * Binds a COM collection of qcError objects. Item is the default member at DispId 0. GetEnumerator
 * sits at DispId -4 and hands back the COM enumerator through a custom marshaler, which lets
 * foreach walk the collection. Entries go in by Add, which builds one from a code, field and
 * message, or by AddObject with an existing qcError.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [ComImport]
  [Guid("9A41F132-2956-47FB-B276-07E59E72B42E")]
  [ClassInterface(ClassInterfaceType.None)]
  [DefaultMember("Item")]
  public class qcErrorsClass : _qcErrors, qcErrors, IEnumerable
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    public virtual extern void Clear();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern qcError Add([In, Out] ref int Code, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sField, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMsg);

    /// <summary>
    /// vntIndexKey is a VARIANT, so either a number or a key string can be boxed into it. Being by
    /// reference, it must be a variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern qcError Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(64)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    public virtual extern int AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref qcError oNew);

    /// <summary>
    /// Takes the same index-or-key VARIANT as Item to pick the entry to drop.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    [DispId(1745027200)]
    public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
  }
}
