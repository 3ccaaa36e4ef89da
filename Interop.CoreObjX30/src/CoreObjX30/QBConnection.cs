/*
 * Declares the managed view of a COM connection object, so .NET code can drive it through
 * runtime-provided interop. Every member is an InternalCall stub: the runtime forwards each call
 * to the COM object. Along the way it marshals strings as BSTRs, object results as VARIANTs and
 * other objects as interface pointers. The connect methods take the application's ID, name and an
 * open mode. The other members read connection details, expose QCEnum lookup collections, switch
 * database and logging options and return subscription objects. Nothing here enforces state or
 * call order; any such rules belong to the COM object behind the interface.
 */
namespace CoreObjX30 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Together with ComImport and the Guid, these attributes bind the interface to an existing COM
    /// type rather than to a managed implementation. No InterfaceType attribute is given, so the
    /// interface is treated as dual, and member order must match the COM vtable. Moving, removing
    /// or inserting a member shifts every later slot, and calls would then reach the wrong native
    /// method. CoClass lets C# write `new QBConnection()`, which creates a QBConnectionClass
    /// instance typed as this interface.
    /// </summary>
    [TypeLibType(16)]
    [Guid("E8C6E907-8634-4124-8110-52C17519D37C")]
    [ComImport()]
    [CoClass(typeof(QBConnectionClass))]
    public interface QBConnection {
        
        /// <summary>
        /// A read-write flag; the getter and setter repeat the property's DispId, so any change to
        /// that id must be made on all three attributes.
        /// </summary>
        [DispId(1745027112)]
        bool IsRemote {
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027112)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The result is a VARIANT boxed as object, so the caller must check its runtime type
        /// before use. All three arguments are ref with both In and Out, so the COM side may write
        /// new values back into the caller's variables, including replacing the XML document
        /// reference itself.
        /// </summary>
        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object UpdateDatabase([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 XmlDom, 
                              [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string DatabasePath, 
                              [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string TableName);
        
        /// <summary>
        /// Country and QBFileMode return VARIANTs whose runtime type is chosen by the COM object,
        /// so a direct cast without checking can throw InvalidCastException.
        /// </summary>
        [DispId(1745027111)]
        object Country {
            [DispId(1745027111)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027110)]
        bool IsAutomaticLogin {
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027109)]
        object QBFileMode {
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CoreObjXVersion, version and qbXMLVersion are three separate read-only BSTR properties;
        /// none is derived from another on this interface.
        /// </summary>
        [DispId(1745027108)]
        string CoreObjXVersion {
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The GUID string is passed by reference, so the COM object may rewrite the caller's
        /// variable; the int result comes straight from the COM object and is not interpreted here.
        /// </summary>
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RegisterEventGUID([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string sGUID);
        
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RegisterDataExtensionsGUID([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string sGUID);
        
        [DispId(1745027107)]
        string version {
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Write-only: only a setter exists, so any code that reads DebugLogPath will not compile.
        /// </summary>
        [DispId(1745027106)]
        string DebugLogPath {
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027105)]
        string CompanyPath {
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027104)]
        Company Company {
            [DispId(1745027104)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027103)]
        string qbXMLVersion {
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027102)]
        string ProductName {
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// QBMajorVersion and QBMinorVersion come back as 16-bit shorts, matching the COM type;
        /// assigning either to an int widens it without loss.
        /// </summary>
        [DispId(1745027101)]
        short QBMajorVersion {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027100)]
        short QBMinorVersion {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027099)]
        bool ErrorMode {
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027099)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1745027098)]
        string LastOpenCompanyFile {
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike the three connect methods below, it takes only AppID and AppName, with no open
        /// mode, and returns a VARIANT rather than an int.
        /// </summary>
        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ConnectForSubscriptions([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string AppID, 
                                       [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string AppName);
        
        /// <summary>
        /// ConnectForWeb and Connect share one signature. AccessCode and CompanyPath are marked
        /// Optional with the DefaultParameterValue shown, so C# callers may leave them out.
        /// OpenMode is passed by ref, so the COM object can change the enum value held in the
        /// caller's variable.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ConnectForWeb([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string AppID, 
                          [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string AppName, 
                          [In(), Out()] ref qbEnumFileOpenMode OpenMode, 
                          [In(), Out(), Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string AccessCode, 
                          [In(), Out(), Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string CompanyPath);
        
        /// <summary>
        /// Example: a C# call Connect(ref id, ref name, ref mode) fills AccessCode and CompanyPath
        /// from their declared defaults. After it returns, id, name and mode hold whatever the COM
        /// side wrote back.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Connect([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string AppID, 
                    [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string AppName, 
                    [In(), Out()] ref qbEnumFileOpenMode OpenMode, 
                    [In(), Out(), Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string AccessCode, 
                    [In(), Out(), Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string CompanyPath);
        
        /// <summary>
        /// TypeLibFunc(64) is the FHidden flag, so object browsers hide this method, though it
        /// stays callable. Unlike Connect, AccessCode is required here, and the added ConnectString
        /// is optional with no default value declared.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ConnectForDB([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string AppID, 
                         [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string AppName, 
                         [In(), Out()] ref qbEnumFileOpenMode OpenMode, 
                         [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string AccessCode, 
                         [In(), Out(), Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string CompanyPath, 
                         [In(), Out(), Optional(), MarshalAs(UnmanagedType.BStr)] ref string ConnectString);
        
        /// <summary>
        /// Each QCEnum property from here on returns a lookup collection produced by the COM
        /// object; all of them are get-only on this interface.
        /// </summary>
        [DispId(1745027097)]
        QCEnum MatchTypes {
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027096)]
        QCEnum Operators {
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027095)]
        QCEnum FieldNames {
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027094)]
        QCEnum ItemTypes {
            [DispId(1745027094)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027093)]
        QCEnum AccountTypes {
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027092)]
        QCEnum Months {
            [DispId(1745027092)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027091)]
        QCEnum ListTypes {
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TxnTypes is typed object (a VARIANT) rather than QCEnum like its neighbours, so callers
        /// must cast it or check its type before using it as a collection.
        /// </summary>
        [DispId(1745027090)]
        object TxnTypes {
            [DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027089)]
        QCEnum DateMacros {
            [DispId(1745027089)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027088)]
        QCEnum AvailableFields {
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027087)]
        QCEnum AvailableReports {
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027086)]
        QCEnum ReportGroups {
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027085)]
        QCEnum ReportDateMacros {
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027084)]
        QCEnum ReportColumnSortFields {
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027083)]
        QCEnum EmployeeTypes {
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027082)]
        QCEnum GenderTypes {
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027081)]
        QCEnum EntityTypes {
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027080)]
        QCEnum DataExtensionDataTypes {
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027079)]
        QCEnum ObjectTypes {
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027078)]
        QCEnum ReportAccountFilters {
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CloseConnection returns nothing, while CloseConnectionDB further down returns a VARIANT;
        /// this interface does not tie either one to a particular connect method.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseConnection();
        
        /// <summary>
        /// FormType is ref, so the COM side can change the enum value the caller passed;
        /// ListOrTxnId is optional and has no declared default.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayQBForm([In(), Out()] ref qoEnumListObjectType FormType, 
                           [In(), Out(), Optional(), MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        
        /// <summary>
        /// DatabaseMode, adoConnection and adoConnStr are all settable from managed code. The
        /// interface does not check that an assigned connection object and connection string agree
        /// with each other or with the mode.
        /// </summary>
        [DispId(1745027077)]
        qoEnumDatabaseMode DatabaseMode {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027077)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as ADODB.Connection, so any assigned value must come from the ADODB interop types;
        /// it is marshaled as an interface pointer in both directions.
        /// </summary>
        [DispId(1745027076)]
        ADODB.Connection adoConnection {
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027076)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1745027075)]
        string adoConnStr {
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027075)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The three subscription properties are get-only and return interface pointers. The last
        /// one's type is spelled DataEventSubcriptions while the property is named
        /// DataEventSubscriptions, and both names must stay as written to match the interop types.
        /// </summary>
        [DispId(1745027074)]
        UIExtensionSubscriptions UIExtensionSubscriptions {
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027073)]
        UISubscriptions UISubscriptions {
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027072)]
        DataEventSubcriptions DataEventSubscriptions {
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CloseConnectionDB();
        
        /// <summary>
        /// UseRequestProcessor1 and RequestProcessorProgId are plain read-write COM properties; on
        /// this interface, setting one does not set the other.
        /// </summary>
        [DispId(1073938508)]
        bool UseRequestProcessor1 {
            [DispId(1073938508)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938508)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DBLog returns the LogFile object itself, while DBLogDetail and DBUseTxns below are
        /// separate boolean switches.
        /// </summary>
        [DispId(1745027137)]
        LogFile DBLog {
            [DispId(1745027137)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027138)]
        bool IsUSProduct {
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027139)]
        bool DatabaseRecursiveUpdates {
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027139)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// MainForm is marshaled as IDispatch rather than as a typed interface, so any object
        /// assigned must be reachable through IDispatch; the getter hands back an untyped object.
        /// </summary>
        [DispId(1073938520)]
        object MainForm {
            [DispId(1073938520)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938520)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Reserves vtable space so that the members after it keep the slot positions the COM
        /// object expects. It is not meant to be called, and deleting it would shift DBLogDetail
        /// and every later member onto the wrong native method.
        /// </summary>
        [SpecialName]
        void _VtblGap70();
        
        [DispId(1745027140)]
        bool DBLogDetail {
            [DispId(1745027140)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027140)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1745027141)]
        bool DBUseTxns {
            [DispId(1745027141)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027141)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938532)]
        string RequestProcessorProgId {
            [DispId(1073938532)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938532)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
