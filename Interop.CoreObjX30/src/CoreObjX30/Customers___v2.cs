/*
 * Declares the COM interface of a customer collection so .NET code can call it through runtime
 * interop, with every call forwarded to the unmanaged object and no managed logic of its own.
 * Arguments cross as COM types: strings as BSTR, objects as VARIANT or interface pointers, money
 * as CURRENCY and dates as DATE, then come back. Callers read the collection through Count, the
 * ItemExists indexer, Item and foreach, and change it through Add, AddExisting, Remove, Clear,
 * Delete and Rename. The GetAll, GetActive and GetBy methods take filters such as a maximum count,
 * a balance operator and amount, and an optional sMDBPath. Most parameters are ref with In and
 * Out, so the COM side may overwrite the caller's variables.
 */
namespace CoreObjX30 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid means the interface is never implemented in managed code: casting a
    /// COM object wrapper to it runs QueryInterface for the Guid and throws InvalidCastException if
    /// the object lacks it. No InterfaceType attribute is given, so the default dual layout applies
    /// and calls go through the vtable in declaration order. Reordering, inserting or removing
    /// members would shift every later call onto the wrong slot. Methods do not use PreserveSig, so
    /// a failing HRESULT surfaces as an exception, usually COMException, rather than as a return
    /// value.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("BDC2B571-F5D9-4893-99CB-C4B54B1B080F")]
    [TypeLibTypeAttribute(((short)(16)))]
    public interface Customers___v2 : System.Collections.IEnumerable {
        
        /// <summary>
        /// Read-write Boolean on the COM object, marshaled as a COM boolean both ways; both
        /// accessors repeat the property's dispatch id so late-bound and vtable callers reach the
        /// same property.
        /// </summary>
        [DispIdAttribute(1745027083)]
        System.Boolean IncludeDataExtensions {
            [DispIdAttribute(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter's value is marked In only, so nothing the COM side does to it is copied
            // back.
            [DispIdAttribute(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only, and returns an interface pointer that the runtime wraps as a qcErrors object;
        /// repeated reads may hand back wrappers for whatever object the COM side returns each
        /// time.
        /// </summary>
        [DispIdAttribute(1745027076)]
        CoreObjX30.qcErrors Errors {
            [DispIdAttribute(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName makes the C# indexer appear to COM and reflection as ItemExists, so
        /// customers[key] yields a Boolean, not a Customer; use Item to fetch the element itself.
        /// The key travels as a VARIANT and is passed by value, so despite the Out marker the
        /// caller's variable is never reassigned.
        /// </summary>
        [DispIdAttribute(1745027075)]
        [IndexerName("ItemExists")]
        System.Boolean this[
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.Struct)]
            object vntIndexKey] {
            [DispIdAttribute(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch id 0 is the COM default member, so late-bound callers reach this with
        /// collection(key), while C# must call Item explicitly. The key is a VARIANT passed by ref,
        /// so any boxed value the COM side accepts can be given, and the callee may replace the
        /// caller's key object.
        /// </summary>
        [DispIdAttribute(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        CoreObjX30.Customer Item(
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.Struct)]
            ref object vntIndexKey);
        
        /// <summary>
        /// Read-only Int32 count read from the COM object on every access, so a value captured
        /// before Add, Remove, Clear or a query call can be stale afterwards.
        /// </summary>
        [DispIdAttribute(1745027074)]
        System.Int32 Count {
            [DispIdAttribute(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch id -4 is the standard COM id for a collection's enumerator. The custom
        /// marshaler wraps the returned IEnumVARIANT as an IEnumerator, which lets foreach walk the
        /// collection. Each element arrives as object and must be cast to the interface needed. The
        /// method is declared here again because COM interop does not place inherited IEnumerable
        /// members in this interface's vtable.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the same VARIANT key form as Item and ItemExists, by ref, so the callee may
        /// rewrite the caller's key.
        /// </summary>
        [DispIdAttribute(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove(
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.Struct)]
            ref object vntIndexKey);
        
        /// <summary>
        /// Takes and returns nothing, so success is only visible through Count or later reads, and
        /// failure only as an exception.
        /// </summary>
        [DispIdAttribute(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Takes an existing list object, typed as _qcListObject rather than Customer, and returns
        /// an Int32. Because the reference is ref In/Out, the caller's variable may point at a
        /// different wrapper once the call returns.
        /// </summary>
        [DispIdAttribute(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 AddExisting(
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)]
            ref CoreObjX30._qcListObject oNew);
        
        /// <summary>
        /// Every parameter is optional and ref, so C# callers using COM interop may omit arguments
        /// by name, and any argument passed may be overwritten on return. CreditLimit and
        /// OpeningBalance cross as CURRENCY, a 64-bit integer scaled by 10,000, so only four
        /// decimal places survive. A decimal outside that range makes the conversion throw
        /// OverflowException before the call. CreditLimit's declared default is zero at scale 4
        /// (0.0000), and IsActive defaults to true. Dates cross as OLE DATE values, JobStatus as
        /// its enum's integer, and the new element returns as a Customer interface.
        /// </summary>
        [DispIdAttribute(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        CoreObjX30.Customer Add(
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string Name, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string Parent, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string CustomerType, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string Terms, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string SalesRep, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string SalesTaxCode, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string SalesTaxItem, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string ResaleNumber, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.Currency)]
            [DecimalConstantAttribute(4, 0, 0u, 0u, 0u)]
            ref decimal CreditLimit, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.Currency)]
            ref decimal OpeningBalance, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            ref System.DateTime OpeningBalanceDate, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            ref CoreObjX30.qbEnumJobStatus JobStatus, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            ref System.DateTime JobStartDate, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            ref System.DateTime JobProjectedEndDate, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            ref System.DateTime JobEndDate, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string JobDescription, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string JobType, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string AccountNumber, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string AltContact, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string AltPhone, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string CompanyName, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string Contact, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string Email, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string Fax, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string FirstName, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string MiddleName, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string LastName, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [DefaultParameterValueAttribute(true)]
            ref bool IsActive, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string Phone, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string Salutation, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string BillToLine1, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string BillToLine2, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string BillToLine3, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string BillToCity, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string BillToState, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string BillToPostalCode, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string BillToCountry, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string ShipToLine1, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string ShipToLine2, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string ShipToLine3, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string ShipToCity, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string ShipToState, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string ShipToPostalCode, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string ShipToCountry);
        
        /// <summary>
        /// ListID is the only string in these methods passed by value, so it is sent as a BSTR and
        /// never copied back. bRemove defaults to true and, being ref, may be changed by the
        /// callee.
        /// </summary>
        [DispIdAttribute(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 Delete(
            [InAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            string ListID, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [DefaultParameterValueAttribute(true)]
            ref bool bRemove);
        
        /// <summary>
        /// Both arguments are ref In/Out: the callee may swap the caller's Customer reference and
        /// rewrite NewName, so read both again after the call if they matter.
        /// </summary>
        [DispIdAttribute(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Boolean Rename(
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.Interface)]
            ref CoreObjX30.Customer Cust, 
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string NewName);
        
        /// <summary>
        /// ActiveStatus is the one required argument. MaxReturned, the BalanceFilter operator and
        /// the CURRENCY Balance amount are optional, and Balance carries the same four-decimal
        /// limit and overflow rule as Add's money fields. Every argument is ref, so the callee may
        /// write values back into the caller's variables.
        /// </summary>
        [DispIdAttribute(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 ListGetByActiveStatus(
            [InAttribute()]
            [OutAttribute()]
            ref CoreObjX30.qbEnumActiveStatus ActiveStatus, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            ref System.Int32 MaxReturned, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            ref CoreObjX30.qbEnumOperator BalanceFilter, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.Currency)]
            ref decimal Balance);

        /// <summary>
        /// Same optional MaxReturned, BalanceFilter and Balance shape as ListGetByActiveStatus with
        /// no status argument, plus sMDBPath, whose declared default is an empty string.
        /// </summary>
        [DispIdAttribute(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetAll(
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            ref System.Int32 MaxReturned, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            ref CoreObjX30.qbEnumOperator BalanceFilter, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.Currency)]
            ref decimal Balance, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [DefaultParameterValueAttribute("")]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string sMDBPath);
        
        /// <summary>
        /// Signature is identical to GetAll, down to the sMDBPath default, so the two are told
        /// apart only by dispatch id and vtable slot.
        /// </summary>
        [DispIdAttribute(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetActive(
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            ref System.Int32 MaxReturned, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            ref CoreObjX30.qbEnumOperator BalanceFilter, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.Currency)]
            ref decimal Balance, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [DefaultParameterValueAttribute("")]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string sMDBPath);
        
        /// <summary>
        /// Returns the base _qcListObject interface, not Customer, and a Customer needs a cast that
        /// runs QueryInterface and throws InvalidCastException if unsupported. sFullName is
        /// required; sMDBPath is optional and has no declared default.
        /// </summary>
        [DispIdAttribute(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        CoreObjX30._qcListObject GetByFullName(
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string sFullName, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string sMDBPath);
        
        /// <summary>
        /// Same shape and return type as GetByFullName, keyed by sListID instead of by full name.
        /// </summary>
        [DispIdAttribute(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        CoreObjX30._qcListObject GetByListID(
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string sListID, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string sMDBPath);
        
        /// <summary>
        /// FromName and ToName are both required BSTRs passed by ref. The optional tail of
        /// MaxReturned, BalanceFilter, Balance and sMDBPath matches the other query methods.
        /// </summary>
        [DispIdAttribute(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetByNameRange(
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string FromName, 
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string ToName, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            ref System.Int32 MaxReturned, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            ref CoreObjX30.qbEnumOperator BalanceFilter, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.Currency)]
            ref decimal Balance, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string sMDBPath);
        
        /// <summary>
        /// MatchString and the MatchType enum are required; the enum crosses as its underlying
        /// integer, so a value cast from an out-of-range integer reaches the COM side unchecked.
        /// </summary>
        [DispIdAttribute(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetByNameMatch(
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string MatchString, 
            [InAttribute()]
            [OutAttribute()]
            ref CoreObjX30.qbEnumMatchType MatchType, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            ref System.Int32 MaxReturned, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            ref CoreObjX30.qbEnumOperator BalanceFilter, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.Currency)]
            ref decimal Balance, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string sMDBPath);
        
        /// <summary>
        /// FromDate and ToDate are required and cross as OLE DATE values in both directions, so the
        /// callee may rewrite either bound in the caller's variables.
        /// </summary>
        [DispIdAttribute(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetByDateSpan(
            [InAttribute()]
            [OutAttribute()]
            ref System.DateTime FromDate, 
            [InAttribute()]
            [OutAttribute()]
            ref System.DateTime ToDate, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            ref System.Int32 MaxReturned, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            ref CoreObjX30.qbEnumOperator BalanceFilter, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.Currency)]
            ref decimal Balance, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string sMDBPath);
        
        /// <summary>
        /// Takes no arguments, unlike Commit, and returns an Int32.
        /// </summary>
        [DispIdAttribute(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 Commit2();
        
        /// <summary>
        /// Member is marshaled as an IDispatch pointer rather than a VARIANT, so it must be an
        /// object reference the runtime can expose through IDispatch, not a plain value.
        /// </summary>
        [DispIdAttribute(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 Commit(
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.IDispatch)]
            ref object Member);
        
        /// <summary>
        /// Returns a Boolean and takes no input, so any state it checks is held by the COM object
        /// itself.
        /// </summary>
        [DispIdAttribute(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Boolean Validate();
        
        /// <summary>
        /// FilePath is ref In/Out, so the callee may rewrite the caller's path string.
        /// </summary>
        [DispIdAttribute(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 SaveToXml(
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string FilePath);

        /// <summary>
        /// Returns the loaded result as an IDispatch-backed object, so callers must cast it to the
        /// interface they expect.
        /// </summary>
        [DispIdAttribute(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object LoadFromXml(
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string FilePath);
        
        /// <summary>
        /// Read-write Int32 kept on the COM object; its setter is In only.
        /// </summary>
        [DispIdAttribute(1745027073)]
        System.Int32 XMLSaveStart {
            [DispIdAttribute(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write Int32 with the same accessor shape and In-only setter as XMLSaveStart.
        /// </summary>
        [DispIdAttribute(1745027072)]
        System.Int32 XMLSaveEnd {
            [DispIdAttribute(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }

        /// <summary>
        /// Takes the IDs as a System.Array by ref, so the signature fixes neither element type nor
        /// rank, and the callee may replace the array. sMDBPath is optional as in the single-ID
        /// lookup.
        /// </summary>
        [DispIdAttribute(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetByListIDs(
            [InAttribute()]
            [OutAttribute()]
            ref System.Array sListID, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string sMDBPath);

        /// <summary>
        /// Read-only; hands back a System.Array whose element type the signature does not fix, so
        /// callers must check or cast elements.
        /// </summary>
        [DispIdAttribute(1745027154)]
        System.Array CustomFieldNames {
            [DispIdAttribute(1745027154)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like GetByListIDs but keyed by full names. It adds an optional sXmlRet BSTR that is ref
        /// In/Out, so the COM side may write a string back into the caller's variable.
        /// </summary>
        [DispIdAttribute(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetByFullNames(
            [InAttribute()]
            [OutAttribute()]
            ref System.Array sFullNames, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string sMDBPath, 
            [OptionalAttribute()]
            [InAttribute()]
            [OutAttribute()]
            [MarshalAsAttribute(UnmanagedType.BStr)]
            ref string sXmlRet);
    }
}
