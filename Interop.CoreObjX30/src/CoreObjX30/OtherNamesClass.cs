/*
 * Lets .NET code work with a COM collection of name records. Each extern member has no managed
 * body: the runtime forwards the call to the COM object created from the Guid on the class,
 * converting arguments by their MarshalAs rules (strings to BSTR, object to VARIANT, interfaces to
 * COM pointers). The public members form the class's own surface, and the members prefixed with
 * _qcList can be reached only through a _qcList reference. Most parameters are ref with In and
 * Out, so the COM side may overwrite the caller's variables. Enumeration goes through
 * EnumeratorToEnumVariantMarshaler, so foreach can walk the COM enumerator.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable CS1591

namespace CoreObjX30
{
    /// <summary>
    /// With ComImport, constructing this class with new asks COM to create the object registered
    /// under the Guid below, and C# requires every member of such a class to be extern. The 0
    /// passed to ClassInterfaceAttribute is ClassInterfaceType.None, so COM clients see no class
    /// interface, only the listed interfaces. The TypeLibType flag 2 marks the coclass as
    /// creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2270F45A-5613-4F68-B7A7-5A6158F711D9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    public class OtherNamesClass : _OtherNames, OtherNames, _qcList, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE, so a late-bound caller that uses the collection
        /// itself as a function or indexer reaches this method. The key crosses as a VARIANT, so
        /// the marshaler accepts an int index, a string key or any other VARIANT-compatible value;
        /// which kinds the COM object honours is decided on its side. Because the key is In/Out,
        /// the callee may write a new value back into the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CoreObjX30.OtherName Item([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and TypeLibFunc flag 64 hides the member from
        /// type-library browsers. EnumeratorToEnumVariantMarshaler wraps the IEnumVARIANT that the
        /// COM object hands back as a managed IEnumerator. Together with the IEnumerable
        /// declaration on the class, this lets foreach walk the items, and each element arrives
        /// typed as object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the same VARIANT index-or-key form as Item. Because the key is In/Out, code that
        /// reuses the same variable after the call should not assume it still holds the value it
        /// passed in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Forwards straight to the COM object with no arguments and returns nothing. Unlike
        /// Delete, it takes no ListID and gives back no int result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Every record field is an optional BSTR passed by ref, so a caller can fill in only the
        /// fields it has. A null string crosses as a null BSTR, and every field is In/Out, so the
        /// callee may rewrite any of the caller's variables. IsActive defaults to true when it is
        /// omitted. The result arrives as a COM interface pointer wrapped in a runtime-callable
        /// wrapper typed as OtherName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CoreObjX30.OtherName Add([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CompanyName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AccountNumber, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AltContact, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AltPhone, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Contact, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Email, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Fax, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FirstName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MiddleName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LastName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Phone, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Salutation, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AddressLine1, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AddressLine2, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AddressLine3, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AddressCity, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AddressState, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AddressPostalCode, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AddressCountry, [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref bool IsActive);
        
        /// <summary>
        /// Remove takes a VARIANT key, but Delete takes the ListID as a plain input BSTR, so that
        /// argument is never copied back. bRemove defaults to true when omitted and, being In/Out,
        /// may be changed by the callee. The int result is passed through from the COM call as is.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Delete([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ListID, [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref bool bRemove);
        
        /// <summary>
        /// Both arguments are optional. When sMDBPath is omitted, the metadata supplies an empty
        /// string, but MaxReturned carries no declared default. Both are In/Out, so the callee can
        /// report values back through them, and the int result passes through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAll([global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int MaxReturned, [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")][global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Has the same parameters and defaults as GetAll, including the empty-string default for
        /// sMDBPath. The explicit _qcList.GetActive declared further down carries no
        /// DefaultParameterValue on its sMDBPath.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetActive([global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int MaxReturned, [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")][global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Returns the match typed as the general _qcListObject rather than OtherName. Reaching
        /// another interface on the result means a cast, and casting a COM wrapper to an interface
        /// performs a QueryInterface, which throws InvalidCastException when the object lacks that
        /// interface. sFullName is required and sMDBPath is optional; both are In/Out BSTRs. A
        /// one-argument overload appears further down.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CoreObjX30._qcListObject GetByFullName([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFullName, [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Works like GetByFullName but looks the item up by ListID and also returns a
        /// _qcListObject. Unlike Delete, which takes its ListID as a plain input, here the ID is
        /// passed by ref, so the callee may rewrite the caller's string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CoreObjX30._qcListObject GetByListID([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sListID, [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// FromName and ToName are required In/Out BSTRs. MaxReturned and sMDBPath are optional
        /// with no declared default, unlike GetAll and GetActive, where sMDBPath defaults to an
        /// empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetByNameRange([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FromName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ToName, [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int MaxReturned, [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// MatchType is a qbEnumMatchType passed by ref, and an enum marshals as its underlying
        /// integer. A value outside the declared members therefore still crosses to the COM side
        /// with no check on the .NET side. MatchString is required; MaxReturned and sMDBPath are
        /// optional with no declared default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetByNameMatch([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MatchString, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref CoreObjX30.qbEnumMatchType MatchType, [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int MaxReturned, [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// DateTime marshals as the COM DATE type, an OLE Automation date stored as a double.
        /// Because both bounds are In/Out, each value is converted on the way in and converted
        /// again on the way back into the caller's variables.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetByDateSpan([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime FromDate, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ToDate, [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int MaxReturned, [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Takes no arguments and returns the COM int result unchanged. It has its own DispId,
        /// separate from both Commit overloads, so late-bound callers reach it by name on its own.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Commit2();
        
        /// <summary>
        /// Member is passed as an IDispatch pointer, and null crosses as a null pointer. The
        /// parameter is optional and In/Out, so after the call the caller's variable may hold a
        /// different object that the callee handed back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Commit([global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Member);
        
        /// <summary>
        /// FilePath is an In/Out BSTR, so the callee may rewrite the caller's path string; the int
        /// result passes through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveToXml([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// The COM side returns an IDispatch pointer, which reaches .NET typed only as object.
        /// Callers reach its members by casting to a COM interface, which performs a
        /// QueryInterface, or by late binding such as dynamic or InvokeMember.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object LoadFromXml([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilePath);
        
        /// <summary>
        /// In COM interop a bool result marshals by default as VARIANT_BOOL. The explicit
        /// _qcList.Validate further down is a separate extern, so a call through the class and a
        /// call through a _qcList reference are bound to different declarations.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();
        /// <summary>
        /// Reached only through a _qcList reference. It uses the same
        /// EnumeratorToEnumVariantMarshaler conversion as the public GetEnumerator but declares no
        /// DispId or hidden flag of its own.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern global::System.Collections.IEnumerator _qcList.GetEnumerator();

        /// <summary>
        /// Interface form of Item, reached through _qcList. Its key parameter is named vKey and it
        /// returns the general _qcListObject, while the public Item returns OtherName.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern CoreObjX30._qcListObject _qcList.Item([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vKey);

        /// <summary>
        /// Explicit form of Remove, reached only through a _qcList reference, taking the same
        /// In/Out VARIANT key as the public Remove.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _qcList.Remove([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Explicit form of Clear, reached only through a _qcList reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _qcList.Clear();

        /// <summary>
        /// A C# call written as Commit() binds here rather than to the overload whose Member
        /// parameter is optional, because C# prefers a candidate that needs no omitted optional
        /// arguments. This overload declares no DispId, unlike Commit(ref object Member) and
        /// Commit2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Commit();

        /// <summary>
        /// Explicit form of Validate, reached only through a _qcList reference and declared
        /// separately from the public Validate above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool _qcList.Validate();

        /// <summary>
        /// Same parameter list as the public GetActive, but sMDBPath here has no
        /// DefaultParameterValue attached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int _qcList.GetActive([global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int MaxReturned, [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Same parameter list as the public GetAll, and likewise its sMDBPath has no
        /// DefaultParameterValue attached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int _qcList.GetAll([global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int MaxReturned, [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// One-argument overload with no sMDBPath. A C# call that passes only the name binds here
        /// instead of to the two-argument form, because C# prefers the candidate that needs no
        /// omitted optional arguments.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CoreObjX30._qcListObject GetByFullName([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFullName);

        /// <summary>
        /// One-argument overload of GetByListID. For the same overload-resolution reason, a call
        /// that passes only the ID binds here and not to the form with an optional sMDBPath.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CoreObjX30._qcListObject GetByListID([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sListID);
        /// <summary>
        /// A method marked SpecialName whose name begins with _VtblGap is treated by the runtime as
        /// reserved vtable slots, not as a member meant to be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap7_3();
    }
}
