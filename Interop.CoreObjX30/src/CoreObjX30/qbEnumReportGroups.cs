/*
 * Names thirteen report groups, numbered 1 through 13 with no gaps. The Guid gives the enum a
 * fixed identity for COM. A default value of 0 matches no member.
 */
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [Guid("265127A8-A917-4277-823D-553F7F850DD6")]
  public enum qbEnumReportGroups {
    qbRptGrpCompanyAndFinancial = 1,
    qbRptGrpCustomersAndReceivables = 2,
    qbRptGrpSales = 3,
    qbRptGrpJobsAndTime = 4,
    qbRptGrpVendorsAndPayables = 5,
    qbRptGrpPurchases = 6,
    qbRptGrpInventory = 7,
    qbRptGrpEmployeesAndPayroll = 8,
    qbRptGrpBanking = 9,
    qbRptGrpAccountantAndTaxes = 10,
    qbRptGrpBudgetsAndForecasts = 11,
    qbRptGrpList = 12,
    qbRptGrpCustom = 13
  }
}
