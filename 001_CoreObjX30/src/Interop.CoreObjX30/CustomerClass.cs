using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX30
{
	[DefaultMember("Name"), Guid("F5CD0D47-439A-4E23-A6BF-E0FC30C94822")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class CustomerClass : _Customer, Customer, _qcBase, _qcListObject
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809405)]
		public virtual extern bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809407)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Customer Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809408)]
		public virtual extern void Copy([In, Out, MarshalAs(UnmanagedType.Interface)] ref Customer FromCustomer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809423)]
		public virtual extern bool Validate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int XMLInsert([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int XMLQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int XMLModify([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int _qcListObject.FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool _qcListObject.Validate();
	}
}
