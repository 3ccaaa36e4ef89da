/*
 * Binds the creatable COM class behind ListEntries. FCanCreate marks it as creatable, so new
 * ListEntriesClass() has the runtime create the COM object by this class GUID, and each extern
 * InternalCall member then forwards to that instance. ClassInterfaceType.None gives the class no
 * interface of its own, so its members are reached through _ListEntries and ListEntries. Every
 * member repeats the DispId used in ListEntries, keeping late-bound and interface calls on the
 * same COM entry.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CoreObjX30
{
    [System.Runtime.InteropServices.GuidAttribute("8E8FA139-8BE0-4E26-9F3A-F4C080B66461")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ListEntriesClass : _ListEntries, CoreObjX30.ListEntries
    {
        /// <summary>
        /// As in the interface, Fields is split into get_Fields and set_Fields so the setter can
        /// take its array by ref. C# callers use these methods, not property syntax.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Array get_Fields();

        /// <summary>
        /// After the call, the caller's array variable may hold whatever array the COM object
        /// handed back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Fields([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array p0);

        /// <summary>
        /// The int result is computed by the COM object. ActiveStatus travels as an enum value and,
        /// like MaxReturned, is passed by ref, so it may change on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetByActiveStatus([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref CoreObjX30.qbEnumActiveStatus ActiveStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned);

        /// <summary>
        /// Returns the common _qcListObject interface, which classes such as OtherNameClass
        /// implement. Cast the result to reach a more specific interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CoreObjX30._qcListObject GetNext();

        /// <summary>
        /// GetFirst takes MaxReturned by ref while GetNext takes nothing, so any state shared
        /// between the two lives inside this COM instance. Calls on different instances do not
        /// share it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CoreObjX30._qcListObject GetFirst([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned);
        /// <summary>
        /// Its getter and setter each carry the DispId so that late-bound get and put reach the
        /// same COM property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        public virtual extern CoreObjX30.qoEnumListType ListType { [System.Runtime.InteropServices.DispIdAttribute(1745027075)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027075)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Read-only from .NET, since no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        public virtual extern int Count { [System.Runtime.InteropServices.DispIdAttribute(1745027073)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Arrives as a SAFEARRAY wrapped in System.Array, and its lower bound may be other than
        /// zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern System.Array FieldValueStrings { [System.Runtime.InteropServices.DispIdAttribute(1745027072)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Marshaled as VARIANT_BOOL, COM's 16-bit boolean in which true is -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
        public virtual extern bool IncludeCustomFields { [System.Runtime.InteropServices.DispIdAttribute(1073938452)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1073938452)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
    }
}
