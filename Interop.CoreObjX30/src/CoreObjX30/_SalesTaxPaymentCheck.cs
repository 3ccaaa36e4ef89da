/*
 * Declares a COM interface through which .NET code can save data extensions for a list or
 * transaction id and validate the object, with the runtime forwarding both calls.
 */
namespace CoreObjX30
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1E889F7A-360C-4AEA-B5F6-C9B4F686435C"), TypeLibType(0x10d0)]
    public interface _SalesTaxPaymentCheck
    {
        /// <summary>
        /// The id travels as a BSTR passed In and Out, so the COM side may rewrite the caller's
        /// string.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        bool Validate();
    }
}
