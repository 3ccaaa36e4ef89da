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
    }
}
