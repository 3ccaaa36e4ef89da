/*
 * Four list event operations, 1 to 4. It adds qbEventMerge beyond the three in
 * qbTxnEventOperations.
 */
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [Guid("35BA785E-E92F-4662-904F-FA63FBD57616")]
  public enum qbListEventOperations {
    qbEventAdd = 1,
    qbEventModify = 2,
    qbEventDelete = 3,
    qbEventMerge = 4
  }
}
