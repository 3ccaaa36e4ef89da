/*
 * Seven pay frequencies numbered 1 to 7, ordered by growing period from daily through yearly. Zero
 * is unnamed.
 */
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [Guid("21063BAB-BB45-42CB-9FD2-6FF665784210")]
  public enum qbPayFrequencyType {
    qbPayFrequencyDaily = 1,
    qbPayFrequencyWeekly = 2,
    qbPayFrequencyBiweekly = 3,
    qbPayFrequencySemimonthly = 4,
    qbPayFrequencyMonthly = 5,
    qbPayFrequencyQuarterly = 6,
    qbPayFrequencyYearly = 7
  }
}
