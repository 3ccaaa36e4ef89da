/*
 * Declares the COM interface for a single Template, exposing only Validate after a member that
 * reserves earlier vtable slots.
 */
namespace CoreObjX30 {

using System;
using System.Runtime.InteropServices;
using ADODB;
using System.Runtime.CompilerServices;


[TypeLibType(4304)]
[Guid("55FB9DDE-E1DC-4A53-A2D9-4AB911F858EE")]
[ComImport]
public interface _Template {
    [SpecialName]
    void _VtblGap7_6();

    [DispId(1610809379)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool Validate();
}

}
