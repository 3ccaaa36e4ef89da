/*
 * Exposes to .NET a COM interface through which managed code drives an external connection
 * component; no managed logic runs here, since every member is an InternalCall that the runtime
 * forwards to the COM object. The members cover opening and closing connections in several forms,
 * version and company details, read-only lookup tables typed QCEnum, database and ADO settings,
 * and subscription collections. Because the interface is a COM import with no InterfaceType
 * attribute, the runtime treats it as dual and makes early-bound calls by vtable slot, so the
 * declaration order must match the component's layout exactly. Without PreserveSig, a failing
 * HRESULT from any member is thrown as an exception rather than returned.
 */
namespace CoreObjX30
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type; if it differs from the component's, the cast throws InvalidCastException.
    /// ComImport tells the runtime to bind to the existing COM interface instead of generating one,
    /// and the FHidden type-library flag only hides the interface from type browsers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1E3EB8FB-8314-48DF-B969-5C7E91742A13")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface QBConnection___v1
    {
        
        /// <summary>
        /// Getter and setter share one DispId, so late-bound callers see a single read-write
        /// property. Under COM interop defaults a bool crosses as VARIANT_BOOL, where true travels
        /// as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        bool IsRemote
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The VARIANT result arrives as object, and its runtime type is whatever the component
        /// stores, so inspect it before casting. All three arguments are in/out, so the component
        /// may replace the document reference or either string in the caller's variables. C# lets
        /// ref be dropped on COM interop calls, but the compiler then passes temporaries and any
        /// value written back is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateDatabase([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 XmlDom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DatabasePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TableName);
        
        /// <summary>
        /// Typed object because the getter returns a VARIANT; an empty variant comes back as null,
        /// so callers need a null and type check before using the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        object Country
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Read-only through this interface: only a getter is declared, so assigning it from C#
        /// does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        bool IsAutomaticLogin
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as a VARIANT rather than as qbEnumFileOpenMode, the type that the connect
        /// methods take, so comparing it with that enum needs an explicit conversion of whatever
        /// the variant holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        object QBFileMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Strings on this interface cross as BSTRs, and a null BSTR is marshaled to a null string,
        /// not an empty one, so test for null before using string members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        string CoreObjXVersion
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The int is the method's retval; a failing HRESULT throws instead of producing a value.
        /// sGUID is in/out, so the string variable passed in may hold a different value after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RegisterEventGUID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sGUID);
        
        /// <summary>
        /// Same shape as RegisterEventGUID but a separate vtable slot and DispId, so the two are
        /// not interchangeable even though their signatures match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RegisterDataExtensionsGUID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sGUID);
        
        /// <summary>
        /// A read-only string separate from CoreObjXVersion and qbXMLVersion, each with its own
        /// DispId; the name's lowercase spelling is part of the binding for late-bound callers and
        /// must stay as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        string version
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Write-only: only a setter is declared, so the path cannot be read back through this
        /// interface, and reading it from C# does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        string DebugLogPath
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only string, independent of the optional CompanyPath argument accepted by Connect,
        /// ConnectForWeb and ConnectForDB.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string CompanyPath
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returned as a COM interface pointer that the runtime wraps in a Company runtime callable
        /// wrapper; a null pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        CoreObjX30.Company Company
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string; as with the other string getters, expect null when the component
        /// returns no string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        string qbXMLVersion
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string, with the same null handling as the other string getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        string ProductName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A 16-bit signed value (range -32768 to 32767). For a version comparison, compare the
        /// major value first and use QBMinorVersion only when the majors are equal: for example, 12
        /// with minor 9 is lower than 13 with minor 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        short QBMajorVersion
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read alongside QBMajorVersion; on its own it does not order versions, because a minor
        /// value of 9 under major 12 still ranks below minor 0 under major 13.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        short QBMinorVersion
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write bool sharing one DispId for get and set; the setter's In attribute means the
        /// value flows only into the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        bool ErrorMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only string, so it cannot be set from .NET; may be null when the component returns
        /// a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        string LastOpenCompanyFile
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes only the two in/out identification strings, with no open mode or optional
        /// arguments, and returns a VARIANT rather than the int that the other connect methods
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ConnectForSubscriptions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppName);
        
        /// <summary>
        /// Same parameter list as Connect but a different slot and DispId. OpenMode is passed by
        /// reference as the enum, so the component may write back a changed mode. AccessCode and
        /// CompanyPath are optional with an empty-string default, which C# supplies when they are
        /// omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ConnectForWeb([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref CoreObjX30.qbEnumFileOpenMode OpenMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AccessCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CompanyPath);
        
        /// <summary>
        /// AppID and AppName are required and may be rewritten by the component. OpenMode must be a
        /// qbEnumFileOpenMode variable, and the two trailing strings default to empty when omitted.
        /// The int is the retval, because failures surface as exceptions rather than as this
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref CoreObjX30.qbEnumFileOpenMode OpenMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AccessCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CompanyPath);
        
        /// <summary>
        /// Hidden in the type library by FHidden, yet still callable from .NET. Unlike Connect,
        /// AccessCode has no default and must be passed. CompanyPath defaults to empty, and
        /// ConnectString is optional without a DefaultParameterValue, so the empty-string default
        /// that the other optional strings declare does not apply to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        int ConnectForDB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref CoreObjX30.qbEnumFileOpenMode OpenMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AccessCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CompanyPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ConnectString);
        
        /// <summary>
        /// The first of a run of read-only lookup properties returning QCEnum interface pointers.
        /// Their DispIds fall by one per member from here down to DataEventSubscriptions, so any
        /// new member must use an unused DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        CoreObjX30.QCEnum MatchTypes
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum pointer, marshaled as an interface like its neighbours; null if the
        /// component returns no object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        CoreObjX30.QCEnum Operators
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Another read-only QCEnum lookup; the getter's DispId is one below that of Operators,
        /// following the descending sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        CoreObjX30.QCEnum FieldNames
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        CoreObjX30.QCEnum ItemTypes
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        CoreObjX30.QCEnum AccountTypes
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        CoreObjX30.QCEnum Months
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum lookup in the same descending DispId run as the members above it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        CoreObjX30.QCEnum ListTypes
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Unlike its QCEnum neighbours, this is typed object and returned as a VARIANT, so callers
        /// cannot assume a QCEnum without checking the runtime type first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        object TxnTypes
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Resumes the QCEnum lookups after TxnTypes, with the next DispId in the descending
        /// sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        CoreObjX30.QCEnum DateMacros
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        CoreObjX30.QCEnum AvailableFields
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum lookup; like the others, only a getter exists, so the set cannot be
        /// replaced from .NET.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        CoreObjX30.QCEnum AvailableReports
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        CoreObjX30.QCEnum ReportGroups
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        CoreObjX30.QCEnum ReportDateMacros
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum pointer, wrapped by the runtime in a callable wrapper on each
        /// successful get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        CoreObjX30.QCEnum ReportColumnSortFields
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        CoreObjX30.QCEnum EmployeeTypes
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        CoreObjX30.QCEnum GenderTypes
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        CoreObjX30.QCEnum EntityTypes
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum lookup continuing the descending DispId run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        CoreObjX30.QCEnum DataExtensionDataTypes
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        CoreObjX30.QCEnum ObjectTypes
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Last of the QCEnum lookups; its DispId continues the descending sequence that resumes
        /// with DatabaseMode and the later properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        CoreObjX30.QCEnum ReportAccountFilters
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns nothing, but a failing HRESULT from the component is still raised as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseConnection();
        
        /// <summary>
        /// FormType is an in/out enum, so a variable is required unless ref is dropped, in which
        /// case any write-back is lost. ListOrTxnId is optional with no DefaultParameterValue
        /// attached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplayQBForm([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref CoreObjX30.qoEnumListObjectType FormType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ListOrTxnId);
        
        /// <summary>
        /// Read-write enum property; both accessors share one DispId, and the setter passes the
        /// enum value into the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        CoreObjX30.qoEnumDatabaseMode DatabaseMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Get and set both marshal an ADODB Connection as a COM interface pointer, so the setter
        /// hands the component a reference to the caller's connection object rather than a
        /// connection string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        ADODB.Connection adoConnection
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string; setting null passes a null BSTR, which differs from passing an
        /// empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string adoConnStr
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only interface pointer wrapped as UIExtensionSubscriptions; null if the component
        /// supplies no object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        CoreObjX30.UIExtensionSubscriptions UIExtensionSubscriptions
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only interface pointer marshaled as UISubscriptions, with the same null handling as
        /// the other object getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        CoreObjX30.UISubscriptions UISubscriptions
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The property name and its type, DataEventSubcriptions, are spelled differently; both
        /// must stay as written, because the type name binds to the interop type and the DispId
        /// binds the property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        CoreObjX30.DataEventSubcriptions DataEventSubscriptions
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments, unlike CloseConnection returns a VARIANT, and keeps its own slot, so
        /// the two close methods are separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CloseConnectionDB();
        
        /// <summary>
        /// Read-write bool whose DispId lies outside the descending range used by most properties;
        /// it is the value the component uses for late-bound access, so it must not be renumbered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938508)]
        bool UseRequestProcessor1
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938508)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938508)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only interface pointer typed LogFile; no setter is declared, so callers cannot
        /// supply their own log object here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        CoreObjX30.LogFile DBLog
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only bool, marshaled as VARIANT_BOOL, that cannot be assigned from .NET.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
        bool IsUSProduct
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write bool with one DispId for both accessors; the setter's value flows only into
        /// the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        bool DatabaseRecursiveUpdates
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Marshaled as IDispatch in both directions, so any object assigned must be exposed to COM
        /// through IDispatch, and the getter yields a late-bound object rather than a typed
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938520)]
        object MainForm
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938520)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938520)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
/// <summary>
/// A placeholder that fills vtable space, so the members after it line up with their slots in the
/// COM object; it has no DispId, and calling it does not map to any named member.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _VtblGap70();
        
        /// <summary>
        /// Read-write bool positioned after the vtable gap; moving it or the gap would shift its
        /// slot and make early-bound calls reach the wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        bool DBLogDetail
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write bool, marshaled as VARIANT_BOOL with -1 for true and 0 for false, sharing one
        /// DispId for get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
        bool DBUseTxns
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string that is the interface's final vtable slot; a new member added
        /// after it would require the COM object to expose a matching slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938532)]
        string RequestProcessorProgId
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938532)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938532)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
