/*
 * Binds managed code to a native COM sales-order object as a dual interface, exposing only two
 * members after a reserved vtable range.
 */
namespace CoreObjX30 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B70B8986-109A-49A6-B8B0-60BF75C58D9B")]
    public interface _SalesOrder {

        /// <summary>
        /// The _3 suffix reserves three native vtable slots, so SaveDataExtensions and Validate
        /// reach their native positions. Deleting this placeholder misroutes both.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap7_3();

        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        bool SaveDataExtensions(
                    [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        bool Validate();
    }
}
