/*
 * Declares two COM-imported classes, JobTypeClass for a single item and JobTypesClass for a
 * collection of them, whose method bodies are all extern InternalCall, so the runtime forwards
 * each call to the COM object identified by the class Guid. Arguments cross as BSTRs, VARIANTs,
 * DATEs, IDispatch or interface pointers, and most are passed by ref with In and Out, so the COM
 * side can write values back into the caller's variables. JobTypesClass returns items through
 * Item, GetByFullName and GetByListID. It runs int-returning queries that share an optional
 * MaxReturned and sMDBPath pair. Explicit interface implementations let members with the same name
 * but different return types coexist on one class.
 */
using ADODB;
using MSXML2;
using System.Collections;
using System.Runtime.Remoting;
#pragma warning disable 1591

namespace CoreObjX30
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The wrapper class for the COM component JobType
    /// </summary>
    [Guid("08D988C6-CFFB-486C-97ED-A4980B51B7D4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [DefaultMember("Name")]
    public class JobTypeClass : _JobType, JobType, _qcBase, _qcListObject
    {
        /// <summary>
        /// Public Validate returns a bool; the _qcListObject version further down is bound
        /// separately, so code holding that interface reaches its own slot.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();
        
        /// <summary>
        /// The XMLBLDR is passed by ref as an interface pointer, so the COM method may hand back a
        /// different builder instance through the same variable.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        
        /// <summary>
        /// Returns a VARIANT, whereas the _qcListObject version below returns an int; the explicit
        /// implementation is what allows both signatures on one class.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        
        /// <summary>
        /// Reached only through a _qcListObject reference, never through a JobTypeClass variable.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int _qcListObject.FromDom([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool _qcListObject.Validate();
        /// <summary>
        /// SpecialName member whose name follows the interop convention for reserved vtable slots;
        /// it carries no DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap7_6();
    }
    
    /// <summary>
    /// The wrapper class for the COM component JobTypes
    /// </summary>
    [Guid("EFF106FA-5B44-4D63-B63A-629414E02F13")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class JobTypesClass : _JobTypes, JobTypes, _qcList, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 is the COM default member, so late-bound callers can write collection(key); the
        /// key travels as a VARIANT, and its meaning is left to the COM object.
        /// </summary>
        [DispId(0)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern JobType Item([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// All three arguments are optional refs, so C# callers may omit them. An omitted IsActive
        /// is sent as true, and the bool crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern JobType Add([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IsActive, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string ParentFullName);
        
        /// <summary>
        /// ListID is input only, unlike most parameters here, so the COM side cannot change the
        /// caller's string; bRemove defaults to true when omitted.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Delete([In()] [MarshalAs(UnmanagedType.BStr)] string ListID, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bRemove);
        
        /// <summary>
        /// DispId -4 is the standard new-enum slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach work over JobTypesClass.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the same VARIANT key form as Item, passed by ref.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [DispId(1610809373)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// MaxReturned and sMDBPath are optional refs; an omitted sMDBPath is sent as an empty
        /// BSTR. The int result comes straight from the COM call and is not checked here.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAll([In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Same parameter shape and defaults as GetAll, but bound to its own dispatch ID.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetActive([In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Returns the _qcListObject interface rather than JobType, so callers need a cast or
        /// QueryInterface to reach JobType members.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [DispId(1610809379)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sListID, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Both name bounds are required refs, while MaxReturned and sMDBPath may be omitted.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetByNameRange([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FromName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ToName, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// MatchType is a qbEnumMatchType passed by ref, so it is required, and the COM side may
        /// write to it.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetByNameMatch([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In()] [Out()] ref qbEnumMatchType MatchType, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// The DateTime values cross as OLE Automation DATEs, so precision beyond what DATE holds
        /// is not carried across.
        /// </summary>
        [DispId(1610809382)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetByDateSpan([In()] [Out()] ref System.DateTime FromDate, [In()] [Out()] ref System.DateTime ToDate, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [DispId(1610809384)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Commit2();
        
        /// <summary>
        /// Member is an optional IDispatch ref; the parameterless Commit and Commit2 are separate
        /// COM members with their own slots.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Commit([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        
        [DispId(1610809390)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();
        
        /// <summary>
        /// FilePath crosses as a BSTR by ref; the int result is returned without interpretation.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveToXml([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// Returns a bare IDispatch object, so callers must cast or use late binding.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object LoadFromXml([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// Explicit _qcList version of the enumerator, using the same custom marshaler so that
        /// enumerating through the interface also yields an IEnumerator.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator _qcList.GetEnumerator();
        
        /// <summary>
        /// Explicit implementation needed because _qcList.Item returns _qcListObject while the
        /// public Item returns JobType.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern _qcListObject _qcList.Item([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vKey);
        
        /// <summary>
        /// Declared explicitly so a _qcList reference binds to its own slot even though the
        /// signature matches the public Remove.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _qcList.Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _qcList.Clear();
        
        /// <summary>
        /// Parameterless overload with no DispId, declared beside Commit(ref object).
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Commit();
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool _qcList.Validate();
        
        /// <summary>
        /// Explicit _qcList versions of GetActive and GetAll; they have the same parameters as the
        /// public methods but are reached only through the interface.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int _qcList.GetActive([In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int _qcList.GetAll([In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Overload without sMDBPath and with no DispId, distinct from the two-argument
        /// GetByFullName above.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sFullName);
        
        /// <summary>
        /// Overload without sMDBPath, paired with the two-argument GetByListID above.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sListID);
        /// <summary>
        /// Another SpecialName reserved-slot member named by the vtable-gap convention, with no
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap7_3();
    }
}
