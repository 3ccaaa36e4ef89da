/*
 * Declares a hidden COM interface with three properties, MaxKB, Source and LogPath, and two
 * methods, LogEntry and Clear. Every member is an InternalCall stub that dispatches to the COM
 * object implementing the interface, such as LogFileClass. With no InterfaceType attribute it is
 * treated as dual, so the declaration order fixes the vtable positions of early-bound calls and
 * must stay as it is.
 */
namespace CoreObjX30
{
    [System.Runtime.InteropServices.GuidAttribute("040F4449-4336-49E3-B893-2CE28436B8A9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface LogFile
    {
        /// <summary>
        /// A 16-bit short ranging from -32768 to 32767. An int above 32767 needs an explicit cast,
        /// which in an unchecked context wraps, so 40000 becomes -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        short MaxKB {
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Both directions marshal as BSTR, and a null .NET string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        string Source {
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Also marshaled as BSTR. The setter's In attribute means the value is only sent to COM,
        /// not copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string LogPath {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unlike the property setters, both arguments are ref with In and Out. Callers must pass
        /// variables, and the COM side may rewrite the status code or the description before
        /// returning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LogEntry([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int StatusCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Description);

        /// <summary>
        /// Returns a VARIANT as object, so its runtime type depends on what the COM object puts in
        /// it. Check the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Clear();
    }
}
