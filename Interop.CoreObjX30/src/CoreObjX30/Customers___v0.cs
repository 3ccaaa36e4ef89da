/*
 * Declares the managed face of a COM collection interface that hands out Customer objects. Every
 * call is forwarded by the runtime to the COM server, so the order of declarations here must match
 * the server's vtable slot order. Placeholder methods reserve the slots of members not declared
 * here, which keeps later members aligned. Items are reached by key through Item and the
 * ItemExists indexer, counted through Count and walked with foreach through GetEnumerator. A
 * family of query methods shares a set of optional filter arguments and returns an int. Arguments
 * passed by ref may be rewritten by the server before the call returns.
 */
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// ComImport with Guid makes a cast of a COM object to this interface ask the server for this
    /// IID, and the cast throws InvalidCastException if the server lacks it. COM interop does not
    /// carry IEnumerable's member into the vtable, so GetEnumerator is declared again below at its
    /// own slot.
    /// </summary>
    [ComImport, TypeLibType((short) 16), Guid("15E219D0-9C6D-41A0-94E8-3900D07C85DB")]
    public interface Customers___v0 : IEnumerable
    {
        #region _VtblGap7_3 - Used internally by COM.
        /// <summary>
        /// Reserves vtable slots for members not declared here, so that IncludeDataExtensions and
        /// every later member land on their right slots. Deleting or moving it shifts all following
        /// calls onto the wrong slot.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();
        #endregion

        #region IncludeDataExtensions
        [DispId(1745027083)]
        bool IncludeDataExtensions
        {
            [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // [param: In] sends the new value to the server only; nothing is copied back into the
            // caller's variable.
            [param: In]
            [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        #endregion

        #region Errors
        [DispId(1745027076)]
        qcErrors Errors
        {
            // The returned interface pointer is wrapped for managed use, and a null pointer
            // arrives as null.
            [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        #endregion

        #region ItemExists
        /// <summary>
        /// IndexerName renames the underlying property, so C# reads it as collection[key] while COM
        /// sees a property named ItemExists. The key travels as a VARIANT, so a string or a number
        /// can be passed, and the answer comes back as bool.
        /// </summary>
        [IndexerName("ItemExists"), DispId(1745027075)]
        bool this[[In, Out, MarshalAs(UnmanagedType.Struct)] object vntIndexKey]
        {
            [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        #endregion

        #region Item
        /// <summary>
        /// Dispatch ID 0 is the standard default-member ID, so late-bound callers that index the
        /// collection directly reach this method. The key is passed by ref as a VARIANT and may be
        /// changed by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Customer Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        #endregion

        #region Count
        [DispId(1745027074)]
        int Count
        {
            [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        #endregion        

        #region GetEnumerator

        /// <summary>
        /// Dispatch ID -4 is the standard new-enumerator ID. The custom marshaler turns the
        /// enumerator object the server returns into an IEnumerator, which is what lets foreach
        /// walk the collection. Each item comes back typed as object and must be cast by the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] 
        [TypeLibFunc((short) 64)] 
        IEnumerator GetEnumerator();
        #endregion           
    
        #region Remove
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        #endregion

        #region Clear
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
        void Clear();
        #endregion

        #region AddExisting
        /// <summary>
        /// The object goes as an interface pointer by ref, so the server may replace the caller's
        /// reference before the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
        int AddExisting([In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcListObject oNew);
        #endregion

        #region Add
        /// <summary>
        /// Every parameter is optional and by ref, so C# callers may leave out any of them and name
        /// only those they set, as in Add(Name: "X", IsActive: false). Decimals cross as CURRENCY,
        /// a 64-bit integer scaled by 10,000: 12.5 travels as 125000, and digits past the fourth
        /// decimal place cannot be kept. CreditLimit defaults to zero at four decimal places, and
        /// IsActive defaults to true, sent as a VARIANT_BOOL. The dates cross as OLE DATE values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809374)][return: MarshalAs(UnmanagedType.Interface)]
        Customer Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string CustomerType, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Terms, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesRep, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxItem, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ResaleNumber, [In, Out, Optional, MarshalAs(UnmanagedType.Currency), DecimalConstant((byte) 4, (byte) 0, 0u, 0u, 0u)] ref decimal CreditLimit, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal OpeningBalance, [In, Out, Optional] ref DateTime OpeningBalanceDate, [In, Out, Optional] ref qbEnumJobStatus JobStatus, [In, Out, Optional] ref DateTime JobStartDate, [In, Out, Optional] ref DateTime JobProjectedEndDate, [In, Out, Optional] ref DateTime JobEndDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string JobDescription, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string JobType, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AccountNumber, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AltContact, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AltPhone, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string CompanyName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Contact, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Email, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Fax, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string FirstName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string MiddleName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string LastName, [In, Out, Optional, DefaultParameterValue(true), MarshalAs(UnmanagedType.VariantBool)] ref bool IsActive, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Phone, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Salutation, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillToLine1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillToLine2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillToLine3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillToCity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillToState, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillToPostalCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillToCountry, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipToLine1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipToLine2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipToLine3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipToCity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipToState, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipToPostalCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipToCountry);
        #endregion

        #region Delete
        /// <summary>
        /// ListID is the only by-value input here. bRemove defaults to true when omitted and
        /// crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In, Out, Optional, DefaultParameterValue(true), MarshalAs(UnmanagedType.VariantBool)] ref bool bRemove);
        #endregion

        #region Rename
        /// <summary>
        /// Both arguments are by ref, so the server may hand back a different object or name in the
        /// caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809376)]
        bool Rename([In, Out, MarshalAs(UnmanagedType.Interface)] ref Customer Cust, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewName);
        #endregion

        #region ListGetByActiveStatus
        /// <summary>
        /// ActiveStatus is required. MaxReturned, BalanceFilter and Balance form the optional
        /// filter trio shared with the query methods below, and Balance is marshaled as CURRENCY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809378)]
        int ListGetByActiveStatus([In, Out] ref qbEnumActiveStatus ActiveStatus, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional] ref qbEnumOperator BalanceFilter, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Balance);
        #endregion

        #region GetAll
        /// <summary>
        /// Only GetAll and GetActive declare an empty-string default for sMDBPath; the later
        /// methods that take sMDBPath leave it optional with no stated default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809380)]
        int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional] ref qbEnumOperator BalanceFilter, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Balance, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        #endregion

        #region GetActive
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809381)]
        int GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional] ref qbEnumOperator BalanceFilter, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Balance, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        #endregion

        #region GetByFullName
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809382)][return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        #endregion

        #region GetByListID
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809383)][return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        #endregion

        #region GetByNameRange
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809384)]
        int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional] ref qbEnumOperator BalanceFilter, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Balance, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        #endregion

        #region GetByNameMatch
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional] ref qbEnumOperator BalanceFilter, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Balance, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        #endregion

        #region GetByDateSpan
        /// <summary>
        /// FromDate and ToDate are required and cross as OLE DATE values, which hold no time zone,
        /// so DateTime.Kind is not sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809386)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional] ref qbEnumOperator BalanceFilter, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Balance, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        #endregion

        #region Commit2
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809388)]
        int Commit2();
        #endregion

        #region Commit
        /// <summary>
        /// Member is optional and goes as an IDispatch pointer by ref, so the server may replace
        /// the object the caller passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809389)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        #endregion

        #region Validate
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809393)]
        bool Validate();
        #endregion

        #region SaveToXml
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394)]
        int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        #endregion

        #region LoadFromXml
        /// <summary>
        /// The result comes back as a late-bound IDispatch object; the caller must cast it or use
        /// dynamic to reach its members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809395)][return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        #endregion

        #region XMLSaveStart
        [DispId(1745027073)]
        int XMLSaveStart
        {
            [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        #endregion

        #region XMLSaveEnd
        [DispId(1745027072)]
        int XMLSaveEnd
        {
            [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        #endregion
        #region _VtblGap40_3 - Used internally by COM.
        /// <summary>
        /// Reserves the slots between XMLSaveEnd and GetByListIDs. As with the first gap, moving or
        /// removing it shifts every later member onto the wrong slot, and the same holds for the
        /// two gaps that follow.
        /// </summary>
        [SpecialName]
        void _VtblGap40_3();
        #endregion

		#region GetByListIDs
		/// <summary>
		/// The IDs arrive as a System.Array passed by ref, so the server may replace the array the
		/// caller holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809419)]
		int GetByListIDs([In, Out] ref Array sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		#endregion
   
        #region _VtblGap44_3 - Used internally by COM.
        [SpecialName]
        void _VtblGap44_3();
        #endregion
   
        #region CustomFieldNames
        /// <summary>
        /// Read-only. The names come back as an untyped System.Array, so the caller must check or
        /// cast the type of each element.
        /// </summary>
        [DispId(1745027154)]
        Array CustomFieldNames
        {
            [DispId(1745027154), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        #endregion

        #region _VtblGap48_3 - Used internally by COM.
        [SpecialName]
        void _VtblGap48_3();
        #endregion

        #region GetByFullNames
        /// <summary>
        /// Unlike GetByListIDs, this method also takes sXmlRet, an optional by-ref string that the
        /// server may write back into.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809450)]
        int GetByFullNames([In, Out] ref Array sFullNames, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sXmlRet);
        #endregion
    }
}
