/*
 * Declares a dual COM interface for a designer object; its methods have no managed body, so each
 * call goes through COM interop to the object behind the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ParameterPromptingLib14;

/// <summary>
/// Vtable order follows declaration, not DispId; AddRepository(4) precedes ResetRepositories(5)
/// here, unlike ICRLOVDesigner.
/// </summary>
[Guid("0CC4AFAB-3D65-440D-AA61-A5ABAE9FD74F")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
[ComImport]
public interface ICRParameterDesigner
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void SaveChanges();

	/// <summary>
	/// pVal is marshalled as a bare IUnknown, so any COM-visible object can be passed.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	void AddRepository([In][MarshalAs(UnmanagedType.IUnknown)] object pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void ResetRepositories();
}
