/*
 * Binds a COM tax helper. CalculateTax sends an amount by reference as CURRENCY and returns
 * CURRENCY, so 10.12346m goes across as 10.1235 after rounding to four places. ContainsTax returns
 * a bool for a tax code string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30 {
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("38A283DC-E244-49BF-A5BA-2C20DB5D696C")]
  [ComImport]
  public class qcItemTaxClass : _qcItemTax, qcItemTax
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Currency)]
    public virtual extern decimal CalculateTax([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal Amount);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    public virtual extern bool ContainsTax([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TaxCode);
  }
}
