// Source interfaces, event interfaces and event delegates of the CoreObjX30 coclasses, as their sink helpers use them.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30
{
    /// <summary>
    /// Declares the dispatch interfaces through which CoreObjX30 objects call back into the
    /// program, each paired with a delegate of the same parameters. Five of them (Invoice,
    /// JournalEntry, QBConnection, ReceivePayment, qcEventSink) also get a hidden .NET event
    /// interface that lists those delegates as events. Every source interface is
    /// InterfaceIsIDispatch and flagged dispatchable (TypeLibType 4096), so the COM side reaches a
    /// sink through IDispatch::Invoke by the DispId of a method, not by its name or vtable slot.
    /// Arguments marked [In, Out] go by reference both ways, so a value a handler stores in them is
    /// marshaled back to the caller. The delegates and the _Event interfaces are ComVisible(false)
    /// and are not exported to COM.
    /// </summary>
    [ComImport]
    [Guid("DE5943DE-8E92-D356-8702-1EB6F5CBE49D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface __Bill
    {
        /// <summary>
        /// DispId 1 is the number the caller invokes; the parameter names a and b play no part in
        /// dispatch, so they may differ from other interfaces of the same shape.
        /// </summary>
        [DispId(1)]
        void Warning([In, Out] ref CoreObjX30.qoEnumWarning a, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string b);
    }

    /// <summary>
    /// The parameters match Warning one for one with ref kept, so a handler can replace the warning
    /// code or the message text it was given.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Bill_WarningEventHandler(ref CoreObjX30.qoEnumWarning a, ref string b);

    /// <summary>
    /// Same shape as __Bill; only the Guid tells them apart, and a COM connection point is looked
    /// up by that IID, so each Guid must stay as it is.
    /// </summary>
    [ComImport]
    [Guid("B9A17F65-1B94-2DDA-E226-9A83FE4AED9A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface __Check
    {
        [DispId(1)]
        void Warning([In, Out] ref CoreObjX30.qoEnumWarning a, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string b);
    }

    [ComVisible(false)]
    public delegate void __Check_WarningEventHandler(ref CoreObjX30.qoEnumWarning a, ref string b);

    [ComImport]
    [Guid("27B32160-C2A8-9F1D-A985-ED52E8F01B24")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface __CreditCardCharge
    {
        [DispId(1)]
        void Warning([In, Out] ref CoreObjX30.qoEnumWarning a, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string b);
    }

    [ComVisible(false)]
    public delegate void __CreditCardCharge_WarningEventHandler(ref CoreObjX30.qoEnumWarning a, ref string b);

    [ComImport]
    [Guid("D15977B6-50C3-FF70-8813-ABE59619B246")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface __CreditCardCredit
    {
        [DispId(1)]
        void Warning([In, Out] ref CoreObjX30.qoEnumWarning a, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string b);
    }

    [ComVisible(false)]
    public delegate void __CreditCardCredit_WarningEventHandler(ref CoreObjX30.qoEnumWarning a, ref string b);

    [ComImport]
    [Guid("ABE55A23-6255-57FF-3CAC-3F6708A45821")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface __CreditMemo
    {
        /// <summary>
        /// Named warning and message here where most Warning methods use a and b; marshaling goes
        /// by position and type, so both forms behave alike.
        /// </summary>
        [DispId(1)]
        void Warning([In, Out] ref qoEnumWarning warning, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string message);
    }

    [ComVisible(false)]
    public delegate void __CreditMemo_WarningEventHandler(ref qoEnumWarning warning, ref string message);

    [ComImport]
    [Guid("F7D4A30D-6B67-3627-0476-DA99C8FF0535")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface __Customers
    {
        /// <summary>
        /// Unlike the Warning events, the one argument is a Customers object rather than a code and
        /// a text, and being [In, Out] ref it is marshaled back after the handler returns.
        /// </summary>
        [DispId(1)]
        void CustomersChanged([In, Out] ref Customers customers);
    }

    [ComVisible(false)]
    public delegate void __Customers_CustomersChangedEventHandler(ref Customers customers);

    [ComImport]
    [Guid("5F13C388-9E26-7B7B-FB86-CA00235253D0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface __Estimate
    {
        [DispId(1)]
        void Warning([In, Out] ref CoreObjX30.qoEnumWarning a, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string b);
    }

    [ComVisible(false)]
    public delegate void __Estimate_WarningEventHandler(ref CoreObjX30.qoEnumWarning a, ref string b);

    [ComImport]
    [Guid("4D6A267E-2620-8C0D-BC6C-F0D93BE9E88B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface __Invoice
    {
        /// <summary>
        /// Here NoQuantity holds DispId 1 and Warning holds 2, unlike the one-method interfaces
        /// where Warning is 1, so calls must be matched by number per interface.
        /// </summary>
        [DispId(1)]
        void NoQuantity([In, Out] ref _qcItem item);
        [DispId(2)]
        void Warning([In, Out] ref qoEnumWarning warning, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string message);
    }

    /// <summary>
    /// Hidden from the type library (TypeLibType 16) and not COM-visible: it only restates the
    /// methods of __Invoice as .NET events typed by the delegates below.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(16)]
    public interface __Invoice_Event
    {
        event __Invoice_NoQuantityEventHandler NoQuantity;
        event __Invoice_WarningEventHandler Warning;
    }

    [ComVisible(false)]
    public delegate void __Invoice_NoQuantityEventHandler(ref _qcItem item);

    [ComVisible(false)]
    public delegate void __Invoice_WarningEventHandler(ref qoEnumWarning warning, ref string message);

    [ComImport]
    [Guid("81C36C9F-5EE6-4DEF-3A14-8AD1E42916F1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface __JournalEntry
    {
        [DispId(1)]
        void Warning([In, Out] ref qoEnumWarning warning, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string message);
    }

    [ComVisible(false)]
    [TypeLibType(16)]
    public interface __JournalEntry_Event
    {
        event __JournalEntry_WarningEventHandler Warning;
    }

    [ComVisible(false)]
    public delegate void __JournalEntry_WarningEventHandler(ref qoEnumWarning warning, ref string message);

    [ComImport]
    [Guid("5C4FCD42-DAC1-A2F2-1524-4A48C02FEAFA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface __PurchaseOrder
    {
        [DispId(1)]
        void Warning([In, Out] ref qoEnumWarning warning, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string message);
    }

    [ComVisible(false)]
    public delegate void __PurchaseOrder_WarningEventHandler(ref qoEnumWarning warning, ref string message);

    [ComImport]
    [Guid("A75500C1-8AE9-F9F4-6101-986D6D966F8E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface __QBConnection
    {
        /// <summary>
        /// RecordProcessed2 differs from RecordProcessed (DispId 2) only in that its third argument
        /// is [In, Out] ref, so a handler can set it and have it returned; in RecordProcessed the
        /// flag is input only and a change to it stays local.
        /// </summary>
        [DispId(1)]
        void RecordProcessed2([In] int a, [In] int b, [In, Out] ref bool c);
        [DispId(2)]
        void RecordProcessed([In] int a, [In] int b, [In] bool c);
        /// <summary>
        /// ConnectionClosed and ConnectionOpened carry no arguments, so their delegates take none
        /// and a handler learns only that the event happened.
        /// </summary>
        [DispId(3)]
        void ConnectionClosed();
        [DispId(4)]
        void ConnectionOpened();
    }

    [ComVisible(false)]
    public delegate void __QBConnection_ConnectionClosedEventHandler();

    [ComVisible(false)]
    public delegate void __QBConnection_ConnectionOpenedEventHandler();

    /// <summary>
    /// Lists all four methods of __QBConnection as events, in DispId order 1 to 4.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(16)]
    public interface __QBConnection_Event
    {
        event __QBConnection_RecordProcessed2EventHandler RecordProcessed2;
        event __QBConnection_RecordProcessedEventHandler RecordProcessed;
        event __QBConnection_ConnectionClosedEventHandler ConnectionClosed;
        event __QBConnection_ConnectionOpenedEventHandler ConnectionOpened;
    }

    /// <summary>
    /// The two ints are copied in; only c is by reference, matching the [In, Out] of DispId 1.
    /// </summary>
    [ComVisible(false)]
    public delegate void __QBConnection_RecordProcessed2EventHandler(int a, int b, ref bool c);

    /// <summary>
    /// No ref here: the bool reaches the handler as a copy, as RecordProcessed declares it [In]
    /// only.
    /// </summary>
    [ComVisible(false)]
    public delegate void __QBConnection_RecordProcessedEventHandler(int a, int b, bool c);

    [ComImport]
    [Guid("DED8AD45-1933-F0DB-92BE-C7ADA4056C53")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface __ReceivePayment
    {
        [DispId(1)]
        void Warning([In, Out] ref qoEnumWarning warning, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string message);
    }

    [ComVisible(false)]
    [TypeLibType(16)]
    public interface __ReceivePayment_Event
    {
        event __ReceivePayment_WarningEventHandler Warning;
    }

    [ComVisible(false)]
    public delegate void __ReceivePayment_WarningEventHandler(ref qoEnumWarning warning, ref string message);

    [ComImport]
    [Guid("F61D7831-5773-AF82-BFFF-1E07B5878CD4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface __SalesOrder
    {
        [DispId(1)]
        void Warning([In, Out] ref CoreObjX30.qoEnumWarning a, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string b);
    }

    [ComVisible(false)]
    public delegate void __SalesOrder_WarningEventHandler(ref CoreObjX30.qoEnumWarning a, ref string b);

    [ComImport]
    [Guid("4BE2A9B8-88D9-9C5E-8577-DB0ACC9AD93B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface __SalesReceipt
    {
        [DispId(1)]
        void Warning([In, Out] ref CoreObjX30.qoEnumWarning a, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string b);
    }

    [ComVisible(false)]
    public delegate void __SalesReceipt_WarningEventHandler(ref CoreObjX30.qoEnumWarning a, ref string b);

    [ComImport]
    [Guid("752F3DA3-B961-E928-8650-C31D1EC01828")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface __SalesTaxPaymentCheck
    {
        [DispId(1)]
        void Warning([In, Out] ref CoreObjX30.qoEnumWarning a, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string b);
    }

    [ComVisible(false)]
    public delegate void __SalesTaxPaymentCheck_WarningEventHandler(ref CoreObjX30.qoEnumWarning a, ref string b);

    [ComImport]
    [Guid("8F57E922-19AC-4DF2-FACA-05A857E79F17")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface __VendorCredit
    {
        [DispId(1)]
        void Warning([In, Out] ref CoreObjX30.qoEnumWarning a, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string b);
    }

    [ComVisible(false)]
    public delegate void __VendorCredit_WarningEventHandler(ref CoreObjX30.qoEnumWarning a, ref string b);

    [ComImport]
    [Guid("31E88573-522D-ECFC-78FE-B64C2A022202")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface __qcEventSink
    {
        /// <summary>
        /// Unlike the Warning methods, the code here is a qoEnumEventTypes value; both it and the
        /// BSTR text are by reference, so a handler may change either.
        /// </summary>
        [DispId(1)]
        void qoEvent([In, Out] ref qoEnumEventTypes eventType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string data);
    }

    [ComVisible(false)]
    [TypeLibType(16)]
    public interface __qcEventSink_Event
    {
        event __qcEventSink_qoEventEventHandler qoEvent;
    }

    [ComVisible(false)]
    public delegate void __qcEventSink_qoEventEventHandler(ref qoEnumEventTypes eventType, ref string data);

    [ComImport]
    [Guid("EC625B85-1FB8-6AEA-BDFC-4CFCA245336C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface __txnItemLine
    {
        /// <summary>
        /// The argument is an ItemInventory by reference, unlike NoQuantity of __Invoice, which
        /// passes a _qcItem.
        /// </summary>
        [DispId(1)]
        void InsuficientQuantity([In, Out] ref ItemInventory item);
    }

    [ComVisible(false)]
    public delegate void __txnItemLine_InsuficientQuantityEventHandler(ref ItemInventory item);
}
