using System;
namespace CoreObjX30
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface((short) 0), ComImport, ComSourceInterfaces("CoreObjX30.__ReceivePayment\0\0"), Guid("0D354F01-8B97-43B5-99C9-2AB3D3F0786D")]
    public class ReceivePaymentClass : _ReceivePayment, ReceivePayment, __ReceivePayment_Event, _qcBase
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030018)]
        public virtual extern bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030023)]
        public virtual extern bool Validate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        public virtual extern event __ReceivePayment_WarningEventHandler Warning;
    }
}
