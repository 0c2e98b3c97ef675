/*
 * Declares a COM dual interface for a dialog that is given tables and a list of fields, and that
 * hands back the fields that were chosen.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ParameterPromptingLib14;

[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[Guid("D7FB2B86-DA41-4E2B-A709-45D0B75FE412")]
[ComImport]
public interface ILOVChooseDBFieldsDialog
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743808)]
	void Initialize([MarshalAs(UnmanagedType.Interface)] ISCRTables Tables, [MarshalAs(UnmanagedType.Interface)] ILOVField chosenFields);

	/// <summary>
	/// The ref parameter lets the native side replace the caller's ILOVField reference with the
	/// chosen list.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743809)]
	void GetChosenFields([MarshalAs(UnmanagedType.Interface)] ref ILOVField chosenFields);
}
