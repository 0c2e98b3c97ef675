/*
 * Declares a COM dual interface that takes repository objects, can clear them, and receives an
 * object identified by a URI string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ParameterPromptingLib14;

[Guid("42E69A2B-9D98-47FC-9552-7095FCD3150B")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
[ComImport]
public interface ICRParameterPromptingTaskPane
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void AddRepository([In][MarshalAs(UnmanagedType.IUnknown)] object pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	void ResetRepositories();

	/// <summary>
	/// The URI is marshaled as a BSTR, and DispIds 1 to 3 follow the declaration order.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void PutObject([In][MarshalAs(UnmanagedType.BStr)] string URI);
}
