#pragma warning disable 1591

namespace CoreObjX30
{

    /// <summary>
    /// The flag value 16 is TypeLibTypeFlags.FHidden, which records that the interface was hidden
    /// in its type library; it does not change how calls are made. With ComImport and the Guid
    /// below, the runtime treats any COM object that answers QueryInterface for this IID as
    /// implementing the interface. No InterfaceType attribute is given, so the default dual layout
    /// applies and the declaration order here must match the COM vtable slot for slot. Moving,
    /// adding or removing a member shifts every later call onto the wrong native function.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [global::System.Runtime.InteropServices.GuidAttribute("E1173D4A-6562-443D-95D7-AAAE87459A94")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface QBConnection___v5
    {
        /// <summary>
        /// Read-write flag. In a COM interface, bool marshals by default as VARIANT_BOOL rather
        /// than a 4-byte Win32 BOOL. The getter and setter share one DispId: late-bound IDispatch
        /// callers tell them apart by invoke kind (property get or put), while early-bound .NET
        /// calls use their separate vtable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        bool IsRemote
        {
            // InternalCall means the runtime supplies the body, which hands the call to the COM
            // object and turns a failing HRESULT into a managed exception instead of returning a
            // value.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            get;

            // The In attribute on the value matches the default for by-value arguments, so the new
            // value only travels to the COM side and nothing is copied back.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Every argument is ref with In and Out, so the COM side receives the caller's current
        /// value, and whatever it leaves there is copied back into the caller's variable after the
        /// call. C# lets callers drop the ref keyword on ComImport methods; a temporary then takes
        /// the copied-back value and the caller's own variable is left unchanged. XmlDom travels as
        /// an interface pointer and both names as BSTRs. The result comes back as a VARIANT unboxed
        /// into object, so its runtime type depends on what the COM side stores.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateDatabase(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 XmlDom,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DatabasePath,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TableName);

        /// <summary>
        /// Read-only value that arrives as a VARIANT, so callers must test or cast the boxed object
        /// rather than assume a type; an empty VARIANT comes back as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        object Country
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Read-only flag marshaled as VARIANT_BOOL; with no setter declared, managed code can only
        /// observe it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        bool IsAutomaticLogin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            get;
        }

        /// <summary>
        /// Returned as a VARIANT, not as the qbEnumFileOpenMode enum used by the Connect methods,
        /// so comparing it to that enum needs an explicit cast or conversion of the boxed value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        object QBFileMode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string and frees the native
        /// copy. A null BSTR comes back as null, not as an empty string, so callers that format it
        /// should allow for both.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        string CoreObjXVersion
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The GUID string goes in as a BSTR by reference and may be rewritten by the COM side
        /// before it is copied back. The int is the method's retval parameter, not the HRESULT,
        /// because PreserveSig is not set: a failing HRESULT raises an exception and no int is
        /// returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        int RegisterEventGUID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sGUID);

        /// <summary>
        /// Same shape and error handling as RegisterEventGUID but a separate DispId and vtable
        /// slot, so the two registrations reach different native functions even though their
        /// signatures match.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        int RegisterDataExtensionsGUID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sGUID);

        /// <summary>
        /// Separate from CoreObjXVersion, with its own DispId and slot; in C# the two names differ
        /// by more than case, but this member's lowercase name must be used exactly as declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        string version
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Write-only from .NET, because only a setter is declared. A program that needs the path
        /// back later must keep its own copy of the string it assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        string DebugLogPath
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only BSTR property; it is a separate member from the CompanyPath parameter of the
        /// Connect methods, and nothing here ties the value passed there to the value read here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string CompanyPath
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. That wrapper
        /// holds a COM reference on the company object until it is collected or released with
        /// Marshal.ReleaseComObject, so code that needs the native object freed at a known point
        /// must release it explicitly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        CoreObjX30.Company Company
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only string marshaled as BSTR; a null BSTR becomes null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        string qbXMLVersion
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only BSTR; callers comparing it should allow for a null result as well as an empty
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        string ProductName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A COM short, a 16-bit signed integer, so values above 32767 cannot be represented;
        /// compare it numerically together with QBMinorVersion rather than by string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        short QBMajorVersion
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            get;
        }

