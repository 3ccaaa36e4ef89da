/*
 * Declares wrappers for five COM classes whose members are all extern, so each call is forwarded
 * by the runtime to the native object through the interfaces the class lists, and no method body
 * runs in managed code. Three classes are collections that combine Get query methods, Add, Remove,
 * Clear, Validate and Commit variants. The other two model single items and share one shape:
 * Validate, three XMLBLDR-based calls and FromDom. Parameters are mostly ref with In and Out, so
 * the native side may write new values back into the caller's variables.
 */
using ADODB;
using MSXML2;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30
{
    /// <summary>
    /// ClassInterfaceType.None exposes no class interface, so COM clients reach members only
    /// through the listed interfaces. FCanCreate marks the class as directly creatable.
    /// Implementing IEnumerable lets foreach walk the collection.
    /// </summary>
    [ComImport, Guid("145D40C0-7AEB-4043-97E7-8260CFEE1729"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ToDoListClass : _ToDoList, ToDoList, _qcList, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can index the collection
        /// directly. The key is a VARIANT, and the result is an IDispatch returned as object that
        /// callers must cast.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(1610809369)]
        public extern virtual void Clear();
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the native
        /// IEnumVARIANT as a .NET IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
        [DispId(1610809370)]
        public extern virtual void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Every parameter is optional. If omitted, IsActive defaults to true and IsDone to false.
        /// C# lets callers of COM interop methods omit both ref and the argument itself.
        /// </summary>
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ToDo Add([In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Notes, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive, [In, Out, Optional, DefaultParameterValue(false)] ref bool IsDone, [In, Out, Optional] ref System.DateTime ReminderDate);
        /// <summary>
        /// This call takes a string ID and a bRemove flag that defaults to true, unlike Remove,
        /// which takes the VARIANT key.
        /// </summary>
        [DispId(1610809373)]
        public extern virtual int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// GetAll and GetActive share one signature, with MaxReturned and sMDBPath both optional.
        /// </summary>
        [DispId(1610809376)]
        public extern virtual int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809377)]
        public extern virtual int GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// An overload without sMDBPath is declared further down for the _qcList interface.
        /// </summary>
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [DispId(1610809380)]
        public extern virtual int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809381)]
        public extern virtual int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809382)]
        public extern virtual int GetByDoneStatus([In, Out] ref qbEnumDoneStatus DoneStatus, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809383)]
        public extern virtual int GetByDateSpan([In, Out] ref System.DateTime FromDate, [In, Out] ref System.DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Commit2 takes no arguments. Commit accepts an optional IDispatch member, and a
        /// parameterless Commit is also declared below.
        /// </summary>
        [DispId(1610809385)]
        public extern virtual int Commit2();
        [DispId(1610809386)]
        public extern virtual int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [DispId(1610809390)]
        public extern virtual bool Validate();
        [DispId(1610809393)]
        public extern virtual int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// LoadFromXml returns an IDispatch as a plain object, which callers must cast before use.
        /// </summary>
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// These explicit _qcList implementations are reachable only through a _qcList reference.
        /// Here Item returns the typed _qcListObject rather than the untyped object the public Item
        /// returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator _qcList.GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern _qcListObject _qcList.Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey);
        extern void _qcList.Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        extern void _qcList.Clear();
        public extern virtual int Commit();
        extern bool _qcList.Validate();
        extern int _qcList.GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        extern int _qcList.GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName);
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID);
        /// <summary>
        /// Reserves native vtable slots so later members bind to the right positions. It is not
        /// meant to be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VtblGap7_3();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("508252EB-EE7F-4E08-ABA8-7FAC204BABA3"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TxnEntriesClass : _TxnEntries, TxnEntries
    {
        /// <summary>
        /// get_Fields and set_Fields share one DispId and carry SpecialName, forming the getter and
        /// setter of an Array-typed Fields property. The setter takes the array by ref.
        /// </summary>
        [DispId(1745027074), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Array get_Fields();
        [DispId(1745027074), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_Fields([In, Out] ref Array p0);
        /// <summary>
        /// Unlike the list class, this GetAll accepts only the optional MaxReturned.
        /// </summary>
        [DispId(1610809349), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int GetAll([In, Out, Optional] ref int MaxReturned);
    }

    [ComImport, Guid("4E734B3A-0EE2-4706-91D5-5F58C258A0DA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class UIExtensionSubscriptionClass : _UIExtensionSubscription, UIExtensionSubscription, _qcBase
    {
        [DispId(1610809353)]
        public extern virtual bool Validate();
        /// <summary>
        /// The three XML calls share one signature: an XMLBLDR passed by ref, returning int.
        /// </summary>
        public extern virtual int XMLInsert([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        public extern virtual int XMLQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        public extern virtual int XMLModify([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        /// <summary>
        /// FromDom takes an IDispatch and returns a VARIANT, marshalled as Struct and surfaced as
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// These gap members only hold vtable positions so neighbouring methods keep their native
        /// slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VtblGap16();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VtblGap19();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VtblGap23_3();
    }

    [ComImport, Guid("1421CDE9-AC84-44C1-86E5-5DA42C1236A9"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UIExtensionSubscriptionsClass : _UIExtensionSubscriptions, UIExtensionSubscriptions
    {
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual UIExtensionSubscription Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(1610809352)]
        public extern virtual void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(1610809353)]
        public extern virtual void Clear();
        /// <summary>
        /// AppName and Menu are required. ProgId may be omitted.
        /// </summary>
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual UIExtensionSubscription Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppName, [In, Out] ref qbMnuNames Menu, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ProgId);
        /// <summary>
        /// Delete addresses an entry by a short index passed by ref, whereas Remove uses a VARIANT
        /// key.
        /// </summary>
        [DispId(1610809355)]
        public extern virtual int Delete([In, Out] ref short Index);
        [DispId(1610809356)]
        public extern virtual int GetAll();
        [DispId(1610809358)]
        public extern virtual int Commit2();
        [DispId(1610809359)]
        public extern virtual int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [DispId(1610809363)]
        public extern virtual bool Validate();
    }

    /// <summary>
    /// Unlike the other four classes, this one carries no FCanCreate flag.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("CE0BF955-5E6F-4A57-BAD7-922010B9BCC2")]
    public class UISubscriptionClass : _UISubscription, UISubscription, _qcBase
    {
        [DispId(1610809352)]
        public extern virtual bool Validate();
        /// <summary>
        /// The XML and FromDom members match UIExtensionSubscriptionClass, since both implement
        /// _qcBase.
        /// </summary>
        public extern virtual int XMLInsert([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        public extern virtual int XMLQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        public extern virtual int XMLModify([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// Holds native vtable slots so the declared members bind to their correct positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VtblGap21_3();
    }
}
