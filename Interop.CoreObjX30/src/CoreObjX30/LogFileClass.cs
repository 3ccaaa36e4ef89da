/*
 * Binds the creatable COM class for LogFile. FCanCreate lets new LogFileClass() create the COM
 * object by this class GUID, and each extern InternalCall member then forwards to that instance.
 * Its members carry the same DispIds as LogFile, so late-bound callers and calls through the
 * interface reach the same COM entries. ClassInterfaceType.None gives the class no interface of
 * its own, so its members are reached through _LogFile and LogFile.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CoreObjX30
{
    [System.Runtime.InteropServices.GuidAttribute("B514B147-4ED5-4955-839A-B02327B1A09D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LogFileClass : _LogFile, CoreObjX30.LogFile
    {
        /// <summary>
        /// Both the status code and the description are passed by ref, and the COM object may
        /// change either, so only variables can be passed, not literals.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LogEntry([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int StatusCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Description);

        /// <summary>
        /// The returned VARIANT is unwrapped to a boxed .NET value, and an empty VARIANT becomes
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Clear();
        /// <summary>
        /// Each accessor carries the property's DispId so that late-bound get and put reach the
        /// same COM property. The value is a 16-bit short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        public virtual extern short MaxKB { [System.Runtime.InteropServices.DispIdAttribute(1073938433)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1073938433)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// The getter's return and the setter's parameter are both marked BStr, so strings cross as
        /// length-prefixed COM strings in each direction, and embedded null characters survive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        public virtual extern string Source { [System.Runtime.InteropServices.DispIdAttribute(1073938434)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1073938434)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Uses the same BSTR marshaling as Source. Its DispId must stay equal to the one in
        /// LogFile so that both routes reach one COM property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern string LogPath { [System.Runtime.InteropServices.DispIdAttribute(1745027072)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027072)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
    }
}
