/*
 * Three choices for which report rows or columns come back, numbered 1 to 3.
 */
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [Guid("25576A0A-A5FF-46A4-B61D-9DC96AFABF91")]
  public enum qbEnumReportReturnRowCol {
    qbReportReturnActiveOnly = 1,
    qbReportReturnNonZero = 2,
    qbReportReturnAll = 3
  }
}
