/*
 * Declares three COM-imported classes whose methods have no managed bodies: each extern
 * InternalCall member is bound by the runtime to the COM object created from the class Guid, so
 * every call crosses into unmanaged code and a failing HRESULT comes back as an exception.
 * PayrollItemWageClass and PriceLevelClass each represent a single item and share validation, XML
 * and DOM-loading members. PayrollItemWagesClass is a collection that hands out PayrollItemWage
 * items through Item and Add, and offers lookups by name, list id, name range, name match and date
 * span, along with commit and XML save and load. Where an interface such as _qcListObject or
 * _qcList declares a member with a different signature, the class adds an explicit implementation
 * beside the public one, and each is bound to its own COM entry.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CoreObjX30
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach members
	/// through the listed interfaces. Because of ComImport, the Guid acts as the CLSID that new
	/// uses to create the COM object. DefaultMember("Name") names Name as the default member for
	/// reflection and late-bound callers.
	/// </summary>
	[System.Reflection.DefaultMemberAttribute("Name"), System.Runtime.InteropServices.GuidAttribute("26B1520F-5C8A-4DB1-A8DB-55374E4811A8"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComImportAttribute()]
	public class PayrollItemWageClass : _PayrollItemWage, PayrollItemWage, _qcBase, _qcListObject {
		/// <summary>
		/// The DispId lets late-bound IDispatch callers reach this Validate by number; the bool
		/// result is produced entirely on the COM side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809384)]
		public virtual extern bool Validate();

		/// <summary>
		/// The XMLBLDR is passed by ref, so the COM side may modify or replace the caller's
		/// reference; the int result is handed back as the COM side reports it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int XMLInsert(ref XMLBLDR cxmlbldr);
		/// <summary>
		/// Same by-ref XMLBLDR contract as XMLInsert.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int XMLQueryRs(ref XMLBLDR cxmlbldr);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int XMLModify(ref XMLBLDR cxmlbldr);
		/// <summary>
		/// The DOM node travels as an IDispatch pointer, and the VARIANT result is converted by the
		/// marshaler into the managed object it holds, for example a boxed value, a string, a COM
		/// wrapper, or null when the VARIANT is empty.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object FromDom([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);

		
		/// <summary>
		/// _qcListObject declares FromDom with an int (I4) result rather than a VARIANT, so it
		/// cannot share the public method; callers holding a _qcListObject reference land here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		extern int _qcListObject.FromDom([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
		
		/// <summary>
		/// A Validate call made through a _qcListObject reference reaches this explicit
		/// implementation instead of the public one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool _qcListObject.Validate();
	}

	/// <summary>
	/// The type library marks this coclass as creatable. Implementing IEnumerable lets foreach walk
	/// the items through GetEnumerator.
	/// </summary>
	[System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.GuidAttribute("95D39B42-9806-42D1-B8D0-03E361473A2A"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class PayrollItemWagesClass : _PayrollItemWages, PayrollItemWages, _qcList, System.Collections.IEnumerable {
		/// <summary>
		/// DispId 0 makes Item the default member for late-bound callers. The key is marshaled as a
		/// VARIANT, so it may be any value a VARIANT can hold, and the returned interface pointer
		/// is wrapped as PayrollItemWage.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern PayrollItemWage Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
		/// <summary>
		/// DispId -4 is the standard new-enumerator slot, and FHidden hides it from type browsers.
		/// The custom marshaler turns the COM IEnumVARIANT into a managed IEnumerator, so foreach
		/// yields each VARIANT converted to an object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The key travels as a VARIANT by ref, as it does for Item. Nothing is returned, so a
		/// failure can only surface as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809369)]
		public virtual extern void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
		[System.Runtime.InteropServices.DispId(1610809370)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Clear();
		/// <summary>
		/// Name is required, while ExpenseAccount and WageType are Optional and may be left out by
		/// callers that support omitted COM arguments. All three are passed by ref, which lets the
		/// COM side write back into them. The strings cross as BSTRs and WageType crosses as its
		/// underlying integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809372)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern PayrollItemWage Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Optional()] ref string ExpenseAccount, [System.Runtime.InteropServices.Optional()] ref qbEnumWageType WageType);
		/// <summary>
		/// MaxReturned and sMDBPath are optional, and sMDBPath declares a default through
		/// DefaultParameterValue for callers that omit it. The I4 result arrives as a plain int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809375)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		public virtual extern int GetAll([System.Runtime.InteropServices.Optional()] ref int MaxReturned, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] ref string sMDBPath);
		/// <summary>
		/// Same parameter contract as GetAll, including the declared sMDBPath default, under its
		/// own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809376)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		public virtual extern int GetActive([System.Runtime.InteropServices.Optional()] ref int MaxReturned, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] ref string sMDBPath);
		/// <summary>
		/// The result is typed as _qcListObject rather than PayrollItemWage, so a caller that needs
		/// wage-specific members must cast, which triggers a QueryInterface on the COM object.
		/// sMDBPath is optional here but declares no default, unlike in GetAll.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809377)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern _qcListObject GetByFullName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFullName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Optional()] ref string sMDBPath);
		/// <summary>
		/// Same return typing and optional sMDBPath as GetByFullName, keyed by sListID instead.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809378)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern _qcListObject GetByListID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sListID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Optional()] ref string sMDBPath);
		/// <summary>
		/// FromName and ToName are required BSTRs, while MaxReturned and sMDBPath may be omitted.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809379)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		public virtual extern int GetByNameRange([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FromName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ToName, [System.Runtime.InteropServices.Optional()] ref int MaxReturned, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Optional()] ref string sMDBPath);
		/// <summary>
		/// MatchType is a required by-ref qbEnumMatchType and is marshaled as its underlying
		/// integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809380)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		public virtual extern int GetByNameMatch([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MatchString, ref qbEnumMatchType MatchType, [System.Runtime.InteropServices.Optional()] ref int MaxReturned, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Optional()] ref string sMDBPath);
		/// <summary>
		/// The DateTime arguments carry no MarshalAs, so they cross in the default COM form, the
		/// OLE Automation DATE. That form is a double, which limits the range and precision of the
		/// values passed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809381)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		public virtual extern int GetByDateSpan(ref System.DateTime FromDate, ref System.DateTime ToDate, [System.Runtime.InteropServices.Optional()] ref int MaxReturned, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Optional()] ref string sMDBPath);
		/// <summary>
		/// Parameterless commit entry with its own DispId, distinct from both Commit overloads.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809383)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		public virtual extern int Commit2();
		/// <summary>
		/// Member is optional and marshaled as IDispatch, so it must be a COM-visible object or
		/// null. The parameterless Commit overload further down carries no DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809384)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		public virtual extern int Commit([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.Optional()] ref object Member);
		/// <summary>
		/// FilePath crosses as a BSTR, and the I4 result is returned unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809387)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		public virtual extern int SaveToXml([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilePath);
		/// <summary>
		/// The returned IDispatch is surfaced only as object, so callers must cast it to an
		/// interface to use its members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809388)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object LoadFromXml([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilePath);
		/// <summary>
		/// This DispId is distinct from the one on the item classes' Validate, because dispatch ids
		/// are looked up per interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809391)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Validate();

		
		
		/// <summary>
		/// _qcList declares its own GetEnumerator, so callers holding _qcList reach this explicit
		/// implementation, which applies the same IEnumVARIANT-to-IEnumerator conversion.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern System.Collections.IEnumerator _qcList.GetEnumerator();
		/// <summary>
		/// Returns _qcListObject, whereas the public Item returns PayrollItemWage. The differing
		/// return types force a separate explicit implementation.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern _qcListObject _qcList.Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vKey);
		
		/// <summary>
		/// Calls to Remove through a _qcList reference land here, with the same VARIANT key
		/// marshaling as the public Remove.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void _qcList.Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void _qcList.Clear();
		/// <summary>
		/// A public parameterless overload sitting beside Commit(ref object) and Commit2, with no
		/// DispId of its own.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		public virtual extern int Commit();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool _qcList.Validate();
		/// <summary>
		/// Calls through _qcList reach this version, which, unlike the public GetActive, declares
		/// no default for sMDBPath.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		extern int _qcList.GetActive([System.Runtime.InteropServices.Optional()] ref int MaxReturned, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Optional()] ref string sMDBPath);
		/// <summary>
		/// Counterpart of GetAll for _qcList callers, likewise without a declared sMDBPath default.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		extern int _qcList.GetAll([System.Runtime.InteropServices.Optional()] ref int MaxReturned, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Optional()] ref string sMDBPath);
		/// <summary>
		/// A one-argument overload with no sMDBPath, so a caller who passes only the name binds
		/// here rather than to the two-argument form.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern _qcListObject GetByFullName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFullName);
		/// <summary>
		/// A one-argument overload matching GetByFullName's, keyed by sListID.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern _qcListObject GetByListID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sListID);
	}

	/// <summary>
	/// Uses the same COM-import arrangement as PayrollItemWageClass, with its own CLSID and default
	/// member Name, and the same set of item-level members.
	/// </summary>
	[System.Reflection.DefaultMemberAttribute("Name"), System.Runtime.InteropServices.GuidAttribute("06D211B2-F839-4A34-9863-9A9EC221D3C2"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComImportAttribute()]
	public class PriceLevelClass : _PriceLevel, PriceLevel, _qcBase, _qcListObject {
		/// <summary>
		/// Carries the same DispId as PayrollItemWageClass.Validate, which causes no clash because
		/// each dispatch id belongs to its own interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809384)]
		public virtual extern bool Validate();

		/// <summary>
		/// The XMLBLDR is passed by ref here as well, so the COM side may replace the caller's
		/// reference.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int XMLInsert(ref XMLBLDR cxmlbldr);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int XMLQueryRs(ref XMLBLDR cxmlbldr);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int XMLModify(ref XMLBLDR cxmlbldr);
		/// <summary>
		/// The DOM node arrives as IDispatch, and the VARIANT result is converted to a managed
		/// object or null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object FromDom([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);

		
		/// <summary>
		/// The I4-returning form required by _qcListObject, kept separate from the
		/// VARIANT-returning public FromDom.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		extern int _qcListObject.FromDom([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
		
		/// <summary>
		/// Validate calls made through a _qcListObject reference reach this explicit
		/// implementation.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool _qcListObject.Validate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _VtblGap7_6();
	}
}
