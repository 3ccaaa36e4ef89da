namespace CoreObjX30
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Interface Term 
    /// </summary>
    [ComImport]
    [Guid("D5458DA6-7867-41FA-963E-486472B87B03")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Terms : System.Collections.IEnumerable
    {
        
        #region Properties & Methods from _Terms
        /// <summary>
        /// The runtime reads a method marked SpecialName whose name starts with _VtblGap as a
        /// placeholder, not a callable member. The number after the last underscore is how many
        /// vtable slots to skip, here three. The interface is dual by default, so the runtime
        /// supplies the IUnknown and IDispatch methods itself in slots 0 to 6. This gap then covers
        /// slots 7 to 9, which puts Item on slot 10 and each later method one slot further on, in
        /// the order declared. Removing the gap, moving it below Item, or changing its count shifts
        /// every method after it onto the wrong native entry. Early-bound calls would then run a
        /// different function with mismatched arguments, usually with no error at the call site.
        /// The gap declares no parameters, so nothing calls it and it needs no DispId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        new void _VtblGap7_3();

        
        /// <summary>
        /// Item Method From Terms Interface
        /// Description: Method to Get Term Indexed Item in the List.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Clear Method From Terms Interface
        /// Description: Method to Clear Terms List
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        void Clear();
        
        /// <summary>
        /// [ID(-4)] TypeLibFuncFlags:0x40 From Terms
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Remove Method From Terms Interface
        /// Description: Method to Remove Term From Terms List
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// AddStandard Method From Terms Interface
        /// Description: Method to Add Standard Term to The Terms Colection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StandardTerm AddStandard([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive, [In, Out, Optional] ref short DueDays, [In, Out, Optional] ref short DiscountDays, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal DiscountPercent);
        
        /// <summary>
        /// AddDateDriven Method From Terms Interface
        /// Description: Method to Add Date Driven To Terms Collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DateDrivenTerm AddDateDriven([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional] ref short DayOfMonthDue, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive, [In, Out, Optional] ref short DiscountDayOfMonth, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal DiscountPercent, [In, Out, Optional] ref short DueNextMonthDays);
        
        /// <summary>
        /// Delete Method From Terms Interface
        /// Description: Method to Delete Term From Terms Collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In] qbEnumTermsType TermType, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        
        /// <summary>
        /// GetByFullName Method From Terms Interface
        /// Description: Method to Get Terms Based On Term Name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetByListID Method From Terms Interface
        /// Description: Method to Get Terms Based On Term List ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetAll Method From Terms Interface
        /// Description: Method to Get All Terms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        int GetAll([In, Out, Optional, DefaultParameterValue(qbEnumTermsType.qbTerms)] ref qbEnumTermsType TermsType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetActive Method From Terms Interface
        /// Description: Method to Get Only Active Terms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        int GetActive([In, Out, Optional, DefaultParameterValue(qbEnumTermsType.qbTerms)] ref qbEnumTermsType TermsType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetByNameRange Method From Terms Interface
        /// Description: Method to Get Terms In A Specific Name Range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional, DefaultParameterValue(qbEnumTermsType.qbTerms)] ref qbEnumTermsType TermsType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetByNameMatch Method From Terms Interface
        /// Description: Method to Get Terms That Match A Specific Pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional, DefaultParameterValue(qbEnumTermsType.qbTerms)] ref qbEnumTermsType TermsType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetByDateSpan Method From Terms Interface
        /// Description: Method to Get Terms in Date Range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, Out, Optional] ref qbEnumTermsType TermsType);
        
        /// <summary>
        /// Commit2 Method From Terms Interface
        /// Description: Method to Commit Current Terms that Were Read From DB.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        int Commit2();
        
        /// <summary>
        /// Commit Method From Terms Interface
        /// Description: Method to Commit Current Terms that Were Read From DB.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        
        /// <summary>
        /// Validate Method From Terms Interface
        /// Description: Method to Validate Terms
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        bool Validate();
        
        /// <summary>
        /// SaveToXml Method From Terms Interface
        /// Description: Method to Save any Terms record to the given path as an XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// LoadFromXml Method From Terms Interface
        /// Description: Method to Load any Terms record from the given path as an XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// Skips three vtable slots between LoadFromXml and CastObject. Every method declared in a
        /// ComImport interface takes the next vtable slot in declaration order, so this placeholder
        /// is what keeps CastObject on its slot. Counting from Item at slot 10, the methods above
        /// run through slot 28 (LoadFromXml), the gap covers slots 29 to 31, and CastObject lands
        /// on slot 32. If this line is deleted, CastObject moves to slot 29, and early-bound calls
        /// through this interface would reach whatever native function sits there, with the wrong
        /// arguments. To expose one of the skipped members, replace this gap with declarations
        /// whose signatures match those slots, and reduce the trailing count by the number of
        /// methods added so CastObject stays on slot 32. Calls made late-bound through IDispatch go
        /// by DispId and are not affected by slot order.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        new void _VtblGap36_3();

        /// <summary>
        /// CastObject Method From Terms Interface
        /// Description: Method to Create A new QuickBooks Object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Term);
        #endregion
    }
    
    /// <summary>
    /// Interface TimeTracking 
    /// </summary>
    [ComImport]
    [Guid("757D26FE-84B4-420E-B3A5-63E7C730F8E3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TimeTracking
    {
        
        #region Properties & Methods from _TimeTracking
        /// <summary>
        /// Skips three vtable slots after the seven used by IUnknown and IDispatch, so Validate
        /// sits on slot 10. Validate is the only member callable early-bound through this
        /// declaration. The name repeats the one in _Terms, which does no harm because the
        /// placeholder only needs a unique name within its own interface. By contrast,
        /// _TimeTrackings below declares no gap, so its Item sits directly on slot 7. Adding a
        /// member above this line without shrinking the gap count by one moves Validate to slot 11,
        /// and an early-bound call would then run a different native function.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        new void _VtblGap7_3();
        
        /// <summary>
        /// Validate Method From TimeTracking Interface
        /// Description: Method to Validate TimeTracking
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        bool Validate();
        #endregion
    }
    
    /// <summary>
    /// Interface TimeTrackings 
    /// </summary>
    [ComImport]
    [Guid("D96EACDC-2ACC-4D33-83A6-B67C33A021BB")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TimeTrackings : System.Collections.IEnumerable
    {
        
        #region Properties & Methods from _TimeTrackings
        /// <summary>
        /// Item Method From TimeTrackings Interface
        /// Description: Method to Get TimeTracking Indexed Record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeTracking Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// [ID(-4)] TypeLibFuncFlags:0x40 From TimeTrackings
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Remove Method From TimeTrackings Interface
        /// Description: Method to Remove TimeTracking Indexed Record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Clear Method From TimeTrackings Interface
        /// Description: Method to Clear Collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void Clear();
        
        /// <summary>
        /// Add Method From TimeTrackings Interface
        /// Description: Method to Add a Time Traking to the TimeTrackings Collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeTracking Add([In, Out, Optional] ref short DurationHours, [In, Out, Optional] ref short DurationMinutes, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out, Optional] ref DateTime TxnDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Customer, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ServiceItem, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Rate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Class, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PayrollItemWage, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Notes, [In, Out, Optional] ref bool IsBillable);
        
        /// <summary>
        /// Delete Method From TimeTrackings Interface
        /// Description: Method to Deletes a TimeTracking from TimeTrackings Colection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        
        /// <summary>
        /// GetByDateMacro Method From TimeTrackings Interface
        /// Description: Method to Get TimeTrackings In A Specific Date Macro.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [In, Out, Optional] ref bool UseModifiedDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetByDateSpan Method From TimeTrackings Interface
        /// Description: Method to Get TimeTracking In Date Range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetByEntity Method From TimeTrackings Interface
        /// Description: Method to Get TimeTrackings for a Specific List of Employees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        int GetByEntity([In, Out] ref System.Array EntityList, [In, Out] ref bool WithChildren, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetAll Method From TimeTrackings Interface
        /// Description: Method to Get All TimeTrackings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetByTxnID Method From TimeTrackings Interface
        /// Description: Method to Get TimeTracking based in TxnId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeTracking GetByTxnID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetBySingleEntity Method From TimeTrackings Interface
        /// Description: Method to Get TimeTrackings for a Single Entity.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        int GetBySingleEntity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Commit2 Method From TimeTrackings Interface
        /// Description: Method to Commit Current TimeTrackings that Were Read From DB.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        int Commit2();
        
        /// <summary>
        /// Commit Method From TimeTrackings Interface
        /// Description: Method to Commit Current TimeTrackings that Were Read From DB.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        
        /// <summary>
        /// SaveToXml Method From TimeTrackings Interface
        /// Description: Method to Save any TimeTrackings record to the given path as an XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// LoadFromXml Method From TimeTrackings Interface
        /// Description: Method to Load any TimeTrackings record from the given path as an XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// Validate Method From TimeTrackings Interface
        /// Description: Method to Validate TimeTrackings
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        bool Validate();
        #endregion
    }
    
    /// <summary>
    /// Interface ToDo 
    /// </summary>
    [ComImport]
    [Guid("A4C00856-BE1F-44EA-9104-A51B6D2ACD41")]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ToDo
    {
        
        #region Properties & Methods from _ToDo
        /// <summary>
        /// Skips six vtable slots after the seven that IUnknown and IDispatch take. Those seven are
        /// supplied by the runtime for this dual interface. With slots 7 to 12 skipped, Validate is
        /// the only member reached through this declaration and sits on slot 13. The DefaultMember
        /// attribute names Name, but no Name member is declared here, so any such member lies
        /// within the skipped slots and cannot be called early-bound through this interface. To add
        /// members, declare them in place of this gap in their slot order, and lower the count to
        /// match. For example, one method added above the gap means the gap must become five slots
        /// so that Validate stays on slot 13.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        new void _VtblGap7_6();
        
        /// <summary>
        /// Validate Method From ToDo Interface
        /// Description: Method to Validate ToDo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        bool Validate();
        #endregion
    }
}
