/*
 * Wraps a creatable COM collection whose members are all InternalCall externs, so each call runs
 * inside the COM object. Query methods such as GetAll, GetActive and the name, match and date
 * searches take their arguments by reference, so the COM side can write back into the caller's
 * variables. Most of them end in an optional sMDBPath string, and those that return a count take
 * an optional MaxReturned. Entries are read through Item or foreach and changed with Add, Remove,
 * Delete and Clear. The _qcList operations exist twice, public and explicit, and the two Item
 * members return different interface types.
 */
namespace CoreObjX30
{
    /// <summary>
    /// TypeLibType 2 is FCanCreate, so the type library marks the coclass creatable and the GUID is
    /// the CLSID used on creation. ClassInterface 0 (None) exposes it only through the listed
    /// interfaces. Listing IEnumerable lets C# foreach bind to GetEnumerator.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.GuidAttribute("208D6600-AAB7-4633-AD53-68A1549FDEB5")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    public class CustomerMessagesClass : CoreObjX30.CustomerMessages, CoreObjX30._CustomerMessages, CoreObjX30._qcList, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, making Item the default member for late-bound callers. The key
        /// travels as a VARIANT, so any value that fits one can be passed, and the COM object
        /// decides what it accepts. It is by reference, so the caller's variable may change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern CoreObjX30.CustomerMessage Item([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM and TypeLibFunc 64 is FHidden. The custom marshaler wraps
        /// the COM enumerator in an IEnumerator, so foreach walks the COM items. Each element
        /// arrives as object and must be cast to CustomerMessage.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The key is a by-reference VARIANT, as in Item, so what identifies the entry is decided
        /// by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Takes no arguments. The explicit _qcList.Clear further down is the path a _qcList
        /// reference takes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        public virtual extern void Clear();
        /// <summary>
        /// Both arguments are optional. IsActive carries DefaultParameterValue(true), so a caller
        /// that passes only Name, say "A", sends IsActive as true. Name crosses as a BSTR and may
        /// be written back. The returned CustomerMessage interface is the item that Add produces on
        /// the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        public virtual extern CoreObjX30.CustomerMessage Add([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.DefaultParameterValue(true), global::System.Runtime.InteropServices.Optional] ref bool IsActive);
        /// <summary>
        /// ListID is In only and passed by value, so unlike most strings in this class it is never
        /// written back. bRemove defaults to true when omitted. The int result comes straight from
        /// COM.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        public virtual extern int Delete([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ListID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.DefaultParameterValue(true), global::System.Runtime.InteropServices.Optional] ref bool bRemove);
        /// <summary>
        /// MaxReturned is optional with no stated default. sMDBPath defaults to the empty string.
        /// Both are by reference and may be changed by the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        public virtual extern int GetAll([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] ref int MaxReturned, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.DefaultParameterValue(""), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.Optional] ref string sMDBPath);
        /// <summary>
        /// Same argument shape and defaults as GetAll, including the empty-string sMDBPath default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        public virtual extern int GetActive([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] ref int MaxReturned, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.DefaultParameterValue(""), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.Optional] ref string sMDBPath);
        /// <summary>
        /// sFullName is required and sMDBPath optional. Unlike GetAll, sMDBPath has no
        /// DefaultParameterValue. The match comes back as the base _qcListObject interface, so
        /// reaching message members needs a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        public virtual extern CoreObjX30._qcListObject GetByFullName([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFullName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.Optional] ref string sMDBPath);
        /// <summary>
        /// Same shape as GetByFullName, keyed by sListID instead. A single-argument overload
        /// appears further down.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        public virtual extern CoreObjX30._qcListObject GetByListID([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sListID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.Optional] ref string sMDBPath);
        /// <summary>
        /// FromName and ToName are both required BSTRs passed by reference. MaxReturned and
        /// sMDBPath are optional, as in the other searches.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        public virtual extern int GetByNameRange([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FromName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ToName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] ref int MaxReturned, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.Optional] ref string sMDBPath);
        /// <summary>
        /// MatchType is a qbEnumMatchType passed by reference, so it crosses as its underlying
        /// integer and may be rewritten. The remaining arguments follow the other searches.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        public virtual extern int GetByNameMatch([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MatchString, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref CoreObjX30.qbEnumMatchType MatchType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] ref int MaxReturned, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.Optional] ref string sMDBPath);
        /// <summary>
        /// Both dates are passed by reference, so they may hold different values after the call. By
        /// default a DateTime crosses COM as an OLE Automation DATE.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        public virtual extern int GetByDateSpan([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref System.DateTime FromDate, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref System.DateTime ToDate, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] ref int MaxReturned, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.Optional] ref string sMDBPath);
        /// <summary>
        /// Takes no arguments, unlike Commit(ref object Member) just below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        public virtual extern int Commit2();
        /// <summary>
        /// Member is optional and crosses as IDispatch by reference, so any object passed must
        /// expose IDispatch. This overload has a DispId; the parameterless Commit() further down
        /// does not.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        public virtual extern int Commit([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Member);
        /// <summary>
        /// FilePath is a BSTR by reference, so the caller's string may be replaced.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        public virtual extern int SaveToXml([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// The result is an IDispatch pointer typed as object. Callers cast it or use late binding
        /// to reach its members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        public virtual extern object LoadFromXml([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// The DispId gives late-bound callers this Validate. The explicit _qcList.Validate serves
        /// a _qcList reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        public virtual extern bool Validate();
        /// <summary>
        /// Uses the same enumerator marshaler as the public GetEnumerator, so a _qcList reference
        /// also yields an IEnumerator of object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern global::System.Collections.IEnumerator CoreObjX30._qcList.GetEnumerator();
        /// <summary>
        /// Unlike the public Item, this returns the base _qcListObject. Code holding a _qcList
        /// reference must cast the result to reach CustomerMessage members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern CoreObjX30._qcListObject CoreObjX30._qcList.Item([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vKey);
        /// <summary>
        /// Same key contract as the public Remove, reached only through a _qcList reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void CoreObjX30._qcList.Remove([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// The _qcList path for Clear.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void CoreObjX30._qcList.Clear();
        /// <summary>
        /// A public overload without arguments and without a DispId. It sits beside Commit(ref
        /// object Member), and overload resolution picks between them by argument count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Commit();
        /// <summary>
        /// The _qcList path for Validate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool CoreObjX30._qcList.Validate();
        /// <summary>
        /// Unlike the public GetActive, sMDBPath carries no DefaultParameterValue here. A caller
        /// that omits it may therefore send a different value depending on which reference type it
        /// holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int CoreObjX30._qcList.GetActive([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] ref int MaxReturned, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.Optional] ref string sMDBPath);
        /// <summary>
        /// As with the explicit GetActive, sMDBPath here has no empty-string default, unlike the
        /// public GetAll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int CoreObjX30._qcList.GetAll([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] ref int MaxReturned, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.Optional] ref string sMDBPath);
        /// <summary>
        /// The one-argument overload lacks the sMDBPath parameter and has no DispId. C# picks it
        /// over the two-argument form when only sFullName is supplied.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CoreObjX30._qcListObject GetByFullName([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFullName);
        /// <summary>
        /// The one-argument counterpart of GetByListID. It likewise has no sMDBPath and no DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CoreObjX30._qcListObject GetByListID([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sListID);
    }
}
