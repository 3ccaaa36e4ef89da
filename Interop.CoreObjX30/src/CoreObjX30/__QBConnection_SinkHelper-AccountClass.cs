/*
 * Declares two COM interop types: a sink that receives four connection events and passes each to
 * an optional delegate, and an imported account class whose members are all extern calls into the
 * COM object. Each sink method checks its delegate field for null first, so an event with no
 * handler attached does nothing. The account class holds no managed logic, and the runtime
 * marshals every call as its attributes specify.
 */
using System;
namespace CoreObjX30 {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Generated file
    // Interop.CoreObjX30.dll

    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class __QBConnection_SinkHelper : __QBConnection {
        /// <summary>
        /// Plain integer state, set to zero by the constructor and never read or changed by the
        /// methods shown here.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Public delegate fields; callers assign or clear them directly, and a null field means
        /// that event is dropped.
        /// </summary>
        public __QBConnection_RecordProcessed2EventHandler m_RecordProcessed2Delegate;
        public __QBConnection_RecordProcessedEventHandler m_RecordProcessedDelegate;
        public __QBConnection_ConnectionClosedEventHandler m_ConnectionClosedDelegate;
        public __QBConnection_ConnectionOpenedEventHandler m_ConnectionOpenedDelegate;

        public void RecordProcessed2(int a, int b, ref bool c) {
            if(m_RecordProcessed2Delegate != null) {
                // c is passed by ref, so a value the handler writes into it is written back to the
                // event's caller.
                m_RecordProcessed2Delegate(a, b, ref c);
            }
            return;
        }

        /// <summary>
        /// Unlike RecordProcessed2, c is passed by value here, so the handler cannot send a change
        /// back.
        /// </summary>
        public void RecordProcessed(int a, int b, bool c) {
            if(m_RecordProcessedDelegate != null) {
                m_RecordProcessedDelegate(a, b, c);
            }
            return;
        }

        public void ConnectionClosed() {
            if(m_ConnectionClosedDelegate != null) {
                m_ConnectionClosedDelegate();
            }
            return;
        }

        public void ConnectionOpened() {
            if(m_ConnectionOpenedDelegate != null) {
                m_ConnectionOpenedDelegate();
            }
            return;
        }

        /// <summary>
        /// Internal, so only this assembly can create a sink, and every sink starts with no
        /// handlers.
        /// </summary>
        internal __QBConnection_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_RecordProcessed2Delegate = null;
            this.m_RecordProcessedDelegate = null;
            this.m_ConnectionClosedDelegate = null;
            this.m_ConnectionOpenedDelegate = null;
        }
    }

    // CoreObjX30.AccountClass
    [Guid(@"355DB5D9-8813-4E7A-B6B8-D738F2A4BA90")]
    [DefaultMember("Name")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AccountClass : _Account, Account, _qcBase, _qcListObject {
        #region Methods

        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveDataExtensions(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)]ref string ListOrTxnId);

        /// <summary>
        /// The COM Currency result is marshalled to a managed decimal.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal RollUpBalances();

        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert(
            [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs(
            [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify(
            [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom(
            [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object obj);

        /// <summary>
        /// Explicit implementation; a caller using the _qcListObject interface gets an int, while
        /// the public FromDom returns an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcListObject.FromDom(
            [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object obj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcListObject.Validate();

        #endregion Methods
        /// <summary>
        /// Marked SpecialName, and takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void _VtblGap7_6();
    }

}
