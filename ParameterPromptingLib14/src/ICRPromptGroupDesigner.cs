/*
 * Declares a COM dual interface with a save call and a call that adds a repository object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ParameterPromptingLib14;

[Guid("6B5592D3-EB45-43AC-8CD0-55531BBE7286")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
[ComImport]
public interface ICRPromptGroupDesigner
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void SaveChanges();

	/// <summary>
	/// This uses DispId 3 with no member at 2, so late-bound callers must use 3 rather than its
	/// position.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void AddRepository([In][MarshalAs(UnmanagedType.IUnknown)] object pVal);
}
