/*
 * Declares a second hidden COM interface with the same members, types and DispIds as ListEntries
 * but its own GUID. COM identifies interfaces by that GUID, so the two are distinct: a cast or
 * QueryInterface for one does not yield the other, even though calls through either reach members
 * of the same shape. With no InterfaceType attribute it is treated as dual, so the declaration
 * order fixes the vtable slots. Every member is an extern InternalCall stub that forwards to the
 * implementing COM object.
 */
namespace CoreObjX30
{
    [System.Runtime.InteropServices.GuidAttribute("681DF784-F843-45A2-ADFC-6CEE516C7095")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ListEntries___v1
    {
        /// <summary>
        /// Get and set share one DispId, because IDispatch addresses a whole property by a single
        /// identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        CoreObjX30.qoEnumListType ListType {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Declared as a SpecialName accessor method instead of a property so that its partner
        /// setter can take the array by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array get_Fields();

        /// <summary>
        /// The array goes In and Out, so the caller's variable may be replaced by an array the COM
        /// side returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Fields([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array p0);

        /// <summary>
        /// Only a getter is declared, so Count is read-only from .NET.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Comes back as a System.Array over a SAFEARRAY whose bounds may not start at zero, so
        /// index it using GetLowerBound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        System.Array FieldValueStrings {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ActiveStatus and MaxReturned are ref, so literals cannot be passed and either value may
        /// be changed by the COM object. MaxReturned is marked Optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetByActiveStatus([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref CoreObjX30.qbEnumActiveStatus ActiveStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned);

        /// <summary>
        /// Has no parameters, so anything it depends on from an earlier call is held by the COM
        /// object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CoreObjX30._qcListObject GetNext();

        /// <summary>
        /// A null interface pointer from COM arrives as null; anything else arrives wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CoreObjX30._qcListObject GetFirst([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned);

        /// <summary>
        /// A bool here crosses COM as VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
        bool IncludeCustomFields {
            [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
}
