/*
 * Declares the managed view of a COM interface from the CoreObjX30 type library, so .NET code can
 * call a COM object through a runtime-callable wrapper. No member has a body: each is marked
 * InternalCall with the Runtime code type, so the CLR forwards every call to the COM object and
 * converts arguments as the MarshalAs attributes direct. No member sets PreserveSig, so a failing
 * HRESULT from the COM side reaches the caller as an exception, usually COMException, instead of
 * as a return value. Connect, ConnectForWeb and ConnectForDB take the same leading arguments:
 * application ID, application name and an open mode. The other members are properties and methods
 * that read or change settings, versions, enumeration objects and subscription collections.
 */
namespace CoreObjX30
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using MSXML2;

    /// <summary>
    /// The Guid must match the interface identifier that the COM server registers, because a cast
    /// to this interface asks the object for that IID; if they differ, the cast fails with
    /// InvalidCastException. No InterfaceType attribute is given, so the runtime treats the
    /// interface as dual and binds calls to vtable slots in declaration order. Members must not be
    /// reordered, inserted or removed unless the type library changes the same way.
    /// </summary>
    [ComImport, Guid("C422DD25-E0A7-4E45-853B-7491D1A4F92C"), TypeLibType((short) 0x10)]
    public interface QBConnection___v2
    {
        /// <summary>
        /// Getter and setter share one DispId, so late-bound callers reach both accessors under a
        /// single dispatch member.
        /// </summary>
        [DispId(0x68030028)]
        bool IsRemote { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028)] [param: In] set; }
        /// <summary>
        /// All three arguments are In/Out by reference, so the COM side may replace them and the
        /// caller's variables get the new values after the call. The result is a VARIANT: VT_EMPTY
        /// arrives as null and VT_NULL as DBNull, so check its type before casting.
        /// </summary>
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateDatabase([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMDocument2 XmlDom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatabasePath, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName);
        /// <summary>
        /// Read-only VARIANT property; the managed value is whatever boxed type the VARIANT
        /// carried, or null if it was empty.
        /// </summary>
        [DispId(0x68030027)]
        object Country { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030027)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030026)]
        bool IsAutomaticLogin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)] get; }
        [DispId(0x68030025)]
        object QBFileMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// One of two read-only version strings on this interface (the other is version); each BSTR
        /// is copied into a managed string.
        /// </summary>
        [DispId(0x68030024)]
        string CoreObjXVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030024)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The GUID string goes out as a BSTR and any value the COM side writes back is copied into
        /// the caller's variable. The int result is passed through unchanged and its meaning comes
        /// from the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        int RegisterEventGUID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sGUID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002d)]
        int RegisterDataExtensionsGUID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sGUID);
        [DispId(0x68030023)]
        string version { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030023)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Write-only: there is no getter, so code that reads this property will not compile. Keep
        /// the path elsewhere if it is needed later.
        /// </summary>
        [DispId(0x68030022)]
        string DebugLogPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030021)]
        string CompanyPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returns the Company COM interface wrapped by the runtime; the COM object lives until
        /// that wrapper is released or collected.
        /// </summary>
        [DispId(0x68030020)]
        Company Company { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803001f)]
        string qbXMLVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803001e)]
        string ProductName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001e)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Major and minor versions arrive as 16-bit signed values, so compare them as short.
        /// </summary>
        [DispId(0x6803001d)]
        short QBMajorVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)] get; }
        [DispId(0x6803001c)]
        short QBMinorVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c)] get; }
        /// <summary>
        /// Read-write flag; the getter and setter share one DispId like the other read-write
        /// properties here.
        /// </summary>
        [DispId(0x6803001b)]
        bool ErrorMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)] [param: In] set; }
        [DispId(0x6803001a)]
        string LastOpenCompanyFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both strings are In/Out by reference, and the result is a VARIANT that must be
        /// type-checked before use.
        /// </summary>
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ConnectForSubscriptions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppName);
        /// <summary>
        /// AccessCode and CompanyPath are optional with a default of "". C# allows ref to be left
        /// off when calling a ComImport interface, so literals can be passed; the compiler uses
        /// temporaries, and any values written back are then lost. OpenMode is an enum passed by
        /// reference as its integer value, so the callee may change it too.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ConnectForWeb([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppName, [In, Out] ref qbEnumFileOpenMode OpenMode, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string AccessCode, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string CompanyPath);
        /// <summary>
        /// Same parameter list and defaults as ConnectForWeb; only the DispId, and so the COM
        /// method reached, differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030031)]
        int Connect([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppName, [In, Out] ref qbEnumFileOpenMode OpenMode, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string AccessCode, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string CompanyPath);
        /// <summary>
        /// Unlike Connect and ConnectForWeb, AccessCode is required here. The extra ConnectString
        /// is marked Optional but has no DefaultParameterValue, unlike CompanyPath.
        /// </summary>
        [DispId(0x60030032), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ConnectForDB([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppName, [In, Out] ref qbEnumFileOpenMode OpenMode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AccessCode, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string CompanyPath, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ConnectString);
        /// <summary>
        /// This getter and the QCEnum getters after it each return a COM interface wrapped by the
        /// runtime; a new wrapper is not a fresh copy of data unless the COM side builds one.
        /// </summary>
        [DispId(0x68030019)]
        QCEnum MatchTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030018)]
        QCEnum Operators { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030017)]
        QCEnum FieldNames { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030016)]
        QCEnum ItemTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030015)]
        QCEnum AccountTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030014)]
        QCEnum Months { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030013)]
        QCEnum ListTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The one member of this group that returns a VARIANT instead of a QCEnum interface, so
        /// callers must cast the object themselves.
        /// </summary>
        [DispId(0x68030012)]
        object TxnTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030011)]
        QCEnum DateMacros { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030010)]
        QCEnum AvailableFields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000f)]
        QCEnum AvailableReports { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000e)]
        QCEnum ReportGroups { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000d)]
        QCEnum ReportDateMacros { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000c)]
        QCEnum ReportColumnSortFields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000b)]
        QCEnum EmployeeTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000a)]
        QCEnum GenderTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030009)]
        QCEnum EntityTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030008)]
        QCEnum DataExtensionDataTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030007)]
        QCEnum ObjectTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030006)]
        QCEnum ReportAccountFilters { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns nothing; failure shows only as an exception from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003c)]
        void CloseConnection();
        /// <summary>
        /// FormType is an enum passed by reference; ListOrTxnId is optional with no
        /// DefaultParameterValue, unlike the string defaults on the Connect methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003d)]
        void DisplayQBForm([In, Out] ref qoEnumListObjectType FormType, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        /// <summary>
        /// Enum read-write property; values cross as the enum's underlying integer, so the enum
        /// must keep the numbers the type library defines.
        /// </summary>
        [DispId(0x68030005)]
        qoEnumDatabaseMode DatabaseMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] [param: In] set; }
        /// <summary>
        /// The setter passes an ADODB Connection interface pointer to the COM object, and the
        /// getter wraps whatever Connection the COM side holds.
        /// </summary>
        [DispId(0x68030004)]
        Connection adoConnection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Read-write connection string; both directions convert between a managed string and a
        /// BSTR.
        /// </summary>
        [DispId(0x68030003)]
        string adoConnStr { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030002)]
        UIExtensionSubscriptions UIExtensionSubscriptions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030001)]
        UISubscriptions UISubscriptions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030000)]
        DataEventSubcriptions DataEventSubscriptions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Unlike CloseConnection, this returns a VARIANT result that must be type-checked before
        /// use.
        /// </summary>
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CloseConnectionDB();
        /// <summary>
        /// Read-write boolean; VARIANT_BOOL values from the COM side arrive as true or false.
        /// </summary>
        [DispId(0x4003004c)]
        bool UseRequestProcessor1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003004c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003004c)] [param: In] set; }
        /// <summary>
        /// Read-only LogFile interface wrapped by the runtime.
        /// </summary>
        [DispId(0x68030041)]
        LogFile DBLog { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030041)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030042)]
        bool IsUSProduct { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030042)] get; }
        [DispId(0x68030043)]
        bool DatabaseRecursiveUpdates { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030043)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030043)] [param: In] set; }
        /// <summary>
        /// Marshaled as IDispatch, so any object assigned must expose IDispatch to COM. The getter
        /// returns a runtime wrapper around whatever the COM side holds.
        /// </summary>
        [DispId(0x40030058)]
        object MainForm { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030058)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030058)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// Placeholder that reserves vtable space for members the managed side does not declare, so
        /// DBLogDetail and later members bind to their true slots. Removing or moving it shifts
        /// every later member, and calls would reach the wrong COM method.
        /// </summary>
        [SpecialName]
        void _VtblGap70();
        /// <summary>
        /// Read-write boolean, declared after the gap so it lands on its correct vtable slot.
        /// </summary>
        [DispId(0x68030044)]
        bool DBLogDetail { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030044)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030044)] [param: In] set; }
        [DispId(0x68030045)]
        bool DBUseTxns { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030045)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030045)] [param: In] set; }
        /// <summary>
        /// Read-write string; as with adoConnStr, values are converted between a managed string and
        /// a BSTR.
        /// </summary>
        [DispId(0x40030064)]
        string RequestProcessorProgId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030064)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030064)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
