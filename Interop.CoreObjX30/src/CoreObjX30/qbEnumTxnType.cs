/*
 * Twenty-three transaction types numbered 1 to 23. qbTxnAll takes value 1, ahead of the specific
 * kinds. The rest follow in alphabetical order by name, from qbTxnBill at 2 to qbTxnVendorCredit
 * at 23, so a number's position tracks its name.
 */
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [Guid("573BA86C-2C3D-4382-B651-3BB6327F70FC")]
  public enum qbEnumTxnType {
    qbTxnAll = 1,
    qbTxnBill = 2,
    qbTxnBillPaymentCheck = 3,
    qbTxnBillPaymentCreditCard = 4,
    qbTxnCharge = 5,
    qbTxnCheck = 6,
    qbTxnCreditCardCharge = 7,
    qbTxnCreditCardCredit = 8,
    qbTxnCreditMemo = 9,
    qbTxnDeposit = 10,
    qbTxnEstimate = 11,
    qbTxnInventoryAdjustment = 12,
    qbTxnInvoice = 13,
    qbTxnItemReceipt = 14,
    qbTxnJournalEntry = 15,
    qbTxnLiabilityAdjustment = 16,
    qbTxnPurchaseOrder = 17,
    qbTxnReceivePayment = 18,
    qbTxnSalesOrder = 19,
    qbTxnSalesReceipt = 20,
    qbTxnSalesTaxPaymentCheck = 21,
    qbTxnTransfer = 22,
    qbTxnVendorCredit = 23
  }
}
