/*
 * Three payroll accrual periods numbered 1 to 3. A default value of 0 matches none of them.
 */
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [Guid("AC60DCD7-B66E-4F5F-B05A-7E85BEDB0ACD")]
  public enum qbPayrollAccrualPeriodType {
    qbPayrollAccrualPeriodBeginningOfYear = 1,
    qbPayrollAccrualPeriodEveryPaycheck = 2,
    qbPayrollAccrualPeriodEveryHourOnPaycheck = 3
  }
}
