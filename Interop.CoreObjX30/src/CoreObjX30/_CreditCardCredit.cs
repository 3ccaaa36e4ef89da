/*
 * Declares a COM interface that exposes two callable methods, both dispatched to the COM object.
 * DefaultMember names RefNumber for late-bound default access.
 */
namespace CoreObjX30;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[DefaultMember("RefNumber")]
[Guid("0799F156-5958-4B53-A5F1-16D3E0CC3D73")]
[TypeLibType(4304)]
public interface _CreditCardCredit
{
    /// <summary>
    /// Reserves vtable slots so that the two methods below bind to the slots the COM type expects.
    /// </summary>
    [SpecialName]
    void _VtblGap7_3();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809363)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool SaveDataExtensions([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809374)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool Validate();
}
