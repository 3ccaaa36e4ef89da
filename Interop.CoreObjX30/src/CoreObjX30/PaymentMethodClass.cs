/*
 * Lets .NET code work with a single COM payment-method item. Each extern member is forwarded by
 * the runtime to the COM object created from the Guid on the class. The three XML methods exchange
 * data through an XMLBLDR builder passed by reference. Members prefixed with _qcListObject are
 * explicit implementations that can be reached only through that interface.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable CS1591

namespace CoreObjX30
{
    /// <summary>
    /// DefaultMember names Name as the member that reflection calls such as InvokeMember with an
    /// empty name resolve to. ClassInterfaceType.None means COM clients see only the listed
    /// interfaces.
    /// </summary>
    [global::System.Reflection.DefaultMemberAttribute("Name")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("439B9BDA-1828-4104-8E88-20608EC5FE0C")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    public class PaymentMethodClass : _PaymentMethod, PaymentMethod, _qcBase, _qcListObject
    {
        /// <summary>
        /// Bool results marshal as VARIANT_BOOL by default in COM interop. This public Validate is
        /// declared separately from the explicit _qcListObject.Validate below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();
        
        /// <summary>
        /// XMLInsert, XMLQueryRs and XMLModify share one shape: the builder travels by ref as an
        /// interface pointer, so the callee may replace the caller's reference, and the int result
        /// passes through unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref CoreObjX30.XMLBLDR cxmlbldr);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref CoreObjX30.XMLBLDR cxmlbldr);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref CoreObjX30.XMLBLDR cxmlbldr);
        
        /// <summary>
        /// Returns a VARIANT typed as object. The explicit _qcListObject.FromDom below takes the
        /// same IDispatch argument but returns int, so what comes back depends on whether the call
        /// goes through the class or through a _qcListObject reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FromDom([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int _qcListObject.FromDom([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);

        /// <summary>
        /// Explicit form of Validate, reached only through a _qcListObject reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool _qcListObject.Validate();

        /// <summary>
        /// Marked SpecialName with the _VtblGap prefix, so the runtime treats it as reserved vtable
        /// slots rather than a member to call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap7_6();
        /// <summary>
        /// Read-only property whose value arrives as a BSTR; a null BSTR from the COM side reaches
        /// .NET as a null string.
        /// </summary>
        [DispId(1745027200)]
        public virtual extern string FullName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
