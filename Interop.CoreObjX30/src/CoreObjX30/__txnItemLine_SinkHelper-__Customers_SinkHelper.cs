/*
 * Defines sealed helper classes that each implement one callback interface and pass its calls on
 * to delegates held in public fields. The constructors are internal, so only code in this assembly
 * can create a helper, and they start every delegate field at null and every cookie at zero. Each
 * callback method forwards its ref arguments to the matching delegate. While that delegate is null
 * the call returns at once and the notification is dropped.
 */
namespace CoreObjX30
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM clients reach
    /// only the members of the implemented interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __txnItemLine_SinkHelper : __txnItemLine
    {
        /// <summary>
        /// Starts at zero and is never read or changed inside this class, so any other value comes
        /// from outside code.
        /// </summary>
        public int m_dwCookie;
        public __txnItemLine_InsuficientQuantityEventHandler m_InsuficientQuantityDelegate;

        internal __txnItemLine_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_InsuficientQuantityDelegate = null;
        }

        public void InsuficientQuantity(ref ItemInventory item)
        {
            // A callback that arrives before a handler is assigned, or after the field is cleared,
            // does nothing and raises no error.
            if (this.m_InsuficientQuantityDelegate != null)
            {
                // Because item is passed by ref, a handler that assigns a new value to it changes
                // what the caller sees after the call returns.
                this.m_InsuficientQuantityDelegate(ref item);
                return;
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __CreditMemo_SinkHelper : __CreditMemo
    {
        public int m_dwCookie;
        public __CreditMemo_WarningEventHandler m_WarningDelegate;

        internal __CreditMemo_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }

        public void Warning(ref qoEnumWarning warning, ref string message)
        {
            if (this.m_WarningDelegate != null)
            {
                // Both arguments go by ref, so the handler may rewrite the warning code or the
                // message text and the caller receives the changed values.
                this.m_WarningDelegate(ref warning, ref message);
                return;
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __PurchaseOrder_SinkHelper : __PurchaseOrder
    {
        public int m_dwCookie;
        public __PurchaseOrder_WarningEventHandler m_WarningDelegate;

        internal __PurchaseOrder_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }

        public void Warning(ref qoEnumWarning warning, ref string message)
        {
            if (this.m_WarningDelegate != null)
            {
                this.m_WarningDelegate(ref warning, ref message);
                return;
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __Invoice_SinkHelper : __Invoice
    {
        public int m_dwCookie;
        /// <summary>
        /// The two delegates are independent: assigning one leaves the other null, and its callback
        /// still does nothing.
        /// </summary>
        public __Invoice_NoQuantityEventHandler m_NoQuantityDelegate;
        public __Invoice_WarningEventHandler m_WarningDelegate;

        internal __Invoice_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_NoQuantityDelegate = null;
            this.m_WarningDelegate = null;
        }

        public void NoQuantity(ref _qcItem item)
        {
            if (this.m_NoQuantityDelegate != null)
            {
                this.m_NoQuantityDelegate(ref item);
                return;
            }
        }


        /// <summary>
        /// Runs only m_WarningDelegate, even when m_NoQuantityDelegate is set.
        /// </summary>
        public void Warning(ref qoEnumWarning warning, ref string message)
        {
            if (this.m_WarningDelegate != null)
            {
                this.m_WarningDelegate(ref warning, ref message);
                return;
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __qcEventSink_SinkHelper : __qcEventSink
    {
        public int m_dwCookie;
        public __qcEventSink_qoEventEventHandler m_qoEventDelegate;

        internal __qcEventSink_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_qoEventDelegate = null;
        }

        /// <summary>
        /// A null m_qoEventDelegate means eventType and data come back to the caller exactly as
        /// they were passed in.
        /// </summary>
        public void qoEvent(ref qoEnumEventTypes eventType, ref string data)
        {
            if (this.m_qoEventDelegate != null)
            {
                this.m_qoEventDelegate(ref eventType, ref data);
                return;
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __JournalEntry_SinkHelper : __JournalEntry
    {
        public int m_dwCookie;
        public __JournalEntry_WarningEventHandler m_WarningDelegate;

        internal __JournalEntry_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }

        public void Warning(ref qoEnumWarning warning, ref string message)
        {
            if (this.m_WarningDelegate != null)
            {
                this.m_WarningDelegate(ref warning, ref message);
                return;
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __ReceivePayment_SinkHelper : __ReceivePayment
    {
        public int m_dwCookie;
        public __ReceivePayment_WarningEventHandler m_WarningDelegate;

        internal __ReceivePayment_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }

        public void Warning(ref qoEnumWarning warning, ref string message)
        {
            if (this.m_WarningDelegate != null)
            {
                this.m_WarningDelegate(ref warning, ref message);
                return;
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __Customers_SinkHelper : __Customers
    {
        public int m_dwCookie;
        public __Customers_CustomersChangedEventHandler m_CustomersChangedDelegate;

        internal __Customers_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_CustomersChangedDelegate = null;
        }

        /// <summary>
        /// The same customers reference goes to the handler, which may replace it through ref
        /// before control returns to the caller.
        /// </summary>
        public void CustomersChanged(ref Customers customers)
        {
            if (this.m_CustomersChangedDelegate != null)
            {
                this.m_CustomersChangedDelegate(ref customers);
                return;
            }
        }
    }
}
