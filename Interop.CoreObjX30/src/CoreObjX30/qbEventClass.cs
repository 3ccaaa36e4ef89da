/*
 * Binds a COM class whose one method, ParseXML, takes an event XML string by reference as a BSTR.
 * Because of that, the COM side may replace the caller's string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("8D2EF5AF-4351-4DFF-82D0-67D6B2A9350A")]
  [TypeLibType(2)]
  public class qbEventClass : _qbEvent, qbEvent
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    public virtual extern void ParseXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string EventXML);
  }
}