        /// <summary>
        /// Read-only 16-bit value read through its own slot; reading both version parts takes two
        /// separate calls into the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        short QBMinorVersion
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            get;
        }

        /// <summary>
        /// Read-write flag marshaled as VARIANT_BOOL; setting it changes state inside the COM
        /// object, which later calls on the same instance observe.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        bool ErrorMode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-only BSTR from the COM object; no setter is declared, so managed code cannot change
        /// it through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        string LastOpenCompanyFile
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Both identifying strings are BSTRs passed by reference with In and Out, so the COM side
        /// may replace them. The result is a VARIANT, so its boxed type must be checked before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ConnectForSubscriptions([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppName);

        /// <summary>
        /// OpenMode passes by reference as the enum's underlying integer and is copied back after
        /// the call. The last two parameters are optional with a default of "": calling
        /// ConnectForWeb(ref id, ref name, ref mode) sends "" for AccessCode and "" for
        /// CompanyPath. The int retval comes back only when the HRESULT succeeds; failure raises an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        int ConnectForWeb(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppID,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppName,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref CoreObjX30.qbEnumFileOpenMode OpenMode,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AccessCode,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CompanyPath);

        /// <summary>
        /// Same parameter list, defaults and marshaling as ConnectForWeb, but a different DispId
        /// and vtable slot, so swapping the two declarations would route each call to the other
        /// native function.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        int Connect(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppID,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppName,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref CoreObjX30.qbEnumFileOpenMode OpenMode,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AccessCode,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CompanyPath);

        /// <summary>
        /// TypeLibFunc flag 64 is TypeLibFuncFlags.FHidden, which hides the method from object
        /// browsers but still allows it to be called. Unlike Connect and ConnectForWeb, AccessCode
        /// is required here. CompanyPath defaults to "", and ConnectString is marked optional
        /// without a stated default value. Every argument is In and Out by reference, so each may
        /// be rewritten by the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        int ConnectForDB(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppID,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppName,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref CoreObjX30.qbEnumFileOpenMode OpenMode,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AccessCode,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CompanyPath,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ConnectString);

        /// <summary>
        /// Returns a QCEnum interface pointer wrapped in a runtime callable wrapper; each read is a
        /// separate call into the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        CoreObjX30.QCEnum MatchTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum wrapper; holding the result keeps a COM reference alive until release
        /// or collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        CoreObjX30.QCEnum Operators
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Another read-only QCEnum getter with its own slot; this and the neighbouring QCEnum
        /// properties share a return type but reach separate native functions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        CoreObjX30.QCEnum FieldNames
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum getter; the result is an interface pointer, so a null pointer from the
        /// COM side arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        CoreObjX30.QCEnum ItemTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum getter marshaled as a COM interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        CoreObjX30.QCEnum AccountTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum getter; the declaration order of these properties fixes their vtable
        /// slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        CoreObjX30.QCEnum Months
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum getter marshaled as an interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        CoreObjX30.QCEnum ListTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Unlike its QCEnum neighbours, this getter returns a VARIANT. Callers must cast the boxed
        /// object, for example to QCEnum when it holds that interface, rather than use it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        object TxnTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum getter marshaled as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        CoreObjX30.QCEnum DateMacros
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum getter; each read goes through its own slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        CoreObjX30.QCEnum AvailableFields
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum getter marshaled as an interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        CoreObjX30.QCEnum AvailableReports
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum getter; the result is held through a runtime callable wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        CoreObjX30.QCEnum ReportGroups
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum getter, separate from DateMacros with its own DispId and slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        CoreObjX30.QCEnum ReportDateMacros
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum getter marshaled as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        CoreObjX30.QCEnum ReportColumnSortFields
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum getter marshaled as an interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        CoreObjX30.QCEnum EmployeeTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum getter; a failing HRESULT from the read raises an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        CoreObjX30.QCEnum GenderTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum getter marshaled as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        CoreObjX30.QCEnum EntityTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum getter marshaled as an interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        CoreObjX30.QCEnum DataExtensionDataTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum getter; position in the declaration order fixes its slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        CoreObjX30.QCEnum ObjectTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum getter, the last of the consecutive QCEnum properties before the
        /// connection-closing methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        CoreObjX30.QCEnum ReportAccountFilters
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing; a failing HRESULT is raised as an exception, so
        /// a caller that must keep running after a failed close needs to catch it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        void CloseConnection();

        /// <summary>
        /// FormType passes by reference as the enum's underlying integer and is copied back.
        /// ListOrTxnId is a BSTR marked optional without a stated default value, so callers that
        /// omit it rely on what the compiler supplies for a missing optional string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        void DisplayQBForm([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref CoreObjX30.qoEnumListObjectType FormType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ListOrTxnId);

        /// <summary>
        /// Read-write enum property that marshals as its underlying integer; the value is kept in
        /// the COM object, so later calls on the same instance see the mode set here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        CoreObjX30.qoEnumDatabaseMode DatabaseMode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The setter passes the ADO connection's COM interface pointer, so the COM object and the
        /// caller share one connection object rather than copies. The getter wraps whatever pointer
        /// the COM side holds in a runtime callable wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        ADODB.Connection adoConnection
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-write BSTR property; setting it replaces the string held by the COM object, and
        /// reading it returns that object's current value, which may be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string adoConnStr
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only interface pointer wrapped on the managed side; each read is a new call into
        /// the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        CoreObjX30.UIExtensionSubscriptions UIExtensionSubscriptions
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only interface getter with its own slot, separate from UIExtensionSubscriptions
        /// despite the similar name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        CoreObjX30.UISubscriptions UISubscriptions
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The property name and its declared type, DataEventSubcriptions, differ in spelling; code
        /// that names the type must use that spelling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        CoreObjX30.DataEventSubcriptions DataEventSubscriptions
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns a VARIANT, so callers must test the boxed result's type
        /// before using it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CloseConnectionDB();

        /// <summary>
        /// Read-write flag marshaled as VARIANT_BOOL; the value is held by the COM object and read
        /// back through its own getter slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938508)]
        bool UseRequestProcessor1
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938508)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938508)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Returns the log object as an interface pointer wrapped in a runtime callable wrapper,
        /// which keeps a COM reference until it is released or collected.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        CoreObjX30.LogFile DBLog
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027137)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only flag marshaled as VARIANT_BOOL; no setter is declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027138)]
        bool IsUSProduct
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027138)]
            get;
        }

        /// <summary>
        /// Read-write flag; setting it changes state inside the COM object that later database
        /// calls on the same instance can observe.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        bool DatabaseRecursiveUpdates
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Marshaled as IDispatch in both directions. A managed object assigned here is handed over
        /// through a COM callable wrapper, and the getter returns an IDispatch-based wrapper, so
        /// callers must cast or use late binding to reach its members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938520)]
        object MainForm
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938520)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938520)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }

        // Reserves one slot in the interface's vtable.
        void _VtblGap70();

        /// <summary>
        /// Declared after the reserved vtable slot, so its accessors are numbered past that gap.
        /// Removing the gap declaration would shift this getter onto the slot just before it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        bool DBLogDetail
        {
            // The getter occupies the first slot after the gap; as with every accessor here, a
            // failing HRESULT raises an exception.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027140)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027140)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-write flag marshaled as VARIANT_BOOL; its slots also follow the reserved gap, so
        /// the same ordering rule applies.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027141)]
        bool DBUseTxns
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027141)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027141)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-write BSTR property and the last member declared; adding members after it does not
        /// shift existing slots, but placing any before it would.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938532)]
        string RequestProcessorProgId
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938532)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            // The setter sends the string as a BSTR in one direction only; a null managed string
            // is passed as a null BSTR.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938532)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
#pragma warning restore 1591
