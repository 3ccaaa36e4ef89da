/*
 * Declares a COM-imported class whose methods are all InternalCall externs, so each call is
 * forwarded to the COM object it wraps. Its public members serve the class and its own interfaces.
 * Explicit members serve a caller holding a _qcListObject reference, and FromDom returns an object
 * on one path and an int on the other. The XML methods pass an XMLBLDR by reference, which may be
 * replaced by the time the call returns.
 */
namespace CoreObjX30
{
    /// <summary>
    /// ClassInterface 0 (None) exposes only the listed interfaces. The GUID is the CLSID the
    /// runtime activates on creation. DefaultMember("Name") routes unnamed late-bound access to
    /// Name.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.GuidAttribute("CF988600-51C8-4D0A-BA97-568085A6EC73")]
    [global::System.Reflection.DefaultMemberAttribute("Name")]
    public class CustomerTypeClass : CoreObjX30.CustomerType, CoreObjX30._CustomerType, CoreObjX30._qcBase, CoreObjX30._qcListObject
    {
        /// <summary>
        /// Reachable late-bound through its DispId. The bool result passes through from the COM
        /// side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        public virtual extern bool Validate();
        /// <summary>
        /// The builder is In/Out by reference, so re-read the caller's variable after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref CoreObjX30.XMLBLDR cxmlbldr);
        /// <summary>
        /// Same in/out builder contract as XMLInsert.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref CoreObjX30.XMLBLDR cxmlbldr);
        /// <summary>
        /// Same in/out builder contract as XMLInsert.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref CoreObjX30.XMLBLDR cxmlbldr);
        /// <summary>
        /// The argument crosses as IDispatch and the result returns as a VARIANT typed object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FromDom([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// A _qcListObject reference lands here and gets an int rather than the object the public
        /// FromDom returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int CoreObjX30._qcListObject.FromDom([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// The _qcListObject path for Validate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool CoreObjX30._qcListObject.Validate();
    }
}
