/*
 * Declares the COM interface for one line of a journal entry; with no InterfaceType attribute it
 * is treated as dual, and each accessor is dispatched to the COM object under the DispId shown.
 * TxnLineId and Errors are read-only, while the other properties have setters that send the value
 * across In only.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, TypeLibType(0x10), Guid("CDCBF082-9B6F-4A1A-8DAC-795414382AF3")]
    public interface JournalEntryLine
    {
        /// <summary>
        /// Has only a getter, so it can be read but never assigned through this interface.
        /// </summary>
        [DispId(0x6803000A)]
        string TxnLineId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A bool on a COM interface marshals by default as VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(0x68030008)]
        bool IsDebit { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] [param: In] set; }
        /// <summary>
        /// Marshaled as OLE Currency both ways, a 64-bit integer scaled by 10,000: setting 12.34567
        /// reaches COM as 12.3457, and a decimal outside the Currency range cannot be converted.
        /// </summary>
        [DispId(0x68030007)]
        decimal Amount { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        /// <summary>
        /// A separate property from Amount with its own DispId, carried as a BSTR string.
        /// </summary>
        [DispId(0x68030006)]
        string AmountAsString { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Hands back a qcErrors interface pointer and has no setter.
        /// </summary>
        [DispId(0x68030005)]
        qcErrors Errors { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Travels as a VARIANT, so any value that maps to a VARIANT can be stored and is read back
        /// as object.
        /// </summary>
        [DispId(0x68030004)]
        object UserData { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030003)]
        string Account { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030002)]
        string Class { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030001)]
        string Entity { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030000)]
        string Memo { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// An enum with no MarshalAs, so it crosses as its underlying integer value.
        /// </summary>
        [DispId(0x6803000C)]
        qbEnumBillableStatus BillableStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C)] [param: In] set; }
    }
}
