namespace CoreObjX30
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using MSXML2;
    
    
    [Guid("D382A95C-03F3-43DC-81AD-6F3A5B67D98A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class ClassesClass : _Classes, Classes, _qcList, IEnumerable
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Class Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [DispId(0x6003001a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Class Add([In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Name, [In, Out, DefaultParameterValue(true), Optional] ref bool IsActive, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ParentFullName);
        
        [DispId(0x6003001b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In, Out, DefaultParameterValue(true), Optional] ref bool bRemove);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        [DispId(0x6003001c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [DispId(0x6003001d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetAll([In, Out] [Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sMDBPath);
        
        [DispId(0x60030021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetActive([In, Out] [Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sMDBPath);
        
        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        
        [DispId(0x60030024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out] [Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        
        [DispId(0x60030025)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out] [Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        
        [DispId(0x60030026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out] [Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        
        [DispId(0x60030028)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Commit2();
        
        [DispId(0x60030029)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Commit([In, Out, MarshalAs(UnmanagedType.IDispatch), Optional] ref object Member);
        
        [DispId(0x6003002e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Validate();
        
        [DispId(0x6003002f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveToXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        [DispId(0x60030030)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object LoadFromXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        extern IEnumerator _qcList.GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern _qcListObject _qcList.Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void _qcList.Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void _qcList.Clear();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Commit();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool _qcList.Validate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int _qcList.GetActive([In, Out] [Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int _qcList.GetAll([In, Out] [Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID);
    }
    
    [Guid("B9C260ED-9A05-48C1-B934-E91E350352F6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CompanyClass : _Company, Company
    {
        [DispId(0x60030046)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveApplicationFields();
        
        [DispId(0x6003004a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Commit();
        
        [DispId(0x6003004b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ValidateAll();
        
        [DispId(0x6003004c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int XMLVendorQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr, [In, Out] ref short iRequestId);
        
        [DispId(0x6003004d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetClearedStatus([In, Out] ref qbClearedStatusType ClearedStatus, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnLineId);
        
        [DispId(0x60030051)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
    }
}
