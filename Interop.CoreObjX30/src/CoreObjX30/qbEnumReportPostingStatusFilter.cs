/*
 * Three posting-status filter choices for reports, numbered 1 to 3. The zero default names none of
 * them.
 */
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [Guid("5EEE5F2E-192E-4E42-8441-FC69264219BC")]
  public enum qbEnumReportPostingStatusFilter {
    qbReportPostingStatusEither = 1,
    qbReportPostingStatusNonPosting = 2,
    qbReportPostingStatusPosting = 3
  }
}
