/*
 * Three transaction payment kinds numbered 1 to 3. Zero is unnamed.
 */
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [Guid("B6949779-D842-4449-BB3C-8524DB97D349")]
  public enum qbEnumTxnPaymentType {
    qbTxnPaymentInvoice = 1,
    qbTxnPaymentCreditMemo = 2,
    qbTxnPaymentJournalEntry = 3
  }
}
