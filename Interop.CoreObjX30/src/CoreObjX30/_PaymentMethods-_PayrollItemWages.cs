/*
 * Declares managed views of COM interfaces so .NET code can drive an existing COM object model.
 * They cover collections of payment methods, non-wage payroll items and wage payroll items, plus
 * single-item interfaces for the two payroll kinds. None of the methods has a body. ComImport
 * together with InternalCall and MethodCodeType.Runtime makes the runtime route every call to the
 * wrapped COM object, marshaling strings as BSTR, index keys as VARIANT and returned objects as
 * COM interfaces. Commit, SaveToXml and LoadFromXml appear only on the two collections that also
 * offer Add.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// With no InterfaceType attribute these interfaces use the default dual layout, so declaration
    /// order defines vtable slots. Reordering, inserting or removing a member shifts every later
    /// slot and sends early-bound calls to the wrong COM method, so order and DispIds must stay as
    /// the type library defines them.
    /// </summary>
    [ComImport, TypeLibType((short)0x10d0), Guid("E51F94CB-F514-44FD-A854-D04F24099FD5")]
    public interface _PaymentMethods : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member of the dispatch interface, so late-bound callers
        /// can index the collection directly. The key travels as a VARIANT, and because it is ref,
        /// any value the callee writes back replaces the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentMethod Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Both arguments are optional ref parameters, and an omitted IsActive is sent as true from
        /// DefaultParameterValue. The new item comes back as a COM interface pointer wrapped by the
        /// runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentMethod Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// ListID is the only non-ref string parameter in this interface, so it is marshaled one
        /// way and the caller's string is never updated. An omitted bRemove is sent as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001b)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot. The custom marshaler turns the
        /// returned IEnumVARIANT into a .NET IEnumerator, and the new modifier hides
        /// IEnumerable.GetEnumerator so foreach over this interface goes through this marshaled
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)0x40), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler", MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Remove takes its key in the same VARIANT form as Item. With no return value, a failure
        /// can only reach the caller as an exception the runtime raises from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001c)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001d)]
        void Clear();
        /// <summary>
        /// MaxReturned and sMDBPath are both in-out, so the callee may overwrite the caller's
        /// values. The GetBy methods below also end with an optional sMDBPath, but only GetAll and
        /// GetActive give it an empty-string default when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020020)]
        int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020021)]
        int GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// GetByFullName and GetByListID return the general _qcListObject interface rather than
        /// PaymentMethod. Using the result as a more specific interface needs a cast, which on a
        /// COM wrapper performs a QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020024)]
        int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// MatchType is passed by reference as the enum's underlying integer, so the callee may
        /// also change the caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020025)]
        int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Both DateTime bounds are marshaled as COM DATE values and passed in-out, so the callee
        /// may change the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020026)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020028)]
        int Commit2();
        /// <summary>
        /// Member is marshaled as an IDispatch pointer, so any object passed must expose IDispatch
        /// to COM. Commit2 above takes no arguments at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020029)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002e)]
        bool Validate();
        /// <summary>
        /// SaveToXml and LoadFromXml both take FilePath by reference. LoadFromXml returns a
        /// late-bound IDispatch object typed only as object, so callers must cast it or use dynamic
        /// binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002f)]
        int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020030)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
    }

    /// <summary>
    /// Declares only Validate, whose DispId differs from the Validate on _PayrollItemWage. Each
    /// interface must keep the DispId from its own type library entry.
    /// </summary>
    [ComImport, Guid("d8083852-d50b-47e5-8542-66397bdffd06"), TypeLibType((short)0x10d0)]
    public interface _PayrollItemNonWage
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002a)]
        bool Validate();
    }

    /// <summary>
    /// Unlike the other two collections, this interface does not derive from IEnumerable and
    /// declares no GetEnumerator, Add or Commit. It can be queried, indexed and cleared through it,
    /// but not iterated with foreach. Its Item uses an ordinary DispId rather than 0.
    /// </summary>
    [ComImport, Guid("63915728-966f-4e0e-849f-2b0de5712c2c"), TypeLibType((short)0x10d0)]
    public interface _PayrollItemNonWages
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PayrollItemNonWage Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020019)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001a)]
        void Clear();
        /// <summary>
        /// The Get and GetBy methods here use DispIds two lower than the matching methods on
        /// _PaymentMethods, so DispIds cannot be copied between these interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001e)]
        int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001f)]
        int GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020022)]
        int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020023)]
        int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020024)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
    }

    /// <summary>
    /// DefaultMember names Name as the default member seen through reflection. Validate is the only
    /// method this interface declares.
    /// </summary>
    [ComImport, DefaultMember("Name"), Guid("630f7e16-ebca-44d6-ae03-e1a399012cab"), TypeLibType((short)0x10d0)]
    public interface _PayrollItemWage
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020028)]
        bool Validate();
    }

    /// <summary>
    /// Follows the same shape as _PaymentMethods but assigns its own DispIds to each member. Its
    /// Add takes a required Name instead of an optional one.
    /// </summary>
    [ComImport, Guid("6fb47ea4-7b37-45b6-a084-70eb0193f001"), TypeLibType((short)0x10d0)]
    public interface _PayrollItemWages : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PayrollItemWage Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)0x40), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler", MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020019)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001a)]
        void Clear();
        /// <summary>
        /// Name is required while ExpenseAccount and WageType are optional. WageType travels as the
        /// enum's underlying integer and, like the strings, may be written back by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PayrollItemWage Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExpenseAccount, [In, Out, Optional] ref qbEnumWageType WageType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001f)]
        int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020020)]
        int GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020023)]
        int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020024)]
        int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020025)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Commit2 and Commit follow the same pattern as on _PaymentMethods. Commit's Member
        /// argument must be an object COM can see as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020027)]
        int Commit2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020028)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002b)]
        int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        /// <summary>
        /// Validate comes last on this interface, so its vtable slot follows LoadFromXml. On
        /// _PaymentMethods it sits before SaveToXml, so the two layouts differ despite their
        /// similar members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002f)]
        bool Validate();
    }
}
