/*
 * Binds one COM item object. FromDom loads the item from an IDispatch object, Validate returns a
 * bool, and the properties then read its fields. Only Name and ObjectState have setters; every
 * other property is read-only from C#. Each accessor is an extern that the runtime forwards to the
 * COM object through its DispId.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("59609D9A-D1A6-47FD-AB45-4B030CC31B2D")]
  public class qcItemClass : _qcItem, qcItem
  {
    /// <summary>
    /// obj goes by reference as IDispatch, so the callee may swap the caller's reference. The int
    /// result comes straight from the COM method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809364)]
    public virtual extern int FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809365)]
    public virtual extern bool Validate();
    [DispId(1745027091)]
    public virtual extern string ListID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027091)] get; }

    /// <summary>
    /// Name is the one string property with a setter. The value is marshaled in as a BSTR, so a
    /// null string arrives as a null BSTR.
    /// </summary>
    [DispId(1745027090)]
    public virtual extern string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027090)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027090)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027089)]
    public virtual extern qbEnumItemType ItemType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027089)] get; }

    [DispId(1745027088)]
    public virtual extern string CollectionKey { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027088)] get; }

    /// <summary>
    /// Errors returns a qcErrors interface, which is the interface qcErrorsClass implements.
    /// </summary>
    [DispId(1745027087)]
    public virtual extern qcErrors Errors { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027087)] get; }

    [DispId(1745027086)]
    public virtual extern string SalesDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027086)] get; }

    [DispId(1745027085)]
    public virtual extern string PurchaseDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027085)] get; }

    /// <summary>
    /// This flag and PurchaseCostIsPercent are separate bools, read next to SalesCost and
    /// PurchaseCost.
    /// </summary>
    [DispId(1745027084)]
    public virtual extern bool SalesCostIsPercent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027084)] get; }

    [DispId(1745027083)]
    public virtual extern bool PurchaseCostIsPercent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027083)] get; }

    /// <summary>
    /// Currency marshaling turns COM CURRENCY, a 64-bit integer scaled by 10,000, into decimal. A
    /// stored 123456 reads as 12.3456, and no value has more than four decimal places.
    /// </summary>
    [DispId(1745027082)]
    public virtual extern decimal SalesCost { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027082)] get; }

    /// <summary>
    /// Uses the same CURRENCY conversion as SalesCost, so values stay within about plus or minus
    /// 922 trillion.
    /// </summary>
    [DispId(1745027081)]
    public virtual extern decimal PurchaseCost { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027081)] get; }

    [DispId(1745027080)]
    public virtual extern string SalesTaxCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027080)] get; }

    [DispId(1745027079)]
    public virtual extern bool HasSalesAndPurchase { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027079)] get; }

    [DispId(1745027078)]
    public virtual extern bool ContainsExpenseAccount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027078)] get; }

    /// <summary>
    /// ObjectState is the only non-string property with a setter, and it takes a qoEnumObjectState
    /// value.
    /// </summary>
    [DispId(1745027077)]
    public virtual extern qoEnumObjectState ObjectState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027077)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027077)] [param: In()] set; }

    [DispId(1745027076)]
    public virtual extern string Parent { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027076)] get; }

    /// <summary>
    /// Children returns a qcListObjectRefs interface reference, not strings.
    /// </summary>
    [DispId(1745027075)]
    public virtual extern qcListObjectRefs Children { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027075)] get; }

    [DispId(1745027074)]
    public virtual extern string FullName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027074)] get; }

    /// <summary>
    /// Sublevel is a 16-bit short, so its values lie between -32768 and 32767.
    /// </summary>
    [DispId(1745027073)]
    public virtual extern short Sublevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027073)] get; }

    [DispId(1745027072)]
    public virtual extern bool SupportsChildren { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027072)] get; }
  }
}
