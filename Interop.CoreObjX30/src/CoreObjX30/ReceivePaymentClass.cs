/*
 * Exposes a native COM object through a runtime-callable wrapper: creating it starts the COM class
 * named by the Guid, and each extern member is dispatched through interop to that object, so
 * property setters and calls such as Validate, XMLInsert or SaveDataExtensions all act on one
 * shared native instance. The Warning event comes from the source interface listed in
 * ComSourceInterfaces, and adding a handler makes the runtime subscribe to the object's COM
 * connection point.
 */
using System;
namespace CoreObjX30
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface((short) 0), ComImport, ComSourceInterfaces("CoreObjX30.__ReceivePayment\0\0"), Guid("0D354F01-8B97-43B5-99C9-2AB3D3F0786D")]
    public class ReceivePaymentClass : _ReceivePayment, ReceivePayment, __ReceivePayment_Event, _qcBase
    {
        /// <summary>
        /// DispId numbers must match the native type library, because late-bound callers dispatch
        /// by them. Changing one breaks those calls without any compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030018)]
        public virtual extern bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030023)]
        public virtual extern bool Validate();
        /// <summary>
        /// The builder reference is marshaled both ways, so after the call the caller's variable
        /// may point at a different object than the one it passed. XMLQueryRs and XMLModify work
        /// the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        /// <summary>
        /// The argument goes out as an IDispatch pointer and the result comes back as a VARIANT, so
        /// the caller receives a plain object and must inspect or cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        public virtual extern event __ReceivePayment_WarningEventHandler Warning;
        [DispId(1745027200)]
        public virtual extern System.DateTime TxnDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027201)]
        public virtual extern string DepositToAccount { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027202)]
        public virtual extern string ARAccount { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Marshaled as COM CURRENCY, a 64-bit integer counting ten-thousandths, so 12.34 crosses
        /// as 123400 and the value holds four decimal places.
        /// </summary>
        [DispId(1745027203)]
        public virtual extern decimal Total { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027204)]
        public virtual extern bool IsAutoApply { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Read-only: each get makes a COM call and returns whatever interface the native object
        /// hands out, wrapped by the runtime.
        /// </summary>
        [DispId(1745027205)]
        public virtual extern txnAppliedTos AppliedToTxns { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1745027206)]
        public virtual extern qcErrors Errors { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
