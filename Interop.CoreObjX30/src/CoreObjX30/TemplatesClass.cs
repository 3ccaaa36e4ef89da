/*
 * Exposes a COM collection of Template objects to managed code. Creating the class creates the COM
 * object with this GUID, and each member is a bodyless extern whose call the runtime passes on to
 * that object. Most methods return an int straight from the COM call and take optional maximum
 * counts or database paths. Item, enumeration, Remove and Clear can be reached through the class
 * itself or through the _qcList interface.
 */
using ADODB;
using System.Runtime.CompilerServices;
namespace CoreObjX30 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;
    
    
    /// <summary>
    /// Type library flag 2 marks the class as creatable. ClassInterfaceType.None means the runtime
    /// builds no class interface, so callers reach it only through the interfaces listed.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("2E4303D9-71EE-4443-A44D-163BA5FEB97F")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class TemplatesClass : _Templates, Templates, _qcList, IEnumerable {
        
        /// <summary>
        /// Dispatch id 0 makes Item the default member. The key is marshalled as a VARIANT, so it
        /// can carry any value a VARIANT holds. Because it is passed by ref, the COM side can write
        /// a value back into it.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Template Item([In(), Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey) ;
        
        /// <summary>
        /// When bRemove is omitted it defaults to true. The int result comes back unchanged from
        /// the COM call.
        /// </summary>
        [DispId(1610809368)]
        extern public virtual int Delete([In()] [MarshalAs(UnmanagedType.BStr)] string ListID, [In(), Out(), Optional(), DefaultParameterValue(true)] ref bool bRemove) ;
        
        /// <summary>
        /// Dispatch id -4 is the standard new-enum id. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, so foreach works over the collection.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C"+
            "ustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11"+
            "d50a3a")]
        extern public virtual IEnumerator GetEnumerator() ;
        
        [DispId(1610809369)]
        extern public virtual void Remove([In(), Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey) ;
        
        [DispId(1610809370)]
        extern public virtual void Clear() ;
        
        /// <summary>
        /// This overload takes only a path, which defaults to an empty string when left out.
        /// </summary>
        [DispId(1610809372)]
        extern public virtual int GetAll([In(), Out(), Optional(), DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath) ;
        
        extern public virtual int Commit() ;
        
        extern public virtual bool Validate() ;
        
        /// <summary>
        /// Both arguments are optional ref values, and the COM side may change them.
        /// </summary>
        extern public virtual int GetActive([In(), Out(), Optional()] ref int MaxReturned, [In(), Out(), Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath) ;
        
        extern public virtual int GetAll([In(), Out(), Optional()] ref int MaxReturned, [In(), Out(), Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath) ;
        
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual _qcListObject GetByFullName([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string sFullName) ;
        
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual _qcListObject GetByListID([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string sListID) ;

        #region Explicitly Wrapped Members

        #region IEnumerator _qcList.GetEnumerator() Wrapper

        /// <summary>
        /// The explicit _qcList members are chosen when the object is used through that interface.
        /// Their Item returns the general _qcListObject rather than Template.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C"+
            "ustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11"+
            "d50a3a")]
        extern IEnumerator _qcList.GetEnumerator();

        #endregion
        #region _qcListObject _qcList.Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey) Wrapper

        [return: MarshalAs(UnmanagedType.Interface)]
        extern _qcListObject _qcList.Item([In(), Out()] [MarshalAs(UnmanagedType.Struct)] ref object vKey);

        #endregion
        #region void _qcList.Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey) Wrapper

        extern void _qcList.Remove([In(), Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        #endregion
        #region void _qcList.Clear() Wrapper

        extern void _qcList.Clear();

        #endregion

        #endregion
        /// <summary>
        /// Reserves vtable slots that have no managed member, so the members declared after it keep
        /// the slot positions the COM interface expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void _VtblGap7_3();
    }
}
