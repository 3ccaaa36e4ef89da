/*
 * Declares COM interop interfaces that let .NET code call a native COM server's account
 * collection, address, bill and bill payment objects. Each interface is marked ComImport with a
 * fixed GUID, so the runtime supplies no bodies and forwards every call through a runtime callable
 * wrapper after the COM object is cast to the interface. With no InterfaceType attribute the
 * interfaces are treated as dual, so calls go through vtable slots and member order must match the
 * type library. Most parameters are [In][Out] by reference, so the server can write values back
 * into the caller's variables.
 */
namespace CoreObjX30 {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Accounts : <para />
    ///This interface lets you retrieve a single Account object for a certain index, add, delete, and retrieve Account objects.
    ///</summary>
    [ComImport]
    [Guid("821E6576-D5CD-40ED-911C-D83181989BDD")]
    [TypeLibType(4304)]
    public interface _Accounts : IEnumerable {
        
        #region Properties,Methods
        
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can index the collection
        /// directly. The key is marshalled as a VARIANT, so an integer or a string can be passed,
        /// and because it is by reference the server may change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account Item([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler wraps the
        /// IEnumVARIANT the server returns as an IEnumerator, and new hides
        /// IEnumerable.GetEnumerator so foreach over an _Accounts reference uses this enumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(64)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the same VARIANT key as Item, also by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void Remove([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object vntIndexKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void Clear();
        
        /// <summary>
        /// Every parameter is optional, so callers may omit any of them, and IsActive defaults to
        /// true. OpeningBalance crosses as COM CURRENCY, a 64-bit integer scaled by 10,000: a
        /// balance of 1234.5 travels as 12345000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account Add(
                    [Optional] [In] [Out] ref qbEnumAccountType AccountType, 
                    [Optional, MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string Name, 
                    [Optional, MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string Parent, 
                    [Optional, MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string BankNumber, 
                    [Optional, MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string Description, 
                    [Optional] [DefaultParameterValue(true)] [In] [Out] ref bool IsActive, 
                    [Optional, MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string Number, 
                    [Optional, MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal OpeningBalance, 
                    [Optional] [In] [Out] ref DateTime OpeningBalanceDate);
        
        /// <summary>
        /// ListID is input only and passed by value as a BSTR, unlike most strings here. bRemove is
        /// an optional in/out flag that defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        int Delete([MarshalAs(UnmanagedType.BStr)] [In] string ListID, [Optional] [DefaultParameterValue(true)] [In] [Out] ref bool bRemove);
        
        /// <summary>
        /// Both arguments are optional, and only this method and GetActive declare a default for
        /// sMDBPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        int GetAll([Optional] [In] [Out] ref int MaxReturned, [Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sMDBPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        int GetActive([Optional] [In] [Out] ref int MaxReturned, [Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sMDBPath);
        
        /// <summary>
        /// Returns the result as _qcListObject rather than Account. Casting it to another interface
        /// makes the runtime call QueryInterface on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sFullName, [Optional, MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sMDBPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sListID, [Optional, MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sMDBPath);
        
        /// <summary>
        /// FromName and ToName are required; only MaxReturned and sMDBPath may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        int GetByNameRange([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string FromName, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string ToName, [Optional] [In] [Out] ref int MaxReturned, [Optional, MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sMDBPath);
        
        /// <summary>
        /// MatchType is required and, like the strings, passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        int GetByNameMatch([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string MatchString, [In] [Out] ref qbEnumMatchType MatchType, [Optional] [In] [Out] ref int MaxReturned, [Optional, MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sMDBPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        int GetByAccountType([In] [Out] ref qbEnumAccountType AccountType, [Optional] [In] [Out] ref int MaxReturned, [Optional, MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sMDBPath);
        
        /// <summary>
        /// DateTime arguments cross as OLE Automation DATE values, the conversion that
        /// DateTime.ToOADate performs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        int GetByDateSpan(
                          [In] [Out] ref DateTime FromDate, 
                          [In] [Out] ref DateTime ToDate, 
                          [Optional] [In] [Out] ref int MaxReturned, 
                          [Optional, MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sMDBPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        int Commit2();
        
        /// <summary>
        /// Member is marshalled as IDispatch, so any object passed must expose that interface to
        /// the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        int Commit([Optional, MarshalAs(UnmanagedType.IDispatch)] [In] [Out] ref object Member);
        
        /// <summary>
        /// VariantBool reads the result as VARIANT_BOOL, where -1 means true and 0 means false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Validate();
        
        /// <summary>
        /// FilePath is by reference, so the server may rewrite the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        int SaveToXml([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string FilePath);
        
        /// <summary>
        /// The loaded object comes back as an IDispatch pointer typed as object; callers cast it to
        /// the interface they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromXml([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string FilePath);
        #endregion
    }
    
    /// <summary>
    ///_Address Interface<para/>
    ///Lets you check, validate and copy an address.
    ///</summary>
    [ComImport]
    [Guid("BB3CEA96-2C8C-4874-91F9-69221F7785EA")]
    [TypeLibType(4304)]
    public interface _Address {
        
        #region Properties,Methods
        /// <summary>
        /// Returns a VARIANT_BOOL like Validate below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsEmpty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Validate();
        
        /// <summary>
        /// ToAddress is an interface pointer passed by reference; the caller supplies the target
        /// object, and the server can replace the reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void CopyAddress([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref Address ToAddress);
        #endregion
    }
    
    /// <summary>
    ///_Bill Interface<para/>
    ///Lets you save the data extensions of a bill and validate it.
    ///</summary>
    [ComImport]
    [Guid("A07B63CA-B841-4AFA-A0B0-A0521F30C314")]
    [TypeLibType(4304)]
    [DefaultMember("RefNumber")]
    public interface _Bill {
        
        #region Properties,Methods
        
        /// <summary>
        /// The bool result uses the default COM-interface marshalling, VARIANT_BOOL, matching the
        /// explicitly marked Validate methods above. ListOrTxnId is by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        bool SaveDataExtensions([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string ListOrTxnId);
        
        /// <summary>
        /// Late-bound callers reach this method by DispId, so the number must match the type
        /// library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        bool Validate();
        #endregion
    }
    
    /// <summary>
    ///_BillPayment Interface<para/>
    ///Lets you save the data extensions of a bill payment and validate it.
    ///</summary>
    [ComImport]
    [Guid("E20F4427-6C29-4230-B879-75D55D71040C")]
    [TypeLibType(4304)]
    public interface _BillPayment {
        
        #region Properties,Methods
        /// <summary>
        /// Same signature as _Bill.SaveDataExtensions but a different DispId, so each interface
        /// keeps its own numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        bool SaveDataExtensions([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string ListOrTxnId);
        
        /// <summary>
        /// Differs from _Bill.Validate only in DispId and interface GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        bool Validate();
        #endregion
    }
}
