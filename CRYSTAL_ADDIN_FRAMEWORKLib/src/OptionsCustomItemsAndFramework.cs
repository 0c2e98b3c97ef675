/*
 * Declares COM interop bindings through which managed code reaches a native add-in framework:
 * option storage, a collection of customized items, bitmap and string lookup, the add-in menu, and
 * a listener for document and selection events. Each creatable object is a pair: an interface
 * carrying [CoClass] and a [ComImport] class whose extern members the runtime forwards to the
 * native object. Failing HRESULTs from those calls surface as exceptions, not return codes. The
 * enums name integers that cross the boundary, so the native side sees only their numeric values.
 * No state is held in managed code here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CRYSTAL_ADDIN_FRAMEWORKLib {
    /// <summary>
    /// Because of [CoClass], C# code can write `new CrystalAddinOption()` on this interface; the
    /// compiler then creates CrystalAddinOptionClass, and the runtime activates it through that
    /// class's Guid.
    /// </summary>
    [Guid("66B1F973-E707-4528-9B6D-F5A8D251DC9A")]
    [CoClass(typeof(CrystalAddinOptionClass))]
    [ComImport]
    public interface CrystalAddinOption : ICrystalAddinOption {
    }
    /// <summary>Provides access to the object that represents single add-in option.</summary>
    [Guid("66B1F973-E707-4528-9B6D-F5A8D251DC9A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CrystalAddinOptionClass : ICrystalAddinOption, CrystalAddinOption {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SetToDefault();
        /// <summary>
        /// Arguments run Owner, Name, HardDefault, FrameworkName, while the collection's AddOption
        /// takes Name, Owner, HardDefault, so positional calls cannot be copied between the two.
        /// HardDefault is marshaled as a VARIANT, so any value the interop marshaler can convert
        /// may be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Initialize([MarshalAs(UnmanagedType.BStr)] string Owner, [MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object HardDefault, [MarshalAs(UnmanagedType.BStr)] string FrameworkName);
        /// <summary>
        /// The name is lower-case as declared, unlike Save; callers must spell it exactly this way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void load();
        /// <summary>
        /// Takes no arguments and returns nothing; a failure reported by the native object arrives
        /// as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void Save();
    }
    /// <summary>
    /// Same CoClass pairing as above: `new CrystalAddinOptions()` creates CrystalAddinOptionsClass.
    /// </summary>
    [Guid("133EE804-4952-4AB4-B40E-8C7DB918B3C4")]
    [CoClass(typeof(CrystalAddinOptionsClass))]
    [ComImport]
    public interface CrystalAddinOptions : ICrystalAddinOptions {
    }
    /// <summary>Provides access to CrystalAddinOption object.
    /// Represents collection of single add-in option objects.</summary>
    [Guid("133EE804-4952-4AB4-B40E-8C7DB918B3C4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CrystalAddinOptionsClass : ICrystalAddinOptions, CrystalAddinOptions {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void AddOption([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Owner, [MarshalAs(UnmanagedType.Struct)] object HardDefault);
        /// <summary>
        /// The result comes back through the ref VARIANT rather than as a return value, so pass a
        /// variable and read it after the call, e.g. `object v = null; GetOptionValue(name, ref
        /// v);` then use v.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void GetOptionValue([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] ref object Value);
        /// <summary>
        /// Only Name identifies the target here, although AddOption also takes an Owner; Value is
        /// passed in by value as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetOptionValue([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Acts on the whole collection and takes no parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void LoadOptions();
        /// <summary>
        /// Collection-wide like LoadOptions; takes no parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SaveOptions();
        /// <summary>
        /// Shares DispId 6 with the single option's SetToDefault; dispatch IDs are scoped to each
        /// interface, so the two do not clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SetToDefault();
        /// <summary>
        /// The answer is written into CanChange, so pass a local bool by ref and read it after the
        /// call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void GetCanChangeOption([MarshalAs(UnmanagedType.BStr)] string Name, ref bool CanChange);
        /// <summary>
        /// Same calling pattern as GetOptionValue: Name goes in, the value is written into the ref
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void GetDefaultOptionValue([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] ref object Value);
    }
    /// <summary>
    /// Same CoClass pairing: `new CustomItems()` creates CustomItemsClass.
    /// </summary>
    [Guid("B16593C2-1505-49E2-AD44-7884CEDD8E9B")]
    [CoClass(typeof(CustomItemsClass))]
    [ComImport]
    public interface CustomItems : ICustomItems {
    }
    /// <summary>Interface used for managing set of customized items.</summary>
    [Guid("B16593C2-1505-49E2-AD44-7884CEDD8E9B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CustomItemsClass : ICustomItems, CustomItems {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x3ea)]
        public virtual extern object GetItem([In] int lIndex);
        /// <summary>
        /// The argument is marshaled as IDispatch, so it must be an object that can supply that
        /// interface. GetItem returns items the same untyped way, while GetItemByOffset returns the
        /// typed CustomItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3eb)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.IDispatch)] object pDispObj);
        /// <summary>
        /// Takes no arguments; whatever order it imposes is applied inside the native collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Sort();
        /// <summary>
        /// Unlike Add, this receives two integers, an offset and a count, rather than an item
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern void AddItem([In] int offset, [In] int customItemCount);
        /// <summary>
        /// Typed counterpart of GetItem: the lookup key is an offset, and the result is marshaled
        /// as a CustomItem interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030004)]
        public virtual extern CustomItem GetItemByOffset([In] int offset);
        /// <summary>
        /// Returns the count as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        public virtual extern int GetNumberOfCustomItems();
        /// <summary>
        /// Takes a position, while the next method takes an offset; the two kinds of argument are
        /// distinct and should not be swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        public virtual extern int GetNumberOfCustomItemsBeforePosition([In] int pos);
        /// <summary>
        /// Offset-based counterpart of GetNumberOfCustomItemsBeforePosition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        public virtual extern int GetNumberOfCustomItemsBeforeOffset([In] int offset);
        /// <summary>
        /// Counts at a position rather than before it, so it and the "Before" variant differ for
        /// the same pos.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        public virtual extern int GetNumberOfCustomItemsAtPosition([In] int pos);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        public virtual extern void RemoveAll();
    }
    /// <summary>Identifies a predefined Crystal Reports Button_Face_ID.</summary>
    [Guid("C4CDBBAA-E6DE-48F3-BB0C-7E5F0F5413D6")]
    public enum FaceIDEnum {
        /// <summary>
        /// Values are sparse and written in mixed hexadecimal and decimal, but all are plain int;
        /// for example, FaceChart = 17 is followed by FaceNewDocument = 0x12, which is 18.
        /// FaceCustom is 0 and so is also default(FaceIDEnum).
        /// </summary>
        FaceCustom = 0,
        FaceBlank = 1,
        FaceSpellCheck = 2,
        FaceSave = 3,
        FacePrint = 4,
        FaceNumberedList = 11,
        FaceBulletList = 12,
        FaceRotatePage = 13,
        FaceDecreaseIndent = 14,
        FaceIncreaseIndent = 15,
        FaceChart = 17,
        FaceNewDocument = 0x12,
        FaceCopy = 0x13,
        FaceCut = 0x15,
        FacePaste = 0x16,
        FaceOpen = 0x17,
        FaceFeet = 0x1d,
        FaceFolder = 30,
        FaceClock = 0x1f,
        FaceCircularArrow = 0x25,
        FaceUpArrow = 0x26,
        FaceRightArrow = 0x27,
        FaceDownArrow = 40,
        FaceLeftArrow = 0x29,
        FaceFind = 0x2e,
        FaceEraser = 0x2f,
        FaceGlasses = 0x30,
        FaceQuestionMark = 0x31,
        FaceCalculator = 50,
        FaceStopHand = 0x33,
        FacePiggybank = 0x34,
        FaceSuperScript = 0x39,
        FaceSubScript = 0x3a,
        FaceSmiley = 0x3b,
        FaceKeyboard = 0x40,
        FaceTrash = 0x43,
        FaceSound = 0x44,
        /// <summary>
        /// Face0 to Face9 run without gaps from 70 to 0x4f (79), so digit d maps to Face0 + d; e.g.
        /// Face0 + 7 = 77 = Face7.
        /// </summary>
        Face0 = 70,
        Face1 = 0x47,
        Face2 = 0x48,
        Face3 = 0x49,
        Face4 = 0x4a,
        Face5 = 0x4b,
        Face6 = 0x4c,
        Face7 = 0x4d,
        Face8 = 0x4e,
        Face9 = 0x4f,
        /// <summary>
        /// FaceA to FaceZ run without gaps from 80 to 0x69 (105), so the letter i places after A is
        /// FaceA + i; e.g. FaceA + 2 = 82 = FaceC.
        /// </summary>
        FaceA = 80,
        FaceB = 0x51,
        FaceC = 0x52,
        FaceD = 0x53,
        FaceE = 0x54,
        FaceF = 0x55,
        FaceG = 0x56,
        FaceH = 0x57,
        FaceI = 0x58,
        FaceJ = 0x59,
        FaceK = 90,
        FaceL = 0x5b,
        FaceM = 0x5c,
        FaceN = 0x5d,
        FaceO = 0x5e,
        FaceP = 0x5f,
        FaceQ = 0x60,
        FaceR = 0x61,
        FaceS = 0x62,
        FaceT = 0x63,
        FaceU = 100,
        FaceV = 0x65,
        FaceW = 0x66,
        FaceX = 0x67,
        FaceY = 0x68,
        FaceZ = 0x69,
        FaceLighteningSpreadsheet = 0x6b,
        FacePaintbrush = 0x6c,
        FacePrintPreview = 0x6d,
        FaceBold = 0x71,
        FaceItalic = 0x72,
        FaceUnderline = 0x73,
        FaceLeftJustify = 120,
        FaceRightJustify = 0x79,
        FaceCentreJustify = 0x7a,
        FaceFullJustify = 0x7b,
        FaceContextHelp = 0x7c,
        FaceCalander = 0x7d,
        FaceUndo = 0x80,
        FaceRedo = 0x81,
        FaceLeftArrow2 = 0x84,
        FaceRightArrow2 = 0x85,
        FaceUpArrow2 = 0x86,
        FaceDownArrow2 = 0x87,
        FaceDoubleRightArrow2 = 0x88,
        FaceAdd = 0x89,
        FaceSubtract = 0x8a,
        FaceFindInFiles = 140,
        FaceFind2 = 0x8d,
        FaceLighteningDocument = 0x90,
        FaceFirst = 0x9a,
        FacePrevious = 0x9b,
        FaceNext = 0x9c,
        FaceLast = 0x9d,
        FaceCheckDocument = 0xa1,
        FaceTapeCassete = 0xb5,
        FacePointer = 0xb6,
        FaceTextSpeachBox = 0xc9,
        FaceKeyboard2 = 0xcd,
        FaceSortAscending = 210,
        FaceSortDescending = 0xd3,
        FaceOptions = 0xde,
        FaceLock = 0xe1,
        FaceGlasses2 = 0xe5,
        FaceArrowFromDisk = 0x10e,
        FaceArrowToDisk = 0x10f,
        FaceSpeachBox = 0x112,
        FaceTelephone = 0x113,
        FaceSad = 0x114,
        FaceKey = 0x115,
        FaceCamera = 280,
        FaceVideo = 0x119,
        FaceChart2 = 0x11c,
        FaceCards = 0x11e,
        FaceExporting = 0x120,
        FaceRemoveItem = 0x124,
        FaceRemoveItem2 = 0x125,
        FaceRemoveItem3 = 0x126,
        FaceAddItem = 0x127,
        FaceAddItem2 = 0x128,
        FaceAddItem3 = 0x129,
        FaceProhibited = 330,
        FaceCube = 0x153,
        FaceLightbulbExclaimation = 0x155,
        FaceLightbulb = 0x156,
        FaceLightbulbLit = 0x157,
        FlaceLightbulbQuestion = 0x158,
        FaceLightening = 0x15a,
        FaceLighteningCrossed = 0x15b,
        FaceLighteningGrey = 0x15c,
        FaceLightbulbRed = 0x160,
        FaceDelete = 0x166,
        FaceExclaimation = 0x1cb,
        FaceSwitch = 0x1d6,
        FaceInfo = 0x1e7,
        FaceApplyFilter = 0x1f1,
        FaceCreateFilter = 0x1f3,
        FaceSQL = 0x210,
        FaceFilter = 0x259,
        FaceEditFilter = 0x25a,
        FaceDeleteFilter = 0x25d,
        FaceHandshake = 0x261,
        FaceEarth = 610,
        FaceFilterWizzard = 640,
        FaceTools = 0x282,
        FaceFilledCircle = 0x37f,
        FaceAutoFilter = 0x383,
        FaceHelp = 0x3d8,
        FaceTick = 0x43f,
        FaceCross = 0x440,
        FaceQuestionMark2 = 0x441,
        /// <summary>
        /// Declared after larger values: 0x3fc is 1020, below FaceTick's 0x43f (1087) but above
        /// FaceHelp's 0x3d8 (984). Enum.GetValues sorts by value, so it lists this member between
        /// those two, not where it is declared.
        /// </summary>
        FaceRefreshAll = 0x3fc,
        FaceChain = 0x904,
        FaceBroakenChain = 0x905
    }

    /// <summary>
    /// Members run 0 to 4 without gaps, and Feature_Parameter_Binding is default(FeatureEnum).
    /// </summary>
    [Guid("6EED8B7F-4B2A-468E-9401-F50E328C20EB")]
    public enum FeatureEnum {
        Feature_Parameter_Binding = 0,
        Feature_Drill_On_Part = 1,
        Feature_Autofit_Columns = 2,
        Feature_Binding_Cells = 3,
        Feature_LargeView_Threadshold = 4,
    }

    /// <summary>Defines a particular format sub-type.</summary>
    [Guid("EFCD7904-E690-4961-99ED-874BCC64661E")]
    public enum FormatSubTypeEnum {
        /// <summary>
        /// FormatSubTypeNormal, at 0, is the value an uninitialized field of this type holds.
        /// </summary>
        FormatSubTypeNormal = 0,
        FormatSubTypeHyperLink = 1,
        FormatSubTypeFake = 2,
    }

    /// <summary>Defines types of object formats in Crystal reports.</summary>
    [Guid("65295538-0836-4AB5-A27A-98A78582E2D1")]
    public enum FormatTypeEnum {
        /// <summary>
        /// FormatTypeRegion, at 0, is default(FormatTypeEnum).
        /// </summary>
        FormatTypeRegion = 0,
        FormatTypeRow = 1,
        FormatTypeColumn = 2,
        FormatTypeCell = 3,
        FormatTypeCellStyle = 4,
    }
    /// <summary>
    /// Same CoClass pairing: `new FrameworkBitmaps()` creates FrameworkBitmapsClass, reached
    /// through IBitmaps.
    /// </summary>
    [Guid("6B057B69-FA36-4259-B41F-093150866154")]
    [CoClass(typeof(FrameworkBitmapsClass))]
    [ComImport]
    public interface FrameworkBitmaps : IBitmaps {
    }
    /// <summary>
    /// No members are implemented in managed code; each extern call goes straight to the native
    /// bitmap object.
    /// </summary>
    [Guid("6B057B69-FA36-4259-B41F-093150866154")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class FrameworkBitmapsClass : IBitmaps, FrameworkBitmaps {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetBitmap(CommonBitmapEnum _index);
        /// <summary>
        /// Besides the int result, a second output is written into isIcon through the ref bool, so
        /// read both after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int GetIconByName([MarshalAs(UnmanagedType.BStr)] string imageName, ref bool isIcon);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one,
        /// so the caller has nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string ConvertEnumToBSTR(CommonBitmapEnum _index);
    }

    /// <summary>Represents class ID of Crystal Reports Add-In Framework.</summary>
    [Guid("2DB7EEFD-1527-42C5-88C8-B680C3794F57")]
    public enum FrameworkIDEnum {
        /// <summary>
        /// Numbering starts at 1, so default(FrameworkIDEnum) is 0, which matches no named member;
        /// Enum.IsDefined returns false for it.
        /// </summary>
        ExcelFramework = 1,
        WordFramework = 2,
        PowerPointFramework = 3,
        XcelsiusFramework = 4,
        OutLookFramework = 5,
    }
    /// <summary>
    /// Dual interface with no InterfaceType attribute, so ComImport treats it as InterfaceIsDual.
    /// Its vtable slots follow declaration order, so the three methods must keep this order and
    /// these DispIds, which FrameworkMenuClass repeats.
    /// </summary>
    [Guid("692374FE-DAD5-422A-80D4-52E0FAF42005")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IFrameworkMenu {
        /// <summary>
        /// The framework object is passed as a native interface pointer, not as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        void SetFramework([In, MarshalAs(UnmanagedType.Interface)] IBaseAddinInterface pFramework);
        /// <summary>
        /// Receives a Views object, marshaled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        void UpdateViewsMenu([In, MarshalAs(UnmanagedType.Interface)] Views pViews);
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        void RemoveViewsMenu();
    }
    /// <summary>
    /// Same CoClass pairing: `new FrameworkMenu()` creates FrameworkMenuClass.
    /// </summary>
    [Guid("B65DE9DC-8EEE-4011-A977-719808E65E8B")]
    [CoClass(typeof(FrameworkMenuClass))]
    [ComImport]
    public interface FrameworkMenu : IFrameworkMenu {
    }
    /// <summary>Interface used for managing the Add-In menu.</summary>
    [Guid("B65DE9DC-8EEE-4011-A977-719808E65E8B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class FrameworkMenuClass : IFrameworkMenu, FrameworkMenu {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public virtual extern void SetFramework([In, MarshalAs(UnmanagedType.Interface)] IBaseAddinInterface pFramework);
        /// <summary>
        /// DispId must match the one on IFrameworkMenu.UpdateViewsMenu, since both describe the
        /// same native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void UpdateViewsMenu([In, MarshalAs(UnmanagedType.Interface)] Views pViews);
        /// <summary>
        /// Mirrors IFrameworkMenu.RemoveViewsMenu, including its DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern void RemoveViewsMenu();
    }
    /// <summary>
    /// Same CoClass pairing: `new FrameworkStrings()` creates FrameworkStringsClass, reached
    /// through IStringTable.
    /// </summary>
    [Guid("43FDC2BE-55F1-4AE1-8E75-25C68DF5FE75")]
    [CoClass(typeof(FrameworkStringsClass))]
    [ComImport]
    public interface FrameworkStrings : IStringTable {
    }
    /// <summary>
    /// GetString's BSTR result is copied into a managed string by the marshaler, as with
    /// ConvertEnumToBSTR.
    /// </summary>
    [Guid("43FDC2BE-55F1-4AE1-8E75-25C68DF5FE75")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class FrameworkStringsClass : IStringTable, FrameworkStrings {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string GetString(CommonStringEnum _index);
    }
    /// <summary>
    /// IUnknown-only with no DispIds, so calls are bound purely by vtable slot; the declaration
    /// order of its ten methods fixes those slots, and inserting or reordering members would route
    /// calls to the wrong method. No CoClass is attached, so it cannot be created with new.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("F0DB75B8-28E0-45DD-AAD8-3E07DAF8B67B")]
    [ComImport]
    public interface IAddinEventListener {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RightClick([MarshalAs(UnmanagedType.Interface)] ItemLocator Item, [MarshalAs(UnmanagedType.Interface)] IMenu menu);
        /// <summary>
        /// Receives only the ItemLocator; RightClick also receives an IMenu.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoubleClick([MarshalAs(UnmanagedType.Interface)] ItemLocator Item);
        /// <summary>
        /// Takes the IDocument as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DocumentActivate([MarshalAs(UnmanagedType.Interface)] IDocument doc);
        /// <summary>
        /// The parameter shares the method's name and is marshaled as a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PageActivate([MarshalAs(UnmanagedType.BStr)] string PageActivate);
        /// <summary>
        /// Receives the IDocument as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalculationFinished([MarshalAs(UnmanagedType.Interface)] IDocument doc);
        /// <summary>
        /// The two ints arrive as a version pair, and xml is typed only as IUnknown, so the
        /// receiver must cast it to a concrete interface before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocument([MarshalAs(UnmanagedType.Interface)] IDocument doc, int vMajor, int vMinor, [MarshalAs(UnmanagedType.IUnknown)] object xml);
        /// <summary>
        /// xml is passed by ref, so the implementation can assign a different object and the caller
        /// sees that reference after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveDocument([MarshalAs(UnmanagedType.Interface)] IDocument doc, [MarshalAs(UnmanagedType.IUnknown)] ref object xml);
        /// <summary>
        /// NoDocuments is passed as a bool alongside the document being closed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseDocument([MarshalAs(UnmanagedType.Interface)] IDocument doc, bool NoDocuments);
        /// <summary>
        /// Same ItemLocator argument as DoubleClick, with no menu.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectionChanged([MarshalAs(UnmanagedType.Interface)] ItemLocator Item);
        /// <summary>
        /// The only member with a result: with PreserveSig off, the bool is the native out-retval
        /// and error HRESULTs become exceptions. lViewID is a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BindingChanged([In, MarshalAs(UnmanagedType.IUnknown)] object pContent, [In] int lViewID);
    }
}
