/*
 * Nine wage types numbered 1 to 9. qbWageTypeHourlyOverTime sits last at 9 rather than beside the
 * other Hourly members, so numeric order does not keep them together.
 */
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [Guid("71F7450F-2715-4C8A-95D9-2860D821DB82")]
  public enum qbEnumWageType {
    qbWageTypeHourlyRegular = 1,
    qbWageTypeHourlySick = 2,
    qbWageTypeHourlyVacation = 3,
    qbWageTypeSalaryRegular = 4,
    qbWageTypeSalarySick = 5,
    qbWageTypeSalaryVacation = 6,
    qbWageTypeBonus = 7,
    qbWageTypeCommission = 8,
    qbWageTypeHourlyOverTime = 9
  }
}
