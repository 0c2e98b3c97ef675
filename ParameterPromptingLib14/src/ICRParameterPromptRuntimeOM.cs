/*
 * Declares a COM dual interface with a single submit call. Its argument is marshaled as IDispatch,
 * so the object must support late-bound calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ParameterPromptingLib14;

[Guid("EA1E2DB7-FA6E-467D-98E3-C1CFA5C241C0")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
[ComImport]
public interface ICRParameterPromptRuntimeOM
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void submit([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);
}
