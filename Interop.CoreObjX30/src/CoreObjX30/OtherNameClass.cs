/*
 * Binds a COM class that implements _OtherName, OtherName, _qcBase and _qcListObject, forwarding
 * every extern member to the COM object. It offers XML builder calls that take an XMLBLDR by ref
 * and return an int, DOM loading through FromDom, Validate, CollectionKey and SaveDataExtensions.
 * FromDom and Validate each have a second, explicit _qcListObject implementation, so the result a
 * caller gets depends on the reference type it calls through. A failing HRESULT from any member
 * surfaces as an exception, because no member preserves its signature.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CoreObjX30
{
    /// <summary>
    /// DefaultMember makes Name the member that late-bound callers and reflection reach when they
    /// use the object without naming one.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.GuidAttribute("6189255C-C4A3-49D8-9D5A-B0EC6290BE43")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class OtherNameClass : _OtherName, CoreObjX30.OtherName, _qcBase, _qcListObject
    {
        /// <summary>
        /// The id string crosses as a BSTR by ref, so the COM side may rewrite it, and the bool
        /// result comes back as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveDataExtensions([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ListOrTxnId);

        /// <summary>
        /// Returns a BSTR as a .NET string, and a null BSTR becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string CollectionKey();

        /// <summary>
        /// The public Validate is reached through the class with this DispId. The _qcListObject
        /// version further down is a separate binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();

        /// <summary>
        /// XMLInsert, XMLQueryRs and XMLModify share one shape: the XMLBLDR interface goes by ref,
        /// an int comes back, and none of them has a DispId attribute here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref CoreObjX30.XMLBLDR cxmlbldr);

        /// <summary>
        /// Because the builder is passed In and Out, the caller's XMLBLDR variable may point to a
        /// different builder after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref CoreObjX30.XMLBLDR cxmlbldr);

        /// <summary>
        /// A COM failure arrives as an exception rather than in the int result, since the HRESULT
        /// is not preserved in the signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref CoreObjX30.XMLBLDR cxmlbldr);

        /// <summary>
        /// The public FromDom takes any IDispatch object and returns a VARIANT as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FromDom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);

        /// <summary>
        /// This explicit implementation for _qcListObject takes the same argument but returns an
        /// int. C# cannot overload by return type alone, so this form is reachable only through a
        /// _qcListObject reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int CoreObjX30._qcListObject.FromDom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);

        /// <summary>
        /// This second Validate is reachable only through a _qcListObject reference. Its signature
        /// matches the public Validate, so the explicit form lets each interface bind to its own
        /// COM entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool CoreObjX30._qcListObject.Validate();
        /// <summary>
        /// The _VtblGap name form marks reserved vtable slots that hold no callable member.
        /// Renaming or removing it can shift the slot positions of the members declared around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap7_6();
    }
}
