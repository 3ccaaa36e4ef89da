/*
 * Declares the managed view of a COM purchase-order object, so .NET code can read and set its
 * fields and call its methods through the runtime's COM interop layer. No member has a managed
 * body. Each accessor and method is an InternalCall member that the runtime forwards to the native
 * object, marshaling strings as BSTRs, dates as OLE Automation dates, the total as COM currency
 * and child collections as interface pointers. Because the interface is ComImport, its member
 * order is the order of the native vtable slots, so the gap placeholders and the member sequence
 * must be kept exactly as they are. Late-bound callers reach the same members through the dispatch
 * ID on each one instead.
 */
namespace CoreObjX30
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// RefNumber is the default member, so languages with default properties read or write
    /// RefNumber when the object itself is used as a value. This pairs with DISPID 0 on RefNumber,
    /// the dispatch ID COM reserves for an object's default value.
    /// </summary>
    [DefaultMemberAttribute("RefNumber")]
    [GuidAttribute("60C1B124-423B-4A35-AA8B-1457D4B29238")]
    [ComImport()]
    [TypeLibType(((short)(16)))]
    public interface PurchaseOrder
    {
        /// <summary>
        /// Placeholder that reserves native vtable slots the interface does not declare. The
        /// runtime recognizes the SpecialName _VtblGap member and skips those slots, so Template
        /// and every later member land on the right native entry. Removing it, or adding a member
        /// above it, would make each later early-bound call invoke the wrong native function.
        /// </summary>
        [SpecialName()]
        void _VtblGap7_3();
        /// <summary>
        /// Each DispId must match the object's type library. Only late-bound IDispatch calls use
        /// it; early-bound calls go by vtable position.
        /// </summary>
        [DispIdAttribute(1745027102)]
        string Template
        {
            // The returned BSTR is copied into a managed string and then freed by the marshaler,
            // so the caller owns only the managed copy.
            [DispIdAttribute(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027102)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The getter returns a runtime-callable wrapper around the native collection. There is no
        /// setter, so the collection itself cannot be replaced through this interface.
        /// </summary>
        [DispIdAttribute(1745027101)]
        txnLinkedTransactions LinkedTxns
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027100)]
        DataExtensions ApplicationFields
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ListOrTxnId is passed by reference in both directions as a BSTR, so the native side may
        /// overwrite it, and after the call the caller's variable holds whatever string came back.
        /// Because the method does not preserve its signature, a failing HRESULT is raised as an
        /// exception rather than returned as false.
        /// </summary>
        [DispIdAttribute(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveDataExtensions([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        
        [DispIdAttribute(1745027098)]
        string CollectionKey
        {
            [DispIdAttribute(1745027098)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027098)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enum values cross as plain integers. A native value outside the declared
        /// qoEnumObjectState members still arrives, as an unnamed enum value, so switch statements
        /// on it need a default branch.
        /// </summary>
        [DispIdAttribute(1745027097)]
        qoEnumObjectState ObjectState
        {
            [DispIdAttribute(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027096)]
        qoEnumListObjectType ObjectType
        {
            [DispIdAttribute(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027095)]
        qcErrors Errors
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// With UnmanagedType.Struct the object crosses as a VARIANT, so any value a VARIANT can
        /// hold can be stored here and read back, converted to the matching managed type.
        /// </summary>
        [DispIdAttribute(1745027094)]
        object UserData
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispIdAttribute(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027094)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// TxnId, TimeCreated, TimeModified, EditSequence and TotalAmount have getters only, so
        /// this interface offers no way to assign them.
        /// </summary>
        [DispIdAttribute(1745027093)]
        string TxnId
        {
            [DispIdAttribute(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// With no MarshalAs, DateTime crosses as an OLE Automation DATE. This is a double whose
        /// whole part counts days and whose fraction is the time of day, so a fraction of 0.25
        /// means six in the morning.
        /// </summary>
        [DispIdAttribute(1745027092)]
        System.DateTime TimeCreated
        {
            [DispIdAttribute(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027091)]
        System.DateTime TimeModified
        {
            [DispIdAttribute(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027090)]
        string EditSequence
        {
            [DispIdAttribute(1745027090)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027089)]
        System.DateTime TxnDate
        {
            [DispIdAttribute(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027089)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The item lines are reachable only through the returned collection wrapper; the property
        /// has no setter.
        /// </summary>
        [DispIdAttribute(1745027088)]
        txnItemLines ItemLines
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DISPID 0 makes RefNumber the value a late-bound caller gets or sets when it uses the
        /// object without naming a member.
        /// </summary>
        [DispIdAttribute(0)]
        string RefNumber
        {
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(1745027087)]
        System.DateTime DueDate
        {
            [DispIdAttribute(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027087)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(1745027086)]
        System.DateTime ExpectedDate
        {
            [DispIdAttribute(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027086)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(1745027085)]
        string FOB
        {
            [DispIdAttribute(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027085)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// COM CURRENCY is a 64-bit integer scaled by 10,000, so exactly four decimal places
        /// survive. For example, a native 1234567 arrives as 123.4567m.
        /// </summary>
        [DispIdAttribute(1745027084)]
        decimal TotalAmount
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispIdAttribute(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027083)]
        string VendorMessage
        {
            [DispIdAttribute(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027083)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool with no MarshalAs crosses a COM interface as VARIANT_BOOL. Assigning true sends
        /// -1, and any nonzero native value reads back as true.
        /// </summary>
        [DispIdAttribute(1745027082)]
        bool IsToBePrinted
        {
            [DispIdAttribute(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027082)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(1745027081)]
        string Memo
        {
            [DispIdAttribute(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027081)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VendorAddress and ShipTo are exposed only as Address objects with no setter. Each read
        /// returns a wrapper on the native address object.
        /// </summary>
        [DispIdAttribute(1745027080)]
        Address VendorAddress
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027079)]
        Address ShipTo
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027078)]
        string Vendor
        {
            [DispIdAttribute(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027078)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(1745027077)]
        string Class
        {
            [DispIdAttribute(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027077)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(1745027076)]
        string Terms
        {
            [DispIdAttribute(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027076)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(1745027075)]
        string ShipToEntity
        {
            [DispIdAttribute(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027075)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(1745027074)]
        string ShipMethod
        {
            [DispIdAttribute(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027074)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The two flags are independent settable properties here; nothing in this interface ties
        /// one to the other.
        /// </summary>
        [DispIdAttribute(1745027073)]
        bool IsManuallyClosed
        {
            [DispIdAttribute(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027073)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispIdAttribute(1745027072)]
        bool IsFullyReceived
        {
            [DispIdAttribute(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027072)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Validate asks the native object to check itself and returns its result. A failing
        /// HRESULT surfaces as an exception, so a false return and a thrown exception are distinct
        /// outcomes for callers to handle.
        /// </summary>
        [DispIdAttribute(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
        
        /// <summary>
        /// A second reserved block covers native slots between Validate and CustomFields that are
        /// not declared. CustomFields must stay after this placeholder, and no member may be
        /// inserted between them.
        /// </summary>
        [SpecialName()]
        void _VtblGap61_3();
        
        /// <summary>
        /// CustomFields returns the same DataExtensions interface type as ApplicationFields, but it
        /// has its own dispatch ID and vtable slot, so it is a separate native property.
        /// </summary>
        [DispIdAttribute(1745027117)]
        DataExtensions CustomFields
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
