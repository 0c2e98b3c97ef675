/*
 * Declares a COM dual interface for a list-of-values designer, bound by its GUID. Its calls go
 * through runtime COM interop to the native object, and the vtable slots follow declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ParameterPromptingLib14;

[Guid("715F9FC1-8F16-4D74-BF2A-B3D817712145")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
[ComImport]
public interface ICRLOVDesigner
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void SaveChanges();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	void ResetRepositories();

	/// <summary>
	/// The argument is marshaled as a raw IUnknown, so any COM object can be passed.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void AddRepository([In][MarshalAs(UnmanagedType.IUnknown)] object pVal);
}
