namespace CoreObjX30
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System;

    [DefaultMember("RefNumber"), ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CoreObjX30.__Invoice\0\0"), Guid("836D4160-7197-4341-AE44-827D62395A02")]
    public class InvoiceClass : _Invoice, Invoice, __Invoice_Event, _qcBase
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)]
        public virtual extern bool SaveDataExtensions([MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FromDom([MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        public virtual extern bool Validate();
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SaveAsqBill([MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        public virtual extern void CommitCustomFields();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
    }
}
