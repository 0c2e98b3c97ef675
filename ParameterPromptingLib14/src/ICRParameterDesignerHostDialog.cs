/*
 * Declares a COM dual interface with one call that shows a modal dialog under a parent window. It
 * passes a title and two COM objects as IUnknown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ParameterPromptingLib14;

[Guid("49A23842-0699-4DFF-BEF9-EA98D2E025E7")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
[ComImport]
public interface ICRParameterDesignerHostDialog
{
	/// <summary>
	/// hWndParent is a 32-bit int aliased to stdole.OLE_HANDLE, and DialogTitle is sent as a BSTR.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void DoModal(
		[In][ComAliasName("stdole.OLE_HANDLE")] int hWndParent,
		[In][MarshalAs(UnmanagedType.BStr)] string DialogTitle,
		[In][MarshalAs(UnmanagedType.IUnknown)] object pHostSite,
		[In][MarshalAs(UnmanagedType.IUnknown)] object pControl);
}
