/*
 * Binds a single journal-entry COM object to .NET: each method is an extern that the runtime
 * forwards to that object, and the Warning event reaches handlers through the COM source interface
 * named in ComSourceInterfaces, so adding a handler connects to the object's outgoing events.
 */
using System.Collections;
namespace CoreObjX30
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// DefaultMember makes reflection or late-bound calls that give no member name resolve to
    /// RefNumber.
    /// </summary>
    [ClassInterface(((short)(0))), ComSourceInterfaces("CoreObjX30.__JournalEntry\0\0"), ComImport, Guid("B863AE45-EE52-4369-A9FB-EC8A99A1A57E"), DefaultMember("RefNumber")]
    public class JournalEntryClass : _JournalEntry, JournalEntry, __JournalEntry_Event, _qcBase
    {

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000E)]
        public virtual extern bool SaveDataExtensions([MarshalAs(UnmanagedType.BStr), In, Out] ref string ListOrTxnId);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Validate();
        /// <summary>
        /// The result arrives as an OLE Currency, a 64-bit integer scaled by 10,000, and becomes a
        /// decimal with at most four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001A)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal RemainingAmount();
        /// <summary>
        /// The builder is passed by ref as an interface pointer, so the COM side may hand back a
        /// different builder object; XMLQueryRs and XMLModify work the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int XMLInsert([Out, In, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int XMLQueryRs([MarshalAs(UnmanagedType.Interface), In, Out] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int XMLModify([Out, In, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        /// <summary>
        /// obj goes across as an IDispatch pointer, and the result comes back as a VARIANT unboxed
        /// to object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object obj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap7_3();

        public virtual extern event __JournalEntry_WarningEventHandler Warning;
    }
}
