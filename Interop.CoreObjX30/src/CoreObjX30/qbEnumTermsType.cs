/*
 * Unlike its sibling enums, this one starts at 0, so default(qbEnumTermsType) is qbTerms.
 */
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [Guid("C01E3935-2EFF-4AC8-A1F9-E196509422C1")]
  public enum qbEnumTermsType {
    qbTerms = 0,
    qbStandardTerms = 1,
    qbDateDrivenTerms = 2
  }
}
