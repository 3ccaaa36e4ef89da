/*
 * Declares COM interfaces through which .NET code calls an external component's price level, price
 * level collection and purchase order objects. Calls through each interface go to vtable slots in
 * declaration order, so member order and the gap members must match the COM type exactly. The
 * collection interface supports indexed lookup, enumeration, removal and several queries, most
 * taking ref arguments the component may write back.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace CoreObjX30 {
   [ComImport]
   [Guid("7095E467-0A70-4A1D-A050-83FC8084891B")]
   [TypeLibType((short)4304)]
   [DefaultMember("Name")]
   public interface _PriceLevel {
      /// <summary>
      /// Fills the vtable ahead of Validate so Validate is called at its correct position; removing
      /// or moving it would shift every later call onto the wrong COM method.
      /// </summary>
      void _VtblGap7_6();
      [DispId(1610809384)]
      bool Validate();
   }
   /// <summary>
   /// Inheriting IEnumerable lets foreach walk the collection through the enumerator member below.
   /// </summary>
   [ComImport, Guid("DA81B92A-2799-41F0-BFD6-427DC14F081D"),
    TypeLibType((short)4304)]
   public interface _PriceLevels : IEnumerable {
      void _VtblGap7_3();
      /// <summary>
      /// DispId 0 makes Item the default member for late-bound callers; the key travels as a
      /// VARIANT by reference, so callers must pass a variable, not a literal.
      /// </summary>
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.Interface)]
      PriceLevel Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
      /// <summary>
      /// DispId -4 is the standard COM enumerator id; the custom marshaler wraps the returned
      /// IEnumVARIANT as an IEnumerator, and new hides the inherited declaration.
      /// </summary>
      [DispId(-4)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler,
                         MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      new IEnumerator GetEnumerator();
      [DispId(1610809369)]
      void Remove([In][MarshalAs(UnmanagedType.Struct)][Out] ref object vntIndexKey);
      [DispId(1610809370)]
      void Clear();
      /// <summary>
      /// Both arguments are optional and by reference; any value the component writes back replaces
      /// the caller's variable, and sMDBPath defaults to an empty string.
      /// </summary>
      [DispId(1610809373)]
      int GetAll([In][Out][Optional] ref int MaxReturned,
                 [In][MarshalAs(UnmanagedType.BStr)][Out][Optional][DefaultParameterValue("")]
                 ref string sMDBPath);
      [DispId(1610809374)]
      int GetActive([In][Out][Optional] ref int MaxReturned,
                    [In][MarshalAs(UnmanagedType.BStr)][Out][Optional][DefaultParameterValue("")]
                    ref string sMDBPath);
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(1610809375)]
      _qcListObject GetByFullName([In][MarshalAs(UnmanagedType.BStr)][Out] ref string sFullName,
                                  [In][MarshalAs(UnmanagedType.BStr)][Out][Optional]
                                  ref string sMDBPath);
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(1610809376)]
      _qcListObject GetByListID([In][MarshalAs(UnmanagedType.BStr)][Out] ref string sListID,
                                [In][MarshalAs(UnmanagedType.BStr)][Out][Optional]
                                ref string sMDBPath);
      [DispId(1610809377)]
      int GetByNameRange([In][MarshalAs(UnmanagedType.BStr)][Out] ref string FromName,
                         [In][MarshalAs(UnmanagedType.BStr)][Out] ref string ToName,
                         [In][Out][Optional]
                         ref int MaxReturned,
                         [In][MarshalAs(UnmanagedType.BStr)][Out][Optional]
                         ref string sMDBPath);
      [DispId(1610809378)]
      int GetByNameMatch([In][MarshalAs(UnmanagedType.BStr)][Out] ref string MatchString,
                         [In][Out] ref qbEnumMatchType MatchType,
                         [In][Out][Optional]
                         ref int MaxReturned,
                         [In][MarshalAs(UnmanagedType.BStr)][Out][Optional]
                         ref string sMDBPath);
      /// <summary>
      /// DateTime arguments are marshaled as COM dates and may be overwritten on return.
      /// </summary>
      [DispId(1610809379)]
      int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate,
                        [In][Out][Optional]
                        ref int MaxReturned,
                        [In][MarshalAs(UnmanagedType.BStr)][Out][Optional]
                        ref string sMDBPath);
   }
   [ComImport, Guid("1A49B541-2595-4FC2-B90D-65FABF96B2CE"), TypeLibType((short)4304)]
   [DefaultMember("RefNumber")]
   public interface _PurchaseOrder {
      void _VtblGap7_3();
      [DispId(1610809375)]
      bool SaveDataExtensions(
         [In][MarshalAs(UnmanagedType.BStr)][Out] ref string ListOrTxnId);
      [DispId(1610809387)]
      bool Validate();
      /// <summary>
      /// Occupies the vtable slots after Validate, so those COM methods cannot be called through
      /// this interface.
      /// </summary>
      void _VtblGap61_3();
   }
}
