/*
 * Declares managed views of two COM types so .NET code can call into a COM component: a creatable
 * class whose members are all extern InternalCall stubs, and a dual interface reached through its
 * vtable. No method here has a managed body. The runtime converts each call's arguments to COM
 * types, forwards the call to the underlying COM object, and converts results and by-reference
 * arguments back. Failure HRESULTs come back as exceptions rather than return codes. The class
 * lists _XMLBLDR and XMLBLDR as its interfaces, and each member also carries a dispatch id for
 * late-bound callers.
 */
namespace CoreObjX30 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;


    /// <summary>
    /// ClassInterface value 0 is ClassInterfaceType.None, so no extra class interface is generated
    /// and COM sees only the listed interfaces. TypeLibType 2 is the FCanCreate flag, so clients
    /// can create the class with new, which the runtime turns into creating the COM object
    /// identified by the Guid above.
    /// </summary>
    [Guid("B5251676-BE51-4457-B8CD-C15AE429BFCA")]
    [TypeLibType(((System.Int16)(2)))]
    [ClassInterface(((System.Int16)(0)))]
    [ComImport()]
public class XMLBLDRClass : _XMLBLDR, XMLBLDR {
        
        /// <summary>
        /// The parameter is ref with In and Out, so the string is sent as a BSTR and whatever the
        /// COM side leaves in it is copied back into the caller's variable. Callers must therefore
        /// pass an assignable variable, not a literal. The same holds for every ref parameter in
        /// both types.
        /// </summary>
        [DispIdAttribute(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string InsertRawXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string XMLString);
        
        /// <summary>
        /// Struct on an object return means the COM side hands back a VARIANT, which the runtime
        /// converts to the managed type matching its variant type, so callers should test the
        /// returned object's type rather than assume one.
        /// </summary>
        [DispIdAttribute(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetXML();
        
        [DispIdAttribute(1610809351)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [DispIdAttribute(1610809352)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CreateRptTop();
        
        [DispIdAttribute(1610809353)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CreateTop();
        
        /// <summary>
        /// ForceNull crosses as a COM VARIANT_BOOL. MinVersion crosses as a CURRENCY, a 64-bit
        /// integer scaled by 10,000, so a MinVersion of 1.25 travels as 12500.
        /// </summary>
        [DispIdAttribute(1610809354)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CreateElement2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TagName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value, [In, Out] ref bool ForceNull, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal MinVersion);
        
        /// <summary>
        /// MinVersion is Optional but has no DefaultParameterValue, so this declaration names no
        /// default value for it, unlike the optional parameters of QuerySingleExecute.
        /// </summary>
        [DispIdAttribute(1610809355)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CreateElement([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TagName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal MinVersion);
        
        /// <summary>
        /// The DateTime has no MarshalAs, so it takes the runtime's default conversion to a COM
        /// DATE in both directions. MinVersion again crosses as a CURRENCY.
        /// </summary>
        [DispIdAttribute(1610809356)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CreateDateElement([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tag, [In, Out] ref System.DateTime d, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal MinVersion);
        
        [DispIdAttribute(1610809357)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CreateBlankTag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TagName);
        
        [DispIdAttribute(1610809358)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OpenAggregate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TagName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Attrib, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        
        [DispIdAttribute(1610809359)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OpenAggregateOnly([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TagName);
        
        [DispIdAttribute(1610809360)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EndAggregate([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string TagName);
        
        [DispIdAttribute(1610809361)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EnterValueOnly([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TagName);
        
        [DispIdAttribute(1610809362)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument2 QueryFullTableExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string QueryName, [In, Out] ref int MaxRows);
        
        /// <summary>
        /// sFilterType and IncludeDataExtensions carry DefaultParameterValue, so callers that omit
        /// them send an empty string and false. Both must stay after the required parameters,
        /// because optional parameters cannot precede required ones.
        /// </summary>
        [DispIdAttribute(1610809363)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument2 QuerySingleExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string QueryType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sIdentifier, [In, Out] ref int MaxRows, [In, Out] ref qoEnumListObjectType ObjType, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In, Out, Optional, DefaultParameterValue(false)] ref bool IncludeDataExtensions);
        
        /// <summary>
        /// Accounts is passed with no MarshalAs, and the result is a VARIANT as with GetXML, so the
        /// COM side decides the returned object's type.
        /// </summary>
        [DispIdAttribute(1610809364)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object InsertAccountFilter([In, Out] ref System.Array Accounts, [In, Out] ref bool WithChildren);
        
        [DispIdAttribute(1610809365)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object InsertEntityFilter([In, Out] ref System.Array Entities, [In, Out] ref bool WithChildren);
        
        /// <summary>
        /// When FromDate or ToDate is omitted, DateTimeConstant supplies the tick count
        /// 599264352000000000 as its value, and an omitted DateMacro becomes
        /// qbENUMDATEMACRO_AllDates. The int result is the COM method's own return value, not an
        /// HRESULT.
        /// </summary>
        [DispIdAttribute(1610809366)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int InsertDateFilter([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilterType, [In, Out, Optional, DateTimeConstant(599264352000000000)] ref System.DateTime FromDate, [In, Out, Optional, DateTimeConstant(599264352000000000)] ref System.DateTime ToDate, [In, Out, Optional, DefaultParameterValue(qbEnumDateMacro.qbENUMDATEMACRO_AllDates)] ref qbEnumDateMacro DateMacro);
        
        [DispIdAttribute(1610809367)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void InsertQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcBase o, [In, Out] ref short iRequestId);
        
        [DispIdAttribute(1610809368)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void InsertAddRq([In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcBase o, [In, Out] ref short iRequestId);
        
        [DispIdAttribute(1610809369)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void InsertModRq([In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcBase o, [In, Out] ref short iRequestId);
        
        [DispIdAttribute(1610809370)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void NewClearSubscriptions();
        
        [DispIdAttribute(1610809371)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void NewClear();
        
        [DispIdAttribute(1610809372)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void IOClear();
        
        /// <summary>
        /// The IDispatch return gives a late-bound object whose members can only be reached through
        /// dispatch, for example via dynamic or reflection.
        /// </summary>
        [DispIdAttribute(1610809373)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ReadXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
        
        [DispIdAttribute(1610809374)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SaveToFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Path);
        
        [DispIdAttribute(1610809375)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string XMLInsertBegin([In, Out, MarshalAs(UnmanagedType.BStr)] ref string QueryType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InsertCmd);
        
        [DispIdAttribute(1610809376)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument2 XMLInsertFinish([In, Out, MarshalAs(UnmanagedType.BStr)] ref string QueryType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InsertCmd);
        
        [DispIdAttribute(1610809377)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument2 SendToQB();
        
        [DispIdAttribute(1610809378)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument2 NewSendRequest();
        
        [DispIdAttribute(1610809379)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument2 NewSendSubscriptionRequest();
        
        [DispIdAttribute(1610809386)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddDataExtTag([In, Out] ref bool bAdd, [In, Out] ref qoEnumListObjectType mObjectType);
        
        /// <summary>
        /// Takes the same parameters and defaults as QuerySingleExecute, but the result comes back
        /// as a BSTR string rather than as an MSXML2 document object.
        /// </summary>
        [DispIdAttribute(1610809387)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string XMLQuerySingleExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string QueryType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sIdentifier, [In, Out] ref int MaxRows, [In, Out] ref qoEnumListObjectType ObjType, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In, Out, Optional, DefaultParameterValue(false)] ref bool IncludeDataExtensions);
        
        [DispIdAttribute(1610809388)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string XMLSendToQB();
    }

    /// <summary>
    /// TypeLibType 4304 is 0x10D0, the sum of FDispatchable (0x1000), FNonExtensible (0x80), FDual
    /// (0x40) and FHidden (0x10): 4096 + 128 + 64 + 16 = 4304. The interface is therefore dual, and
    /// early-bound calls go through the vtable slots laid out below.
    /// </summary>
    [Guid("F7CA583C-C5B5-42CD-98D7-29A3E2FE25CC")]
    [TypeLibType(((System.Int16)(4304)))]
    [DefaultMember("Name")]
    [ComImport()]
    public interface _Account {

        /// <summary>
        /// The runtime reads a SpecialName method named _VtblGap as reserved vtable slots, here
        /// six, so SaveDataExtensions lands in the slot the COM interface uses. Removing or
        /// reordering this entry would send every later call to the wrong native method.
        /// </summary>
        [SpecialName()]
        void _VtblGap7_6();

        /// <summary>
        /// Member order in this interface fixes vtable positions, so new members may only be
        /// appended after Validate. The dispatch id repeats the one on XMLQuerySingleExecute, which
        /// is allowed because dispatch ids are scoped to each interface.
        /// </summary>
        [DispId(1610809387)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        
        /// <summary>
        /// The CURRENCY return is converted back to decimal, so the result carries at most four
        /// decimal places; a native value of 12500 reads as 1.25.
        /// </summary>
        [DispId(1610809403)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal RollUpBalances();
        
        /// <summary>
        /// The bool comes back from a COM VARIANT_BOOL, and a failing HRESULT throws an exception
        /// rather than returning false.
        /// </summary>
        [DispId(1610809405)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Validate();
    }
}
