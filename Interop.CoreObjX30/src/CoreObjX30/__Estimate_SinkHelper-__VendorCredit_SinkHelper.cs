/*
 * Nine sealed classes each implement one CoreObjX30 interface that has a Warning callback, and
 * each passes that callback on to a handler stored in a delegate field. The constructors are
 * internal, so only code in this assembly can create a helper and set its handler. Until a handler
 * is set, Warning does nothing. Every class has the same shape and differs only in the interface
 * it implements and its delegate type.
 */
namespace CoreObjX30 {
    using System.Runtime.InteropServices;


    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM callers reach
    /// this object only through the interfaces it implements.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class __Estimate_SinkHelper : CoreObjX30.__Estimate {
        /// <summary>
        /// This field is public and may be null. If a multicast delegate is stored here, every one
        /// of its handlers runs in order on each Warning call.
        /// </summary>
        public __Estimate_WarningEventHandler m_WarningDelegate;
        /// <summary>
        /// Only the constructor sets this field, to zero. Nothing in these classes reads it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Because a and b are passed by ref, a handler can replace the warning value or the
        /// message, and the caller sees the new values. With several handlers, each one sees the
        /// changes made by the handlers before it.
        /// </summary>
        public void Warning(ref CoreObjX30.qoEnumWarning a, ref string b) {
            // With no handler set, the call returns at once and leaves a and b unchanged. If a
            // handler throws, later handlers are skipped and the exception reaches the caller of
            // Warning.
            if ((this.m_WarningDelegate != null)) {
                this.m_WarningDelegate(ref a, ref b);
            }
        }
        /// <summary>
        /// A new helper starts with no handler and a cookie of zero.
        /// </summary>
        internal __Estimate_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }
    }

    /// <summary>
    /// This class relays Warning like __Estimate_SinkHelper does, but for the __Check interface.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class __Check_SinkHelper : CoreObjX30.__Check {
        public __Check_WarningEventHandler m_WarningDelegate;
        public int m_dwCookie;
        public void Warning(ref CoreObjX30.qoEnumWarning a, ref string b) {
            if ((this.m_WarningDelegate != null)) {
                this.m_WarningDelegate(ref a, ref b);
            }
        }
        internal __Check_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }
    }

    /// <summary>
    /// This class relays Warning in the same way, for __CreditCardCharge.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class __CreditCardCharge_SinkHelper : CoreObjX30.__CreditCardCharge {
        public __CreditCardCharge_WarningEventHandler m_WarningDelegate;
        public int m_dwCookie;
        public void Warning(ref CoreObjX30.qoEnumWarning a, ref string b) {
            if ((this.m_WarningDelegate != null)) {
                this.m_WarningDelegate(ref a, ref b);
            }
        }
        internal __CreditCardCharge_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }
    }

    /// <summary>
    /// This class relays Warning in the same way, for __CreditCardCredit.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class __CreditCardCredit_SinkHelper : CoreObjX30.__CreditCardCredit {
        public __CreditCardCredit_WarningEventHandler m_WarningDelegate;
        public int m_dwCookie;
        public void Warning(ref CoreObjX30.qoEnumWarning a, ref string b) {
            if ((this.m_WarningDelegate != null)) {
                this.m_WarningDelegate(ref a, ref b);
            }
        }
        internal __CreditCardCredit_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }
    }

    /// <summary>
    /// This class relays Warning in the same way, for __SalesOrder.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class __SalesOrder_SinkHelper : CoreObjX30.__SalesOrder {
        public __SalesOrder_WarningEventHandler m_WarningDelegate;
        public int m_dwCookie;
        public void Warning(ref CoreObjX30.qoEnumWarning a, ref string b) {
            if ((this.m_WarningDelegate != null)) {
                this.m_WarningDelegate(ref a, ref b);
            }
        }
        internal __SalesOrder_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }
    }

    /// <summary>
    /// This class relays Warning in the same way, for __SalesReceipt.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class __SalesReceipt_SinkHelper : CoreObjX30.__SalesReceipt {
        public __SalesReceipt_WarningEventHandler m_WarningDelegate;
        public int m_dwCookie;
        public void Warning(ref CoreObjX30.qoEnumWarning a, ref string b) {
            if ((this.m_WarningDelegate != null)) {
                this.m_WarningDelegate(ref a, ref b);
            }
        }
        internal __SalesReceipt_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }
    }

    /// <summary>
    /// This class relays Warning in the same way, for __Bill.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class __Bill_SinkHelper : CoreObjX30.__Bill {
        public __Bill_WarningEventHandler m_WarningDelegate;
        public int m_dwCookie;
        public void Warning(ref CoreObjX30.qoEnumWarning a, ref string b) {
            if ((this.m_WarningDelegate != null)) {
                this.m_WarningDelegate(ref a, ref b);
            }
        }
        internal __Bill_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }
    }

    /// <summary>
    /// This class relays Warning in the same way, for __SalesTaxPaymentCheck.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class __SalesTaxPaymentCheck_SinkHelper : CoreObjX30.__SalesTaxPaymentCheck {
        public __SalesTaxPaymentCheck_WarningEventHandler m_WarningDelegate;
        public int m_dwCookie;
        public void Warning(ref CoreObjX30.qoEnumWarning a, ref string b) {
            if ((this.m_WarningDelegate != null)) {
                this.m_WarningDelegate(ref a, ref b);
            }
        }
        internal __SalesTaxPaymentCheck_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }
    }

    /// <summary>
    /// This class relays Warning in the same way, for __VendorCredit, and is the last helper in the
    /// namespace.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class __VendorCredit_SinkHelper : CoreObjX30.__VendorCredit {
        public __VendorCredit_WarningEventHandler m_WarningDelegate;
        public int m_dwCookie;
        public void Warning(ref CoreObjX30.qoEnumWarning a, ref string b) {
            if ((this.m_WarningDelegate != null)) {
                this.m_WarningDelegate(ref a, ref b);
            }
        }
        internal __VendorCredit_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
            this.m_WarningDelegate = null;
        }
    }
}
