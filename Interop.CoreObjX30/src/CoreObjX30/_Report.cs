/*
 * Binds managed code to a native COM report object as a dual interface. Early-bound calls go
 * through its vtable, so member order and the gap placeholders fix which native slot each method
 * reaches.
 */
namespace CoreObjX30 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("147FBCBD-DB17-40A6-8AEC-DD7526635093")]
    public interface _Report {
        
        /// <summary>
        /// SpecialName methods named _VtblGap reserve native vtable slots without exposing them, so
        /// the methods below line up with their native positions. Removing one shifts every later
        /// call onto the wrong slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap18();

        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap21();

        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap40();

        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveToXml();

        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        int Refresh();

        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void FromDom([In, Out] [MarshalAs(UnmanagedType.IDispatch)] ref object obj);

        /// <summary>
        /// Like FromDom, this takes its argument as an IDispatch pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        void FromDomString([In, Out] [MarshalAs(UnmanagedType.IDispatch)] ref object obj);

        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object LoadFromXml(
                    [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string XMLString);

        /// <summary>
        /// sXmlRet is ref, so the native side can write a string back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        int Refresh2(
                    [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string sXmlRet);
    }
}
