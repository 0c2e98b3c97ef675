/*
 * Declares managed views of COM types for parameter prompting and list-of-values components, so
 * .NET code can create them and call them early bound through the vtable or late bound by DispId.
 * ISCRTables holds ISCRTable objects, each exposing a field collection, connection info and naming
 * strings. LOVChooseDBFieldsDialogClass receives a table collection and a field object in
 * Initialize and hands a field object back through GetChosenFields. Each designer, task pane,
 * runtime and host dialog class pairs with a CoClass interface, and the runtime forwards its
 * extern members to the COM object. Outgoing calls arrive on IDispatch event interfaces and
 * surface as .NET events through the matching _Event interfaces.
 */
namespace ParameterPromptingLib14 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Dual interface (FDispatchable plus FDual), so calls can go through the
    /// vtable or through IDispatch using the DispIds below. The vtable order of members must match
    /// the COM type, so do not reorder, insert or remove members.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
    [ComImport()]
    [Guid("ED338191-7EA3-11D4-9E22-00902741EE80")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISCRStrings : System.Collections.IEnumerable {
        
        /// <summary>
        /// No member here sets PreserveSig, so a failing HRESULT from the COM object is thrown as
        /// an exception, and the declared return value is the method's out value. A bool parameter
        /// crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ISCRStrings Clone([In] bool DeepClone);
        
        /// <summary>
        /// The target collection crosses as an interface pointer; passing null sends a null pointer
        /// rather than throwing on the managed side.
        /// </summary>
        [DispId(1002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([In()] [MarshalAs(UnmanagedType.Interface)] ISCRStrings Strings, [In] bool DeepCopy);
        
        /// <summary>
        /// Member lookup on an interface-typed reference also finds object.Equals(object), so a
        /// call binds here only when the argument converts better to ISCRStrings than to object; an
        /// argument typed object calls object.Equals instead.
        /// </summary>
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] ISCRStrings Strings);
        
        /// <summary>
        /// Only a getter is declared, so it takes one vtable slot; the marshaler turns the returned
        /// BSTR into a managed string and frees it.
        /// </summary>
        [DispId(1004)]
        string ClassName {
            [DispId(1004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Count has DispId 1 here but 1010 on ISCRTables, so late-bound code must not assume the
        /// collections share ids.
        /// </summary>
        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the standard default-member id, so late-bound callers can read or write an
        /// item without naming the property. The managed side does no range check on Index.
        /// </summary>
        [DispId(0)]
        string this[[In()] int Index] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The value crosses as a BSTR copy; setting null sends a null BSTR.
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FHidden hides this member from type browsers. DispId -4 is the standard
        /// new-enum id. The custom marshaler wraps the returned IEnumVARIANT as a managed
        /// IEnumerator, which is what lets foreach work on this interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The ids 4 to 8 of this and the following members come after the hidden enumerator, and
        /// their declaration order is also their vtable order.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.BStr)] string NewString);
        
        /// <summary>
        /// Takes a position rather than a string; FindIndexOf turns a string into a position.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] int Index);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnsureCapacity([In()] int MaxCapacity);
        
        /// <summary>
        /// The search string is passed by value as a BSTR, so the COM side cannot change the
        /// caller's string.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindIndexOf([In()] [MarshalAs(UnmanagedType.BStr)] string String);
        
        /// <summary>
        /// Holds the final vtable slot of ISCRStrings.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// Casting a COM object to this type makes the runtime query for this GUID, and the cast throws
    /// InvalidCastException if the object lacks it. No InterfaceType attribute is set, so the
    /// runtime treats it as dual, with its slots after the IDispatch ones.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
    [ComImport()]
    [Guid("FD51A71F-3F89-11D3-A682-000000000000")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISCRTable {
        
        /// <summary>
        /// Clone, CopyTo, Equals and ClassName use DispIds 1001 to 1004 on ISCRStrings, ISCRTable
        /// and ISCRTables alike, and differ only in the collection type they take or return.
        /// </summary>
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ISCRTable Clone([In] bool DeepClone);
        
        [DispId(1002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([In()] [MarshalAs(UnmanagedType.Interface)] ISCRTable Table, [In] bool DeepCopy);
        
        /// <summary>
        /// Binds as ISCRStrings.Equals does: an argument typed object reaches object.Equals instead
        /// of this method.
        /// </summary>
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] ISCRTable Table);
        
        [DispId(1004)]
        string ClassName {
            [DispId(1004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter and setter each take their own vtable slot, getter first. The value crosses as an
        /// ISCRFields interface pointer, and setting null sends a null pointer.
        /// </summary>
        [DispId(1)]
        ISCRFields DataFields {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Name, Description, Alias and QualifiedName are separate BSTR properties with DispIds 2,
        /// 3, 5 and 6; these declarations tie none of them together.
        /// </summary>
        [DispId(2)]
        string Name {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(3)]
        string Description {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Setting this sends an interface pointer to the COM object, so caller and table then
        /// share one COM object rather than separate copies.
        /// </summary>
        [DispId(4)]
        ISCRConnectionInfo ConnectionInfo {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(5)]
        string Alias {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(6)]
        string QualifiedName {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both accessors are hidden (FHidden) but stay in the interface because they still take up
        /// vtable slots.
        /// </summary>
        [DispId(7)]
        ISCRPropertyBag Attributes {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments, returns nothing and sits in the last vtable slot of ISCRTable after
        /// the Attributes accessors, so the managed slot count matches the COM type's.
        /// </summary>
        [DispId(1610743826)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void reserved1();
    }

    /// <summary>
    /// ISCRField, ISCRFields and ISCRPropertyBag are only passed on as property values here, so
    /// they declare no members.
    /// </summary>
    [ComImport()]
    [Guid("B0FFA59B-6EC0-4B49-8CB2-A2E40633088D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISCRField {
    }

    /// <summary>
    /// Even with no members, a cast or QueryInterface for this type asks for this GUID.
    /// </summary>
    [ComImport()]
    [Guid("BCAFB34D-3720-41B3-BB05-D23011F893C0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISCRFields {
    }

    [ComImport()]
    [Guid("0731710B-E239-4BB0-A1CC-6863B1AD31EF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISCRPropertyBag {
    }

    /// <summary>
    /// Unlike ISCRStrings, the enumerator comes before the indexer and Count, and the collection
    /// members use DispIds 1010 to 1016, so this interface's slot and id layout follows its own COM
    /// type. Deriving from IEnumerable lets foreach walk it, with each item typed object until it
    /// is cast to ISCRTable.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
    [ComImport()]
    [Guid("FD51A72A-3F89-11D3-A682-000000000000")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISCRTables : System.Collections.IEnumerable {
        
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ISCRTables Clone([In] bool DeepClone);
        
        [DispId(1002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([In()] [MarshalAs(UnmanagedType.Interface)] ISCRTables Tables, [In] bool DeepCopy);
        
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] ISCRTables Tables);
        
        [DispId(1004)]
        string ClassName {
            [DispId(1004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Uses the same custom marshaler as ISCRStrings; it names a strong-named assembly, which
        /// the runtime must be able to load on the first enumeration.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The setter writes a table at Index through DispId 0, while Insert and Add use their own
        /// ids 1013 and 1011.
        /// </summary>
        [DispId(0)]
        ISCRTable this[[In()] int Index] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1010)]
        int Count {
            [DispId(1010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] ISCRTable Table);
        
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] int Index);
        
        /// <summary>
        /// Takes the position first and the table second; both go in by value, the table as an
        /// interface pointer.
        /// </summary>
        [DispId(1013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] ISCRTable Table);
        
        [DispId(1014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnsureCapacity([In()] int MaxCapacity);
        
        /// <summary>
        /// Takes a table object, while FindByAlias takes an alias string.
        /// </summary>
        [DispId(1016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindIndexOf([In()] [MarshalAs(UnmanagedType.Interface)] ISCRTable Table);
        
        /// <summary>
        /// DispIds 1 and 2 are the smallest in this interface, yet these two members are declared
        /// last, so their vtable slots follow the 1010-range members. DispId order and slot order
        /// are independent.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindByAlias([In()] [MarshalAs(UnmanagedType.BStr)] string AliasName);

        /// <summary>
        /// Returns the ISCRTable itself rather than the int position that FindByAlias gives.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ISCRTable FindTableByAlias([In()] [MarshalAs(UnmanagedType.BStr)] string AliasName);
    }

    /// <summary>
    /// With CoClass set, C# compiles new LOVChooseDBFieldsDialog() into creating
    /// LOVChooseDBFieldsDialogClass, whose GUID becomes the CLSID passed to CoCreateInstance.
    /// </summary>
    [ComImport()]
    [Guid("C00EAD1D-9106-4CBC-985D-773B7204242F")]
    [CoClass(typeof(LOVChooseDBFieldsDialogClass))]
    public interface LOVChooseDBFieldsDialog : ILOVChooseDBFieldsDialog {
    }

    /// <summary>
    /// FCanCreate marks the coclass as creatable. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach members only through the interfaces listed.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C00EAD1D-9106-4CBC-985D-773B7204242F")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
    public class LOVChooseDBFieldsDialogClass : ILOVChooseDBFieldsDialog, LOVChooseDBFieldsDialog {
        
        /// <summary>
        /// Both arguments cross as interface pointers. With no In or Out given, they follow the
        /// default in-only direction.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([MarshalAs(UnmanagedType.Interface)] ISCRTables Tables, [MarshalAs(UnmanagedType.Interface)] ILOVField chosenFields);
        
        /// <summary>
        /// ref makes chosenFields in-out: the caller's current reference or null is sent, and the
        /// pointer the COM object leaves is wrapped and written back into the caller's variable.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetChosenFields([MarshalAs(UnmanagedType.Interface)] ref ILOVField chosenFields);
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface. Event calls arrive only by DispId, so the
    /// DispIds must match the ones the source object fires.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("4793C5FC-7895-457B-9FA0-B82383D83A8F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICRParameterDesignerUIStatusEvents {
        
        /// <summary>
        /// A managed sink receives this through IDispatch.Invoke with DispId 1, and vbOkay arrives
        /// as a bool.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OkayToSave([In()] bool vbOkay);
    }

    /// <summary>
    /// ComVisible(false) keeps this managed-only handler type out of any exported type library.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
    [ComVisible(false)]
    public delegate void _ICRParameterDesignerUIStatusEvents_OkayToSaveEventHandler([In()] bool vbOkay);

    /// <summary>
    /// A subscription such as designer.OkayToSave += handler is routed by the runtime to the
    /// provider type named second in ComEventInterface. The first type named there is the
    /// dispinterface whose calls become these events.
    /// </summary>
    [ComEventInterface(typeof(_ICRParameterDesignerUIStatusEvents), typeof(_ICRParameterDesignerUIStatusEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ICRParameterDesignerUIStatusEvents_Event {
        event _ICRParameterDesignerUIStatusEvents_OkayToSaveEventHandler OkayToSave;
    }

    /// <summary>
    /// The host dialog, task pane and LOV designer event interfaces have no events; their
    /// providers never advise a sink.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("ABEFB0E5-AEB9-4BBF-98D9-3D35E0AEBBFC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IParameterDesignerHostDialogEvents {
    }

    [ComEventInterface(typeof(_IParameterDesignerHostDialogEvents), typeof(_IParameterDesignerHostDialogEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IParameterDesignerHostDialogEvents_Event {
    }

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("13CAAC1B-06FD-4944-9C22-8ED45778462D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICRParameterPromptingTaskPaneEvents {
    }

    [ComEventInterface(typeof(_ICRParameterPromptingTaskPaneEvents), typeof(_ICRParameterPromptingTaskPaneEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ICRParameterPromptingTaskPaneEvents_Event {
    }

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C4243024-960E-4070-B0BE-7F5954C0DDF3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICRLOVDesignerEvents {
    }

    [ComEventInterface(typeof(_ICRLOVDesignerEvents), typeof(_ICRLOVDesignerEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ICRLOVDesignerEvents_Event {
    }

    /// <summary>
    /// This coclass interface extends only _ICRLOVDesignerEvents_Event, which declares no events,
    /// so OkayToSave cannot be reached from a LOVDesigner-typed variable; use LOVDesignerClass or
    /// cast to _ICRParameterDesignerUIStatusEvents_Event.
    /// </summary>
    [ComImport()]
    [Guid("C00FE174-BEB6-47F2-A563-33A226AD1E51")]
    [CoClass(typeof(LOVDesignerClass))]
    public interface LOVDesigner : ICRLOVDesigner, _ICRLOVDesignerEvents_Event {
    }

    /// <summary>
    /// ComSourceInterfaces lists outgoing interfaces separated by \0 and ended by a double \0, and
    /// the first one, _ICRLOVDesignerEvents, is the default source. SaveChanges, ResetRepositories
    /// and AddRepository have DispIds 1, 2 and 3 here.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C00FE174-BEB6-47F2-A563-33A226AD1E51")]
    [ComSourceInterfaces("ParameterPromptingLib14._ICRLOVDesignerEvents\0ParameterPromptingLib14._ICRParame" +
        "terDesignerUIStatusEvents\0\0")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
    public class LOVDesignerClass : ICRLOVDesigner, LOVDesigner, _ICRLOVDesignerEvents_Event, _ICRParameterDesignerUIStatusEvents_Event {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveChanges();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetRepositories();
        
        /// <summary>
        /// pVal crosses as an IUnknown pointer: the COM object's own pointer, or a runtime-made COM
        /// wrapper when a managed object is passed.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRepository([In()] [MarshalAs(UnmanagedType.IUnknown)] object pVal);
        
        /// <summary>
        /// Adding or removing a handler goes through _ICRParameterDesignerUIStatusEvents_Event and
        /// the provider it names.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _ICRParameterDesignerUIStatusEvents_OkayToSaveEventHandler OkayToSave;
    }

    /// <summary>
    /// Two of these calls carry a ref bool the sink can write and one expects a returned value, so
    /// handlers answer the source object instead of only hearing from it.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("623F066D-760F-4057-9969-3EECADBF052F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IParameterPromptDesignerEvents {
        
        /// <summary>
        /// In plus Out on the ref bool means the current value reaches the handler, and whatever
        /// the handler leaves there is copied back to the COM caller after it returns.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnNewLOV([In()] [Out()] ref bool vbProceed);

        /// <summary>
        /// URI arrives as a managed string converted from a BSTR, and vbProceed travels in both
        /// directions as in OnNewLOV.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEditLOV([In()] [MarshalAs(UnmanagedType.BStr)] string URI, [In()] [Out()] ref bool vbProceed);

        /// <summary>
        /// UnmanagedType.Struct makes the returned object a VARIANT: a managed object becomes a
        /// VARIANT holding an interface pointer, and null becomes an empty VARIANT.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OnGetNewPromptService();
    }

    /// <summary>
    /// Holds one event for each method of _IParameterPromptDesignerEvents, matched by name.
    /// </summary>
    [ComEventInterface(typeof(_IParameterPromptDesignerEvents), typeof(_IParameterPromptDesignerEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IParameterPromptDesignerEvents_Event {
        event _IParameterPromptDesignerEvents_OnNewLOVEventHandler OnNewLOV;
        event _IParameterPromptDesignerEvents_OnEditLOVEventHandler OnEditLOV;
        event _IParameterPromptDesignerEvents_OnGetNewPromptServiceEventHandler OnGetNewPromptService;
    }

    /// <summary>
    /// Like LOVDesigner, this extends only its own source's _Event interface, so subscribing to
    /// OkayToSave needs ParameterPromptDesignerClass or a cast to
    /// _ICRParameterDesignerUIStatusEvents_Event.
    /// </summary>
    [ComImport()]
    [Guid("C0863D76-25A4-48BC-88EE-AB61AEF1A356")]
    [CoClass(typeof(ParameterPromptDesignerClass))]
    public interface ParameterPromptDesigner : ICRParameterDesigner, _IParameterPromptDesignerEvents_Event {
    }

    /// <summary>
    /// The default source is _IParameterPromptDesignerEvents because it is listed first.
    /// SaveChanges, AddRepository and ResetRepositories use DispIds 1, 4 and 5 here, against 1, 3
    /// and 2 on LOVDesignerClass, so late-bound callers must look up ids per class.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ParameterPromptingLib14._IParameterPromptDesignerEvents\0ParameterPromptingL" +
        "ib14._ICRParameterDesignerUIStatusEvents\0\0")]
    [Guid("C0863D76-25A4-48BC-88EE-AB61AEF1A356")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
    public class ParameterPromptDesignerClass : ICRParameterDesigner, ParameterPromptDesigner, _IParameterPromptDesignerEvents_Event, _ICRParameterDesignerUIStatusEvents_Event {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveChanges();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRepository([In()] [MarshalAs(UnmanagedType.IUnknown)] object pVal);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetRepositories();
        
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _IParameterPromptDesignerEvents_OnNewLOVEventHandler OnNewLOV;
        
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _IParameterPromptDesignerEvents_OnEditLOVEventHandler OnEditLOV;
        
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _IParameterPromptDesignerEvents_OnGetNewPromptServiceEventHandler OnGetNewPromptService;
        
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _ICRParameterDesignerUIStatusEvents_OkayToSaveEventHandler OkayToSave;
    }

    [ComImport()]
    [Guid("C07A4F8E-8B16-4504-891D-028C5E9203D6")]
    [CoClass(typeof(ParameterPromptingTaskPaneClass))]
    public interface ParameterPromptingTaskPane : ICRParameterPromptingTaskPane, _ICRParameterPromptingTaskPaneEvents_Event {
    }

    /// <summary>
    /// Its only source interface declares no events, so this class offers methods only:
    /// AddRepository, ResetRepositories and PutObject with DispIds 1, 2 and 3.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C07A4F8E-8B16-4504-891D-028C5E9203D6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("ParameterPromptingLib14._ICRParameterPromptingTaskPaneEvents\0\0")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
    public class ParameterPromptingTaskPaneClass : ICRParameterPromptingTaskPane, ParameterPromptingTaskPane, _ICRParameterPromptingTaskPaneEvents_Event {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRepository([In()] [MarshalAs(UnmanagedType.IUnknown)] object pVal);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetRepositories();
        
        /// <summary>
        /// URI crosses as a BSTR copy. Nothing is returned, so success shows only as the absence of
        /// an exception from a failing HRESULT.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutObject([In()] [MarshalAs(UnmanagedType.BStr)] string URI);
    }

    [ComImport()]
    [Guid("C0E569A9-4CEC-4790-9587-27692CAD4745")]
    [CoClass(typeof(ParameterPromptRuntimeOMClass))]
    public interface ParameterPromptRuntimeOM : ICRParameterPromptRuntimeOM, _IParameterPromptRuntimeOMEvents_Event {
    }

    /// <summary>
    /// The single listed source, _IParameterPromptRuntimeOMEvents, is the default source, and
    /// OnSubmit is the event tied to it.
    /// </summary>
    [ComImport()]
    [ComSourceInterfaces("ParameterPromptingLib14._IParameterPromptRuntimeOMEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C0E569A9-4CEC-4790-9587-27692CAD4745")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
    public class ParameterPromptRuntimeOMClass : ICRParameterPromptRuntimeOM, ParameterPromptRuntimeOM, _IParameterPromptRuntimeOMEvents_Event {
        
        /// <summary>
        /// pVal is marshaled as an IDispatch pointer, whereas AddRepository on the other classes
        /// takes IUnknown.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void submit([In()] [MarshalAs(UnmanagedType.IDispatch)] object pVal);
        
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _IParameterPromptRuntimeOMEvents_OnSubmitEventHandler OnSubmit;
    }

    [ComImport()]
    [Guid("C05C6F69-7862-445A-9ECA-D789337BD588")]
    [CoClass(typeof(PromptGroupDesignerClass))]
    public interface PromptGroupDesigner : ICRPromptGroupDesigner, _ICRParameterDesignerUIStatusEvents_Event {
    }

    /// <summary>
    /// SaveChanges and AddRepository use DispIds 1 and 3, and the class declares no member at 2.
    /// Its coclass interface includes _ICRParameterDesignerUIStatusEvents_Event, so OkayToSave can
    /// be subscribed from a PromptGroupDesigner-typed variable.
    /// </summary>
    [ComImport()]
    [ComSourceInterfaces("ParameterPromptingLib14._ICRParameterDesignerUIStatusEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C05C6F69-7862-445A-9ECA-D789337BD588")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
    public class PromptGroupDesignerClass : ICRPromptGroupDesigner, PromptGroupDesigner, _ICRParameterDesignerUIStatusEvents_Event {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveChanges();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRepository([In()] [MarshalAs(UnmanagedType.IUnknown)] object pVal);
        
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _ICRParameterDesignerUIStatusEvents_OkayToSaveEventHandler OkayToSave;
    }

    [ComImport()]
    [Guid("C0F6E514-8D64-4B94-98A3-FD885481D7EA")]
    [CoClass(typeof(ParameterDesignerHostDialogClass))]
    public interface ParameterDesignerHostDialog : ICRParameterDesignerHostDialog, _IParameterDesignerHostDialogEvents_Event {
    }

    /// <summary>
    /// DoModal is its only member, and its single source interface declares no events.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C0F6E514-8D64-4B94-98A3-FD885481D7EA")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ParameterPromptingLib14._IParameterDesignerHostDialogEvents\0\0")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
    public class ParameterDesignerHostDialogClass : ICRParameterDesignerHostDialog, ParameterDesignerHostDialog, _IParameterDesignerHostDialogEvents_Event {
        
        /// <summary>
        /// hWndParent is a 32-bit int tagged stdole.OLE_HANDLE, so a handle held as IntPtr must be
        /// converted to int before the call. DialogTitle crosses as a BSTR, and pHostSite and
        /// pControl as IUnknown pointers.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoModal([In()] [ComAliasName("stdole.OLE_HANDLE")] int hWndParent, [In()] [MarshalAs(UnmanagedType.BStr)] string DialogTitle, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pHostSite, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pControl);
    }

    /// <summary>
    /// FHidden and FRestricted mark the enum as hidden and restricted in the type library. The numeric
    /// values are part of the COM contract and must not change.
    /// </summary>
    [Guid("A9EB5BE8-174F-46AF-AC3F-0D62AB69A9FD")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FRestricted)]
    public enum LOVDSSortOrderEnum {
        
        /// <summary>
        /// Zero is also the enum's default value, so an unset LOVDSSortOrderEnum field reads as
        /// LOVDSSortOrderNoSort. The underlying type is int, and casting any int compiles, so
        /// values outside 0 to 2 are not rejected on the managed side.
        /// </summary>
        LOVDSSortOrderNoSort = 0,
        
        LOVDSSortOrderAscending = 1,
        
        LOVDSSortOrderDescending = 2,
    }
}
