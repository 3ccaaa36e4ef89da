/*
 * Declares the managed side of a COM sales-rep collection: the SalesReps interface, whose CoClass
 * attribute lets `new SalesReps()` create a SalesRepsClass, and the class itself. Every member is
 * extern with InternalCall/Runtime, so there is no managed body; the runtime forwards each call to
 * the COM object. A failing HRESULT comes back as an exception, not as the int result. The same
 * object also answers as _qcList, whose members are implemented explicitly so that list-level code
 * gets _qcListObject where this class returns SalesRep.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace CoreObjX30
{
    // TypeLibrary:CoreObjX30
    // Version:5.23

    [ComImport()]
    [Guid("B2F1E3A1-9224-40D0-9570-2C01E4A12703")]
    [CoClass(typeof(SalesRepsClass))]
    [TypeLibType(4160)]
    public interface SalesReps : _SalesReps
    {
    }

    /// <summary>
    /// TypeLibType(2) marks the class creatable, and ClassInterfaceType.None means no class
    /// interface is generated, so callers reach it only through the interfaces it lists. DispId(0)
    /// on Item below makes Item the default member for late-bound callers.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D76F5299-B276-4387-AFC1-9925B7D9C2C4")]
    [TypeLibType(2)]
    public class SalesRepsClass : _SalesReps, SalesReps, IEnumerable, _qcList
    {
        // Specified methods

        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SalesRep Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard new-enum id and TypeLibFunc 64 hides it from type browsers;
        /// the custom marshaler wraps the COM enumerator as an IEnumerator so that foreach works on
        /// the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The key is sent as a VARIANT, and because it is ref with [In][Out], any value the COM
        /// side writes back replaces the caller's variable.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Takes no arguments and returns nothing; success is known only by the absence of an
        /// exception.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Clear();

        /// <summary>
        /// All three arguments are optional; IsActive defaults to true, and both strings travel as
        /// BSTRs.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SalesRep Add([In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Initial, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IsActive, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string EntityFullName);

        /// <summary>
        /// ListID is in-only and passed by value, unlike most parameters here; bRemove is optional
        /// and defaults to true.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Delete([In] [MarshalAs(UnmanagedType.BStr)] string ListID, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// GetAll and GetActive share one shape: an optional MaxReturned count and an sMDBPath that
        /// defaults to an empty string, with the int result returned unchanged from COM.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetAll([In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetActive([In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Unlike Item, this returns the list-level _qcListObject, so a caller that needs SalesRep
        /// members must cast; sMDBPath is optional but has no declared default.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Same shape as GetByFullName, keyed by sListID instead.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sListID, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Both name bounds are required ref strings; only MaxReturned and sMDBPath may be omitted.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetByNameRange([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FromName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ToName, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// The match type is passed by ref as a qbEnumMatchType, so the caller must supply a
        /// variable rather than a literal.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetByNameMatch([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In] [Out] ref qbEnumMatchType MatchType, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Both DateTime bounds are passed by ref and marshal as COM DATE values.
        /// </summary>
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetByDateSpan([In] [Out] ref DateTime FromDate, [In] [Out] ref DateTime ToDate, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Commit2();

        /// <summary>
        /// Member is marshaled as an IDispatch pointer; the parameterless Commit overload further
        /// down reaches the same COM object without it.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Commit([In] [Out] [Optional] [MarshalAs(UnmanagedType.IDispatch)] ref object Member);

        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SaveToXml([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);

        /// <summary>
        /// The result arrives as a bare IDispatch object typed object, so callers cast it to the
        /// interface they expect.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object LoadFromXml([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);

        /// <summary>
        /// Returns the COM boolean directly.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Validate();

        // Explicit interface methods

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator _qcList.GetEnumerator();

        /// <summary>
        /// The _qcList view of Item, returning _qcListObject instead of SalesRep; C# reaches it
        /// only through a _qcList reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern _qcListObject _qcList.Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vKey);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void _qcList.Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void _qcList.Clear();

        /// <summary>
        /// Public, not explicit: a parameterless overload beside Commit(ref object), chosen by the
        /// compiler when no argument is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Commit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool _qcList.Validate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int _qcList.GetActive([In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int _qcList.GetAll([In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// One-argument overload beside the two-argument GetByFullName above; calls that pass only
        /// a name bind here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sFullName);

        /// <summary>
        /// One-argument overload of GetByListID, chosen when sMDBPath is not passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sListID);
    }
}
