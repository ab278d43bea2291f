/*
 * Declares the COM interop surface through which managed code drives a file-system controller
 * object, an older controller variant and a debug object, plus the record structs for saved
 * documents, images and views. Every method and accessor here is an extern call with no managed
 * body: the runtime's callable wrapper forwards it to the COM object, which holds all the state.
 * Each object can be reached through several interfaces. The coclass interfaces (clsDebug,
 * clsFileSystemController, clsFSCOld) reuse the IID of their underscore interface and name a
 * creatable class, so `new clsDebug()` in C# creates a clsDebugClass instance.
 */
namespace EvdeZo
{
    /// <summary>
    /// Hidden versioned dispatch interface for the debug object. The FHidden flag keeps
    /// type-library browsers from listing it. ComConversionLoss means some type-library detail
    /// could not be shown in these managed signatures, so the COM side may expect more than what is
    /// declared here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B5844E49-A8CE-4F91-A5A0-D85F63B0A7BA")]
    public interface _clsDebug
    {

        /// <summary>
        /// Read-only property that returns a VBA.Collection marshaled as an interface pointer, so
        /// the caller gets a wrapper around the live collection owned by the debug object. No
        /// setter is declared, so this interface cannot replace the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        VBA.Collection colTraceObj
        {
            // The accessor repeats the property's DispId. A late-bound lookup by property name or
            // by accessor then resolves to the same dispatch member.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only string marshaled from a BSTR. A null BSTR from the COM side arrives as a null
        /// managed string, so callers should not assume a non-null value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string sComponentName
        {
            // The accessor DispId must stay equal to the property DispId above it, or dispatch
            // callers and the vtable declaration would disagree.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Declared as a plain method rather than a property setter because the value travels by
        /// reference with In/Out. C# setters cannot take a ref value. Example: `bool f = true;
        /// dbg.set_bDebug(ref f);` may leave f holding whatever the callee wrote back. No matching
        /// getter is declared on this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        void set_bDebug([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// Same ByRef pattern as set_bDebug, with the string marshaled as a BSTR in both
        /// directions. The callee can therefore replace the caller's string variable. It pairs with
        /// get_sLogFileName through the shared DispId 1745027073.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        void set_sLogFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Setter half of the bCallLog property. It shares DispId 1745027072 with get_bCallLog, and
        /// the flag is passed by reference, so the caller's variable may change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void set_bCallLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// Because this getter and set_sLogFileName share one DispId, a dispatch caller sees a
        /// single sLogFileName property with both get and put. Changing either DispId alone would
        /// split them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_sLogFileName();

        /// <summary>
        /// The bool return has no MarshalAs attribute. It uses the default COM interop marshaling
        /// for bool, which is VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool get_bCallLog();
    }

    /// <summary>
    /// Creatable class for the older controller variant. Its public methods carry the _clsFSCOld
    /// DispIds (1610809364 onward). The _clsFileSystemController members are implemented
    /// explicitly, so the same object answers both interface shapes. ClassInterfaceType.None means
    /// no class interface is exposed, so every call goes through one of the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("06A379BF-3391-4461-A5FB-CC23D0D0E4F9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class clsFSCOldClass : clsFSCOld, _clsFSCOld, _clsFileSystemController
    {

        /// <summary>
        /// DispId 1610809364 matches _clsFSCOld.TearDown. The explicit
        /// _clsFileSystemController.TearDown further down is a separate member. A call therefore
        /// reaches whichever declaration belongs to the interface the reference is typed as.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TearDown();

        /// <summary>
        /// The enum index is In/Out by reference and marshaled as its integer value, so the callee
        /// may write a different value back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaultForIx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EvdeZo.EnumFoldersPaths lIx);

        /// <summary>
        /// DispIds 1610809369 to 1610809372 on these public methods mirror _clsFSCOld one for one.
        /// Renumbering one here without the interface would desynchronize late-bound and interface
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaults();

        /// <summary>
        /// A failing HRESULT from the COM side is turned into a managed exception by the runtime,
        /// because the method uses the default signature handling with no PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToRegistry();

        /// <summary>
        /// Refresh takes no arguments and returns nothing. Any effect is visible only through later
        /// reads of the controller's properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// Indexed property setter. The index is passed by reference and the new path by value as a
        /// BStr. DispId 1745027075 is shared with get_ZalverixWFolders below, forming one indexed
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ZalverixWFolders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EvdeZo.EnumFoldersPaths lIx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Getter half of the indexed ZalverixWFolders property. The index is ByRef, so the caller's
        /// variable may be updated by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ZalverixWFolders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EvdeZo.EnumFoldersPaths lIx);

        /// <summary>
        /// Reached only through a cast, for example `((_clsFileSystemController)obj).TearDown()`.
        /// That call uses the _clsFileSystemController declaration with DispId 1610809385, not the
        /// public TearDown above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _clsFileSystemController.TearDown();

        /// <summary>
        /// The explicit counterpart of the public SetDefaultForIx. The enum index is still In/Out,
        /// so the caller's variable can change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _clsFileSystemController.SetDefaultForIx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EvdeZo.EnumFoldersPaths lIx);

        /// <summary>
        /// Explicit SetDefaults for the _clsFileSystemController view of this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _clsFileSystemController.SetDefaults();

        /// <summary>
        /// Explicit SaveToRegistry, dispatched through the interface declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _clsFileSystemController.SaveToRegistry();

        /// <summary>
        /// Explicit Refresh. There is no explicit ZalverixWFolders pair in this class, so the
        /// public get/set_ZalverixWFolders methods above also satisfy the _clsFileSystemController
        /// members of the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _clsFileSystemController.Refresh();

        /// <summary>
        /// The only property in this interface with both getter and setter. The setter takes its
        /// string by value as a BSTR, unlike the ByRef setters elsewhere in the file.
        /// </summary>
        extern string _clsFileSystemController.gsUserName
        {
            // Getter returns a BSTR converted to a managed string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            // The In attribute on the value means the string flows only to the COM side. The
            // caller's reference is never overwritten.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only int with no setter declared, so its value comes only from the COM object.
        /// </summary>
        extern int _clsFileSystemController.lDebugId
        {
            // Plain 32-bit int, marshaled without conversion.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Both flags are Optional and In/Out by reference. A COM caller may leave them out, and
        /// the callee may write values back into the caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string _clsFileSystemController.get_ZalverixWHelpFileName([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bPopup, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bShowErr);

        /// <summary>
        /// Read-only string with no setter declared anywhere in these interfaces.
        /// </summary>
        extern string _clsFileSystemController.gcZALVERIX25FileExt
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string, same pattern as the other extension properties.
        /// </summary>
        extern string _clsFileSystemController.gcIBNFileExt
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string, same pattern as the other extension properties.
        /// </summary>
        extern string _clsFileSystemController.gcAW2FileExt
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only folder path string. No setter is declared, unlike the indexed ZalverixWFolders
        /// property.
        /// </summary>
        extern string _clsFileSystemController.DefaultWorkspaceRoot
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only folder path string marshaled from a BSTR.
        /// </summary>
        extern string _clsFileSystemController.DefaultUserFolder
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only folder path string. The explicit declaration means it is visible only through
        /// an interface-typed reference.
        /// </summary>
        extern string _clsFileSystemController.SaveFolder
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Hidden versioned dispatch interface for the file-system controller. The
    /// ___v1 interface below declares the same members with the same DispIds, so a change to one
    /// should be mirrored in the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("7DBF44EF-42F7-4A36-9506-56013C856CC2")]
    public interface _clsFileSystemController
    {

        /// <summary>
        /// The interface has no InterfaceType attribute, so it is treated as dual. Member order
        /// here fixes the vtable slot order, with each accessor taking its own slot. Reordering
        /// members breaks early-bound calls even if every DispId is kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
        string gsUserName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 1745027110 must be kept identical in clsFileSystemController___v1 and in the
        /// class's explicit member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        int lDebugId
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            get;
        }

        /// <summary>
        /// DispId 1610809385 differs from _clsFSCOld.TearDown (1610809364). The two interfaces
        /// cannot be swapped by DispId even though the method names match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        void TearDown();

        /// <summary>
        /// The index is In/Out by reference, so the callee may change the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        void SetDefaultForIx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EvdeZo.EnumFoldersPaths lIx);

        /// <summary>
        /// SetDefaults takes no index, unlike SetDefaultForIx above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        void SetDefaults();

        /// <summary>
        /// Void call. Failures surface as managed exceptions translated from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        void SaveToRegistry();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        void Refresh();

        /// <summary>
        /// Returns a BSTR. Both optional flags are ByRef and may be written back by the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ZalverixWHelpFileName([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bPopup, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bShowErr);

        /// <summary>
        /// The index is In/Out and the value is an In BSTR. It shares DispId 1745027108 with the
        /// getter below as one indexed property, while _clsFSCOld uses 1745027075 for its pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        void set_ZalverixWFolders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EvdeZo.EnumFoldersPaths lIx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Getter half of the indexed property. It must keep the same DispId as
        /// set_ZalverixWFolders.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ZalverixWFolders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EvdeZo.EnumFoldersPaths lIx);

        /// <summary>
        /// Read-only string property. The accessor repeats the property DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        string gcZALVERIX25FileExt
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string property, DispId 1745027106.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        string gcIBNFileExt
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string property, DispId 1745027105.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string gcAW2FileExt
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The DispIds of these last three properties (1745027123, 1745027122, 1745027124) are not
        /// in declaration order. The attribute decides the dispatch id, and the declaration order
        /// decides the vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        string DefaultWorkspaceRoot
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only folder path. DispId 1745027122 is repeated on the accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        string DefaultUserFolder
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only folder path. It must match clsFileSystemController___v1 in both DispId and
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        string SaveFolder
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Creatable co-class for the controller. Its TypeLibType combines the AppObject, CanCreate and
    /// PredeclId flags. Only the method members are declared on the class itself. The properties
    /// are reached through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D6E27184-CE2D-4FB6-AE82-EE1BB107FEFD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class clsFileSystemControllerClass : clsFileSystemController, _clsFileSystemController
    {

        /// <summary>
        /// The DispIds here match _clsFileSystemController and ___v1, so class-level and
        /// interface-level late-bound calls hit the same members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TearDown();

        /// <summary>
        /// The class's public DispIds are the _clsFileSystemController values, unlike
        /// clsFSCOldClass, which uses the _clsFSCOld values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaultForIx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EvdeZo.EnumFoldersPaths lIx);

        /// <summary>
        /// SetDefaults, DispId 1610809391, matching the interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaults();

        /// <summary>
        /// SaveToRegistry, DispId 1610809392, matching the interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToRegistry();

        /// <summary>
        /// Refresh, DispId 1610809393, matching the interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// This public setter implicitly implements the interface setter of the same signature. No
        /// explicit counterpart exists in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ZalverixWFolders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EvdeZo.EnumFoldersPaths lIx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// The public getter likewise serves the interface member. The ByRef index may be changed
        /// by the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ZalverixWFolders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EvdeZo.EnumFoldersPaths lIx);

        /// <summary>
        /// Properties are implemented only explicitly, so an object typed as
        /// clsFileSystemControllerClass must be cast to the interface to read gsUserName.
        /// </summary>
        extern string _clsFileSystemController.gsUserName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Explicit read-only int, reached only through the interface.
        /// </summary>
        extern int _clsFileSystemController.lDebugId
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Explicit member. A reference typed as the class must be cast before calling it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string _clsFileSystemController.get_ZalverixWHelpFileName([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bPopup, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bShowErr);

        /// <summary>
        /// Explicit read-only extension property.
        /// </summary>
        extern string _clsFileSystemController.gcZALVERIX25FileExt
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        extern string _clsFileSystemController.gcIBNFileExt
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        extern string _clsFileSystemController.gcAW2FileExt
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Explicit read-only folder properties follow. Their DispIds come from the interface
        /// declaration.
        /// </summary>
        extern string _clsFileSystemController.DefaultWorkspaceRoot
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        extern string _clsFileSystemController.DefaultUserFolder
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        extern string _clsFileSystemController.SaveFolder
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Creatable debug co-class with ComConversionLoss. Only the log-file and
    /// call-log accessors are declared on the class. Other members, such as the bDebug setter, must
    /// be reached through an interface cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("686F8E5D-24DB-48C1-AF4D-83D63792DC61")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public class clsDebugClass : _clsDebug, clsDebug
    {

        /// <summary>
        /// Public setter with a ByRef BSTR. It implicitly implements _clsDebug.set_sLogFileName,
        /// and the caller's string may be replaced by the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_sLogFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Public ByRef setter for the call-log flag, DispId 1745027072.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_bCallLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// Public getter sharing DispId 1745027073 with set_sLogFileName, so the two form one
        /// property for dispatch callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_sLogFileName();

        /// <summary>
        /// Returns bool with default COM marshaling (VARIANT_BOOL).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_bCallLog();

        /// <summary>
        /// Explicit, so the trace collection is reached only through a _clsDebug or clsDebug
        /// reference.
        /// </summary>
        extern VBA.Collection _clsDebug.colTraceObj
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Explicit read-only string, reached only through the interface.
        /// </summary>
        extern string _clsDebug.sComponentName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The only way to set bDebug on this class. It needs an interface-typed reference and a
        /// ref bool variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _clsDebug.set_bDebug([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
    }

    /// <summary>
    /// Record type with a Guid so it can be identified as a VT_RECORD element inside a SAFEARRAY.
    /// Sequential layout with Pack = 4 caps field alignment at 4 bytes. In a 32-bit process
    /// sFileName sits at 0, lId at 4 and bIsLocked at 8, and the size rounds up to 12.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DB1FFF8B-2206-424D-9C2F-C232E88738BD")]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct typeSaveDoc
    {

        /// <summary>
        /// BSTR pointer in unmanaged memory. It is 4 bytes in a 32-bit process and 8 in a 64-bit
        /// one, which shifts every later offset.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string sFileName;

        /// <summary>
        /// 32-bit int that follows the string pointer with no padding.
        /// </summary>
        public int lId;

        /// <summary>
        /// A 16-bit field, not a bool. It carries whatever int16 value is stored, with no bool
        /// conversion.
        /// </summary>
        public short bIsLocked;
    }

    /// <summary>
    /// List record for saved documents. In a 32-bit process sId is at 0, the tDocs SAFEARRAY
    /// pointer at 4 and lCurrentDocIx at 8, for 12 bytes in all.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("71A7CB8C-9D82-4FB8-8246-641D2CABDC86")]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct typeSaveDocList
    {

        /// <summary>
        /// String marshaled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string sId;

        /// <summary>
        /// Marshaled as a SAFEARRAY of VT_RECORD whose element type is typeSaveDoc. The managed
        /// array must hold typeSaveDoc values for the marshaler to build the records.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(EvdeZo.typeSaveDoc))]
        public System.Array tDocs;

        /// <summary>
        /// Plain int. The marshaler does not check it against the bounds of tDocs.
        /// </summary>
        public int lCurrentDocIx;
    }

    /// <summary>
    /// In a 32-bit process with Pack = 4: sFileName 0, lId 4, bEnabled 8, bLoaded 10 and
    /// lSourceType 12, for a size of 16. The two shorts fill exactly the 4 bytes before the next
    /// int.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8BF82B1F-7FA3-432D-B226-B2895630CF71")]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct typeSaveImg
    {

        /// <summary>
        /// String marshaled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string sFileName;

        /// <summary>
        /// 32-bit int.
        /// </summary>
        public int lId;

        /// <summary>
        /// 16-bit field, stored and passed as an int16 rather than converted to a bool.
        /// </summary>
        public short bEnabled;

        /// <summary>
        /// Second 16-bit field. Together with bEnabled it keeps lSourceType 4-byte aligned without
        /// padding.
        /// </summary>
        public short bLoaded;

        /// <summary>
        /// 32-bit int at the end of the record.
        /// </summary>
        public int lSourceType;
    }

    /// <summary>
    /// In a 32-bit process sId is at 0 and bEmpty at 4. Two bytes of padding follow, so the tImgs
    /// pointer is at 8 and lCurrentImgIx at 12.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E485CD70-18F8-4799-9EE7-56FACBB7FC8B")]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct typeSaveImgList
    {

        /// <summary>
        /// String marshaled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string sId;

        /// <summary>
        /// 16-bit field. The array pointer after it is aligned to 4, so padding is inserted here.
        /// </summary>
        public short bEmpty;

        /// <summary>
        /// SAFEARRAY of VT_RECORD elements of typeSaveImg, identified through that struct's Guid.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(EvdeZo.typeSaveImg))]
        public System.Array tImgs;

        /// <summary>
        /// Plain int, independent of the tImgs array as far as marshaling goes.
        /// </summary>
        public int lCurrentImgIx;
    }

    /// <summary>
    /// Pack = 4 matters here because of the doubles. In a 64-bit process sName takes 0 to 7 and
    /// bVisible 8 to 9, so dXc lands at 12 rather than at 16 as with 8-byte packing. A COM record
    /// that expects a different packing would read every later field at the wrong offset.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D6A4A7EB-8AFD-4DE9-9A0B-F626A18567ED")]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct typeSaveView
    {

        /// <summary>
        /// BSTR pointer whose size depends on process bitness.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string sName;

        /// <summary>
        /// 16-bit field followed by padding up to the first double.
        /// </summary>
        public short bVisible;

        /// <summary>
        /// The six doubles are consecutive. In a 32-bit process they occupy offsets 8 through 55
        /// with no gaps.
        /// </summary>
        public double dXc;

        public double dYc;

        public double dScale;

        public double dRotation;

        public double dPanFactValue;

        public double dZoomFactValue;

        /// <summary>
        /// 32-bit int that directly follows the last double.
        /// </summary>
        public int lBackColor;

        /// <summary>
        /// The count and the array are separate fields, so the marshaler does not derive one from
        /// the other.
        /// </summary>
        public int lVisibleDocCnt;

        /// <summary>
        /// No MarshalAs attribute, unlike the VT_RECORD array fields in the list structs, so
        /// default marshaling for System.Array applies.
        /// </summary>
        public System.Array lVisibleDocIds;

        /// <summary>
        /// Separate int count, set independently of lVisibleImgIds.
        /// </summary>
        public int lVisibleImgCnt;

        /// <summary>
        /// Also uses default System.Array marshaling, with no element subtype given.
        /// </summary>
        public System.Array lVisibleImgIds;

        /// <summary>
        /// The name is used as declared. This and the four ints after it are all 4 bytes, so no
        /// padding falls between them.
        /// </summary>
        public int lWinSate;

        /// <summary>
        /// 32-bit int. The order Top, Bottom, Left, Right is fixed by the sequential layout.
        /// </summary>
        public int lWinTop;

        public int lWinBottom;

        public int lWinLeft;

        public int lWinRight;
    }

    /// <summary>
    /// List record for views, with the same shape as the document list. In a 32-bit process sId is
    /// at 0, tViews at 4 and lCurrIx at 8.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CDF59BD5-12FA-4379-86C4-3E1D860A28F0")]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct typeSaveViewList
    {

        /// <summary>
        /// String marshaled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string sId;

        /// <summary>
        /// SAFEARRAY of VT_RECORD with typeSaveView elements. Those records themselves contain
        /// arrays, so building them requires nested marshaling.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(EvdeZo.typeSaveView))]
        public System.Array tViews;

        /// <summary>
        /// Plain int. Nothing in the marshaling links it to the length of tViews.
        /// </summary>
        public int lCurrIx;
    }

    /// <summary>
    /// Second hidden version of the controller interface. Its members and DispIds are identical to
    /// _clsFileSystemController, so the same COM object answers through either.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("00CC7D6D-F42F-44F8-95EB-CFCD3D3F8DBB")]
    public interface clsFileSystemController___v1
    {

        /// <summary>
        /// Because this dual interface must mirror _clsFileSystemController, member order as well
        /// as DispIds must match, since order fixes the vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
        string gsUserName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only int, DispId 1745027110, as on _clsFileSystemController.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        int lDebugId
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            get;
        }

        /// <summary>
        /// TearDown, DispId 1610809385, the same value the controller class uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        void TearDown();

        /// <summary>
        /// In/Out enum index. The callee may write it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        void SetDefaultForIx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EvdeZo.EnumFoldersPaths lIx);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        void SetDefaults();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        void SaveToRegistry();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        void Refresh();

        /// <summary>
        /// Both arguments are Optional and ByRef, as on _clsFileSystemController. The callee may
        /// write to the caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ZalverixWHelpFileName([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bPopup, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bShowErr);

        /// <summary>
        /// DispId 1745027108 is shared with get_ZalverixWFolders below as one indexed property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        void set_ZalverixWFolders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EvdeZo.EnumFoldersPaths lIx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Getter half of the indexed property, sharing DispId 1745027108 with the setter above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ZalverixWFolders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EvdeZo.EnumFoldersPaths lIx);

        /// <summary>
        /// Read-only extension strings follow, with DispIds 1745027107 down to 1745027105.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        string gcZALVERIX25FileExt
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        string gcIBNFileExt
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string gcAW2FileExt
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only folder properties, DispIds 1745027123, 1745027122 and 1745027124, kept in the
        /// same order as on _clsFileSystemController.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        string DefaultWorkspaceRoot
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        string DefaultUserFolder
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        string SaveFolder
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Shares its IID with _clsDebug and adds no members. The CoClass attribute lets `new
    /// clsDebug()` create a clsDebugClass instance, and the result is typed as this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B5844E49-A8CE-4F91-A5A0-D85F63B0A7BA")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EvdeZo.clsDebugClass))]
    public interface clsDebug : _clsDebug
    {
    }

    /// <summary>
    /// Same pattern for the controller. `new clsFileSystemController()` creates a
    /// clsFileSystemControllerClass instance, and all members come from _clsFileSystemController.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7DBF44EF-42F7-4A36-9506-56013C856CC2")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EvdeZo.clsFileSystemControllerClass))]
    public interface clsFileSystemController : _clsFileSystemController
    {
    }

    /// <summary>
    /// Interface of the older controller. It declares only methods and the indexed ZalverixWFolders
    /// pair, with none of the read-only properties of _clsFileSystemController. Its DispIds use
    /// different values from that interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("EB62C78D-1997-4DF8-881F-00C9FD1B2A44")]
    public interface _clsFSCOld
    {

        /// <summary>
        /// DispId 1610809364, matching the public TearDown on clsFSCOldClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        void TearDown();

        /// <summary>
        /// In/Out enum index, DispId 1610809369.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        void SetDefaultForIx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EvdeZo.EnumFoldersPaths lIx);

        /// <summary>
        /// SetDefaults, DispId 1610809370.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        void SetDefaults();

        /// <summary>
        /// SaveToRegistry, DispId 1610809371.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        void SaveToRegistry();

        /// <summary>
        /// Refresh, DispId 1610809372.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        void Refresh();

        /// <summary>
        /// Indexed setter with DispId 1745027075. The index is In/Out and the value is an In BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        void set_ZalverixWFolders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EvdeZo.EnumFoldersPaths lIx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Getter sharing DispId 1745027075 with the setter above, forming one indexed property for
        /// dispatch callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ZalverixWFolders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EvdeZo.EnumFoldersPaths lIx);
    }

    /// <summary>
    /// Shares the IID of _clsFSCOld. The CoClass attribute makes `new clsFSCOld()` create a
    /// clsFSCOldClass instance.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EB62C78D-1997-4DF8-881F-00C9FD1B2A44")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EvdeZo.clsFSCOldClass))]
    public interface clsFSCOld : _clsFSCOld
    {
    }
}
