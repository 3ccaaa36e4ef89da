/*
 * Eight tax-form choices numbered 1 to 8. The last member, qbOther_None, breaks the qbTaxForm_
 * naming pattern but is a value like the rest.
 */
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [Guid("5B409C4D-CD21-45BA-BADB-B5F81F3DBAD5")]
  public enum qbEnumTaxForm {
    qbTaxForm_1120 = 1,
    qbTaxForm_1120S = 2,
    qbTaxForm_1065 = 3,
    qbTaxForm_990 = 4,
    qbTaxForm_990PF = 5,
    qbTaxForm_990T = 6,
    qbTaxForm_1040 = 7,
    qbOther_None = 8
  }
}
