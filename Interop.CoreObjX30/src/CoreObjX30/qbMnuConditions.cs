/*
 * Fourteen menu conditions numbered 1 to 14. Each is one sequential integer rather than a bit
 * flag, so conditions cannot be combined with | into one value.
 */
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [Guid("8B466D6C-D129-4CF8-98CB-4843D0510BD8")]
  public enum qbMnuConditions {
    qbMnuMultiUserMode = 1,
    qbMnuHasCustomers = 2,
    qbMnuHasVendors = 3,
    qbMnuInventoryEnabled = 4,
    qbMnuClassesEnabled = 5,
    qbMnuPayrollEnabled = 6,
    qbMnuTimeTrackingEnabled = 7,
    qbMnuPriceLevelsEnabled = 8,
    qbMnuAssemblyItemsEnabled = 9,
    qbMnuSalesOrdersEnabled = 10,
    qbMnuEstimatesEnabled = 11,
    qbMnuSalesTaxEnabled = 12,
    qbMnuIsAccountantCopy = 13,
    qbMnuAccountantCopyExists = 14
  }
}
