/*
 * Declares two COM interfaces that the runtime binds to by GUID: one for a collection of
 * InventoryAdjustment objects and one for part of an invoice object. No managed code runs here.
 * Each call goes through a runtime-callable wrapper to the COM object. For early-bound calls, the
 * declaration order sets the vtable slot; for late-bound callers, the DispId does. A failing
 * HRESULT reaches the caller as an exception, and parameters marked In and Out by ref let the
 * component both read and overwrite the caller's variable.
 */
namespace CoreObjX30 {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport plus the Guid makes the runtime use this GUID as the IID in QueryInterface, so
    /// casting a wrapper to this interface works only if the object supports exactly this IID.
    /// TypeLibType 4304 is 0x10D0, which sets the FDispatchable, FNonExtensible, FDual and FHidden
    /// flags.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7A0842AD-CD05-49D0-AE76-BE6D8AC90138")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _InventoryAdjustments : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes Item the default member for late-bound callers.
        /// The key travels as a VARIANT, so it can be a number or a string, but which kinds the
        /// component accepts is up to the component. Because it is passed by ref, the component may
        /// also rewrite the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InventoryAdjustment Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, and redeclaring the member here satisfies IEnumerable, which is what lets
        /// foreach walk the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes its key the same way Item does, as a by-ref VARIANT. It returns nothing, so the
        /// only way to see a failure is an exception from the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Takes no arguments and returns no status, so any failure surfaces only as a COMException
        /// raised from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// All seven arguments are optional. The strings go as BSTR, TxnDate is marshaled as an OLE
        /// Automation DATE, and TxnNumber goes as a VARIANT. Every argument is by ref, so the
        /// caller must supply variables, and the component can change them. The result comes back
        /// as an InventoryAdjustment interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InventoryAdjustment Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Account, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Class, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Customer, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Memo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RefNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref System.DateTime TxnDate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TxnNumber);
        
        /// <summary>
        /// TxnId is marked In only and is not by ref, so the caller's string never changes. When
        /// bRemove is omitted, the DefaultParameterValue passes true. The meaning of the int result
        /// is defined by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Delete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TxnId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bRemove);
        
        /// <summary>
        /// DateMacro is the only required argument, passed by ref as the qbEnumDateMacro enum. When
        /// MaxReturned is omitted, its default(int) of 0 is sent, and what 0 means is up to the
        /// component. IncludeLineItems defaults to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByDateMacro([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref CoreObjX30.qbEnumDateMacro DateMacro, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref int MaxReturned, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// FromDate and ToDate are required and both marshal as DATE. UseModifiedDate and
        /// MaxReturned have no DefaultParameterValue, so omitting them sends false and 0.
        /// IncludeLineItems still defaults to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByDateSpan([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime FromDate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ToDate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool UseModifiedDate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref int MaxReturned, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// EntityList and WithChildren are required. The trailing MaxReturned, IncludeLineItems and
        /// sMDBPath follow the same optional pattern as the other GetBy methods, so an omitted
        /// IncludeLineItems means true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByEntity([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array EntityList, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool WithChildren, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref int MaxReturned, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Has the same shape as GetByEntity: an array, a required WithChildren flag, then the
        /// shared optional trio. A caller switching between the two only changes the list argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByAccount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array AccountList, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool WithChildren, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref int MaxReturned, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Takes only the three shared options, so a call with no arguments sends MaxReturned 0,
        /// IncludeLineItems true and an omitted sMDBPath.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAll([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref int MaxReturned, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// The result comes back as a VARIANT in an object, so the caller must check its runtime
        /// type before casting. TxnIds is passed by ref, and the component may replace the array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetMultiple([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array TxnIds, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Unlike GetMultiple, this returns one typed InventoryAdjustment interface. TxnId is by
        /// ref here, while Delete takes it by value, so this call can overwrite the caller's
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InventoryAdjustment GetByTxnID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TxnId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Takes a single BSTR where GetByEntity takes an array, and it has no MaxReturned
        /// parameter. WithChildren stays required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBySingleEntity([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Entity, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool WithChildren, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Mirrors GetBySingleEntity, with an account string in place of the entity string.
        /// IncludeLineItems defaults to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBySingleAccount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Account, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool WithChildren, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Has no parameters. Its DispId is distinct from Commit's, so late-bound callers reach it
        /// only by this name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Commit2();
        
        /// <summary>
        /// Member is marshaled as IDispatch, so any object passed must be exposable through
        /// IDispatch; a managed object has to be COM-visible. The parameter is optional and by ref,
        /// so the component may replace it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Commit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Member);
        
        /// <summary>
        /// FilePath is passed by ref as a BSTR, so the component may rewrite the caller's path
        /// string. The int return carries the component's status, since no exception is raised
        /// unless the HRESULT fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveToXml([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// The result arrives as a bare IDispatch in an object. Casting it to a known interface
        /// performs a QueryInterface, and the cast throws InvalidCastException if the object lacks
        /// that IID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LoadFromXml([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// The bool return uses the default COM-interface marshaling for bool, VARIANT_BOOL, so any
        /// nonzero value from the component reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Validate();
    }

    /// <summary>
    /// Uses the same ComImport, Guid and flag pattern as the collection interface. Only some
    /// members are declared, and the _VtblGap placeholders hold the remaining slots so each
    /// declared method lands on the slot the COM object actually uses.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("RefNumber")]
    [System.Runtime.InteropServices.GuidAttribute("6335515C-E49E-4083-80A8-069B868E6FFE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _Invoice {
        
        /// <summary>
        /// The runtime treats a SpecialName method with this name pattern as a placeholder that
        /// reserves three vtable slots, so SaveDataExtensions binds to the correct slot. It is not
        /// meant to be called, and removing it shifts every method below it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        void _VtblGap7_3();
        
        /// <summary>
        /// ListOrTxnId is by ref as a BSTR, so the component may rewrite it. The bool comes back as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveDataExtensions([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ListOrTxnId);
        
        /// <summary>
        /// This is a different member from the collection's Validate, with its own DispId on a
        /// different interface, so calling one never reaches the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Validate();
        
        /// <summary>
        /// The path is passed by ref as a BSTR, like the collection's SaveToXml, and the int return
        /// is the component's own status value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveAsqBill([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// Reserves three more vtable slots after SaveAsqBill.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        void _VtblGap77_3();
        
        /// <summary>
        /// Together with the gap above, this reserves six slots before CommitCustomFields. Dropping
        /// or reordering either gap would send CommitCustomFields calls to some other slot on the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        void _VtblGap83_3();
        
        /// <summary>
        /// Takes nothing and returns nothing, so a failure is visible only as an exception raised
        /// from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CommitCustomFields();
    }
}
