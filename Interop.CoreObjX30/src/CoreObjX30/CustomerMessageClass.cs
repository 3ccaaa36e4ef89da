/*
 * Declares a COM-imported class whose methods are all extern with InternalCall, so the runtime
 * forwards each call to the underlying COM object and no managed code runs here. The object
 * answers two kinds of caller: the public members serve a reference to the class or its own
 * interfaces, and the explicit _qcListObject members serve a _qcListObject reference. The two
 * paths can differ in return type, as FromDom does. The XML methods share one shape: an XMLBLDR is
 * passed in by reference and may be replaced before control returns.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CoreObjX30
{
    /// <summary>
    /// ClassInterface 0 is ClassInterfaceType.None, so no class interface is generated and COM sees
    /// only the listed interfaces. With ComImport, the GUID is the CLSID the runtime activates when
    /// the class is created. DefaultMember("Name") makes Name the member late-bound callers reach
    /// without naming it.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.GuidAttribute("80B2AB6F-9F8F-49CB-9593-0666CDBEA8AD")]
    [global::System.Reflection.DefaultMemberAttribute("Name")]
    public class CustomerMessageClass : CoreObjX30.CustomerMessage, CoreObjX30._CustomerMessage, CoreObjX30._qcBase, CoreObjX30._qcListObject
    {
        /// <summary>
        /// The DispId lets late-bound callers reach this Validate by number. The bool comes back
        /// from the COM side unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        public virtual extern bool Validate();
        /// <summary>
        /// Because the builder is In/Out by reference, the caller's variable may point at a
        /// different XMLBLDR after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref CoreObjX30.XMLBLDR cxmlbldr);
        /// <summary>
        /// Takes the same in/out builder as XMLInsert. The int result is passed through from COM.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref CoreObjX30.XMLBLDR cxmlbldr);
        /// <summary>
        /// Same builder contract as XMLInsert and XMLQueryRs: read the variable again after the
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref CoreObjX30.XMLBLDR cxmlbldr);
        /// <summary>
        /// The argument crosses as IDispatch, so it must expose IDispatch. The result returns as a
        /// VARIANT and reaches managed code as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FromDom([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// Callers holding a _qcListObject reference land here and get an int rather than the
        /// object that the public FromDom returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int CoreObjX30._qcListObject.FromDom([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// Reached only through a _qcListObject reference. The public Validate above serves every
        /// other caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool CoreObjX30._qcListObject.Validate();
        /// <summary>
        /// Marked SpecialName and named after the vtable-gap convention. It holds a place in the
        /// slot layout rather than adding an operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap7_6();
    }
}
