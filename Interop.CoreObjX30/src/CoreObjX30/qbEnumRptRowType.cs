/*
 * Four report row kinds, numbered 1 to 4.
 */
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [Guid("18FC3794-2B13-4216-8FAA-4098D110C75C")]
  public enum qbEnumRptRowType {
    qbRptRowTypeText = 1,
    /// <summary>
    /// This member is spelled with a lowercase r, unlike its siblings, so code must use this exact
    /// casing.
    /// </summary>
    qbrptRowTypeData = 2,
    qbRptRowTypeTotal = 3,
    qbRptRowTypeSubTotal = 4
  }
}
