/*
 * Declares a dual COM interface for inventory adjustments that exposes data-extension saving and
 * validation.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9F212CDD-C4EA-4EC0-8461-ADA4C709FE63")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface _InventoryAdjustment
    {
        /// <summary>
        /// SpecialName makes the runtime treat this as a placeholder that holds vtable positions,
        /// so the methods below bind to the right slots.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809363)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        
        [DispId(1610809374)]
        bool Validate();
    }
}
