/*
 * Declares a COM interface whose callable member is Clear, reached after five placeholder entries.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("5BAB353B-0B7C-48A0-BC15-C72FEA3EA2FA")]
    public interface _rptFilters
    {
        /// <summary>
        /// Each _VtblGap method tells the runtime to skip vtable slots. Together they put Clear at
        /// the slot the COM object exposes, so their number and order matter.
        /// </summary>
        [SpecialName]
        void _VtblGap8();
        [SpecialName]
        void _VtblGap11();
        [SpecialName]
        void _VtblGap14();
        [SpecialName]
        void _VtblGap17();
        [SpecialName]
        void _VtblGap20();
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }
}
