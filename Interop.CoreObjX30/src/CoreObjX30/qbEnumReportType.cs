/*
 * Ten report types numbered 1 through 10 and passed to COM as plain integers. No member is 0, so a
 * default-initialized field holds an unnamed value.
 */
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [Guid("7FC97DC9-7314-4189-A49C-250F8225AC90")]
  public enum qbEnumReportType {
    ReportTypeAging = 1,
    ReportTypeBudget = 2,
    ReportTypeCustomSummary = 3,
    ReportTypeCustomDetail = 4,
    ReportTypeGeneralSummary = 5,
    ReportTypeGeneralDetail = 6,
    ReportTypeJob = 7,
    ReportTypeTime = 8,
    ReportTypePayrollDetail = 9,
    ReportTypePayrollSummary = 10
  }
}
