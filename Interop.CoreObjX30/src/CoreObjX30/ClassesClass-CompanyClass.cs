/*
 * Declares two wrapper classes that let .NET code call COM objects: a collection of class list
 * entries and a company object. Every member is an extern declaration with no managed body, so the
 * runtime forwards each call to the underlying COM object through the interface it belongs to.
 * Strings cross as BSTRs, objects as VARIANTs or interface pointers, and enumerators pass through
 * a custom marshaler. The company wrapper exposes read-only properties that hand back further
 * collection interfaces, among them Classes, the interface the collection wrapper implements. No
 * state lives in managed code; all data stays in the COM objects.
 */
using System.Reflection;
namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using MSXML2;
    
    
    /// <summary>
    /// Guid is the COM class identifier the runtime uses to locate the underlying object, and
    /// ComImport marks the implementation as living in COM. ClassInterfaceType.None means no extra
    /// class interface is generated, so callers work through _Classes, Classes, _qcList or
    /// IEnumerable. FCanCreate records in the type library metadata that the class is creatable.
    /// </summary>
    [Guid("D382A95C-03F3-43DC-81AD-6F3A5B67D98A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class ClassesClass : _Classes, Classes, _qcList, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound COM clients can index the
        /// collection without naming Item. The key travels as a VARIANT, so it can hold whatever
        /// type the COM side accepts. Because it is an in/out reference, the COM method may rewrite
        /// the caller's variable. The result comes back as a Class interface pointer wrapped for
        /// managed use.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Class Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// All three arguments are optional in/out references. If IsActive is omitted, its declared
        /// default of true is passed; Name and ParentFullName declare no default. The new entry is
        /// returned as a Class interface.
        /// </summary>
        [DispId(0x6003001a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Class Add([In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Name, [In, Out, DefaultParameterValue(true), Optional] ref bool IsActive, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ParentFullName);
        
        /// <summary>
        /// ListID is passed in by value only, so the caller's string is never written back. bRemove
        /// is an in/out reference that defaults to true when omitted. The integer result is
        /// whatever the COM method reports.
        /// </summary>
        [DispId(0x6003001b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In, Out, DefaultParameterValue(true), Optional] ref bool bRemove);
        
        /// <summary>
        /// Dispatch ID -4 is the standard COM identifier for the enumerator member used by For Each
        /// style iteration. The custom marshaler wraps the returned COM enumerator in a managed
        /// IEnumerator, which lets a C# foreach walk the collection through the IEnumerable
        /// interface this class declares.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Remove takes its key the same way Item does, as an in/out VARIANT reference, but it
        /// returns nothing. A failing result from the COM call is raised by the runtime as an
        /// exception rather than returned.
        /// </summary>
        [DispId(0x6003001c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [DispId(0x6003001d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        
        /// <summary>
        /// In GetAll and GetActive, MaxReturned is an optional in/out integer and sMDBPath is an
        /// optional in/out BSTR that declares an empty string as its default. MaxReturned declares
        /// no explicit default, so omitting it in C# passes 0, the default of int.
        /// </summary>
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetAll([In, Out] [Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sMDBPath);
        
        /// <summary>
        /// Has the same parameters and defaults as GetAll. Which entries count as active is decided
        /// entirely on the COM side.
        /// </summary>
        [DispId(0x60030021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetActive([In, Out] [Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sMDBPath);
        
        /// <summary>
        /// Returns the general _qcListObject interface rather than Class, so callers that need
        /// Class members must cast the result. Unlike GetAll and GetActive, sMDBPath here is
        /// optional with no declared default.
        /// </summary>
        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        
        /// <summary>
        /// Follows the pattern of GetByFullName: it returns _qcListObject and takes an optional
        /// sMDBPath with no declared default.
        /// </summary>
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        
        /// <summary>
        /// FromName and ToName are both required in/out references. MaxReturned and sMDBPath are
        /// optional trailing arguments, as in the other query methods.
        /// </summary>
        [DispId(0x60030024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out] [Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        
        /// <summary>
        /// MatchType is an enum passed by reference and marshaled as its underlying integer value.
        /// MatchString is required.
        /// </summary>
        [DispId(0x60030025)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out] [Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        
        /// <summary>
        /// DateTime values are marshaled as COM DATE values by default. Both dates are in/out
        /// references, so that conversion applies on the way in and on any write-back.
        /// </summary>
        [DispId(0x60030026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out] [Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        
        /// <summary>
        /// Takes no arguments and has its own dispatch ID, separate from both Commit overloads.
        /// </summary>
        [DispId(0x60030028)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Commit2();
        
        /// <summary>
        /// Member crosses as an IDispatch pointer, so any managed object passed here must be
        /// exposable to COM through IDispatch. A parameterless Commit overload also exists, so a C#
        /// call Commit() binds to that overload, not to this one with Member omitted. C# prefers
        /// the candidate that needs no default arguments.
        /// </summary>
        [DispId(0x60030029)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Commit([In, Out, MarshalAs(UnmanagedType.IDispatch), Optional] ref object Member);
        
        /// <summary>
        /// A bool result from a COM method is marshaled from VARIANT_BOOL by default, so the COM
        /// verdict maps directly to true or false.
        /// </summary>
        [DispId(0x6003002e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Validate();
        
        /// <summary>
        /// FilePath is an in/out BSTR reference, so the COM method may change the caller's string.
        /// The integer result is whatever the COM side returns.
        /// </summary>
        [DispId(0x6003002f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// Returns a plain object that holds an IDispatch pointer. Callers need a cast to a known
        /// interface, or dynamic binding, to use it.
        /// </summary>
        [DispId(0x60030030)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// This explicit _qcList implementation runs only when the object is referenced through
        /// that interface. It carries no DispId attribute and uses the same enumerator marshaling
        /// as the public GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        extern IEnumerator _qcList.GetEnumerator();
        
        /// <summary>
        /// Through _qcList, indexing returns the general _qcListObject rather than the Class
        /// returned by the public Item, although the key is still an in/out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern _qcListObject _qcList.Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey);

        /// <summary>
        /// Remove and Clear are reached here only through a _qcList reference; their signatures
        /// match the public versions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void _qcList.Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void _qcList.Clear();
        
        /// <summary>
        /// This parameterless public Commit has no DispId attribute, unlike the one-argument
        /// overload. C# chooses it for a call with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Commit();
        
        /// <summary>
        /// Validate reached through _qcList returns a VARIANT_BOOL-marshaled result, just as the
        /// public Validate does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool _qcList.Validate();
        
        /// <summary>
        /// Unlike the public GetActive and GetAll, these _qcList versions declare sMDBPath optional
        /// without a default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int _qcList.GetActive([In, Out] [Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int _qcList.GetAll([In, Out] [Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);

        /// <summary>
        /// C# picks this one-argument overload whenever GetByFullName is called with only a name.
        /// Supplying a path as well selects the two-argument version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName);

        /// <summary>
        /// Pairs with the two-argument GetByListID in the same way: one argument selects this
        /// overload, two select the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID);
        /// <summary>
        /// A SpecialName member in the _VtblGap form is treated by the runtime as a placeholder for
        /// slots in the COM interface layout, not as a method meant to be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap7_3();
    }
    
    /// <summary>
    /// A COM-imported class with no generated class interface, like the collection wrapper, but
    /// without the FCanCreate type-library flag. Each property repeats its DispId on both the
    /// property and its getter. The property IDs count down by one, from CompanyApplicationFields
    /// to LastRestoreTime.
    /// </summary>
    [Guid("B9C260ED-9A05-48C1-B934-E91E350352F6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CompanyClass : _Company, Company
    {
        /// <summary>
        /// Takes no arguments and returns an integer from the COM side. Whatever it saves is state
        /// the COM object already holds.
        /// </summary>
        [DispId(0x60030046)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveApplicationFields();
        
        /// <summary>
        /// Company-level Commit takes no arguments, unlike the collection's Commit overload that
        /// accepts a Member.
        /// </summary>
        [DispId(0x6003004a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Commit();
        
        /// <summary>
        /// The boolean result comes straight from the COM object, marshaled from VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003004b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ValidateAll();
        
        /// <summary>
        /// cxmlbldr crosses as an interface pointer by reference, so the COM method may replace the
        /// caller's reference. iRequestId is a 16-bit short, so only values from -32768 to 32767
        /// can be passed.
        /// </summary>
        [DispId(0x6003004c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int XMLVendorQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr, [In, Out] ref short iRequestId);
        
        /// <summary>
        /// All three arguments are in/out references. The cleared status is an enum marshaled as
        /// its integer value, and TxnId and TxnLineId travel as BSTRs.
        /// </summary>
        [DispId(0x6003004d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetClearedStatus([In, Out] ref qbClearedStatusType ClearedStatus, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnLineId);
        
        /// <summary>
        /// Returns nothing. Any failure reported by the COM call surfaces as an exception raised by
        /// the runtime.
        /// </summary>
        [DispId(0x60030051)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// Every property from here on is read-only and extern. Each read calls the COM getter
        /// again and nothing is cached in managed code, so two reads may differ if the COM object
        /// changes in between.
        /// </summary>
        [DispId(1745027141)]
        public virtual extern DataExtensions CompanyApplicationFields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027141)] get; }

        /// <summary>
        /// The enum result is marshaled from its integer value.
        /// </summary>
        [DispId(1745027140)]
        public virtual extern qoEnumListObjectType ObjectType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027140)] get; }

        /// <summary>
        /// Like the method results, this bool is marshaled from VARIANT_BOOL.
        /// </summary>
        [DispId(1745027139)]
        public virtual extern bool IsSampleCompany { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027139)] get; }

        /// <summary>
        /// String properties come back as BSTRs, which the marshaler converts to managed strings.
        /// </summary>
        [DispId(1745027138)]
        public virtual extern string DefaultARAccount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027138)] get; }

        [DispId(1745027137)]
        public virtual extern string DefaultAPAccount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027137)] get; }

        [DispId(1745027136)]
        public virtual extern string DefaultBankAccount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027136)] get; }

        [DispId(1745027135)]
        public virtual extern string FirstMonthIncomeTaxYear { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027135)] get; }

        [DispId(1745027134)]
        public virtual extern string FirstMonthFiscalYear { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027134)] get; }

        [DispId(1745027133)]
        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027133)] get; }

        [DispId(1745027132)]
        public virtual extern string LegalName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027132)] get; }

        /// <summary>
        /// Address, AddressForCustomers and LegalAddress all return the Address interface. Each
        /// read wraps whatever COM object the getter hands back.
        /// </summary>
        [DispId(1745027131)]
        public virtual extern Address Address { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027131)] get; }

        [DispId(1745027130)]
        public virtual extern Address AddressForCustomers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027130)] get; }

        [DispId(1745027129)]
        public virtual extern Address LegalAddress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027129)] get; }

        [DispId(1745027128)]
        public virtual extern string Phone { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027128)] get; }

        [DispId(1745027127)]
        public virtual extern string Fax { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027127)] get; }

        [DispId(1745027126)]
        public virtual extern string Email { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027126)] get; }

        [DispId(1745027125)]
        public virtual extern string EmailForCustomers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027125)] get; }

        [DispId(1745027124)]
        public virtual extern string WebSite { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027124)] get; }

        [DispId(1745027123)]
        public virtual extern string qbEnumTaxForm { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027123)] get; }

        [DispId(1745027122)]
        public virtual extern string CompanyType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027122)] get; }

        [DispId(1745027121)]
        public virtual extern string EIN { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027121)] get; }

        [DispId(1745027120)]
        public virtual extern Preferences Preferences { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027120)] get; }

        /// <summary>
        /// Collection properties from here on return interface types. Classes, for example, returns
        /// the interface that the ClassesClass wrapper above implements.
        /// </summary>
        [DispId(1745027119)]
        public virtual extern Lists Lists { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027119)] get; }

        [DispId(1745027118)]
        public virtual extern qcErrors Errors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027118)] get; }

        [DispId(1745027117)]
        public virtual extern SalesOrders SalesOrders { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027117)] get; }

        [DispId(1745027116)]
        public virtual extern Customers Customers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027116)] get; }

        [DispId(1745027115)]
        public virtual extern Accounts Accounts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027115)] get; }

        [DispId(1745027114)]
        public virtual extern Classes Classes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027114)] get; }

        [DispId(1745027113)]
        public virtual extern SalesTaxCodes SalesTaxCodes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027113)] get; }

        [DispId(1745027112)]
        public virtual extern Items Items { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027112)] get; }

        [DispId(1745027111)]
        public virtual extern PaymentMethods PaymentMethods { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027111)] get; }

        [DispId(1745027110)]
        public virtual extern CustomerTypes CustomerTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027110)] get; }

        [DispId(1745027109)]
        public virtual extern JournalEntries JournalEntries { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027109)] get; }

        [DispId(1745027108)]
        public virtual extern Vendors Vendors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027108)] get; }

        [DispId(1745027107)]
        public virtual extern OtherNames OtherNames { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027107)] get; }

        [DispId(1745027106)]
        public virtual extern Bills Bills { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027106)] get; }

        [DispId(1745027105)]
        public virtual extern Terms Terms { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027105)] get; }

        [DispId(1745027104)]
        public virtual extern Employees Employees { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027104)] get; }

        [DispId(1745027103)]
        public virtual extern Checks Checks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027103)] get; }

        [DispId(1745027102)]
        public virtual extern SalesReps SalesReps { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027102)] get; }

        [DispId(1745027101)]
        public virtual extern PurchaseOrders PurchaseOrders { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027101)] get; }

        [DispId(1745027100)]
        public virtual extern CustomerMessages CustomerMessages { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027100)] get; }

        [DispId(1745027099)]
        public virtual extern ToDoList ToDoList { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027099)] get; }

        [DispId(1745027098)]
        public virtual extern VendorCredits VendorCredits { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027098)] get; }

        [DispId(1745027097)]
        public virtual extern CreditCardCharges CreditCardCharges { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027097)] get; }

        [DispId(1745027096)]
        public virtual extern CreditCardCredits CreditCardCredits { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027096)] get; }

        [DispId(1745027095)]
        public virtual extern Invoices Invoices { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027095)] get; }

        [DispId(1745027094)]
        public virtual extern TimeTrackings TimeTrackings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027094)] get; }

        [DispId(1745027093)]
        public virtual extern ShipMethods ShipMethods { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027093)] get; }

        [DispId(1745027092)]
        public virtual extern JobTypes JobTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027092)] get; }

        [DispId(1745027091)]
        public virtual extern VendorTypes VendorTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027091)] get; }

        [DispId(1745027090)]
        public virtual extern SalesReceipts SalesReceipts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027090)] get; }

        [DispId(1745027089)]
        public virtual extern CreditMemos CreditMemos { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027089)] get; }

        [DispId(1745027088)]
        public virtual extern Estimates Estimates { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027088)] get; }

        [DispId(1745027087)]
        public virtual extern Entities Entities { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027087)] get; }

        [DispId(1745027086)]
        public virtual extern PayrollItemWages PayrollItemWages { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027086)] get; }

        [DispId(1745027085)]
        public virtual extern ReceivePayments ReceivePayments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027085)] get; }

        [DispId(1745027084)]
        public virtual extern BillPayments BillPayments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027084)] get; }

        [DispId(1745027083)]
        public virtual extern UndepositedFunds UndepositedFunds { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027083)] get; }

        [DispId(1745027082)]
        public virtual extern Deposits Deposits { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027082)] get; }

        /// <summary>
        /// CustomFields and ApplicationFields share the DataExtensionDefinitions type but have
        /// different dispatch IDs, so they reach separate getters on the COM side.
        /// </summary>
        [DispId(1745027081)]
        public virtual extern DataExtensionDefinitions CustomFields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027081)] get; }

        [DispId(1745027080)]
        public virtual extern DataExtensionDefinitions ApplicationFields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027080)] get; }

        [DispId(1745027079)]
        public virtual extern StatementCharges StatementCharges { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027079)] get; }

        [DispId(1745027078)]
        public virtual extern InventoryAdjustments InventoryAdjustments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027078)] get; }

        [DispId(1745027077)]
        public virtual extern SalesTaxPaymentChecks SalesTaxPaymentChecks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027077)] get; }

        [DispId(1745027076)]
        public virtual extern Templates Templates { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027076)] get; }

        [DispId(1745027075)]
        public virtual extern ItemReceipts ItemReceipts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027075)] get; }

        [DispId(1745027074)]
        public virtual extern PayrollItemNonWages PayrollItemNonWages { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027074)] get; }

        /// <summary>
        /// LastCondenseTime and LastRestoreTime arrive as COM DATE values converted to DateTime by
        /// default marshaling.
        /// </summary>
        [DispId(1745027073)]
        public virtual extern System.DateTime LastCondenseTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027073)] get; }

        [DispId(1745027072)]
        public virtual extern System.DateTime LastRestoreTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027072)] get; }
    }
}
