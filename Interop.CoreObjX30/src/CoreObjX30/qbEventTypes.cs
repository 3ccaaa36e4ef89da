/*
 * Three event kinds numbered 1 to 3. Zero is unnamed.
 */
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [Guid("AE8BCA5A-605F-4A31-BAA1-84DC52A5AA21")]
  public enum qbEventTypes {
    qbEventData = 1,
    qbEventUI = 2,
    qbEventUIExtension = 3
  }
}
