/*
 * Declares a COM-imported interface for a customer type object whose only callable member,
 * Validate, is forwarded by the runtime to the COM object.
 */
namespace CoreObjX30 {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    [TypeLibType(4304)]
    [Guid("5323D0F3-6F33-4790-9304-56220E29EC5C")]
    [DefaultMember("Name")]
    [ComImport()]
    public interface _CustomerType {
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate();
    }
}
