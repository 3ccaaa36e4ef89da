/*
 * Seventeen special account types numbered 1 to 17, listed in alphabetical order of name. The
 * values are explicit, so moving source lines leaves them unchanged. Existing integers keep their
 * meaning only if each new member takes an unused number such as 18.
 */
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [Guid("F99E9B74-80D8-4CEE-AC36-D72126ABD133")]
  public enum qbEnumSpecialAccountType {
    qbSpecialAccountTypeAccountsPayable = 1,
    qbSpecialAccountTypeAccountsReceivable = 2,
    qbSpecialAccountTypeCondenseItemAdjustmentExpenses = 3,
    qbSpecialAccountTypeCostOfGoodsSold = 4,
    qbSpecialAccountTypeDirectDepositLiabilities = 5,
    qbSpecialAccountTypeEstimates = 6,
    qbSpecialAccountTypeInventoryAssets = 7,
    qbSpecialAccountTypeOpeningBalanceEquity = 8,
    qbSpecialAccountTypePayrollExpenses = 9,
    qbSpecialAccountTypePayrollLiabilities = 10,
    qbSpecialAccountTypePurchaseOrders = 11,
    qbSpecialAccountTypeRetainedEarnings = 12,
    qbSpecialAccountTypeSalesOrders = 13,
    qbSpecialAccountTypeSalesTaxPayable = 14,
    qbSpecialAccountTypeUncategorizedExpenses = 15,
    qbSpecialAccountTypeUncategorizedIncome = 16,
    qbSpecialAccountTypeUndepositedFunds = 17
  }
}
