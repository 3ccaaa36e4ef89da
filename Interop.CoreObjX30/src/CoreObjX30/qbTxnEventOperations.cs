/*
 * Add, modify and delete, 1 to 3, with the same numbers qbListEventOperations uses.
 */
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [Guid("10876DA9-8DC1-4B28-8E75-36EE6075CE5C")]
  public enum qbTxnEventOperations {
    qbEventAdd = 1,
    qbEventModify = 2,
    qbEventDelete = 3
  }
}
