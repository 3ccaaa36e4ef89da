/*
 * Binds a COM collection class. DefaultMember names Item, so reflection and late-bound callers
 * treat Item as the default member, and IEnumerable lets foreach walk the collection through
 * GetEnumerator. Objects go in through AddObject and come out through Item as _qcList, with each
 * call forwarded by extern InternalCall stubs to the COM object.
 */
namespace CoreObjX30
{
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("815482B9-D50E-4D65-B12C-7D3E718DD107")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ListsClass : _Lists, CoreObjX30.Lists, System.Collections.IEnumerable
    {
        /// <summary>
        /// NewObject is marshaled as IDispatch, so only objects that expose IDispatch can be
        /// passed, and Key goes as a BSTR. Both are ref and may be rewritten. The VARIANT result
        /// comes back as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object AddObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object NewObject, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Key);

        /// <summary>
        /// DispId 0 is the COM default member and matches DefaultMember Item. The key crosses as a
        /// VARIANT, whatever .NET value it holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CoreObjX30._qcList Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 together with EnumeratorToEnumVariantMarshaler turns the COM IEnumVARIANT into
        /// an IEnumerator. FHidden hides the member from type-library browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
