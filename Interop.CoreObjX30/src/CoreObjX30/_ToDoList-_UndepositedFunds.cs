/*
 * Declares COM interop interfaces for to-do lists, transaction entries, UI extension
 * subscriptions, UI subscriptions and undeposited funds. Each interface is ComImport with no
 * InterfaceType attribute, so the runtime treats it as dual and calls its members through vtable
 * slots in the order they are declared. Reordering, adding or removing members therefore sends
 * calls to the wrong native methods. Most collection interfaces pair Item, Remove and Clear with
 * query, Commit, Validate or XML save and load methods on the same object.
 */
using System;
using System.Runtime.InteropServices;
using ADODB;
using MSXML2;

namespace CoreObjX30 {
    /// <summary>
    /// Inheriting IEnumerable lets callers use foreach, which goes through the GetEnumerator
    /// declared below.
    /// </summary>
    [ComImport, Guid("EBC82672-D4BE-47EC-A9BF-61269F8A8C4C"), TypeLibType(4304)]
    public interface _ToDoList : System.Collections.IEnumerable {
        /// <summary>
        /// The runtime treats a member with this name as a placeholder for vtable slots, so the
        /// members after it keep their native positions; it is not meant to be called.
        /// </summary>
        void _VtblGap7_3();

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly. The key is marshaled as a VARIANT and passed by ref, so the callee may
        /// overwrite the caller's variable.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(1610809369)]
        void Clear();

        /// <summary>
        /// DispId -4 marks the standard enumerator member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so this slot is
        /// used.
        /// </summary>
        [TypeLibFunc(64), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809370)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);

        /// <summary>
        /// Every argument is in/out by ref. If the optional flags are omitted, IsActive defaults to
        /// true and IsDone to false.
        /// </summary>
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ToDo Add([MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string  Notes, [In, Out, Optional, DefaultParameterValue(true)] ref bool  IsActive, [In, Out, Optional, DefaultParameterValue(false)] ref bool  IsDone, [In, Out, Optional] ref DateTime  ReminderDate);

        /// <summary>
        /// ListID goes in by value, while bRemove is by ref and defaults to true.
        /// </summary>
        [DispId(1610809373)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In, Out, Optional, DefaultParameterValue(true)] ref bool  bRemove);

        [DispId(1610809376)]
        int GetAll([In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Out, Optional, DefaultParameterValue("")] ref string  sMDBPath);

