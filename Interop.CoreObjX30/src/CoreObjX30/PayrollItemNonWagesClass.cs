/*
 * Exposes a COM collection of PayrollItemNonWage objects to .NET code, and the runtime forwards
 * each extern call to the COM object named by the class Guid. Item, GetByFullName and GetByListID
 * look up single entries. GetAll, GetActive, GetByNameRange, GetByNameMatch and GetByDateSpan fill
 * the list and return an int, with an optional row limit and database path. Remove and Clear drop
 * entries, and Commit and Validate act on the whole list. No Add, Delete, Commit2 or XML save and
 * load members are declared. Most arguments are ref with In and Out, so the COM side may overwrite
 * the caller's variables.
 */
namespace CoreObjX30
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The class is creatable by its Guid and has no generated class interface. Its base list does
    /// not name IEnumerable, but C# foreach still works because foreach binds to the public
    /// GetEnumerator, whose marshaler turns the COM enumerator into an IEnumerator. The public
    /// Commit and Validate take no arguments and serve _qcList directly. Calls through a _qcList
    /// reference reach the explicit Item, Remove, Clear, GetActive and GetAll, and there Item
    /// returns _qcListObject instead of the typed PayrollItemNonWage. The one-argument
    /// GetByFullName and GetByListID overloads serve _qcList without a database path. GetAll and
    /// GetActive default sMDBPath when it is omitted.
    /// </summary>
    [ComImport()]
    [Guid("679FF7D4-4BF8-4E48-86B0-54C68841A470")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PayrollItemNonWagesClass : _PayrollItemNonWages, PayrollItemNonWages, _qcList
    {
        
        // This class is declared using C# syntax.
        // Implements method: .Item
        [DispId(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PayrollItemNonWage Item([MarshalAs(UnmanagedType.Struct)] [In()] [Out()] ref object vntIndexKey);
        
        // Implements method: .Remove
        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] [In()] [Out()] ref object vntIndexKey);
        
        // Implements method: .Clear
        [DispId(0x6003001A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        
        // Implements method: .GetAll
        [DispId(0x6003001E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetAll([Optional()] [In()] [Out()] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] [Out()] ref string sMDBPath);
        
        // Implements method: .GetActive
        [DispId(0x6003001F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetActive([Optional()] [In()] [Out()] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] [In()] [Out()] ref string sMDBPath);
        
        // Implements method: .GetByFullName
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string sFullName, [MarshalAs(UnmanagedType.BStr)] [Optional()] [In()] [Out()] ref string sMDBPath);
        
        // Implements method: .GetByListID
        [DispId(0x60030021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string sListID, [MarshalAs(UnmanagedType.BStr)] [Optional()] [In()] [Out()] ref string sMDBPath);
        
        // Implements method: .GetByNameRange
        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByNameRange([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string FromName, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string ToName, [Optional()] [In()] [Out()] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr)] [Optional()] [In()] [Out()] ref string sMDBPath);
        
        // Implements method: .GetByNameMatch
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByNameMatch([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string MatchString, [In()] [Out()] ref qbEnumMatchType MatchType, [Optional()] [In()] [Out()] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr)] [Optional()] [In()] [Out()] ref string sMDBPath);
        
        // Implements method: .GetByDateSpan
        [DispId(0x60030024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByDateSpan([In()] [Out()] ref System.DateTime FromDate, [In()] [Out()] ref System.DateTime ToDate, [Optional()] [In()] [Out()] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr)] [Optional()] [In()] [Out()] ref string sMDBPath);
        
        // Implements method: .GetEnumerator
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        // Implements method: _qcList.Item
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern _qcListObject _qcList.Item([MarshalAs(UnmanagedType.Struct)] [In()] [Out()] ref object vKey);
        
        // Implements method: _qcList.Remove
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void _qcList.Remove([MarshalAs(UnmanagedType.Struct)] [In()] [Out()] ref object vntIndexKey);
        
        // Implements method: _qcList.Clear
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void _qcList.Clear();
        
        // Implements method: _qcList.Commit
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Commit();
        
        // Implements method: _qcList.Validate
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Validate();
        
        // Implements method: _qcList.GetActive
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int _qcList.GetActive([Optional()] [In()] [Out()] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr)] [Optional()] [In()] [Out()] ref string sMDBPath);
        
        // Implements method: _qcList.GetAll
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int _qcList.GetAll([Optional()] [In()] [Out()] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr)] [Optional()] [In()] [Out()] ref string sMDBPath);
        
        // Implements method: _qcList.GetByFullName
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string sFullName);
        
        // Implements method: _qcList.GetByListID
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string sListID);
    }
}
