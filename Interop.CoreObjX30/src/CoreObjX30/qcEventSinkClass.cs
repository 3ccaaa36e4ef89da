/*
 * Binds a COM event source. ComSourceInterfaces wires __qcEventSink as its outgoing interface so
 * C# handlers can attach to qoEvent. Raise passes an event id and a string parameter to the COM
 * object and returns a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [ComImport]
  [Guid("6E98FEBF-0C96-4294-9A58-E1BED91E046C")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces("CoreObjX30.__qcEventSink\0\0")]
  public class qcEventSinkClass : _qcEventSink, qcEventSink, __qcEventSink_Event
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object Raise([In, Out] ref qoEnumEventTypes EventId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string EventParam);
    public virtual extern event __qcEventSink_qoEventEventHandler qoEvent;
  }
}
