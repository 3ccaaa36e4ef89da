/*
 * Declares the COM interface for a single TaxCode, whose only callable member here is Validate,
 * placed after reserved vtable slots.
 */
namespace CoreObjX30 {

using System;
using System.Runtime.InteropServices;
using ADODB;
using System.Runtime.CompilerServices;


[TypeLibType(4304)]
[Guid("C9A2E91B-256B-4146-9F2B-9FC05D8C6F0F")]
[ComImport]
public interface _TaxCode {
    [SpecialName]
    void _VtblGap7_6();

    [DispId(1610809378)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool Validate();
}

}
