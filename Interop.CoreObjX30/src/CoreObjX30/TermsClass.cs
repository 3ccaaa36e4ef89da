/*
 * Exposes a COM collection of payment terms to managed code. Each extern member is forwarded by
 * the runtime to the COM object created from this class's GUID. Terms come in kinds chosen by
 * qbEnumTermsType: AddStandard and AddDateDriven create the two shapes, and the GetAll, GetActive,
 * name and date queries filter by that kind, defaulting to qbTerms. Many methods exist twice, once
 * with a dispatch id and extra arguments and once in the shorter _qcList form. Calls go to
 * whichever matching overload the caller's arguments select.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
namespace CoreObjX30 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;
    
    
    /// <summary>
    /// Flag 2 marks the class as creatable. Callers use it only through the listed interfaces,
    /// because no class interface is generated.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("561EDC05-5674-4756-8005-69F54FDCF502")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class TermsClass : _Terms, Terms, _qcList, IEnumerable {
        
        /// <summary>
        /// Unlike the typed Item of a single-kind list, this one returns a plain IDispatch object.
        /// Callers must cast it or pass it through CastObject to reach a specific term type.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern public virtual object Item([In(), Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey) ;
        
        [DispId(1610809368)]
        extern public virtual void Clear() ;
        
        /// <summary>
        /// Type library function flag 64 hides the enumerator from browsing tools. Dispatch id -4
        /// and the custom marshaler still let foreach walk the collection.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C"+
            "ustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11"+
            "d50a3a")]
        extern public virtual IEnumerator GetEnumerator() ;
        
        [DispId(1610809369)]
        extern public virtual void Remove([In(), Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey) ;
        
        /// <summary>
        /// Every argument is optional, and IsActive defaults to true. DiscountPercent is marshalled
        /// as a COM CURRENCY, so the decimal is held to that type's fixed four-place scale.
        /// </summary>
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual StandardTerm AddStandard([In(), Out(), Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In(), Out(), Optional(), DefaultParameterValue(true)] ref bool IsActive, [In(), Out(), Optional()] ref short DueDays, [In(), Out(), Optional()] ref short DiscountDays, [In(), Out(), Optional()] [MarshalAs(UnmanagedType.Currency)] ref decimal DiscountPercent) ;
        
        /// <summary>
        /// This builds the date-driven kind of term. Its due and discount timing are days of the
        /// month and a next-month cutoff, rather than day counts.
        /// </summary>
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual DateDrivenTerm AddDateDriven([In(), Out(), Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In(), Out(), Optional()] ref short DayOfMonthDue, [In(), Out(), Optional(), DefaultParameterValue(true)] ref bool IsActive, [In(), Out(), Optional()] ref short DiscountDayOfMonth, [In(), Out(), Optional()] [MarshalAs(UnmanagedType.Currency)] ref decimal DiscountPercent, [In(), Out(), Optional()] ref short DueNextMonthDays) ;
        
        /// <summary>
        /// Unlike the template list, deletion needs the term kind as well as the ListID. bRemove
        /// defaults to true when omitted.
        /// </summary>
        [DispId(1610809373)]
        extern public virtual int Delete([In()] [MarshalAs(UnmanagedType.BStr)] string ListID, [In()] qbEnumTermsType TermType, [In(), Out(), Optional(), DefaultParameterValue(true)] ref bool bRemove) ;
        
        /// <summary>
        /// This variant also accepts a database path; the single-argument overload further down
        /// omits it.
        /// </summary>
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual _qcListObject GetByFullName([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In(), Out(), Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath) ;
        
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual _qcListObject GetByListID([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string sListID, [In(), Out(), Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath) ;
        
        /// <summary>
        /// When arguments are omitted, the kind defaults to qbTerms and the path to an empty
        /// string. MaxReturned has no declared default.
        /// </summary>
        [DispId(1610809379)]
        extern public virtual int GetAll([In(), Out(), Optional(), DefaultParameterValue(qbEnumTermsType.qbTerms)] ref qbEnumTermsType TermsType, [In(), Out(), Optional()] ref int MaxReturned, [In(), Out(), Optional(), DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath) ;
        
        [DispId(1610809380)]
        extern public virtual int GetActive([In(), Out(), Optional(), DefaultParameterValue(qbEnumTermsType.qbTerms)] ref qbEnumTermsType TermsType, [In(), Out(), Optional()] ref int MaxReturned, [In(), Out(), Optional(), DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath) ;
        
        /// <summary>
        /// FromName and ToName are required and mark the ends of the name span. The kind, maximum
        /// count and path stay optional.
        /// </summary>
        [DispId(1610809381)]
        extern public virtual int GetByNameRange([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string FromName, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string ToName, [In(), Out(), Optional(), DefaultParameterValue(qbEnumTermsType.qbTerms)] ref qbEnumTermsType TermsType, [In(), Out(), Optional()] ref int MaxReturned, [In(), Out(), Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath) ;
        
        /// <summary>
        /// MatchType decides how MatchString is compared against names; both are required.
        /// </summary>
        [DispId(1610809382)]
        extern public virtual int GetByNameMatch([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In(), Out()] ref qbEnumMatchType MatchType, [In(), Out(), Optional(), DefaultParameterValue(qbEnumTermsType.qbTerms)] ref qbEnumTermsType TermsType, [In(), Out(), Optional()] ref int MaxReturned, [In(), Out(), Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath) ;
        
        /// <summary>
        /// Here the term kind comes last and has no declared default, unlike the other queries.
        /// Positional callers must therefore list the date, count and path arguments first.
        /// </summary>
        [DispId(1610809383)]
        extern public virtual int GetByDateSpan([In(), Out()] ref DateTime FromDate, [In(), Out()] ref DateTime ToDate, [In(), Out(), Optional()] ref int MaxReturned, [In(), Out(), Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In(), Out(), Optional()] ref qbEnumTermsType TermsType) ;
        
        [DispId(1610809385)]
        extern public virtual int Commit2() ;
        
        /// <summary>
        /// Commit takes an optional IDispatch member, presumably to commit one entry. It sits
        /// alongside the parameterless Commit2 and the parameterless Commit declared below, which
        /// has no dispatch id.
        /// </summary>
        [DispId(1610809386)]
        extern public virtual int Commit([In(), Out(), Optional()] [MarshalAs(UnmanagedType.IDispatch)] ref object Member) ;
        
        [DispId(1610809390)]
        extern public virtual bool Validate() ;
        
        /// <summary>
        /// The path is passed by ref as a BSTR. The int result is whatever the COM call returns.
        /// </summary>
        [DispId(1610809394)]
        extern public virtual int SaveToXml([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string FilePath) ;
        
        /// <summary>
        /// This returns a generic IDispatch object, so callers cast the result themselves.
        /// </summary>
        [DispId(1610809395)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern public virtual object LoadFromXml([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string FilePath) ;
        
        /// <summary>
        /// The term is passed by ref and comes back as IDispatch, letting the COM side hand back a
        /// differently typed view of the same entry.
        /// </summary>
        [DispId(1610809416)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern public virtual object CastObject([In(), Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object Term) ;

        #region Explicitly Wrapped Members

        #region IEnumerator _qcList.GetEnumerator() Wrapper

        /// <summary>
        /// The explicit _qcList members are used when the collection is handled through that
        /// interface; there, Item is typed as _qcListObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C"+
            "ustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11"+
            "d50a3a")]
        extern IEnumerator _qcList.GetEnumerator();

        #endregion
        #region _qcListObject _qcList.Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey) Wrapper

        [return: MarshalAs(UnmanagedType.Interface)]
        extern _qcListObject _qcList.Item([In(), Out()] [MarshalAs(UnmanagedType.Struct)] ref object vKey);

        #endregion
        #region void _qcList.Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey) Wrapper

        extern void _qcList.Remove([In(), Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        #endregion
        #region void _qcList.Clear() Wrapper

        extern void _qcList.Clear();

        #endregion
        #region bool _qcList.Validate() Wrapper

        /// <summary>
        /// Validate is implemented twice, once on the class with a dispatch id and once for
        /// _qcList, so both call paths resolve.
        /// </summary>
        extern bool _qcList.Validate();

        #endregion

        #endregion
        
        /// <summary>
        /// This parameterless overload carries no dispatch id. It exists beside Commit(ref object)
        /// and Commit2 to satisfy the shorter interface shape.
        /// </summary>
        extern public virtual int Commit() ;
        
        /// <summary>
        /// This two-argument form has no term kind, so it leaves the kind to the COM side.
        /// </summary>
        extern public virtual int GetActive([In(), Out(), Optional()] ref int MaxReturned, [In(), Out(), Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath) ;
        
        extern public virtual int GetAll([In(), Out(), Optional()] ref int MaxReturned, [In(), Out(), Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath) ;
        
        /// <summary>
        /// These single-argument lookups match the _qcList shape and omit the database path taken
        /// by the dispatch-id versions above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual _qcListObject GetByFullName([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string sFullName) ;
        
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual _qcListObject GetByListID([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string sListID) ;
        /// <summary>
        /// Reserves vtable slots with no managed counterpart, so that later members line up with
        /// the COM interface layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void _VtblGap7_3();

        /// <summary>
        /// This is a second reserved block further into the vtable, which keeps the positions of
        /// the methods after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void _VtblGap36_3();
    }
}
