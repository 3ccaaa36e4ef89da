/*
 * Holds the same three numbers as qbEnumReportReturnRowCol but is a distinct type, so moving a
 * value between them needs a cast.
 */
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [Guid("1EF2DCCA-0AD9-4788-AF10-A9670F9C39CF")]
  public enum qbEnumReportReturnRowsCols {
    ReportReturnActiveOnly = 1,
    ReportReturnNonZeroOnly = 2,
    ReportReturnAll = 3
  }
}
