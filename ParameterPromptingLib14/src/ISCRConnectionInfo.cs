/*
 * Describes a database connection through COM. It carries a user name and password, a property bag
 * of attributes, a kind taken from CrConnectionInfoKindEnum and an integer connection handle.
 * Clone, CopyTo, Equals and IsMatch duplicate or compare whole connection objects. Every member is
 * bound through the vtable in declaration order, so both the order of the members and the hidden
 * reserved methods at the end must be kept.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ParameterPromptingLib14;

[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[Guid("FD51A713-3F89-11D3-A682-000000000000")]
[ComImport]
public interface ISCRConnectionInfo
{
	/// <summary>
	/// Unlike in ILOVField, DeepClone and DeepCopy have no default here, so C# callers must always
	/// pass them.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1001)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ISCRConnectionInfo Clone([In] bool DeepClone);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1002)]
	void CopyTo([In][MarshalAs(UnmanagedType.Interface)] ISCRConnectionInfo ConnectionInfo, [In] bool DeepCopy);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1003)]
	bool Equals([In][MarshalAs(UnmanagedType.Interface)] ISCRConnectionInfo ConnectionInfo);

	[DispId(1004)]
	string ClassName
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1004)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// UserName and Password are passed as BSTR strings in both directions.
	/// </summary>
	[DispId(1)]
	string UserName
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
	string Password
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

	/// <summary>
	/// Attributes gets and sets a whole ISCRPropertyBag as an interface reference.
	/// </summary>
	[DispId(5)]
	ISCRPropertyBag Attributes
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

	/// <summary>
	/// Kind is marshaled as the enum's underlying int, so a value of 1 reads as
	/// crConnectionInfoKindSQL.
	/// </summary>
	[DispId(6)]
	CrConnectionInfoKindEnum Kind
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
	/// IsMatch takes a second connection and a completeMatching flag, while Equals takes only the
	/// other connection.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	bool IsMatch([In][MarshalAs(UnmanagedType.Interface)] ISCRConnectionInfo info, [In] bool completeMatching);

	/// <summary>
	/// DBConnHandler is a 32-bit int for both its get and its set.
	/// </summary>
	[DispId(8)]
	int DBConnHandler
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[param: In]
		set;
	}

	/// <summary>
	/// The DispIds of the hidden reserved methods rise by one from reserved8 to reserved1, and
	/// these methods occupy the final vtable slots.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610743823)]
	void reserved8();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610743824)]
	void reserved7();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610743825)]
	void reserved6();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610743826)]
	void reserved5();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610743827)]
	void reserved4();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610743828)]
	void reserved3();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610743829)]
	void reserved2();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610743830)]
	void reserved1();
}
