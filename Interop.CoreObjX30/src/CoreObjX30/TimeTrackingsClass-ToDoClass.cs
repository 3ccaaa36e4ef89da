using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CoreObjX30
{
  /// <summary>
  /// Creating a TimeTrackingsClass with new makes the runtime create the COM object registered
  /// under this GUID. ClassInterfaceType.None means callers work through the implemented interfaces
  /// rather than through a class interface.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(2)]
  [System.Runtime.InteropServices.GuidAttribute("DC7E4AAC-A6C3-411B-B157-63C7EC60642F")]
  public class TimeTrackingsClass : _TimeTrackings, TimeTrackings, System.Collections.IEnumerable
  {
    
    /// <summary>
    /// DispId 0 makes Item the default member, so late-bound callers that index the collection
    /// arrive here. The key travels as a VARIANT and may hold any type the COM side accepts.
    /// Because the key is In and Out, the call can rewrite the caller's variable.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern CoreObjX30.TimeTracking Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
    
    /// <summary>
    /// DispId -4 is the standard COM enumerator ID. The custom marshaler wraps the IEnumVARIANT
    /// returned by COM as an IEnumerator, which lets foreach walk the collection. Each element
    /// arrives as object, and the caller must cast it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(64)]
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
        "stomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
        "50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// Takes the same kind of VARIANT key as Item, and like Item it may write a new value back into
    /// the caller's variable.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
    public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
    
    /// <summary>
    /// Takes no arguments and returns nothing. A failing HRESULT from the COM object surfaces as an
    /// exception, because these declarations do not preserve signatures.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
    public virtual extern void Clear();
    
    /// <summary>
    /// All eleven parameters are optional. A C# caller that omits one passes its type's default: 0
    /// for the durations, false for IsBillable, null for the strings and default DateTime for
    /// TxnDate. The COM side therefore cannot tell an omitted value from an explicit default. Rate
    /// is marshaled as CURRENCY, a 64-bit integer scaled by 10,000, so it keeps at most four
    /// decimal places; for example, 12.5 travels as 125000. The new item comes back as an interface
    /// pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern CoreObjX30.TimeTracking Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref short DurationHours, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref short DurationMinutes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Entity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref System.DateTime TxnDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Customer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ServiceItem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal Rate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Class, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PayrollItemWage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Notes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool IsBillable);
    
    /// <summary>
    /// TxnId goes in by value as a BSTR and is not written back, unlike most parameters in this
    /// class. bRemove is true when omitted. The int returned is the COM method's own result, not an
    /// HRESULT.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
    public virtual extern int Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TxnId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bRemove);
    
    /// <summary>
    /// DateMacro is the only required argument. If the caller omits the others, MaxReturned is 0,
    /// UseModifiedDate is false and sMDBPath is null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
    public virtual extern int GetByDateMacro([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref CoreObjX30.qbEnumDateMacro DateMacro, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool UseModifiedDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref int MaxReturned, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
    
    /// <summary>
    /// FromDate and ToDate are both required and both In and Out, so the caller sees any values the
    /// COM side writes back. No managed code checks that FromDate comes before ToDate.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
    public virtual extern int GetByDateSpan([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime FromDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ToDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool UseModifiedDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref int MaxReturned, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
    
    /// <summary>
    /// EntityList is passed as a System.Array and WithChildren is required. Both are In and Out, so
    /// after the call the caller's variables may refer to different values.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
    public virtual extern int GetByEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array EntityList, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool WithChildren, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
    
    /// <summary>
    /// Both arguments are optional, so GetAll() with no arguments is valid from C#; it passes 0 and
    /// null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
    public virtual extern int GetAll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref int MaxReturned, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
    
    /// <summary>
    /// Returns the matching item directly as a TimeTracking interface, unlike the query methods
    /// above that return an int. TxnId is In and Out here, unlike in Delete. IncludeLineItems is
    /// true when omitted.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern CoreObjX30.TimeTracking GetByTxnID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TxnId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
    
    /// <summary>
    /// Takes one entity string where GetByEntity takes an array. It adds IncludeLineItems, which
    /// defaults to true when omitted.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
    public virtual extern int GetBySingleEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Entity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool WithChildren, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
    
    /// <summary>
    /// Takes no arguments, in contrast to Commit below, which accepts an optional object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
    public virtual extern int Commit2();
    
    /// <summary>
    /// Member is marshaled as an IDispatch pointer, so any object passed must be reachable through
    /// IDispatch. Like the other int-returning methods, the result is the COM method's value, and
    /// failures arrive as exceptions.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
    public virtual extern int Commit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Member);
    
    /// <summary>
    /// FilePath is In and Out, so after the call the caller's string may hold a different path than
    /// the one passed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
    public virtual extern int SaveToXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilePath);
    
    /// <summary>
    /// The result is an IDispatch object typed as plain object. Callers must cast it or use dynamic
    /// to reach its members.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object LoadFromXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilePath);
    
    /// <summary>
    /// A failing HRESULT from the call surfaces as an exception rather than as a false result.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
    public virtual extern bool Validate();
    /// <summary>
    /// Read-only. Each read goes to the COM object, and no value is cached on the managed side.
    /// </summary>
    [DispId(1745027200)]
    public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// Read-only and returned as an interface pointer that is fetched from the COM object on each
    /// read.
    /// </summary>
    [DispId(1745027201)]
    public virtual extern qcErrors Errors { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
  
  /// <summary>
  /// DefaultMember names Name as the default member for reflection-based late binding, such as
  /// InvokeMember with an empty member name. Members that clash between the implemented interfaces
  /// are declared once publicly and once as explicit implementations.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Reflection.DefaultMemberAttribute("Name")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.GuidAttribute("582A2DF0-DB65-425C-A826-2AD2ECB0376B")]
  public class ToDoClass : _ToDo, ToDo, _qcBase, _qcListObject
  {
    
    /// <summary>
    /// This is the public Validate with its own DispId. Calls made through a _qcListObject
    /// reference go to the explicit Validate near the end of the class instead.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
    public virtual extern bool Validate();
    
    /// <summary>
    /// The XMLBLDR builder is passed as an interface pointer by reference. Being In and Out, the
    /// caller's variable may point at a different builder after the call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int XMLInsert([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref CoreObjX30.XMLBLDR cxmlbldr);
    
    /// <summary>
    /// Has the same shape as XMLInsert: the builder goes in by reference and an int result comes
    /// back.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int XMLQueryRs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref CoreObjX30.XMLBLDR cxmlbldr);
    
    /// <summary>
    /// Takes the builder the same way as XMLInsert and XMLQueryRs, so it can also replace the
    /// caller's reference.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int XMLModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref CoreObjX30.XMLBLDR cxmlbldr);
    
    /// <summary>
    /// Returns a VARIANT as object, and obj is marshaled as IDispatch. Calls through the class or
    /// through _ToDo reach this version, while a _qcListObject reference gets the int-returning
    /// form below.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object FromDom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
    
    /// <summary>
    /// This explicit implementation exists because _qcListObject's FromDom returns int where the
    /// public one returns object. C# cannot overload on return type alone, so this version can be
    /// called only through a _qcListObject reference.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int CoreObjX30._qcListObject.FromDom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
    
    /// <summary>
    /// Explicit _qcListObject.Validate, reachable only by casting the object to that interface. It
    /// carries no DispId of its own here.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern bool CoreObjX30._qcListObject.Validate();
    /// <summary>
    /// A SpecialName placeholder that holds positions in the COM vtable layout so that slot
    /// numbering stays in step with the interface. It is not meant to be called from code.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual extern void _VtblGap7_6();
  }
}
