/*
 * Declares a COM interface with a single Validate method, which returns the COM object's bool
 * result through the runtime callable wrapper.
 */
namespace CoreObjX30
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Name"), Guid("2AFED61B-92EB-46F4-9336-F2587A23B6C9"), TypeLibType(0x10d0)]
    public interface _SalesTaxCode
    {
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate();
    }
}
