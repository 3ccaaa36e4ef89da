/*
 * Declares a managed class bound to a COM coclass by its Guid, so creating an instance creates
 * that COM object, and every member is extern with InternalCall, so each call has no managed body
 * and goes straight to the COM object. Its methods connect, close, update a database, register
 * GUIDs and show a form; its properties expose version and file details, lookup lists, ADO
 * settings, logging switches and subscription collections. String, enum and interface arguments
 * are passed by ref as In/Out, so the COM side may write new values back into the caller's
 * variables. Methods and properties typed object are marshaled as VARIANTs. The four events are
 * raised through the __QBConnection source interface named in ComSourceInterfaces.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class QBConnectionClass
    /// </summary>
    [ComImport, TypeLibType((short)2), Guid("C7A54878-4813-4ED8-AE98-653BBE25B77A"), ClassInterface((short)0), ComSourceInterfaces("CoreObjX30.__QBConnection\0\0")]
    public class QBConnectionClass : _QBConnection, QBConnection, __QBConnection_Event
    {
        /// <summary>
        /// Method UpdateDatabase
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object UpdateDatabase([MarshalAs(UnmanagedType.Interface), In, Out] ref MSXML2.IXMLDOMDocument2 XmlDom, [MarshalAs(UnmanagedType.BStr), In, Out] ref string DatabasePath, [MarshalAs(UnmanagedType.BStr), In, Out] ref string TableName);
        /// <summary>
        /// Method RegisterEventGUID
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809388)]
        public virtual extern int RegisterEventGUID([MarshalAs(UnmanagedType.BStr), In, Out] ref string sGUID);
        /// <summary>
        /// Method RegisterDataExtensionsGUID
        /// </summary>
        [DispId(1610809389), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int RegisterDataExtensionsGUID([MarshalAs(UnmanagedType.BStr), In, Out] ref string sGUID);
        /// <summary>
        /// Method ConnectForSubscriptions
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ConnectForSubscriptions([MarshalAs(UnmanagedType.BStr), In, Out] ref string AppID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string AppName);
        /// <summary>
        /// Method ConnectForWeb
        /// </summary>
        [DispId(1610809392), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ConnectForWeb([MarshalAs(UnmanagedType.BStr), In, Out] ref string AppID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string AppName, [In, Out] ref qbEnumFileOpenMode OpenMode, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In, Out] ref string AccessCode, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In, Out] ref string CompanyPath);
        /// <summary>
        /// Method Connect
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809393)]
        public virtual extern int Connect([MarshalAs(UnmanagedType.BStr), In, Out] ref string AppID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string AppName, [In, Out] ref qbEnumFileOpenMode OpenMode, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In, Out] ref string AccessCode, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In, Out] ref string CompanyPath);
        /// <summary>
        /// Method ConnectForDB
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394), TypeLibFunc((short)0x40)]
        public virtual extern int ConnectForDB([MarshalAs(UnmanagedType.BStr), In, Out] ref string AppID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string AppName, [In, Out] ref qbEnumFileOpenMode OpenMode, [MarshalAs(UnmanagedType.BStr), In, Out] ref string AccessCode, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In, Out] ref string CompanyPath, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string ConnectString);
        /// <summary>
        /// Method CloseConnection
        /// </summary>
        [DispId(1610809404), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseConnection();
        /// <summary>
        /// Method DisplayQBForm
        /// </summary>
        [DispId(1610809405), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisplayQBForm([In, Out] ref qoEnumListObjectType FormType, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        /// <summary>
        /// Method CloseConnectionDB
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CloseConnectionDB();
        /// <summary>
        /// Read-write flag; the getter and setter carry the same DispId as the property, so
        /// late-bound callers see one property rather than two members, and the same pattern holds
        /// for every read-write property below.
        /// </summary>
        [DispId(1745027112)]
        public virtual extern bool IsRemote { [DispId(1745027112)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027112)] [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only and marshaled as a VARIANT, so the managed value is a boxed object whose
        /// runtime type comes from the COM side, and callers must inspect or cast it rather than
        /// rely on a declared type.
        /// </summary>
        [DispId(1745027111)]
        public virtual extern object Country { [DispId(1745027111)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only flag with no setter, so assigning it does not compile.
        /// </summary>
        [DispId(1745027110)]
        public virtual extern bool IsAutomaticLogin { [DispId(1745027110)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returned as a VARIANT object, not as the qbEnumFileOpenMode type the connect methods
        /// take by ref, so comparing it with that enum needs an explicit conversion.
        /// </summary>
        [DispId(1745027109)]
        public virtual extern object QBFileMode { [DispId(1745027109)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only; the returned BSTR is converted to a managed string by the marshaler, and this
        /// DispId differs from the one for version below, so the two are separate COM properties.
        /// </summary>
        [DispId(1745027108)]
        public virtual extern string CoreObjXVersion { [DispId(1745027108)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only BSTR property whose lower-case name is kept as declared; code refers to it by
        /// this exact name.
        /// </summary>
        [DispId(1745027107)]
        public virtual extern string version { [DispId(1745027107)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Write-only: there is no getter, so reading this property does not compile; the assigned
        /// string is marshaled as a BSTR.
        /// </summary>
        [DispId(1745027106)]
        public virtual extern string DebugLogPath { [DispId(1745027106)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-only property, separate from the CompanyPath ref parameter the connect methods
        /// take; changing that argument's variable does not set this property from the managed
        /// side.
        /// </summary>
        [DispId(1745027105)]
        public virtual extern string CompanyPath { [DispId(1745027105)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns a COM interface wrapped by the runtime, so the caller holds a COM reference that
        /// stays alive until the wrapper is collected or released.
        /// </summary>
        [DispId(1745027104)]
        public virtual extern Company Company { [DispId(1745027104)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only string, returned as a BSTR.
        /// </summary>
        [DispId(1745027103)]
        public virtual extern string qbXMLVersion { [DispId(1745027103)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only string, returned as a BSTR.
        /// </summary>
        [DispId(1745027102)]
        public virtual extern string ProductName { [DispId(1745027102)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A 16-bit short, so the value range is -32768 to 32767 and callers storing it in an int
        /// widen it without loss.
        /// </summary>
        [DispId(1745027101)]
        public virtual extern short QBMajorVersion { [DispId(1745027101)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Same 16-bit type as QBMajorVersion, read from its own DispId.
        /// </summary>
        [DispId(1745027100)]
        public virtual extern short QBMinorVersion { [DispId(1745027100)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-write flag passed to and from COM as a bool.
        /// </summary>
        [DispId(1745027099)]
        public virtual extern bool ErrorMode { [DispId(1745027099)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027099)] [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only string, returned as a BSTR.
        /// </summary>
        [DispId(1745027098)]
        public virtual extern string LastOpenCompanyFile { [DispId(1745027098)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Each QCEnum property from here on is read-only and returns a COM interface, so each read
        /// may hand back a wrapped interface the caller works with through QCEnum's members.
        /// </summary>
        [DispId(1745027097)]
        public virtual extern QCEnum MatchTypes { [DispId(1745027097)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only QCEnum interface, like the other lookup lists.
        /// </summary>
        [DispId(1745027096)]
        public virtual extern QCEnum Operators { [DispId(1745027096)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only QCEnum interface, like the other lookup lists.
        /// </summary>
        [DispId(1745027095)]
        public virtual extern QCEnum FieldNames { [DispId(1745027095)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only QCEnum interface.
        /// </summary>
        [DispId(1745027094)]
        public virtual extern QCEnum ItemTypes { [DispId(1745027094)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only QCEnum interface.
        /// </summary>
        [DispId(1745027093)]
        public virtual extern QCEnum AccountTypes { [DispId(1745027093)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only QCEnum interface.
        /// </summary>
        [DispId(1745027092)]
        public virtual extern QCEnum Months { [DispId(1745027092)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only QCEnum interface.
        /// </summary>
        [DispId(1745027091)]
        public virtual extern QCEnum ListTypes { [DispId(1745027091)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Unlike its neighbours this list is typed object and marshaled as a VARIANT, so callers
        /// get a boxed value and must cast it before using it the way they use the QCEnum lists.
        /// </summary>
        [DispId(1745027090)]
        public virtual extern object TxnTypes { [DispId(1745027090)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only QCEnum interface.
        /// </summary>
        [DispId(1745027089)]
        public virtual extern QCEnum DateMacros { [DispId(1745027089)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only QCEnum interface.
        /// </summary>
        [DispId(1745027088)]
        public virtual extern QCEnum AvailableFields { [DispId(1745027088)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only QCEnum interface.
        /// </summary>
        [DispId(1745027087)]
        public virtual extern QCEnum AvailableReports { [DispId(1745027087)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only QCEnum interface.
        /// </summary>
        [DispId(1745027086)]
        public virtual extern QCEnum ReportGroups { [DispId(1745027086)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only QCEnum interface, separate from DateMacros above.
        /// </summary>
        [DispId(1745027085)]
        public virtual extern QCEnum ReportDateMacros { [DispId(1745027085)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only QCEnum interface.
        /// </summary>
        [DispId(1745027084)]
        public virtual extern QCEnum ReportColumnSortFields { [DispId(1745027084)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only QCEnum interface.
        /// </summary>
        [DispId(1745027083)]
        public virtual extern QCEnum EmployeeTypes { [DispId(1745027083)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only QCEnum interface.
        /// </summary>
        [DispId(1745027082)]
        public virtual extern QCEnum GenderTypes { [DispId(1745027082)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only QCEnum interface.
        /// </summary>
        [DispId(1745027081)]
        public virtual extern QCEnum EntityTypes { [DispId(1745027081)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only QCEnum interface.
        /// </summary>
        [DispId(1745027080)]
        public virtual extern QCEnum DataExtensionDataTypes { [DispId(1745027080)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only QCEnum interface.
        /// </summary>
        [DispId(1745027079)]
        public virtual extern QCEnum ObjectTypes { [DispId(1745027079)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only QCEnum interface, the last of the lookup lists.
        /// </summary>
        [DispId(1745027078)]
        public virtual extern QCEnum ReportAccountFilters { [DispId(1745027078)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-write property typed with the qoEnumDatabaseMode enum, so values cross to COM as
        /// that enum rather than as a VARIANT.
        /// </summary>
        [DispId(1745027077)]
        public virtual extern qoEnumDatabaseMode DatabaseMode { [DispId(1745027077)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027077)] [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write ADODB.Connection interface; the setter passes the caller's connection object
        /// to the COM side as an interface pointer, so both sides then reference the same
        /// connection.
        /// </summary>
        [DispId(1745027076)]
        public virtual extern ADODB.Connection adoConnection { [DispId(1745027076)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027076)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write connection string, marshaled as a BSTR in both directions.
        /// </summary>
        [DispId(1745027075)]
        public virtual extern string adoConnStr { [DispId(1745027075)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027075)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only collection interface.
        /// </summary>
        [DispId(1745027074)]
        public virtual extern UIExtensionSubscriptions UIExtensionSubscriptions { [DispId(1745027074)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only collection interface.
        /// </summary>
        [DispId(1745027073)]
        public virtual extern UISubscriptions UISubscriptions { [DispId(1745027073)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The property name and its return type, DataEventSubcriptions, are spelled differently;
        /// code must use each name exactly as declared.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern DataEventSubcriptions DataEventSubscriptions { [DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-write flag passed as a bool.
        /// </summary>
        [DispId(1073938508)]
        public virtual extern bool UseRequestProcessor1 { [DispId(1073938508)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938508)] [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only LogFile interface.
        /// </summary>
        [DispId(1745027137)]
        public virtual extern LogFile DBLog { [DispId(1745027137)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only flag.
        /// </summary>
        [DispId(1745027138)]
        public virtual extern bool IsUSProduct { [DispId(1745027138)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-write flag passed as a bool.
        /// </summary>
        [DispId(1745027139)]
        public virtual extern bool DatabaseRecursiveUpdates { [DispId(1745027139)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027139)] [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write and marshaled as IDispatch, so any object assigned must be reachable through
        /// IDispatch and the getter returns an object the caller reaches late-bound or by casting.
        /// </summary>
        [DispId(1073938520)]
        public virtual extern object MainForm { [DispId(1073938520)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938520)] [param: In()] [param: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The runtime treats a member whose name begins with _VtblGap as a placeholder that
        /// reserves vtable slots, keeping the members after it at the slot positions the COM object
        /// expects; it is not meant to be called, and removing or moving it would shift those
        /// slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap70();

        /// <summary>
        /// Read-write flag passed as a bool.
        /// </summary>
        [DispId(1745027140)]
        public virtual extern bool DBLogDetail { [DispId(1745027140)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027140)] [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write flag passed as a bool.
        /// </summary>
        [DispId(1745027141)]
        public virtual extern bool DBUseTxns { [DispId(1745027141)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027141)] [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-write string, marshaled as a BSTR in both directions.
        /// </summary>
        [DispId(1073938532)]
        public virtual extern string RequestProcessorProgId { [DispId(1073938532)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938532)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Adding a handler makes the runtime attach a sink to the COM object's __QBConnection
        /// source interface, and removing the last handler detaches it.
        /// </summary>
        public virtual extern event __QBConnection_RecordProcessed2EventHandler RecordProcessed2;

        /// <summary>
        /// Raised through the same source interface as RecordProcessed2, with its own delegate
        /// type, so its handlers are attached and removed separately.
        /// </summary>
        public virtual extern event __QBConnection_RecordProcessedEventHandler RecordProcessed;

        /// <summary>
        /// Event declared on the __QBConnection source interface; handlers run when the COM object
        /// fires it.
        /// </summary>
        public virtual extern event __QBConnection_ConnectionClosedEventHandler ConnectionClosed;

        /// <summary>
        /// Event declared on the __QBConnection source interface, paired by name with
        /// ConnectionClosed above.
        /// </summary>
        public virtual extern event __QBConnection_ConnectionOpenedEventHandler ConnectionOpened;
    }
}
