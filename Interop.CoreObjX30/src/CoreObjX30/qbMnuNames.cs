/*
 * Six menu names numbered 1 to 6. Zero names none of them.
 */
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [Guid("FA4083D4-15AD-4179-BA74-33F6354D40B5")]
  public enum qbMnuNames {
    qbMnuFile = 1,
    qbMnuCompany = 2,
    qbMnuCustomers = 3,
    qbMnuVendors = 4,
    qbMnuEmployees = 5,
    qbMnuBanking = 6
  }
}
