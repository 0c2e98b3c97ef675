/*
 * Declares COM interfaces for bitmap lookup, ribbon callbacks and copy, cut and paste handling.
 * Each is a ComImport interface with a fixed GUID, so COM supplies every method body and calls go
 * through its vtable or through IDispatch using the DispIds. Strings cross as BSTRs and objects as
 * IDispatch or IUnknown, as the MarshalAs attributes set. PersistForCopy takes a document plus
 * connection and view IDs and returns an IUnknown, while LoadForPaste takes a document and an
 * IUnknown and returns those IDs through out parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
	/// <summary>
	/// The GUID must match the type library's interface ID, or casting a COM object to this
	/// interface fails.
	/// </summary>
	[ComImport]
	[Guid("948D0988-3167-4ECF-8078-E6069B2122D6")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IBitmaps
	{
		/// <summary>
		/// For dual interfaces, declaration order sets the vtable slots, so reordering or inserting
		/// members misroutes calls even though the DispIds stay the same.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetBitmap(CommonBitmapEnum _index);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetIconByName([MarshalAs(UnmanagedType.BStr)] string imageName, ref bool isIcon);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ConvertEnumToBSTR(CommonBitmapEnum _index);
	}

	[ComImport]
	[Guid("DE9D8B42-B826-4837-B8C0-12A472711DA8")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	public interface ICallbackInterface
	{
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnLoad([In][MarshalAs(UnmanagedType.IDispatch)] object pRibbonUI);

		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IPictureDisp")]
		stdole.IPictureDisp GetRibbonImage([In][MarshalAs(UnmanagedType.BStr)] string imageName);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RibbonControlClicked([In][MarshalAs(UnmanagedType.IDispatch)] object pRibbonControl);

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RibbonControlEnabled([In][MarshalAs(UnmanagedType.IDispatch)] object pRibbonControl);

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RibbonControlVisibled([In][MarshalAs(UnmanagedType.IDispatch)] object pRibbonControl);

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSubContent([In][MarshalAs(UnmanagedType.IDispatch)] object pRibbonControl);
	}

	[ComImport]
	[Guid("87CC56CA-5346-4B68-A9DF-22F510C93186")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ICopyPasteController
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool OnCopy([In] bool vbRepeat);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool OnCut([In] bool vbRepeat);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool OnPaste([In] bool vbRepeat);
	}

	[ComImport]
	[Guid("60FD6DAC-A383-4C83-8363-AF6D6343660C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ICopyPasteHandler
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DoCopy([In][MarshalAs(UnmanagedType.Interface)] ItemLocator pItem);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoPaste([In][MarshalAs(UnmanagedType.Interface)] ItemLocator pItem, [In][MarshalAs(UnmanagedType.IUnknown)] object pUnkXML);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ILiveObject LoadForPaste([In][MarshalAs(UnmanagedType.Interface)] IDocument doc, [In][MarshalAs(UnmanagedType.IUnknown)] object xml, out int ConnectionID, out int ViewID);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object PersistForCopy([In][MarshalAs(UnmanagedType.Interface)] IDocument officeDocument, [In] int ConnectionID, [In] int lViewID);
	}
}
