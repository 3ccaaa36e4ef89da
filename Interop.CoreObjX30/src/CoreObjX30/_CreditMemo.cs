/*
 * Declares a COM interface exposing data-extension saving and validation for a credit memo.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30
{
    [TypeLibType(4304)]
    [DefaultMember("RefNumber")]
    [Guid("9E69A03E-06C3-4676-9019-9AE2733527D8")]
    [ComImport]
    public interface _CreditMemo
    {
        /// <summary>
        /// SpecialName placeholder that holds vtable slots so the later methods bind at their
        /// correct positions; it is not meant to be called.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();

        [DispId(1610809383)]
        bool SaveDataExtensions([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

        [DispId(1610809394)]
        bool Validate();
    }
}
