/*
 * Declares a COM interface for a bill payment record, so managed code can reach it through a
 * runtime callable wrapper instead of any managed implementation. Each member is routed by the
 * runtime to the COM object behind the wrapper. Values cross the boundary as COM types: strings as
 * BSTR, the amount as CURRENCY, dates as DATE, the user slot as VARIANT and the child objects
 * (DataExtensions, qcErrors, txnAppliedTos) as interface pointers. Some properties are read-only
 * and others writable; SaveDataExtensions and Validate return a bool, and SaveDataExtensions can
 * also hand a string back through its ref argument.
 */
namespace CoreObjX30
{
    using System;

    /// <summary>
    /// ComImport means the runtime never looks for a managed body here: casting a COM object to
    /// this interface asks that object for the GUID below, so changing the GUID makes the cast
    /// fail. With no InterfaceType attribute the interface is treated as dual, so the declaration
    /// order of the members fixes their vtable slots; inserting, removing or reordering members
    /// would send early-bound calls to the wrong slot even though the DispIds stay right.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("6E081DE6-D350-4217-AD46-7BACDF4AFB5C")]
    public interface BillPayment
    {
        /// <summary>
        /// The accessor repeats the property's DispId so that late-bound calls by DispId and
        /// early-bound calls through the vtable reach the same member. UnmanagedType.Interface
        /// returns the DataExtensions object as a COM interface pointer, which the runtime wraps
        /// rather than copies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        CoreObjX30.DataExtensions ApplicationFields
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The string is marshaled as a BSTR in both directions because of In, Out and ref
        /// together: the callee receives the caller's value and may replace it, and the caller's
        /// variable then holds whatever BSTR came back. The bool result crosses as a VARIANT_BOOL,
        /// the default for bool on COM interfaces, and arrives as an ordinary managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveDataExtensions(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string ListOrTxnId);

        /// <summary>
        /// Getter and setter share one DispId, as a COM property get and put pair does; only the
        /// invoke kind tells them apart when calling by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        string CollectionKey
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value is marshaled to a fresh BSTR for the call; InAttribute says
            // nothing is copied back to the managed string afterward.
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only: only a getter is declared, so assigning this property does not compile. The
        /// enum crosses as its underlying integer, so a value the COM side returns need not match a
        /// named qoEnumObjectState member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        CoreObjX30.qoEnumObjectState ObjectState
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        CoreObjX30.qoEnumListObjectType ObjectType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Errors comes back as an interface pointer to a qcErrors object, wrapped by the runtime
        /// like the other child objects here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        CoreObjX30.qcErrors Errors
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT both ways, so only values
        /// that have a VARIANT form can be stored here; the getter hands back whatever the VARIANT
        /// held, converted to the matching managed type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        object UserData
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// TxnId, TimeCreated, TimeModified, TxnState and BankAccountListID declare only getters,
        /// so this interface gives callers no way to set them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string TxnId
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DateTime with no MarshalAs crosses COM as an OLE Automation DATE, a double counting days
        /// from 30 December 1899, so the value read back is limited to what that format holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        System.DateTime TimeCreated
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        System.DateTime TimeModified
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// TxnDate is writable, unlike TimeCreated and TimeModified; its setter has no MarshalAs,
        /// so it uses the same DATE conversion as the getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        System.DateTime TxnDate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        CoreObjX30.qoEnumTxnState TxnState
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        string RefNumber
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string Memo
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// APAccount, Payee, BankAccount and CreditCardAccount follow the same pattern as RefNumber
        /// and Memo: a BSTR getter and a BSTR setter sharing one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string APAccount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The payment method enum is passed as its underlying integer in both directions, so
        /// casting an arbitrary integer to qbEnumBillPaymentMethod before setting it passes through
        /// unchecked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        CoreObjX30.qbEnumBillPaymentMethod PaymentMethod
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string Payee
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        string BankAccount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string CreditCardAccount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// UnmanagedType.Currency marshals the decimal as a COM CURRENCY, a 64-bit integer scaled
        /// by 10,000, so only four decimal places are carried; for example 12.50 travels as the
        /// integer 125000.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        decimal Amount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter uses the same Currency marshaling, so a decimal is converted to the
            // scaled 64-bit form on the way in and must fit that range.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// IsToBePrinted has no MarshalAs, so it uses the default COM bool form, VARIANT_BOOL, for
        /// both its getter and its setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool IsToBePrinted
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-only: the AppliedToTxns collection object is returned as an interface pointer, so
        /// callers change its contents through that object rather than replacing the property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        CoreObjX30.txnAppliedTos AppliedToTxns
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns a bool that crosses as a VARIANT_BOOL; all of its work is
        /// done by the COM object behind the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Validate();

        /// <summary>
        /// Declared after Validate, so it keeps the last vtable slot even though its DispId is out
        /// of sequence with the properties above; moving it up would shift the slots of the members
        /// below its new place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        string BankAccountListID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
