/*
 * Describes a node of a field list through COM. Each node has a name, a description, an underlying
 * ISCRField and a sort order. Sibling and Child link a node to other nodes, so a chain or tree of
 * nodes is built from these references. Clone, CopyTo and Equals work on whole nodes, and Clone
 * and CopyTo take a deep flag that defaults to true. The type library marks the interface as
 * hidden and restricted, and its vtable slots follow declaration order, so members must not be
 * reordered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ParameterPromptingLib14;

[Guid("1F0DCC17-AFA3-4523-9714-846FBEC68F58")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FRestricted)]
[ComImport]
public interface ILOVField
{
	/// <summary>
	/// Each property declares its getter and then its setter, and both take a vtable slot in that
	/// order.
	/// </summary>
	[DispId(1)]
	string Name
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(2)]
	string Description
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(3)]
	ISCRField Field
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	/// <summary>
	/// Sibling and Child hold references to other ILOVField nodes, which lets a set of chosen
	/// fields form a chain or tree.
	/// </summary>
	[DispId(4)]
	ILOVField Sibling
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(5)]
	ILOVField Child
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(6)]
	LOVDSSortOrderEnum SortOrder
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[param: In]
		set;
	}

	/// <summary>
	/// A C# caller that omits DeepClone passes true.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1001)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ILOVField Clone([In] bool DeepClone = true);

	/// <summary>
	/// A C# caller that omits DeepCopy passes true, and the target node is given as lovField.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1002)]
	void CopyTo([In][MarshalAs(UnmanagedType.Interface)] ILOVField lovField, [In] bool DeepCopy = true);

	/// <summary>
	/// This Equals takes an ILOVField, so it is a separate overload and not an override of
	/// object.Equals(object).
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1003)]
	bool Equals([In][MarshalAs(UnmanagedType.Interface)] ILOVField lovField);

	/// <summary>
	/// ClassName is read-only because only a getter is declared.
	/// </summary>
	[DispId(1004)]
	string ClassName
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1004)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// The hidden methods run from reserve10 down to reserve1, with DispIds rising by one each
	/// time. They hold the last vtable slots and must stay in this order.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610743824)]
	void reserve10();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610743825)]
	void reserve9();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610743826)]
	void reserve8();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610743827)]
	void reserve7();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610743828)]
	void reserve6();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610743829)]
	void reserve5();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610743830)]
	void reserve4();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610743831)]
	void reserve3();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610743832)]
	void reserve2();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610743833)]
	void reserve1();
}
