/*
 * Declares managed COM bindings for a native add-in framework. Each creatable server class appears
 * as a ComImport class with extern stubs, paired with a dual interface holding the DispIds and a
 * coclass interface whose CoClass attribute lets `new` on the interface create the class. Every
 * call leaves managed code for the registered server, with these conversions: strings go as BSTR,
 * bool as VARIANT_BOOL, untyped objects as IDispatch or VARIANT, and interface-typed values as
 * interface pointers. Formats are created or looked up by name through the formats collection,
 * then applied to host targets or rendered as text. Registry and version constants and integer
 * enums sit alongside; the enum values must match the server's, since they cross as plain numbers.
 */
namespace CRYSTAL_ADDIN_FRAMEWORKLib {
    /// <summary>
    /// IFormat and IFormats declare the members of AddinFormatClass and AddinFormatsClass, in
    /// their order and with their DispIds: an extern member of a coclass reaches the server only
    /// through an interface slot.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("2F507365-5B8E-4099-B060-D64DF6260BBC")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IFormat {
        /// <summary>
        /// The target crosses as a raw IDispatch pointer, so the object passed must be able to
        /// supply IDispatch, as a COM object or a COM-visible managed object can. indentOnly
        /// crosses as a VARIANT_BOOL, with true sent as -1 and false as 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void Apply([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object target, bool indentOnly);
        /// <summary>
        /// Has exactly Apply's parameter list, so only the vtable slot and the DispId (32 against
        /// 1) decide which server entry point runs. Swapping the two declarations would still
        /// compile and would silently send early-bound calls to the other method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(32)]
        void ApplySingleCell([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object target, bool indentOnly);
        /// <summary>
        /// Value travels as an in/out VARIANT. The caller's object is converted into a VARIANT, the
        /// server may overwrite it, and the variable is reassigned from what comes back. Its
        /// runtime type after the call therefore need not match the one passed in, and a null
        /// object goes in as an empty VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(38)]
        void FormatValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Value);
        /// <summary>
        /// The argument must expose the AddinFormat interface, as a result of CreateFormat,
        /// GetFormat or new AddinFormat() does. A null reference goes across as a null interface
        /// pointer, and how that is handled is up to the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(39)]
        void Merge([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CRYSTAL_ADDIN_FRAMEWORKLib.AddinFormat format);
        /// <summary>
        /// Passed by ref, so the interface pointer goes in and the server may hand back a different
        /// one. The caller's variable is then replaced by the returned reference, while any other
        /// variable still holding the old object is left unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(40)]
        void Copy([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::CRYSTAL_ADDIN_FRAMEWORKLib.AddinFormat format);
        /// <summary>
        /// Takes only the target; this entry point has no indentOnly switch, unlike Apply,
        /// ApplySingleCell and ApplyCells.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(43)]
        void ApplyRegion([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object target);
        /// <summary>
        /// The In attributes mark all three parameters as input only. For by-value arguments that
        /// is already the marshaller's default, so they change nothing at run time. Both flags
        /// cross as VARIANT_BOOL, and none of the parameters is optional, so callers must supply
        /// all three.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(60)]
        void ApplyCells([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object target, [global::System.Runtime.InteropServices.In()] bool indentOnly, [global::System.Runtime.InteropServices.In()] bool vbIgnoreWidthAndHeight);
        /// <summary>
        /// The server allocates the BSTR. The marshaller copies it into a managed string and frees
        /// the native buffer, so callers do no cleanup. A null BSTR arrives as a null string, not
        /// as an empty one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(72)]
        void ToCSS([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCSS);
        /// <summary>
        /// Follows the same out-BSTR pattern as ToCSS. Because the parameter is out, C# lets
        /// callers pass an uninitialized variable and treats it as assigned after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(73)]
        void ToSpreadSheetXML([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bsSpreadSheetXML);
    }
    
    /// <summary>
    /// The CoClass attribute makes `new AddinFormat()` legal C#: the compiler emits creation of
    /// AddinFormatClass and casts the new object to this interface. The interface adds no members
    /// of its own, so everything callable on it comes from IFormat.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("E7316BF3-8034-4B8D-AD66-3A784148800F")]
    [global::System.Runtime.InteropServices.CoClass(typeof(global::CRYSTAL_ADDIN_FRAMEWORKLib.AddinFormatClass))]
    public interface AddinFormat : global::CRYSTAL_ADDIN_FRAMEWORKLib.IFormat {
    }
    
    /// <summary>
    /// Runtime-callable wrapper for the native format coclass. ComImport with InternalCall externs
    /// means every call below goes straight to the COM object through its interfaces.
    /// With ClassInterfaceType.None no class interface is generated and callers
    /// must go through IFormat or AddinFormat. FCanCreate marks the class as creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("E7316BF3-8034-4B8D-AD66-3A784148800F")]
    public class AddinFormatClass : global::CRYSTAL_ADDIN_FRAMEWORKLib.IFormat, global::CRYSTAL_ADDIN_FRAMEWORKLib.AddinFormat {
        /// <summary>
        /// Every member of this ComImport class must stay extern, because C# rejects a ComImport
        /// class whose methods have bodies. Helper logic therefore belongs in a separate wrapper
        /// type, not here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void Apply([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object target, bool indentOnly);
        /// <summary>
        /// Each signature here must match its IFormat counterpart, since these externs are what
        /// implement the interface on the class; a different parameter list leaves the interface
        /// member unimplemented and fails to compile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(32)]
        public virtual extern void ApplySingleCell([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object target, bool indentOnly);
        /// <summary>
        /// The variable passed by ref must be of type object, because the server may return a
        /// VARIANT of any type and the marshaller writes the converted value straight back into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(38)]
        public virtual extern void FormatValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Value);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(39)]
        public virtual extern void Merge([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CRYSTAL_ADDIN_FRAMEWORKLib.AddinFormat format);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(40)]
        public virtual extern void Copy([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::CRYSTAL_ADDIN_FRAMEWORKLib.AddinFormat format);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(43)]
        public virtual extern void ApplyRegion([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object target);
        /// <summary>
        /// Adds vbIgnoreWidthAndHeight to Apply's two parameters. No defaults are declared, so
        /// callers from C# always pass all three arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(60)]
        public virtual extern void ApplyCells([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object target, [global::System.Runtime.InteropServices.In()] bool indentOnly, [global::System.Runtime.InteropServices.In()] bool vbIgnoreWidthAndHeight);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(72)]
        public virtual extern void ToCSS([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCSS);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(73)]
        public virtual extern void ToSpreadSheetXML([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bsSpreadSheetXML);
    }
    /// <summary>
    /// Every member returns void at the managed level, so the runtime checks the HRESULT the server
    /// reports. A failure surfaces as an exception (a COMException or a mapped .NET exception)
    /// rather than as a return code the caller could ignore.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("560E9746-8890-41C9-B090-0E9C506F48CA")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IFormats {
        /// <summary>
        /// Takes a format built elsewhere, such as new AddinFormat(), and passes it to the server
        /// as an interface pointer. Whether a format with a duplicate name is replaced or refused
        /// is decided by the server; a refusal reaches the caller only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void AddFormat([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CRYSTAL_ADDIN_FRAMEWORKLib.AddinFormat format);
        /// <summary>
        /// FormatName crosses as a BSTR, and a null string sends a null BSTR. The new format comes
        /// back through the out parameter as a runtime-callable wrapper. That wrapper keeps the
        /// server object alive until it is finalized or passed to Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        void CreateFormat([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FormatName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::CRYSTAL_ADDIN_FRAMEWORKLib.AddinFormat format);
        /// <summary>
        /// Has CreateFormat's shape but is used for lookup. If the server signals a missing name
        /// with a failure HRESULT the call throws, and if it returns a null pointer instead, format
        /// comes back null. Callers that must survive an unknown name should therefore handle both
        /// outcomes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        void GetFormat([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FormatName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::CRYSTAL_ADDIN_FRAMEWORKLib.AddinFormat format);
        /// <summary>
        /// No arguments cross in either direction; all work happens inside the server, and only a
        /// failure HRESULT is visible here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        void EditFormats();
        /// <summary>
        /// The DispIds in this interface skip 4 and 6. A member added later must take the number
        /// the server actually exposes, not the next free one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        void CloseFormatSource();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        void Initialise();
    }
    
    /// <summary>
    /// As with AddinFormat, `new AddinFormats()` creates AddinFormatsClass through the CoClass
    /// link. Each such expression asks the server for a new object, so two calls share state only
    /// if the server shares it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("1DE0D7E9-E26D-456B-9494-E759F7497E24")]
    [global::System.Runtime.InteropServices.CoClass(typeof(global::CRYSTAL_ADDIN_FRAMEWORKLib.AddinFormatsClass))]
    public interface AddinFormats : global::CRYSTAL_ADDIN_FRAMEWORKLib.IFormats {
    }
    
    /// <summary>
    /// Constructing this class calls CoCreateInstance with the Guid above as the class ID. If no
    /// server is registered under that ID, the constructor throws a COMException instead of
    /// returning an object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("1DE0D7E9-E26D-456B-9494-E759F7497E24")]
    public class AddinFormatsClass : global::CRYSTAL_ADDIN_FRAMEWORKLib.IFormats, global::CRYSTAL_ADDIN_FRAMEWORKLib.AddinFormats {
        /// <summary>
        /// Calls through this class reach the same server methods as calls through IFormats; the
        /// class adds no behaviour of its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void AddFormat([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CRYSTAL_ADDIN_FRAMEWORKLib.AddinFormat format);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern void CreateFormat([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FormatName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::CRYSTAL_ADDIN_FRAMEWORKLib.AddinFormat format);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void GetFormat([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FormatName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::CRYSTAL_ADDIN_FRAMEWORKLib.AddinFormat format);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void EditFormats();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        public virtual extern void CloseFormatSource();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        public virtual extern void Initialise();
    }
    
    /// <summary>
    /// The class is abstract only so that it cannot be instantiated. It declares no abstract
    /// members and exists solely to group constants.
    /// </summary>
    public abstract class AddinRegistryConst {
        /// <summary>
        /// These are C# const fields, so their values are copied into each calling assembly at
        /// compile time. Changing one here has no effect on a caller until that caller is rebuilt.
        /// The MarshalAs attributes do not alter the value that managed code sees.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string ProgID_Ver = "7";

        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string Addin_RegDir = "CrystalOfficeAddins";

        /// <summary>
        /// The doubled backslashes are C# escapes, so the runtime string holds single backslashes
        /// as registry paths need. The path names no hive, so the code that opens it chooses the
        /// root key.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string RegKey_Product_Base = "Software\\SAP BusinessObjects\\Suite XI 4.0\\Live Office";

        /// <summary>
        /// Repeats RegKey_Product_Base in full and appends one more key instead of being built from
        /// that constant. If the base path ever changes, this literal must be changed with it.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string RegKey_Modules_Base = "Software\\SAP BusinessObjects\\Suite XI 4.0\\Live Office\\Installed Modules";

        /// <summary>
        /// The four host names are plain strings. Registry lookups ignore case, but ordinal string
        /// comparisons in managed code do not, so compare them with the matching StringComparison.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string Reg_Excel = "Excel";

        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string Reg_Word = "Word";

        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string Reg_PowerPoint = "PowerPoint";

        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string Reg_Outlook = "Outlook";

        /// <summary>
        /// Unlike the string constants above, the version constants are ints. They jump from 12 to
        /// 14, so code must not derive one version from another by adding one.
        /// </summary>
        public const int Office2002_Version = 10;

        public const int Office2003_Version = 11;

        public const int Office2007_Version = 12;

        public const int Office2010_Version = 14;
    }
    
    /// <summary>
    /// One numbering covers two axes: members 0 to 3 are named for horizontal placement and 4 to 7
    /// for vertical placement. A single value therefore cannot set both axes, and
    /// default(AlignmentEnum) is AlignJustify.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("7E0D7496-827E-4DDC-9F2B-285C1CF02ECE")]
    public enum AlignmentEnum {
        
        AlignJustify = 0,
        
        AlignCenter = 1,
        
        AlignLeft = 2,
        
        AlignRight = 3,
        
        AlignTop = 4,
        
        AlignBottom = 5,
        
        AlignMiddle = 6,
        
        AlignBaseLine = 7,
    }
    
    /// <summary>
    /// Zero is BorderLineStyleNone, so a field of this type that is never set reads as no border.
    /// Values cross to the server as plain integers, so a cast such as (BorderLineStyleEnum)9
    /// compiles and is sent unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("45AF8080-632E-4A01-82BA-1E5E9E7FB305")]
    public enum BorderLineStyleEnum {
        
        BorderLineStyleNone = 0,
        
        BorderLineStyleSingle = 1,
        
        BorderLineStyleDouble = 2,
        
        BorderLineStyleDashed = 3,
        
        BorderLineStyleDotted = 4,
    }
    
    /// <summary>
    /// The CoClass link makes `new CallbackInterface()` create CallbackInterfaceClass. The
    /// interface adds nothing to the one it extends.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("F7BBDCC3-86F5-421E-9B36-CA577F22B51E")]
    [global::System.Runtime.InteropServices.CoClass(typeof(global::CRYSTAL_ADDIN_FRAMEWORKLib.CallbackInterfaceClass))]
    public interface CallbackInterface : global::CRYSTAL_ADDIN_FRAMEWORKLib.ICallbackInterface {
    }
    
    /// <summary>
    /// Constructing this class creates the server object with CoCreateInstance and throws a
    /// COMException if the class is not registered. With no class interface, members are reached
    /// through the interfaces it implements.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.GuidAttribute("F7BBDCC3-86F5-421E-9B36-CA577F22B51E")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CallbackInterfaceClass : global::CRYSTAL_ADDIN_FRAMEWORKLib.ICallbackInterface, global::CRYSTAL_ADDIN_FRAMEWORKLib.CallbackInterface {
        /// <summary>
        /// The DispIds on this class run consecutively from 1610743808 to 1610743813, one per
        /// method in declaration order. They mirror the server's type information and are the
        /// numbers used whenever a call is dispatched through IDispatch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern void OnLoad([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRibbonUI);
        
        /// <summary>
        /// Returns a COM picture object typed as stdole.IPictureDisp; ComAliasName only records the
        /// type-library name for tools. Each result wraps a native picture, so a caller that
        /// fetches many can release each with Marshal.ReleaseComObject rather than wait for
        /// finalization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743809)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: global::System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        public virtual extern stdole.IPictureDisp GetRibbonImage([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string imageName);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern void RibbonControlClicked([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRibbonControl);
        
        /// <summary>
        /// The bool return crosses as VARIANT_BOOL. The marshaller reads 0 as false and any nonzero
        /// value as true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743811)]
        public virtual extern bool RibbonControlEnabled([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRibbonControl);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern bool RibbonControlVisibled([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRibbonControl);
        
        /// <summary>
        /// The returned BSTR becomes a managed string and the native copy is freed by the
        /// marshaller. A null BSTR comes back as null, so callers should test for null as well as
        /// for empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSubContent([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRibbonControl);
    }
    
    /// <summary>
    /// The numbering starts at 1, so default(CmdBarStyleEnum) is 0, which names no member. A field
    /// of this type left unset will send 0 to the server.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("E418EB27-CA2C-4233-85E9-713313534ED4")]
    public enum CmdBarStyleEnum {
        
        ButtonAutomatic = 1,
        
        ButtonCaption = 2,
        
        ButtonIcon = 3,
        
        ButtonIconAndCaption = 4,
        
        ComboNormal = 5,
        
        ComboLabel = 6,
    }
    
    /// <summary>
    /// The named entries run from 1 to 17, and cbUser stands apart at 1000. Values 18 to 999 are
    /// unnamed, so a range check must not assume the numbering is contiguous.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("C0C69FFC-9731-42DF-8AA3-A6B018735494")]
    public enum CommonBitmapEnum {
        
        cbReserved1 = 1,
        
        cbReserved2 = 2,
        
        cbEidtLiveObjects = 3,
        
        cbLiveObjects = 4,
        
        cbUniverseQuery = 5,
        
        cbQuestionDesigner = 6,
        
        cbRefresh = 7,
        
        cbReport = 8,
        
        cbSnapShot = 9,
        
        cbWebi = 10,
        
        cbSave = 11,
        
        cbSaveAs = 12,
        
        cbOpen = 13,
        
        cbCRDoc = 14,
        
        cbWebiDoc = 15,
        
        cbUniverseDoc = 16,
        
        cbBIPanel = 17,
        
        cbUser = 1000,
    }
    
    /// <summary>
    /// The IDs come in separate blocks: 1 to 100, 201 to 211, 301 to 304, 401 to 406, 501, 601 to
    /// 603, 701, 801 to 803, 1000, 1001, 2000 to 2028 and 3000 to 3019. Each value is shared with
    /// the server, so a new entry needs the server's number. Testing an incoming integer against
    /// the first and last members would accept the gaps, so use Enum.IsDefined instead.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("242DF4BE-1785-45E4-BABC-CA0D6080B7BA")]
    public enum CommonStringEnum {
        
        StringCrystalDecisions = 1,
        
        StringCannotSelectViewOnDeletedWorksheet = 2,
        
        StringCannotSelectViewOnHiddenWorksheet = 3,
        
        StringErr = 4,
        
        StringNoCrystalAddin = 5,
        
        StringDataRefreshMessage = 6,
        
        StringFormattingRefreshMessage = 7,
        
        StringNotEnoughSpaceMessage = 8,
        
        StringNotEnoughFreeRows = 9,
        
        StringNotEnoughFreeColumns = 10,
        
        StringUnableToAllocateCells = 11,
        
        StringExcelViewTooLarge = 12,
        
        StringExcelViewTooWide = 13,
        
        StringExcelViewTooTall = 14,
        
        StringDoYouWantToSaveChanges = 15,
        
        StringUnableToLoadAddinModule = 16,
        
        StringValueEdited = 17,
        
        StringCrystal = 18,
        
        StringRefresh = 19,
        
        StringTruncated = 20,
        
        StringWordViewTooLarge = 21,
        
        StringWordViewTooWide = 22,
        
        StringWordViewTooTall = 23,
        
        StringWordWebLayoutMode = 24,
        
        StringPowerPointViewTooLarge = 25,
        
        StringPowerPointViewTooWide = 26,
        
        StringPowerPointViewTooTall = 27,
        
        StringExcelDocumentProtected = 28,
        
        StringWordDocumentProtected = 29,
        
        StringTrue = 30,
        
        StringFalse = 31,
        
        StringMenuNew = 32,
        
        StringToolbarNew = 33,
        
        StringMenuView = 34,
        
        StringToolbarView = 35,
        
        StringTruncateViewPrompt = 36,
        
        StringMenuSave = 37,
        
        StringToolbarSave = 38,
        
        StringMenuFile = 39,
        
        StringToolbarStandard = 40,
        
        StringRemoveViewWarning = 41,
        
        StringNotSupported = 42,
        
        StringUnableToInsert = 43,
        
        StringUnableToInsertMulti = 44,
        
        StringOverwriteExistingData = 45,
        
        StringOverwriteExistingLiveObject = 46,
        
        StringUnableToInitializeFormat = 47,
        
        StringUnableToInitializeFormats = 48,
        
        StringPopMenuLiveExporting = 49,
        
        StringPopMenuSnapShot = 50,
        
        StringSnapshot = 51,
        
        StringPopMenuLocateViews = 52,
        
        StringPopMenuLocateViewsTip = 53,
        
        StringSnapshotTitle = 54,
        
        StringEXCELFilter = 55,
        
        StringWORDFilter = 56,
        
        StringPPTFilter = 57,
        
        StringSaveFileFail = 58,
        
        VersionNotSupported = 59,
        
        StringDefaultMenuModifyView = 60,
        
        StringMenuViewProperties = 61,
        
        StringDefaultMenuRefreshView = 62,
        
        StringDefaultMenuViewInBrowser = 63,
        
        StringMenuInsertLiveObjects = 64,
        
        StringMenuRefreshAll = 65,
        
        StringMenuRefreshAllToolTip = 66,
        
        StringWorkbookPublishing = 67,
        
        StringDocumentPublishing = 68,
        
        StringPresentationPublishing = 69,
        
        StringMsgNeedLogonDb = 70,
        
        StringMsgNeedSetParameters = 71,
        
        StringMsgNeedSetContext = 72,
        
        StringMsgNeedSetKeydates = 73,
        
        StringMsgWSException = 74,
        
        StringMsgFailToCreateView = 75,
        
        StringMsgFailToRenderView = 76,
        
        StringMsgTitleErrorView = 77,
        
        StringMsgParameterTypeMismatch = 78,
        
        StringMsgRangeParameterNotValid = 79,
        
        StringMsgStopDueToInfiniteLoop = 80,
        
        StringUpgradeJupiterError = 81,
        
        StringReportPublishing = 82,
        
        StringExcelNumberFormatLocal = 83,
        
        StringProtectedExcelCanNotClearData = 84,
        
        StringUserCancelLargeRefresh = 85,
        
        StringReportSourceMissing = 86,
        
        StringUpgradedJupiterNeedRefresh = 87,
        
        StringMsgHasMergedCell = 88,
        
        StringCopyPasteConfirmMsg = 89,
        
        StringMsgBindingCellNotValid = 90,
        
        StringMsgNoSpaceForPaste = 91,
        
        StringAllValues = 92,
        
        StringMsgOutlookCopyPasteWarning = 93,
        
        StringMsgdisenableOutlook12RFI = 94,
        
        StringUnsupportedAnalysisModule = 95,
        
        StringInfoTipSucceedCopyLOView = 96,
        
        StringPromptForLargeView = 97,
        
        StringViewStatusCancelRender = 98,
        
        StringUpdateParameterLOV = 99,
        
        StringMsgOutlookUserClosedLOAddinWarning = 100,
        
        StringDeletingARowCouldLoseData = 201,
        
        StringDeletingAColumnCouldLoseData = 202,
        
        StringPromptDeleteList = 203,
        
        StringCancelMsg = 204,
        
        StringCopyLiveObject = 205,
        
        StringPasteLiveObject = 206,
        
        StringUnableToRefreshOnThisFocus = 207,
        
        StringOptions = 208,
        
        StringHelp = 209,
        
        StringAbout = 210,
        
        StringPromptSetting = 211,
        
        StringLiveExportingRefresh = 301,
        
        StringInsertWizardCR = 302,
        
        StringInsertWizardCRTip = 303,
        
        StringFilterSettings = 304,
        
        StringNoRefreshRights = 401,
        
        StringPromptExportErrorValueAlreadyPresent = 402,
        
        StringInsertWizardWebi = 403,
        
        StringInsertWizardWebiTip = 404,
        
        StringInsertWizardQp = 405,
        
        StringInsertWizardQpTip = 406,
        
        StringShowBIPanel = 501,
        
        StringSAVETOBOE = 601,
        
        StringSAVEASNEWTOBOE = 602,
        
        StringOPENFROMBOE = 603,
        
        StringErrUnsaved = 701,
        
        StringFilterPanelExcel = 801,
        
        StringFilterPanelPowerPoint = 802,
        
        StringFilterPanelWord = 803,
        
        csUser = 1000,
        
        ProgStringFetchData = 1001,
        
        /// <summary>
        /// The names from 2000 to 2024 follow the CommonRegionType pattern, while 2025 to 2028
        /// continue the same numbering under unrelated names. A range test of 2000 and up therefore
        /// does not select region types alone.
        /// </summary>
        CommonRegionTypeInvalid = 2000,
        
        CommonRegionTypeData = 2001,
        
        CommonRegionTypeFormula = 2002,
        
        CommonRegionTypeArrayFormula = 2003,
        
        CommonRegionTypeSpace = 2004,
        
        CommonRegionTypeColumnHeading = 2005,
        
        CommonRegionTypeRowHeading = 2006,
        
        CommonRegionTypeSingleCell = 2007,
        
        CommonRegionTypeStandardView = 2008,
        
        CommonRegionTypeReportParts = 2009,
        
        CommonRegionTypeReportCrossTab = 2010,
        
        CommonRegionTypeRDReportPartRegion = 2011,
        
        CommonRegionTypeRDReportPart = 2012,
        
        CommonRegionTypeCAViewCube = 2013,
        
        CommonRegionTypeCAViewSlice = 2014,
        
        CommonRegionTypeCAViewSingleCell = 2015,
        
        CommonRegionTypeCARowDims = 2016,
        
        CommonRegionTypeCARowDimsHidden = 2017,
        
        CommonRegionTypeCAColDims = 2018,
        
        CommonRegionTypeCAColDimsHidden = 2019,
        
        CommonRegionTypeCARowFields = 2020,
        
        CommonRegionTypeCAColFields = 2021,
        
        CommonRegionTypeCASliceFields = 2022,
        
        CommonRegionTypeCASliceDims = 2023,
        
        CommonRegionTypeCASingleCell = 2024,
        
        RefreshWarningMessage = 2025,
        
        StringRefreshOption = 2026,
        
        StringAddMoreParts = 2027,
        
        StringLORightMenu = 2028,
        
        /// <summary>
        /// This last block runs from 3000 to 3019. A new member needs the number the server
        /// assigns, not simply the next one after the last.
        /// </summary>
        CONTROL_LABEL_SAVE_AS = 3000,
        
        GROUP_LABEL_INSERT = 3001,
        
        GROUP_LABEL_OBJECT_ACTIONS = 3002,
        
        GROUP_LABEL_PUBLISHING = 3003,
        
        GROUP_LABEL_SETTINGS = 3004,
        
        GROUP_LABEL_VIEW = 3005,
        
        TAB_LABEL_LIVEOFFICE = 3006,
        
        CONTROL_LABEL_INSERT_CR = 3007,
        
        CONTROL_LABEL_INSERT_WEBI = 3008,
        
        CONTROL_LABEL_INSERT_QP = 3009,
        
        CONTROL_LABEL_SAVE_TO = 3010,
        
        CONTROL_LABEL_OPEN = 3011,
        
        CONTROL_LABEL_PROPERTIES = 3012,
        
        CONTROL_LABEL_REFRESH_OPTION = 3013,
        
        CONTROL_LABEL_APP_OPTIONS = 3014,
        
        CONTROL_LABEL_VIEW_IN_BROWSER = 3015,
        
        CONTROL_LABEL_SNAPSHOT = 3016,
        
        REFRESH_ALL_PERCENTAGE = 3017,
        
        REFRESHING_OBJECT = 3018,
        
        String_LOCATE_ITEM_IN_EDIT_MODE = 3019,
    }
    
    /// <summary>
    /// Zero is NothingContained, so default(ContainedObjectType) is a valid empty state rather than
    /// an undefined value.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("07DA970B-45B1-4EEF-A390-64FC6E218D44")]
    public enum ContainedObjectType {
        
        NothingContained = 0,
        
        TableViewContained = 1,
        
        SingleCellContained = 2,
        
        ChartContained = 3,
    }
    
    /// <summary>
    /// The CoClass link makes `new CopyPasteController()` create CopyPasteControllerClass. The
    /// interface adds nothing to the one it extends.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("AC95FC4D-839C-4194-AFE9-C857CC1DB459")]
    [global::System.Runtime.InteropServices.CoClass(typeof(global::CRYSTAL_ADDIN_FRAMEWORKLib.CopyPasteControllerClass))]
    public interface CopyPasteController : global::CRYSTAL_ADDIN_FRAMEWORKLib.ICopyPasteController {
    }
    
    /// <summary>
    /// All three handlers take a single vbRepeat flag, which crosses as VARIANT_BOOL, and each
    /// returns a bool from the server.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.GuidAttribute("AC95FC4D-839C-4194-AFE9-C857CC1DB459")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CopyPasteControllerClass : global::CRYSTAL_ADDIN_FRAMEWORKLib.ICopyPasteController, global::CRYSTAL_ADDIN_FRAMEWORKLib.CopyPasteController {
        /// <summary>
        /// The DispIds 1 to 3 follow declaration order. Beyond an exception on a failure HRESULT,
        /// the bool result is all the caller learns from the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern bool OnCopy([global::System.Runtime.InteropServices.In()] bool vbRepeat);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern bool OnCut([global::System.Runtime.InteropServices.In()] bool vbRepeat);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern bool OnPaste([global::System.Runtime.InteropServices.In()] bool vbRepeat);
    }
    
    /// <summary>
    /// Joins the add-in's method interface with its event interface, so one variable can both call
    /// the server and subscribe to its events. The CoClass link makes `new CrystalAddin()` create
    /// CrystalAddinClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("72284274-D661-4B9F-AA56-56E2F3E82B2F")]
    [global::System.Runtime.InteropServices.CoClass(typeof(global::CRYSTAL_ADDIN_FRAMEWORKLib.CrystalAddinClass))]
    public interface CrystalAddin : global::CRYSTAL_ADDIN_FRAMEWORKLib.ILiveOfficeAddin, global::CRYSTAL_ADDIN_FRAMEWORKLib._IAddinEvents_Event {
    }
    
    /// <summary>
    /// ComSourceInterfaces names the outgoing interface as a null-separated list ending in a double
    /// null; the runtime uses it to wire the extern events below to the server. The class also
    /// implements ICrystalAddinInterface, which CrystalAddin does not include, so that interface is
    /// reached only by casting to it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.GuidAttribute("72284274-D661-4B9F-AA56-56E2F3E82B2F")]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("CRYSTAL_ADDIN_FRAMEWORKLib._IAddinEvents\0\0")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CrystalAddinClass : global::CRYSTAL_ADDIN_FRAMEWORKLib.ILiveOfficeAddin, global::CRYSTAL_ADDIN_FRAMEWORKLib.CrystalAddin, global::CRYSTAL_ADDIN_FRAMEWORKLib._IAddinEvents_Event, global::CRYSTAL_ADDIN_FRAMEWORKLib.ICrystalAddinInterface {
        /// <summary>
        /// Returns an IDispatch as a plain object, so callers reach its members through dynamic or
        /// reflection-based late binding. Casting it to a known interface queries the server object
        /// instead, and throws InvalidCastException if that interface is not supported.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetModuleByName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string addinName);
        
        /// <summary>
        /// Both strings cross as BSTR copies. The bool result carries the server's answer, while a
        /// failure HRESULT throws an exception instead of returning false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        public virtual extern bool LogOn([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        public virtual extern void LogOff();
        
        /// <summary>
        /// Unlike the three members above, these carry no DispId on the class. Each call still goes
        /// through the slot of the implemented interface that declares the member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnLoad([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRibbonUI);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: global::System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        public virtual extern stdole.IPictureDisp GetRibbonImage([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string imageName);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RibbonControlClicked([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRibbonControl);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RibbonControlEnabled([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRibbonControl);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RibbonControlVisibled([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRibbonControl);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSubContent([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRibbonControl);
        
        /// <summary>
        /// Parameters is both the name and the type of the last argument, so the type must stay
        /// fully qualified to compile. It goes as an interface pointer and the two names as BSTRs.
        /// Nothing is returned, so a failure shows only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExecuteFunction([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AddinID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Function, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::CRYSTAL_ADDIN_FRAMEWORKLib.Parameters Parameters);
        
        /// <summary>
        /// Has the same late-bound return shape as GetModuleByName but is keyed by an identifier
        /// string instead of a name. How either string is matched is up to the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetAddinModule([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAddInId);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowUI();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveUI();
        
        /// <summary>
        /// Returns the text for RibbonID as a managed string converted from a BSTR. A null BSTR
        /// from the server comes back as null, so callers should check before passing the text on.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetRibbonXml([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RibbonID);
        
        /// <summary>
        /// eventKind crosses as its underlying integer. A value cast to the enum that names no
        /// member is sent unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NotifyWorkbookEvent([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object dispWorkbook, [global::System.Runtime.InteropServices.In()] global::CRYSTAL_ADDIN_FRAMEWORKLib.NotifyEventKind eventKind);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CheckUserClosedReady();
        
        /// <summary>
        /// Passes the server an IDispatch it may keep. If a managed object is passed, it is wrapped
        /// for COM and stays alive for as long as the server holds a reference to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CTPFactoryAvailable([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CTPFactoryInst);
        
        /// <summary>
        /// Accepts any IDispatch and returns a typed IDocument wrapper. If the server returns a
        /// null pointer, the result is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::CRYSTAL_ADDIN_FRAMEWORKLib.IDocument GetDocumentObject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDisp);
        
        /// <summary>
        /// Each handler added to one of these events is connected to the server through its source
        /// interface, and each removal disconnects it. A handler that is never removed keeps its
        /// target object alive for as long as the connection lasts.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::CRYSTAL_ADDIN_FRAMEWORKLib._IAddinEvents_BeforeFunctionEventHandler BeforeFunction;
        
        /// <summary>
        /// Each event has its own delegate type, so a delegate instance built for one event cannot
        /// be added to another, even when the signatures match.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::CRYSTAL_ADDIN_FRAMEWORKLib._IAddinEvents_AfterFunctionEventHandler AfterFunction;
        
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::CRYSTAL_ADDIN_FRAMEWORKLib._IAddinEvents_BeforeRightClickEventHandler BeforeRightClick;
        
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::CRYSTAL_ADDIN_FRAMEWORKLib._IAddinEvents_AfterRightClickEventHandler AfterRightClick;
        
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::CRYSTAL_ADDIN_FRAMEWORKLib._IAddinEvents_BeforeDoubleClickEventHandler BeforeDoubleClick;
        
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::CRYSTAL_ADDIN_FRAMEWORKLib._IAddinEvents_AfterDoubleClickEventHandler AfterDoubleClick;
        
        /// <summary>
        /// Adding or removing a handler is itself a call into the server, so it can throw a
        /// COMException like any other member of this class.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::CRYSTAL_ADDIN_FRAMEWORKLib._IAddinEvents_BeforeDocumentSaveEventHandler BeforeDocumentSave;
        
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::CRYSTAL_ADDIN_FRAMEWORKLib._IAddinEvents_AfterDocumentLoadEventHandler AfterDocumentLoad;
        
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::CRYSTAL_ADDIN_FRAMEWORKLib._IAddinEvents_BeforeDrawViewEventHandler BeforeDrawView;
        
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::CRYSTAL_ADDIN_FRAMEWORKLib._IAddinEvents_AfterDrawViewEventHandler AfterDrawView;
        
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::CRYSTAL_ADDIN_FRAMEWORKLib._IAddinEvents_BeforeLinkExportEventHandler BeforeLinkExport;
        
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::CRYSTAL_ADDIN_FRAMEWORKLib._IAddinEvents_AfterLinkExportEventHandler AfterLinkExport;
        
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::CRYSTAL_ADDIN_FRAMEWORKLib._IAddinEvents_BeforeInspectorCloseEventHandler BeforeInspectorClose;
        
        [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::CRYSTAL_ADDIN_FRAMEWORKLib._IAddinEvents_BeforeMailSendEventHandler BeforeMailSend;
    }
}
