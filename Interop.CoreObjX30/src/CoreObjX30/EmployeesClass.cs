/*
 * Declares a managed COM wrapper through which .NET code creates and drives a native list of
 * employee objects. Every member is extern and marked InternalCall/Runtime, so the runtime
 * forwards each call through COM interop instead of running managed code. Strings cross as BSTRs,
 * keys as VARIANTs and returned objects as COM interfaces. Most parameters are in/out references,
 * so the native side may write back into the caller's variables. The same operations are reachable
 * through the class itself, the Employees interfaces, the list-generic _qcList interface and
 * IEnumerable.
 */
using System.Reflection;
using System.Runtime.InteropServices.CustomMarshalers;
namespace CoreObjX30
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ComImport with this Guid makes new EmployeesClass() create the native object from that class
    /// ID, and TypeLibType(2) marks the class as creatable. With ClassInterfaceType.None no class
    /// interface is generated, so COM clients reach these members only through the implemented
    /// interfaces.
    /// </summary>
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4DE0992A-79A6-438E-85C8-A4F2212C9C25")]
    [ComImport()]
    public class EmployeesClass : _Employees, Employees, _qcList, IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard COM ID for a collection's new-enumerator member, and
        /// TypeLibFunc(64) hides it from type-library browsers. The custom marshaler wraps the
        /// returned native enumerator in an IEnumerator, which lets foreach walk the list.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(64)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can index the object
        /// directly. The key goes across as a VARIANT, so whatever value is boxed in the object
        /// reaches the native side with its type, and ref means the call may replace it.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Employee Item([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        
        /// <summary>
        /// The key uses the same VARIANT marshalling as Item.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Every argument is an optional in/out reference. A caller that omits IsActive gets true
        /// from DefaultParameterValue, and the other omitted arguments get no declared default. The
        /// result is the new entry as an Employee interface.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Employee Add([MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Name, [In, Out, DefaultParameterValue(true), Optional] ref bool IsActive, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Salutation, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string FirstName, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string MiddleName, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string LastName, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string AddressLine1, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string AddressLine2, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string AddressLine3, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string AddressCity, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string AddressState, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string AddressPostalCode, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string AddressCountry, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string PrintAs, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Phone, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string AltPhone, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string SSN, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Email, [In, Out, Optional] ref qbEnumEmployeeType EmployeeType, [In, Out, Optional] ref qbEnumGenderType Gender, [In, Out, Optional] ref System.DateTime HiredDate, [In, Out, Optional] ref System.DateTime ReleasedDate, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string AccountNumber);
        
        /// <summary>
        /// ListID is passed in only, unlike most strings here. When bRemove is omitted it is sent
        /// as true.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Delete([MarshalAs(UnmanagedType.BStr), In] string ListID, [In, Out, DefaultParameterValue(true), Optional] ref bool bRemove);
        
        /// <summary>
        /// When sMDBPath is omitted, this declaration supplies an empty string.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetAll([In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Out, Optional, DefaultParameterValue("")] ref string sMDBPath);
        
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetActive([In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Out, Optional, DefaultParameterValue("")] ref string sMDBPath);
        
        /// <summary>
        /// The declaration at 124 is a one-argument overload with its own COM slot, so passing or
        /// dropping sMDBPath picks a different native entry point.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([MarshalAs(UnmanagedType.BStr), In, Out] ref string sFullName, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([MarshalAs(UnmanagedType.BStr), In, Out] ref string sListID, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByNameRange([MarshalAs(UnmanagedType.BStr), In, Out] ref string FromName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string ToName, [In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByNameMatch([MarshalAs(UnmanagedType.BStr), In, Out] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        
        /// <summary>
        /// Both DateTime values are marshalled as COM dates, and the native side may write back to
        /// either of them.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetByDateSpan([In, Out] ref System.DateTime FromDate, [In, Out] ref System.DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        
        /// <summary>
        /// Commit2 and the two Commit overloads (here and at 112) are separate native members, each
        /// with its own slot.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Commit2();
        
        /// <summary>
        /// Member is marshalled as an IDispatch pointer, so any object passed must be reachable by
        /// late binding.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Commit([MarshalAs(UnmanagedType.IDispatch), In, Out, Optional] ref object Member);
        
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveToXml([MarshalAs(UnmanagedType.BStr), In, Out] ref string FilePath);
        
        /// <summary>
        /// The result is returned as a plain object built from an IDispatch pointer, so callers
        /// cast or late-bind it to use it.
        /// </summary>
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object LoadFromXml([MarshalAs(UnmanagedType.BStr), In, Out] ref string FilePath);
        
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Validate();
        
        /// <summary>
        /// The explicit _qcList members from here on serve callers that hold the object as a
        /// _qcList. This one reuses the enumerator marshalling at 19.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        extern IEnumerator _qcList.GetEnumerator();
        
        /// <summary>
        /// Through _qcList the same lookup returns the generic _qcListObject rather than Employee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern _qcListObject _qcList.Item([MarshalAs(UnmanagedType.Struct), In, Out] ref object vKey);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void _qcList.Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void _qcList.Clear();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Commit();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool _qcList.Validate();
        
        /// <summary>
        /// Unlike GetActive at 51, this interface declaration gives sMDBPath no default value, so
        /// callers going through _qcList do not get the empty-string default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int _qcList.GetActive([In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int _qcList.GetAll([In, Out, Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sMDBPath);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([MarshalAs(UnmanagedType.BStr), In, Out] ref string sFullName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([MarshalAs(UnmanagedType.BStr), In, Out] ref string sListID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VtblGap7_3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VtblGap37_3();

        /// <summary>
        /// The getter and setter share one DispId, because a COM property's get and put are
        /// addressed by the same dispatch ID.
        /// </summary>
        [DispId(1745027083)]
        public virtual extern bool IncludeDataExtensions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] [param: In] set; }

        /// <summary>
        /// This property is read-only, and the value comes back as a COM interface.
        /// </summary>
        [DispId(1745027076)]
        public virtual extern qcErrors Errors { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IndexerName gives this C# indexer the member name ItemExists, so employees[key] returns
        /// a bool rather than an entry. The key is a VARIANT passed by value, unlike Item's
        /// by-reference key.
        /// </summary>
        [IndexerName("ItemExists")]
        [DispId(1745027075)]
        public virtual extern bool this[[In] [MarshalAs(UnmanagedType.Struct)][Out] object vntIndexKey] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] get; }

        /// <summary>
        /// This property is read-only and is fetched from the native object on every read.
        /// </summary>
        [DispId(1745027074)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] get; }

        /// <summary>
        /// Both XML save properties (here and at 153) are native read/write ints, with get and set
        /// on one DispId.
        /// </summary>
        [DispId(1745027073)]
        public virtual extern int XMLSaveStart { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [param: In] set; }

        [DispId(1745027072)]
        public virtual extern int XMLSaveEnd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In] set; }

        /// <summary>
        /// The property returns an untyped System.Array, so its element type is not fixed here and
        /// callers must check each element's type when reading it.
        /// </summary>
        [DispId(1745027128)]
        public virtual extern Array CustomFieldNames { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027128)] get; }
    }
}
