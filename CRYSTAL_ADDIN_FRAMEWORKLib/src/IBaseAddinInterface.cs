/*
 * Declares the COM-imported dual interface through which managed code drives a framework object.
 * Through it, callers read settings such as Options, Locale and the row and column limits, draw,
 * select and remove views in documents, open dialogs and message boxes, look up and return cached
 * view data, and run copy and paste. Each member is marked as runtime-implemented, so the runtime
 * forwards every call to the COM object behind the reference and marshals arguments to BSTR,
 * VARIANT, VARIANT_BOOL, SAFEARRAY or interface pointers as the attributes say. None of the
 * members uses PreserveSig, so a failing HRESULT from the callee is raised as an exception instead
 * of being returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
	/// <summary>
	/// The Guid is the interface ID used in QueryInterface, and a cast of a COM object to this type
	/// fails with InvalidCastException if the object does not answer for it. Because the interface
	/// is dual, early-bound calls go through vtable slots in declaration order, after the IDispatch
	/// slots, while late-bound calls use the DispIds. Reordering or inserting members breaks vtable
	/// callers, and renumbering a DispId breaks late-bound ones.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("E722AA24-8545-42E2-999A-D9339449A95D")]
	public interface IBaseAddinInterface
	{
		/// <summary>
		/// The DispId sits on both the property and its getter, and the two must agree. The
		/// returned options object is the same type that GetDocumentOptions returns for a single
		/// document.
		/// </summary>
		[DispId(1)]
		CrystalAddinOptions Options
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only integer with no setter, so a caller can read it but has no member here to
		/// change it.
		/// </summary>
		[DispId(2)]
		int Version
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2)]
			get;
		}

		/// <summary>
		/// Returned as a FrameworkIDEnum value; the runtime passes the enum across as its
		/// underlying integer.
		/// </summary>
		[DispId(3)]
		FrameworkIDEnum FrameworkID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(3)]
			get;
		}

		/// <summary>
		/// Takes the same add-in id and AllAddins flag as ReleaseEvents. The id is marshalled as a
		/// BSTR, so a null string arrives at the callee as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		void HoldEvents([In][MarshalAs(UnmanagedType.BStr)] string bstrAddInId, [In] bool AllAddins);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		void ReleaseEvents([In][MarshalAs(UnmanagedType.BStr)] string bstrAddInId, [In] bool AllAddins);

		/// <summary>
		/// The three flags are marshalled as VARIANT_BOOL and passed in alongside the view
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(10)]
		void DrawView([MarshalAs(UnmanagedType.Interface)] IView view, bool isNew, bool clearData, bool viewToFollow);

		/// <summary>
		/// The locator is passed by reference, so the callee can hand back a different ItemLocator
		/// than the one supplied, and the caller's variable is overwritten with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(11)]
		void GetCurrentSelection([MarshalAs(UnmanagedType.Interface)] ref ItemLocator currentSelection);

		/// <summary>
		/// Marshalled as IDispatch, so the caller gets a plain object and must reach its members
		/// through late binding, such as dynamic or reflection.
		/// </summary>
		[DispId(12)]
		object Application
		{
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Looks a module up by add-in id. GetAddinModuleByObjectType returns the same
		/// ICrystalAddinModule type from an object-type string instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICrystalAddinModule GetAddinModule([In][MarshalAs(UnmanagedType.BStr)] string bstrAddInId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(14)]
		void RemoveView([MarshalAs(UnmanagedType.Interface)] IView view);

		/// <summary>
		/// The function is named by a string and its arguments travel in a Parameters object, so
		/// the set of valid function names is not fixed by this signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(15)]
		void ExecuteFunction([MarshalAs(UnmanagedType.BStr)] string AddinID, [MarshalAs(UnmanagedType.BStr)] string Function, [MarshalAs(UnmanagedType.Interface)] Parameters Parameters);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(16)]
		void ShowUI();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(17)]
		void RemoveUI();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(18)]
		void LinkExport([MarshalAs(UnmanagedType.IUnknown)] object xml);

		/// <summary>
		/// Keyed by add-in id plus a CommonBitmapEnum index. It has the same key shape as
		/// GetString, which returns a BSTR where this returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(19)]
		int GetBitmap([MarshalAs(UnmanagedType.BStr)] string AddinID, CommonBitmapEnum _index);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetString([MarshalAs(UnmanagedType.BStr)] string AddinID, CommonStringEnum _index);

		[DispId(21)]
		string Description
		{
			[DispId(21)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(22)]
		string DLLVersionString
		{
			[DispId(22)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(23)]
		bool Licensed
		{
			[DispId(23)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Takes a FeatureEnum value and answers with a bool marshalled back from VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(24)]
		bool IsSupported(FeatureEnum feature);

		/// <summary>
		/// Row position and count are passed as 32-bit ints together with the document, add-in,
		/// view, region and connection identifiers. InsertCols takes the same arguments with a
		/// column index in place of the row.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(26)]
		void InsertRows([MarshalAs(UnmanagedType.Interface)] IDocument Document, [MarshalAs(UnmanagedType.BStr)] string AddinID, [MarshalAs(UnmanagedType.BStr)] string ViewName, [MarshalAs(UnmanagedType.BStr)] string regionId, int ConnectionID, int ViewID, int row, int Count);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(27)]
		void InsertCols([MarshalAs(UnmanagedType.Interface)] IDocument Document, [MarshalAs(UnmanagedType.BStr)] string AddinID, [MarshalAs(UnmanagedType.BStr)] string ViewName, [MarshalAs(UnmanagedType.BStr)] string regionId, int ConnectionID, int ViewID, int col, int Count);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(28)]
		void SetSelection([MarshalAs(UnmanagedType.Interface)] ItemLocator pItemLocator, bool wholeView);

		[DispId(29)]
		string FrameworkName
		{
			[DispId(29)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(30)]
		void Snapshot([MarshalAs(UnmanagedType.Interface)] IDocument doc);

		/// <summary>
		/// The object argument is passed by reference as IDispatch, so the callee can replace it
		/// and the caller sees the new reference on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(31)]
		void AddOLEObject([MarshalAs(UnmanagedType.BStr)] string ProgID, [MarshalAs(UnmanagedType.Interface)] ItemLocator itemId, int Width, int Height, [MarshalAs(UnmanagedType.IDispatch)] ref object Object);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(32)]
		void AddPicture([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.Interface)] ItemLocator itemId, int Width, int Height);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(33)]
		void RefreshCurrentSelection();

		/// <summary>
		/// Takes no arguments and returns VARIANT_BOOL as bool. CheckAppStatus below gives a
		/// StatusResultEnum for a chosen StatusCheckEnum instead of a single yes or no.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(34)]
		bool CheckAppReady();

		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		StatusResultEnum CheckAppStatus([In] StatusCheckEnum toCheck);

		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveSingleCell([In][MarshalAs(UnmanagedType.Interface)] ItemLocator pItem, [In] bool bIsGraph);

		/// <summary>
		/// Returns a Parameters interface looked up by name. The allowMultiValue flag travels
		/// alongside the name as a separate argument.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Parameters RetrieveValues([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool allowMultiValue);

		/// <summary>
		/// varType is an in/out ushort, so whatever value the caller passes can come back changed
		/// after the call.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PushListData([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string formula, [In] bool allowCustomValue, [In][MarshalAs(UnmanagedType.BStr)] string inputTitle, [In][MarshalAs(UnmanagedType.BStr)] string inputMessage, [In] bool updateJupiter, [In][Out] ref ushort varType, [In] bool addDefaultLOV);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Parameters GetExcelNamesList();

		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ShowNamesListDialog();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(45)]
		void SelectNameRange([MarshalAs(UnmanagedType.BStr)] string rangeName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(46)]
		void UpdateNamedRange([MarshalAs(UnmanagedType.BStr)] string rangeName, [MarshalAs(UnmanagedType.Interface)] Parameters _parameter);

		/// <summary>
		/// Each optional argument is a VARIANT. When a C# caller omits one, Type.Missing is passed
		/// and marshalled as a missing-parameter VARIANT. The result is also a VARIANT, so its
		/// runtime type must be checked before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(47)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object InputBox([In][MarshalAs(UnmanagedType.BStr)] string Prompt, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Title, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Default, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Left, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Top, [In][Optional][MarshalAs(UnmanagedType.Struct)] object HelpFile, [In][Optional][MarshalAs(UnmanagedType.Struct)] object HelpContextID, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);

		/// <summary>
		/// The C# defaults of true are compiled into each calling site. Changing them here only
		/// affects callers once they are recompiled, and late-bound callers never see them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(48)]
		void UnsetListData([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool isDeleteValidation = true, [In] bool isDeleteNameRange = true, [In] bool isKeepOtherBindingLOV = true);

		/// <summary>
		/// The listener is an interface pointer, pContent is an untyped IUnknown and lViewID a
		/// plain int. The callee holds these references beyond the call only if its own code keeps
		/// them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(49)]
		void RegisterBindingChangedListener([In][MarshalAs(UnmanagedType.BStr)] string range, [In][MarshalAs(UnmanagedType.Interface)] IAddinEventListener pListener, [In][MarshalAs(UnmanagedType.IUnknown)] object pContent, [In] int lViewID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(51)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCustomPropertyString([In][MarshalAs(UnmanagedType.BStr)] string baseKey);

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CloseActiveDocument();

		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OpenDocument([In][MarshalAs(UnmanagedType.BStr)] string filePath);

		/// <summary>
		/// uType defaults to 16 when omitted, and the chosen value is written to mbResult. ErrorMsg
		/// and ErrorMessageTitle share this uType and mbResult tail; they differ in naming the
		/// message by BSTR or by adding a title.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(54)]
		void ErrorMessage([In] CommonStringEnum messageID, [Optional][DefaultParameterValue(16u)][In] uint uType, [Optional][DefaultParameterValue(0)] out int mbResult);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(55)]
		void ErrorMsg([In][MarshalAs(UnmanagedType.BStr)] string messageID, [Optional][DefaultParameterValue(16u)][In] uint uType, [Optional][DefaultParameterValue(0)] out int mbResult);

		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ErrorMessageTitle([In] CommonStringEnum messageID, [In][MarshalAs(UnmanagedType.BStr)] string messageTitle, [Optional][DefaultParameterValue(16u)][In] uint uType, [Optional][DefaultParameterValue(0)] out int mbResult);

		/// <summary>
		/// The property has the same name as its type, which C# allows, and inside callers the name
		/// resolves to the property or the type depending on context.
		/// </summary>
		[DispId(58)]
		LOServiceManager LOServiceManager
		{
			[DispId(58)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICrystalAddinModule GetAddinModuleByObjectType([In][MarshalAs(UnmanagedType.BStr)] string objectType);

		/// <summary>
		/// Returned as a VARIANT with no declared element type, so callers must test what the
		/// object holds, for example whether it is an array, before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(60)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSupportedObjectTypes();

		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CleanUpOnDocumentClose([In][MarshalAs(UnmanagedType.Interface)] IDocument pDoc);

		/// <summary>
		/// Locale is the only read-write property here. Every other property is get-only, and the
		/// status indexer is set-only.
		/// </summary>
		[DispId(62)]
		string Locale
		{
			[DispId(62)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The getter is declared before the setter, and that order fixes which vtable slot
			// each accessor uses.
			[DispId(62)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(63)]
		int MSOLanguageIDUI
		{
			[DispId(63)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(70)]
		ILogonSession LogonSession
		{
			[DispId(70)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// typeArray is a VARIANT, so a managed array passed here is wrapped as a VARIANT holding a
		/// SAFEARRAY.
		/// </summary>
		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ShowWizard([In][MarshalAs(UnmanagedType.Struct)] object typeArray);

		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ShowOptions();

		/// <summary>
		/// Same signature as ShowModelessWnd further down: a live object, a view id and a dialog
		/// name, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(74)]
		bool ShowModifyWnd([In][MarshalAs(UnmanagedType.Interface)] ILiveObject pDoc, [In] int ViewID, [In][MarshalAs(UnmanagedType.BStr)] string dlgName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(76)]
		void ShowLogon();

		/// <summary>
		/// CUID is out only, so the callee always supplies it. filePath and RunMode are in/out, so
		/// the caller's starting values are sent and may come back replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(77)]
		bool ShowSaveAndOpen([In] bool isOpen, [In][MarshalAs(UnmanagedType.BStr)] string defaultFileName, [MarshalAs(UnmanagedType.BStr)] out string CUID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string filePath, [In][Out] ref RunModeEnum RunMode);

		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CrystalAddinOptions GetDocumentOptions([In][MarshalAs(UnmanagedType.Interface)] IDocument pDocument);

		/// <summary>
		/// Arrays cross as SAFEARRAYs. The two out parameters are written by the callee, while the
		/// bool return is a separate result from pneedRefresh.
		/// </summary>
		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ShowViewProperties([In] Array problematicViewsName, out Array pchangedViewArray, out bool pneedRefresh);

		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Array GetCurrentAddinModules();

		/// <summary>
		/// The null default means a caller can omit the document, and a null interface pointer is
		/// then passed to the callee.
		/// </summary>
		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void UpdateLocateViewMenu([In][MarshalAs(UnmanagedType.Interface)] IDocument pDocument = null);

		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool TestConnection();

		[DispId(88)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDbLogonCache GetDbLogonCache();

		/// <summary>
		/// Takes the IDbLogonCache type that GetDbLogonCache returns, together with the live
		/// objects to log on.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(89)]
		bool ConsolidatedDbLogon([In][MarshalAs(UnmanagedType.Interface)] LiveObjects needLogonLiveObjects, [In][MarshalAs(UnmanagedType.Interface)] IDbLogonCache logonCache);

		[DispId(90)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ShowConsolidatePromptDialog([In][MarshalAs(UnmanagedType.Interface)] LiveObjects _liveObjects, [In][MarshalAs(UnmanagedType.BStr)] string module_id, [In][MarshalAs(UnmanagedType.Interface)] LiveObjects updateList);

		[DispId(91)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SaveOfficeDocument([In][MarshalAs(UnmanagedType.BStr)] string path);

		[DispId(92)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SaveActiveDocument([In] bool isSaveAs, [In][MarshalAs(UnmanagedType.Struct)] object pFilePath);

		/// <summary>
		/// Returns a BSTR and writes a second BSTR through pLiveObjectDocRef. Because the parameter
		/// is out, any value the caller held there is replaced.
		/// </summary>
		[DispId(93)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string lookupCacheWithViewState([In][MarshalAs(UnmanagedType.BStr)] string liveObjectDocInfo, [In][MarshalAs(UnmanagedType.BStr)] string kind, [In] int ConnectionID, [In] int lViewID, [In] bool refreshData, [In][MarshalAs(UnmanagedType.BStr)] string customOptionXML, [MarshalAs(UnmanagedType.BStr)] out string pLiveObjectDocRef);

		/// <summary>
		/// Takes a cache key and a document reference string, both strings like the outputs of
		/// lookupCacheWithViewState, plus the same connection and view ids.
		/// </summary>
		[DispId(94)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void returnToCacheWithViewState([In][MarshalAs(UnmanagedType.BStr)] string liveObjectDocInfo, [In][MarshalAs(UnmanagedType.BStr)] string kind, [In][MarshalAs(UnmanagedType.BStr)] string liveObjectCacheKey, [In] int ConnectionID, [In] int lViewID, [In][MarshalAs(UnmanagedType.BStr)] string liveOfficeDocRef);

		[DispId(95)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CreateDrillView([In][MarshalAs(UnmanagedType.Interface)] ILiveObject pLiveObject, [In] int iViewID, [In][MarshalAs(UnmanagedType.BStr)] string bsDrillPath, [In] ref bool pvbOK);

		[DispId(96)]
		string MaxRowWarning
		{
			[DispId(96)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The selected value comes back as an out VARIANT, so callers must check its runtime type.
		/// </summary>
		[DispId(97)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetSelectedValue([MarshalAs(UnmanagedType.Struct)] out object pVal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(98)]
		void DeletePersistXML([In][MarshalAs(UnmanagedType.Interface)] IDocument Document);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetUnsupportedVersionViewXML([In][MarshalAs(UnmanagedType.Interface)] IDocument pDoc);

		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void UpdateDocumentMajorVersion([In][MarshalAs(UnmanagedType.Interface)] IDocument pDoc, [In][MarshalAs(UnmanagedType.Interface)] Parameters Params);

		[DispId(101)]
		string FrameWorkObjectKind
		{
			[DispId(101)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Identifies the upload by a CUID and a local file path, and reports the outcome as a
		/// bool.
		/// </summary>
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool UploadFileToSYVOTIX([In][MarshalAs(UnmanagedType.BStr)] string CUID, [In][MarshalAs(UnmanagedType.BStr)] string filePath);

		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void LocateCrystalPartView([In][MarshalAs(UnmanagedType.Interface)] IView view, [In][MarshalAs(UnmanagedType.Interface)] ItemLocator pItem, [In] bool bIsGraph);

		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ShowRefreshMessage([In] bool vbWarningOrError);

		/// <summary>
		/// The button result comes back through an out enum rather than a return value, and both
		/// enum inputs are passed as their underlying integers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(106)]
		void ShowRegistryMessageBox([In] RegistryMessagaBoxIcon Icon, [In][MarshalAs(UnmanagedType.BStr)] string message, [In] RegistryMessagaBoxStyle messageBoxStyle, [In][MarshalAs(UnmanagedType.BStr)] string registerAddress, out RegistryMessagaBoxResult messageBoxResult);

		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void HandleUnsupportedDocument([MarshalAs(UnmanagedType.Interface)] IDocument doc);

		/// <summary>
		/// Same as InsertRows except for a second region id, regionId2, placed right after
		/// regionId. InsertCols2 below mirrors InsertCols in the same way.
		/// </summary>
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void InsertRows2([MarshalAs(UnmanagedType.Interface)] IDocument Document, [MarshalAs(UnmanagedType.BStr)] string AddinID, [MarshalAs(UnmanagedType.BStr)] string ViewName, [MarshalAs(UnmanagedType.BStr)] string regionId, [MarshalAs(UnmanagedType.BStr)] string regionId2, int ConnectionID, int ViewID, int row, int Count);

		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void InsertCols2([MarshalAs(UnmanagedType.Interface)] IDocument Document, [MarshalAs(UnmanagedType.BStr)] string AddinID, [MarshalAs(UnmanagedType.BStr)] string ViewName, [MarshalAs(UnmanagedType.BStr)] string regionId, [MarshalAs(UnmanagedType.BStr)] string regionId2, int ConnectionID, int ViewID, int col, int Count);

		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ShowRefreshOption([In][MarshalAs(UnmanagedType.Interface)] ILiveObject liveObject, [In][MarshalAs(UnmanagedType.BStr)] string kind);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void UpdateUI();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(114)]
		bool ValidateView([In][MarshalAs(UnmanagedType.Interface)] IView pView);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(116)]
		void RemoveSelectedView();

		/// <summary>
		/// Takes two matching triples of connection, view and part: the ori_ values, then the new_
		/// values. The SplitJupiterActionEnum action is passed in ahead of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(117)]
		void BackupObjects_forSplitJupiterConnection([In][MarshalAs(UnmanagedType.Interface)] IDocument doc, [In] SplitJupiterActionEnum action, [In][MarshalAs(UnmanagedType.BStr)] string kind, [In] int ori_connectionID, [In] int ori_viewID, [In] int ori_part, [In] int new_connectionID, [In] int new_viewID, [In] int new_part, [In][MarshalAs(UnmanagedType.BStr)] string addinName, [In][MarshalAs(UnmanagedType.BStr)] string RegionName);

		/// <summary>
		/// Success is reported through the out bool, not through a return value. A failing HRESULT
		/// still throws before bSuccess can be read.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(118)]
		void UpdateDocumentMissingInfo([In][MarshalAs(UnmanagedType.BStr)] string jupiterXML, out bool bSuccess);

		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void UpdateColsBookmark([In][MarshalAs(UnmanagedType.Interface)] IView view);

		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetOfficeCommandBars();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(121)]
		void UpdateModelessWnd([In] ModelessDlgCommand command);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(122)]
		bool ShowModelessWnd([In][MarshalAs(UnmanagedType.Interface)] ILiveObject pDoc, [In] int ViewID, [In][MarshalAs(UnmanagedType.BStr)] string dlgName);

		/// <summary>
		/// Takes a view document XML string, the same kind of string getViewDocXML returns for a
		/// document, connection and view.
		/// </summary>
		[DispId(123)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void returnLiveOfficeDocRefWithViewState([In][MarshalAs(UnmanagedType.Interface)] IDocument officeDocument, [In][MarshalAs(UnmanagedType.BStr)] string liveObjectCacheKey, [In][MarshalAs(UnmanagedType.BStr)] string liveOfficeDocRef, [In][MarshalAs(UnmanagedType.BStr)] string viewDocXML);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(124)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getViewDocXML([In][MarshalAs(UnmanagedType.Interface)] IDocument officeDocument, [In][MarshalAs(UnmanagedType.BStr)] string kind, [In] int ConnectionID, [In] int lViewID);

		/// <summary>
		/// The closed window is identified by a 32-bit int handle value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(125)]
		void ModelessDlgWinClosed([In] int closedSubclassHwnd);

		[DispId(127)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void MoveDownToNextCell();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(128)]
		bool IsValidSelection();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(129)]
		bool RangeCellNameMap([In][MarshalAs(UnmanagedType.BStr)] string rangeName, [In] RangeCellMapCommand command);

		[DispId(130)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ValidateReportPart([In][MarshalAs(UnmanagedType.Interface)] IDocument Document, [In] int conectionID, [In] int lViewID, [In][MarshalAs(UnmanagedType.BStr)] string addinName, [In][MarshalAs(UnmanagedType.BStr)] string ViewName, [In] int Part);

		/// <summary>
		/// Params is an in/out SAFEARRAY, so the callee can replace the array and the caller's
		/// reference then points to the new one.
		/// </summary>
		[DispId(132)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool CallManagedDoFunction([In][MarshalAs(UnmanagedType.BStr)] string UIModuleName, [In][MarshalAs(UnmanagedType.BStr)] string Function, [In][Out] ref Array Params);

		/// <summary>
		/// Returns a BSTR and fills viewCUID and DocRef, which match by name and type the viewCUID
		/// and DocRef inputs of ReturnToCache.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(133)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string LookupFromCache([In][MarshalAs(UnmanagedType.Interface)] ILiveObject pLiveObject, [In] int ViewID, [In][MarshalAs(UnmanagedType.BStr)] string kind, [In][MarshalAs(UnmanagedType.BStr)] string customOptionXML, [MarshalAs(UnmanagedType.BStr)] out string viewCUID, [MarshalAs(UnmanagedType.BStr)] out string DocRef);

		/// <summary>
		/// Takes the viewCUID and DocRef strings that LookupFromCache writes out, along with a
		/// cache key.
		/// </summary>
		[DispId(134)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ReturnToCache([In][MarshalAs(UnmanagedType.Interface)] ILiveObject pLiveObject, [In][MarshalAs(UnmanagedType.BStr)] string viewCUID, [In] int ViewID, [In][MarshalAs(UnmanagedType.BStr)] string kind, [In][MarshalAs(UnmanagedType.BStr)] string DocRef, [In][MarshalAs(UnmanagedType.BStr)] string cacheKey);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(149)]
		void EnableDisplayAlerts([In] bool vbDisplay);

		[DispId(150)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool canModifyColumn();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(151)]
		void UpdatePersistXML();

		/// <summary>
		/// h_result is marshalled as an HRESULT. vbOK is passed by reference, so the callee can
		/// change it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(152)]
		void ShowErrorInfo([In][MarshalAs(UnmanagedType.Error)] int h_result, ref bool vbOK);

		/// <summary>
		/// The progress dialog comes back through an out interface pointer instead of a return
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(153)]
		void CreateProgressDlg([MarshalAs(UnmanagedType.Interface)] out IUIProgressDlg ppIUIProgressDlg);

		/// <summary>
		/// The copied data comes back as an untyped IUnknown in xml, together with out row and
		/// column counts. Do_Office_Regular_Paste takes an IUnknown xml argument of the same shape.
		/// </summary>
		[DispId(156)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Do_Office_Regular_Copy([MarshalAs(UnmanagedType.IUnknown)] out object xml, [In][MarshalAs(UnmanagedType.Interface)] IView pView, [In][MarshalAs(UnmanagedType.Interface)] ItemLocator pItemLocator, [In] int partCount, [In] ReportKind ReportKind, [In] ReportPartType ReportPartType, [In] bool isGraph, out int rows, out int cols);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(157)]
		void Do_Office_Regular_Paste([MarshalAs(UnmanagedType.IUnknown)] object xml, [MarshalAs(UnmanagedType.Interface)] ItemLocator Item, int ConnectionID);

		/// <summary>
		/// The language id comes back through an out int rather than a return value.
		/// </summary>
		[DispId(159)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetLoadLanguageID(out int pLanguageID);

		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OfficeCopy();

		/// <summary>
		/// removeDupId defaults to true and is compiled into callers that omit it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(161)]
		void OfficePaste([In] bool removeDupId = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(162)]
		void OfficeCut();

		/// <summary>
		/// Row and column counts are 32-bit ints; the MaxRowsLimit and MaxColsLimit properties
		/// expose matching int limits.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(163)]
		bool EnsureSpace([In] int rowsCount, [In] int colsCount);

		[DispId(164)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsBindingCellValid([In][MarshalAs(UnmanagedType.BStr)] string bindingCellName);

		/// <summary>
		/// The flag is sent as VARIANT_BOOL and the result is a ContainedObjectType enum value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(165)]
		ContainedObjectType SelectLiveObjectWithinOfficeSelection([In] bool vbCorrectSelection);

		[DispId(166)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemLocator GetSingleCellItemInCurrentSelection();

		[DispId(167)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool canModifyField();

		[DispId(168)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EnableLOCopyPaste([In] bool vbEnabled);

		[DispId(169)]
		bool IsSupportRefreshOnOpen
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(169)]
			get;
		}

		[DispId(170)]
		bool IsSupportConcealData
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(170)]
			get;
		}

		[DispId(171)]
		string AppName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(171)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(172)]
		int AppVersion
		{
			[DispId(172)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(173)]
		int MaxRowsLimit
		{
			[DispId(173)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(174)]
		int MaxColsLimit
		{
			[DispId(174)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(175)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ActiveMainWnd();

		/// <summary>
		/// The handle is written into a ref int, so the caller must supply a variable to receive
		/// it.
		/// </summary>
		[DispId(176)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetMainWndHandle(ref int pHwnd);

		/// <summary>
		/// is_view_writable and show_readonly_warning use lower-case names, and callers must call
		/// them with that exact spelling.
		/// </summary>
		[DispId(177)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool is_view_writable([In][MarshalAs(UnmanagedType.Interface)] IView view);

		[DispId(178)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void show_readonly_warning();

		[DispId(181)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LOXmlSerializer GetXmlSerializer();

		/// <summary>
		/// Set-only indexer keyed by a BSTR message. C# code writes it as obj[message] = value, and
		/// IndexerName exposes it to other .NET languages under the name status.
		/// </summary>
		[IndexerName("status")]
		[DispId(182)]
		int this[[In][MarshalAs(UnmanagedType.BStr)] string message] { [param: In] [DispId(182)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The outcome comes back through the out bool, so the caller must supply a variable to
		/// receive it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(193)]
		void ShowErrorMessage([In][MarshalAs(UnmanagedType.BStr)] string message, [In][MarshalAs(UnmanagedType.BStr)] string detailMessage, out bool vbOK);

		[DispId(194)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RebuildPreMiraIdentifications([In][MarshalAs(UnmanagedType.Interface)] IDocument Document);

		/// <summary>
		/// Takes no arguments and returns its information as a single BSTR string.
		/// </summary>
		[DispId(195)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetActiveEmailInfo();
	}
}
