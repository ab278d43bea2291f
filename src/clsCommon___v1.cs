/*
 * Declares a COM interface through which managed callers read and write the settings, strings and
 * helper objects of one shared COM object. Every member is an InternalCall stub, so the runtime
 * forwards each call through COM to the implementing object, and any failing HRESULT comes back as
 * an exception because no member uses PreserveSig. Members come in two shapes: C# properties whose
 * setters pass values in only, and explicit get_/set_ method pairs whose setters take ref
 * arguments that are marshaled both ways.
 */
namespace EvdeZo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Zalverix3Hooks;

    /// <summary>
    /// ComImport with this Guid binds the interface to the existing COM interface identity, so the
    /// Guid and every DispId below must stay exactly as they are or the calls will no longer reach
    /// the matching members. FHidden keeps the interface out of type library browsers.
    /// ComConversionLoss records that some type information was lost when it was converted into
    /// metadata.
    /// </summary>
    [ComImport, Guid("D5365921-2BD2-4D86-98DA-B4D811D26462"), TypeLibType(TypeLibTypeFlags.FHidden), ComConversionLoss]
    public interface clsCommon___v1
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller can learn that it failed only from
        /// the exception raised by a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void TearDown();
        /// <summary>
        /// Declared as an explicit method rather than a property, so callers must call
        /// set_sAppTitle by name. The ref BStr is In/Out: the string is copied to the COM side, and
        /// the BSTR left there is copied back into the caller's variable, which must be a variable
        /// and not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        void set_sAppTitle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Shares DispId 0x68030007 with set_sAppTitle, so the two methods act as the get and put
        /// halves of one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_sAppTitle();
        /// <summary>
        /// The object must expose IDispatch to be marshaled. Because the parameter is ref, the
        /// caller's variable can be replaced by the object reference the COM side leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        void set_oAppFrameForm([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// Returns the same property through IDispatch as a runtime callable wrapper, so only
        /// late-bound calls are available on the result unless it is cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_oAppFrameForm();
        /// <summary>
        /// Unlike the ref setters of the method pairs, this setter passes the BStr In only, so the
        /// caller's string never changes. The getter's BSTR is converted to a managed string and
        /// freed by the marshaler.
        /// </summary>
        [DispId(0x40030033)]
        string gsMSG_AppendInfoLine { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030033)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030033)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003002a)]
        string gs_MatchingTable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000c)]
        void set_sAppComment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_sAppComment();
        /// <summary>
        /// Has a getter only, so managed code cannot replace this object. The interface pointer is
        /// wrapped in a runtime callable wrapper on each read.
        /// </summary>
        [DispId(0x6803000d)]
        LocalInfo LocalInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4003001a)]
        string gsMSG_WriteLog { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003001b)]
        string gsMSG_WriteLogFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// There is no get_INIFileName in this interface, so the file name can be set but not read
        /// back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000e)]
        void set_INIFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Section, Key and Value are all ref In/Out BStrs. After the call, each caller variable
        /// holds whatever string the COM side left in it, so callers that reuse these variables
        /// should not assume they are unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void WriteINIValueByKey([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Section, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Key, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// Section and Key are marshaled both ways, as in WriteINIValueByKey. The returned BSTR is
        /// copied into a managed string and freed by the marshaler, so the caller owns only the
        /// managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LoadINIValueByKey([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Section, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Key);
        [DispId(0x4003001c)]
        string gsMSG_WriteStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003001d)]
        string gsMSG_WriteInfoLine { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003001e)]
        string gsMSG_ProgressOn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003001f)]
        string gsMSG_ProgressOff { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030020)]
        string gsMSG_ProgressMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030020)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030020)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030021)]
        string gsMSG_ProgressMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030021)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030021)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030022)]
        string gsMSG_ProgressVal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030023)]
        string gsMSG_ProgressIncr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030023)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030023)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030035)]
        string gsMSG_ProjectOnClose { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030024)]
        string gsMSG_FromDoc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030024)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030024)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030025)]
        string gsMSG_ShowIoMngr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030025)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030025)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030026)]
        string gsMSG_DocIsLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030026)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030026)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030027)]
        string gsMSG_Createviewwindow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030027)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030027)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030028)]
        string gsMSG_SproError { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030028)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030028)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030029)]
        string gsMSG_SproChkSm { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030029)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030029)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003002b)]
        string gsMSG_GotoXY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003002c)]
        string gsMSG_UndoName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003002d)]
        string gsMSG_RedoName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4003002e)]
        string gsMSG_ShowInfoTable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A plain 32-bit int property that can be both read and written. The setter passes by
        /// value, so callers on the managed side cannot observe any change the COM side makes to
        /// the value.
        /// </summary>
        [DispId(0x4003002f)]
        int lMAX_LONG { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002f)] [param: In] set; }
        [DispId(0x40030030)]
        int lMIN_LONG { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030030)] [param: In] set; }
        /// <summary>
        /// A double property that is both readable and writable, so its value depends on whatever
        /// the COM object last stored rather than on a fixed constant.
        /// </summary>
        [DispId(0x40030031)]
        double gdPI { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)] [param: In] set; }
        /// <summary>
        /// Returned as a typed interface pointer rather than through IDispatch, so members can be
        /// called early-bound on the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAppSettings get_AppSettings();
        /// <summary>
        /// Shares DispId 0x6803001a with get_AppSettings. The ref In/Out parameter means the
        /// caller's interface variable can hold a different reference after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001a)]
        void set_AppSettings([In, Out, MarshalAs(UnmanagedType.Interface)] ref IAppSettings p0);
        /// <summary>
        /// Read-only, so callers can work with the returned object but cannot swap it for another
        /// one.
        /// </summary>
        [DispId(0x68030019)]
        clsCommonDatas CommonDatas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030018)]
        int MainVer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In] set; }
        /// <summary>
        /// The enum travels as its underlying integer with no MarshalAs, so a value outside the
        /// declared ANGLE_MODE members still arrives unchecked.
        /// </summary>
        [DispId(0x68030016)]
        ANGLE_MODE gAngleMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; }
        /// <summary>
        /// Read-only int with no setter in this interface, so managed callers can only read it.
        /// </summary>
        [DispId(0x68030008)]
        int lDebugId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }
        /// <summary>
        /// Read-only. The bool uses default COM marshaling with no MarshalAs, unlike the strings
        /// around it.
        /// </summary>
        [DispId(0x68030015)]
        bool gSwapXY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; }
        /// <summary>
        /// Read-only BStr, paired in form with gSecondCoorName below. Each read yields a new
        /// managed copy.
        /// </summary>
        [DispId(0x68030014)]
        string gFirstCoorName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030013)]
        string gSecondCoorName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only typed interface. Together with set_INIFileName and the two INI value methods
        /// above, it is a second route to the same kind of key-value access.
        /// </summary>
        [DispId(0x68030017)]
        _INIManager INI { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