        [DispId(1610809377)]
        int GetActive([In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Out, Optional, DefaultParameterValue("")] ref string  sMDBPath);

        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([MarshalAs(UnmanagedType.BStr), In, Out] ref string  sFullName, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string  sMDBPath);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809379)]
        _qcListObject GetByListID([MarshalAs(UnmanagedType.BStr), In, Out] ref string  sListID, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string  sMDBPath);

        [DispId(1610809380)]
        int GetByNameRange([MarshalAs(UnmanagedType.BStr), In, Out] ref string FromName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string ToName, [In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string  sMDBPath);

        /// <summary>
        /// MatchType uses qbEnumMatchType; only the string and match type are required.
        /// </summary>
        [DispId(1610809381)]
        int GetByNameMatch([MarshalAs(UnmanagedType.BStr), In, Out] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string  sMDBPath);

        [DispId(1610809382)]
        int GetByDoneStatus([In, Out] ref qbEnumDoneStatus DoneStatus, [In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string  sMDBPath);

        [DispId(1610809383)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string  sMDBPath);

        /// <summary>
        /// Takes no arguments, unlike Commit below, which accepts an optional Member as IDispatch.
        /// </summary>
        [DispId(1610809385)]
        int Commit2();

        [DispId(1610809386)]
        int Commit([MarshalAs(UnmanagedType.IDispatch), In, Out, Optional] ref object Member);

        [DispId(1610809390)]
        bool Validate();

        [DispId(1610809393)]
        int SaveToXml([MarshalAs(UnmanagedType.BStr), In, Out] ref string FilePath);

        /// <summary>
        /// The result is untyped IDispatch, so callers must cast it to the interface they expect.
        /// </summary>
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([MarshalAs(UnmanagedType.BStr), In, Out] ref string FilePath);
    }

    /// <summary>
    /// Does not inherit IEnumerable and has no Item, so it cannot be enumerated or indexed through
    /// this interface.
    /// </summary>
    [ComImport, Guid("FEA640F8-D78F-40DE-B67D-8ACD346AA440"), TypeLibType(4304)]
    public interface _TxnEntries {
        /// <summary>
        /// The getter and setter share one DispId because they are the two accessors of one COM
        /// property. The getter must stay before the setter to match the vtable order.
        /// </summary>
        [DispId(1745027074)]
        Array get_Fields();

        [DispId(1745027074)]
        void set_Fields([In, Out] ref Array p0);

        [DispId(1610809349)]
        int GetAll([In, Out, Optional] ref int MaxReturned);
    }

    /// <summary>
    /// Gap placeholders cover every slot before Validate, so Validate is the only callable member.
    /// </summary>
    [ComImport, TypeLibType(4304), Guid("A8E51F1A-601B-4F9F-A91A-87481DB704B7")]
    public interface _UIExtensionSubscription {
        void _VtblGap16();

        void _VtblGap19();

        void _VtblGap23_3();

        [DispId(1610809353)]
        bool Validate();
    }

    [ComImport, Guid("FB76BBA8-C075-43C5-9EEB-447086C749DC"), TypeLibType(4304)]
    public interface _UIExtensionSubscriptions {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809351)]
        UIExtensionSubscription Item([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);

        [DispId(1610809352)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);

        [DispId(1610809353)]
        void Clear();

        /// <summary>
        /// Menu is a qbMnuNames value, and ProgId is optional.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809354)]
        UIExtensionSubscription Add([MarshalAs(UnmanagedType.BStr), In, Out] ref string AppName, [In, Out] ref qbMnuNames Menu, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string ProgId);

        /// <summary>
        /// Deletes by a short Index passed by ref, whereas _UISubscriptions.Delete takes no
        /// arguments.
        /// </summary>
        [DispId(1610809355)]
        int Delete([In, Out] ref short Index);

        [DispId(1610809356)]
        int GetAll();

        [DispId(1610809358)]
        int Commit2();

        [DispId(1610809359)]
        int Commit([MarshalAs(UnmanagedType.IDispatch), In, Out, Optional] ref object Member);

        [DispId(1610809363)]
        bool Validate();
    }

    [ComImport, Guid("F824B9F4-8D0A-483C-B5C0-394B6A5C6547"), TypeLibType(4304)]
    public interface _UISubscription {
        void _VtblGap21_3();

        [DispId(1610809352)]
        bool Validate();
    }
    
    /// <summary>
    /// Has no GetEnumerator and does not inherit IEnumerable, so foreach will not compile against
    /// it; use Item instead.
    /// </summary>
    [ComImport, TypeLibType(4304), Guid("0B271704-769B-4B22-9074-4C717183A757")]
    public interface _UISubscriptions {
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UISubscription Item([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);

        [DispId(1610809352)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);

        [DispId(1610809353)]
        void Clear();

        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UISubscription Add([MarshalAs(UnmanagedType.BStr), In, Out] ref string AppName, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string  ProgId);

        [DispId(1610809355)]
        int Delete();

        [DispId(1610809356)]
        int GetAll();

        [DispId(1610809358)]
        int Commit2();

        [DispId(1610809359)]
        int Commit([MarshalAs(UnmanagedType.IDispatch), In, Out, Optional] ref object Member);

        [DispId(1610809363)]
        bool Validate();
    }
    
    /// <summary>
    /// Like _UndepositedFund's siblings, this interface exposes only Validate past its slot
    /// placeholder.
    /// </summary>
    [ComImport, Guid("DFCD7536-B367-4ED0-9A5A-653CAC1A3216"), TypeLibType(4304)]
    public interface _UndepositedFund {
        void _VtblGap7_3();

        [DispId(1610809367)]
        bool Validate();
    }

    [ComImport, TypeLibType(4304), Guid("B03434B7-EC4B-4571-B164-C4D07722C606")]
    public interface _UndepositedFunds : System.Collections.IEnumerable {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        UndepositedFund Item([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);

        /// <summary>
        /// Unlike _ToDoList.GetEnumerator, this one carries no TypeLibFunc attribute. The
        /// marshaling and the hiding of IEnumerable's member are the same.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809353)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);

        [DispId(1610809354)]
        void Clear();

        /// <summary>
        /// IncludeTxns is required and comes before the optional sMDBPath, so callers must always
        /// supply it.
        /// </summary>
        [DispId(1610809356)]
        int GetAll([In, Out] ref bool IncludeTxns, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string  sMDBPath);

        [DispId(1610809358)]
        int SaveToXml([MarshalAs(UnmanagedType.BStr), In, Out] ref string FilePath);

        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([MarshalAs(UnmanagedType.BStr), In, Out] ref string FilePath);
    }
}
