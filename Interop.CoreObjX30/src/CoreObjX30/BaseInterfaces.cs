// Default and base interfaces of the CoreObjX30 coclasses, with the members that the coclasses implement explicitly.
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30
{
    /// <summary>
    /// Like every interface here it is marked ComImport with a fixed IID, so the runtime does not
    /// implement it itself but uses that IID to ask a COM object for the interface. TypeLibType
    /// 4160 combines the FDual and FDispatchable flags, so calls can go either through the vtable
    /// or through IDispatch. Because no members are declared, a cast to it only checks that the
    /// object answers the IID.
    /// </summary>
    [ComImport]
    [Guid("B8297353-B255-CBE7-67EF-99EA841FA2A2")]
    [TypeLibType(4160)]
    public interface _Items
    {
    }

    [ComImport]
    [Guid("95C5205F-1AE9-FCA2-6C9B-C08FA31B992E")]
    [TypeLibType(4160)]
    public interface _QBConnection
    {
    }

    [ComImport]
    [Guid("71A78154-F932-D360-2CB7-7180C079A66A")]
    [TypeLibType(4160)]
    public interface _QCEnum
    {
    }

    [ComImport]
    [Guid("FCAE0381-CA69-01DD-48C4-5D9F4C90BCB1")]
    [TypeLibType(4160)]
    public interface _ReceivePayment
    {
    }

    [ComImport]
    [Guid("F893A8F5-D1AC-8090-DD22-17D3CF8FF184")]
    [TypeLibType(4160)]
    public interface _XMLBLDR
    {
    }

    [ComImport]
    [Guid("9C811386-A816-5BDF-1B1D-DF5FB8DF6C4B")]
    [TypeLibType(4160)]
    public interface _dataEventDescriptors
    {
    }

    [ComImport]
    [Guid("77D40328-0023-28A3-F23B-8FC2C97819B4")]
    [TypeLibType(4160)]
    public interface _dataExtAssignedTos
    {
    }

    [ComImport]
    [Guid("7B3C11BB-D4A1-A6CD-53FF-8C6DABF06DAF")]
    [TypeLibType(4160)]
    public interface _empEarningsTypes
    {
    }

    [ComImport]
    [Guid("C50C7B00-A20C-DB21-79CA-5931B32E34BA")]
    [TypeLibType(4160)]
    public interface _invAdjLine
    {
    }

    [ComImport]
    [Guid("A0D2F1C0-984E-E30B-38BA-5405325E197B")]
    [TypeLibType(4160)]
    public interface _qbEvent
    {
    }

    [ComImport]
    [Guid("21A18CD0-EDBC-5D82-668F-CBE848AB2BD4")]
    [TypeLibType(4160)]
    public interface _qcBase
    {
    }

    [ComImport]
    [Guid("A4DF9A54-C2C9-6D84-2CDF-BC4601281716")]
    [TypeLibType(4160)]
    public interface _qcEnumValue
    {
    }

    [ComImport]
    [Guid("1C746380-755F-8DF9-72FB-F8D657D8814C")]
    [TypeLibType(4160)]
    public interface _qcError
    {
        /// <summary>
        /// The DispId only has to be unique within this interface, which is why the same number
        /// shows up on members of other interfaces. The BSTR the component returns becomes a
        /// managed string, and since there is no setter, assigning Description does not compile.
        /// </summary>
        [DispId(1745027200)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport]
    [Guid("B540C910-5491-3A8A-5E2E-C18D6514464F")]
    [TypeLibType(4160)]
    public interface _qcErrors : IEnumerable
    {
        /// <summary>
        /// Count sits beside the inherited IEnumerable, so callers can read the number of errors up
        /// front or walk them with foreach without needing an index.
        /// </summary>
        [DispId(1745027200)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    [ComImport]
    [Guid("2F42F69B-A2E7-FCBB-22E5-B2A197730A0B")]
    [TypeLibType(4160)]
    public interface _qcEventSink
    {
    }

    [ComImport]
    [Guid("5474654E-02D9-BA55-5DDA-298B65172184")]
    [TypeLibType(4160)]
    public interface _qcIdList
    {
    }

    [ComImport]
    [Guid("31F22ADD-21A8-F50F-491E-93F2BDE811D4")]
    [TypeLibType(4160)]
    public interface _qcItem
    {
    }

    [ComImport]
    [Guid("20A5CDDF-D5B8-3D53-D953-4C191D6B4542")]
    [TypeLibType(4160)]
    public interface _qcItemTax
    {
    }

    [ComImport]
    [Guid("CCF194B0-AA7B-9CFE-FA87-B5414EA74813")]
    [TypeLibType(4160)]
    public interface _qcList
    {
        /// <summary>
        /// EnumeratorToEnumVariantMarshaler wraps the IEnumVARIANT that the component returns in a
        /// managed IEnumerator. Because GetEnumerator is public, a C# foreach over a qcList works
        /// through it.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// vKey is sent as a VARIANT and is In/Out by ref, so whatever the component writes into it
        /// is copied back into the caller's variable. The matching entry comes back through its
        /// _qcListObject interface.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject Item([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vKey);

        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();

        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Validate();

        /// <summary>
        /// Both arguments are ref and marked Optional, so a value the component changes in
        /// MaxReturned or sMDBPath is visible to the caller after the call. GetAll has the
        /// identical signature, so one can replace the other at a call site without other edits.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetActive([In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAll([In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
    }

    [ComImport]
    [Guid("FC968062-221B-426D-12FA-F3A8D523DA69")]
    [TypeLibType(4160)]
    public interface _qcListObject
    {
        /// <summary>
        /// obj is marshaled as an IDispatch pointer, and because it is passed by ref the component
        /// can hand a different object back in the same variable.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FromDom([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object obj);

        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Validate();
    }
}
