/*
 * Declares a COM interface that managed code uses to read and write values held by a COM server.
 * It covers a run of string message properties, two integer bounds and a writable double, and a
 * group of accessor-style methods and read-only members that return interfaces. Each call goes
 * through the runtime-callable wrapper, which marshals strings as BSTRs and object results as COM
 * interface pointers. With no PreserveSig on any member, a failing HRESULT from the server is
 * thrown as an exception. Nothing is stored on the managed side, so every get returns whatever the
 * server holds at that moment.
 */
namespace EvdeZo {
    using System;
    using System.Runtime.InteropServices;
    using Zalverix3Hooks;
    
    
    /// <summary>
    /// COM interface imported from a type library, so member order and DispIds must match the
    /// server's vtable exactly; reordering, inserting or removing members here breaks early-bound
    /// calls. With no InterfaceType it is imported as dual, so late-bound callers also dispatch by
    /// these DispIds.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("96B2E5C2-5729-4354-81DC-02B6494068ED")]
    [ComImport()]
    [ComConversionLoss()]
    public interface clsCommon___v3 {
        
        /// <summary>
        /// The gsMSG_ properties share one pattern. The getter's returned BSTR is converted to a
        /// managed string and then freed by the marshaler. The setter's [In] string is copied into
        /// a temporary BSTR for the call only, so a change the server makes never flows back to the
        /// caller. Their DispIds run consecutively from 1073938458 to 1073938481 across the
        /// following properties.
        /// </summary>
        [DispId(1073938458)]
        string gsMSG_WriteLog {
            // The getter and setter carry the same DispId as the property, and for late-bound
            // calls the invoke kind (property get or put) tells them apart.
            [DispId(1073938458)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938458)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938459)]
        string gsMSG_WriteLogFile {
            [DispId(1073938459)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938459)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938460)]
        string gsMSG_WriteStatus {
            [DispId(1073938460)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938460)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938461)]
        string gsMSG_WriteInfoLine {
            [DispId(1073938461)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938461)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938462)]
        string gsMSG_ProgressOn {
            [DispId(1073938462)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938462)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938463)]
        string gsMSG_ProgressOff {
            [DispId(1073938463)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938463)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938464)]
        string gsMSG_ProgressMin {
            [DispId(1073938464)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938464)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938465)]
        string gsMSG_ProgressMax {
            [DispId(1073938465)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938465)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938466)]
        string gsMSG_ProgressVal {
            [DispId(1073938466)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938466)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938467)]
        string gsMSG_ProgressIncr {
            [DispId(1073938467)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938467)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938468)]
        string gsMSG_FromDoc {
            [DispId(1073938468)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938468)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938469)]
        string gsMSG_ShowIoMngr {
            [DispId(1073938469)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938469)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938470)]
        string gsMSG_DocIsLocked {
            [DispId(1073938470)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938470)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938471)]
        string gsMSG_Createviewwindow {
            [DispId(1073938471)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938471)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938472)]
        string gsMSG_SproError {
            [DispId(1073938472)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938472)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938473)]
        string gsMSG_SproChkSm {
            [DispId(1073938473)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938473)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Despite its different prefix, gs_MatchingTable sits in the same consecutive id run and
        /// uses the same BSTR marshaling as its neighbours. It must keep its slot between
        /// gsMSG_SproChkSm and gsMSG_GotoXY.
        /// </summary>
        [DispId(1073938474)]
        string gs_MatchingTable {
            [DispId(1073938474)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938474)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938475)]
        string gsMSG_GotoXY {
            [DispId(1073938475)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938475)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938476)]
        string gsMSG_UndoName {
            [DispId(1073938476)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938476)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938477)]
        string gsMSG_RedoName {
            [DispId(1073938477)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938477)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938478)]
        string gsMSG_ShowInfoTable {
            [DispId(1073938478)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938478)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// int is 32 bits here, matching a COM long, so lMAX_LONG and lMIN_LONG only carry Int32
        /// values. Because int is blittable, no MarshalAs is needed.
        /// </summary>
        [DispId(1073938479)]
        int lMAX_LONG {
            [DispId(1073938479)]
            get;
            [DispId(1073938479)]
            [param: In()]
            set;
        }

        [DispId(1073938480)]
        int lMIN_LONG {
            [DispId(1073938480)]
            get;
            [DispId(1073938480)]
            [param: In()]
            set;
        }

        /// <summary>
        /// gdPI is a plain writable double passed by value without conversion. Nothing in this
        /// interface stops a caller from overwriting it, so later readers get whatever was last
        /// set.
        /// </summary>
        [DispId(1073938481)]
        double gdPI {
            [DispId(1073938481)]
            get;
            [DispId(1073938481)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Only a get accessor is declared, so assigning lDebugId does not compile. Its id opens
        /// the 1745027xxx range, which does not follow declaration order: 1745027080 here, then
        /// 1745027079 and 1745027078 below.
        /// </summary>
        [DispId(1745027080)]
        int lDebugId { [DispId(1745027080)] get; }

        /// <summary>
        /// TearDown takes and returns nothing, so no marshaling happens. Any failure reaches the
        /// caller only as a thrown exception.
        /// </summary>
        [DispId(1610809355)]
        void TearDown();

        /// <summary>
        /// sAppTitle is exposed as two methods instead of a property, with set_ placed before get_.
        /// That order is their vtable order, so swapping them would call the wrong slot. The [In,
        /// Out] ref BSTR means callers must pass a variable, and any change the server makes to the
        /// string is copied back into it.
        /// </summary>
        [DispId(1745027079)]
        void set_sAppTitle([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// It shares DispId 1745027079 with set_sAppTitle above, which makes the two a put/get pair
        /// of one property for late binding.
        /// </summary>
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_sAppTitle();

        /// <summary>
        /// The object passed must expose IDispatch, since it is marshaled as that interface.
        /// Through the ref parameter, the pointer that comes back replaces the caller's reference.
        /// </summary>
        [DispId(1745027078)]
        void set_oAppFrameForm([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object value);

        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_oAppFrameForm();

        /// <summary>
        /// Its id 1073938483 skips 1073938482, and gsMSG_ProjectOnClose below skips 1073938484.
        /// These gaps come from the type library and must be kept, not closed up.
        /// </summary>
        [DispId(1073938483)]
        string gsMSG_AppendInfoLine {
            [DispId(1073938483)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938483)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// sAppComment uses the same put-before-get layout and [In, Out] BSTR rule as sAppTitle,
        /// under DispId 1745027084.
        /// </summary>
        [DispId(1745027084)]
        void set_sAppComment([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_sAppComment();

        /// <summary>
        /// The runtime wraps the returned interface pointer as a LocalInfo object. No setter is
        /// declared, so managed code can only read it.
        /// </summary>
        [DispId(1745027085)]
        LocalInfo LocalInfo { [DispId(1745027085)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Only the put half of INIFileName is declared, so it can be set but not read back through
        /// this interface.
        /// </summary>
        [DispId(1745027086)]
        void set_INIFileName([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// All three strings are [In, Out] by ref, so each argument must be a variable. Any change
        /// the server makes to Section, Key or Value is copied back into the caller's variables
        /// after the call.
        /// </summary>
        [DispId(1610809361)]
        void WriteINIValueByKey(
                        [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Section, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Key, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Value);

        /// <summary>
        /// Section and Key go in and may come back changed, as in WriteINIValueByKey. The looked-up
        /// value is returned as a BSTR and converted to a new managed string.
        /// </summary>
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LoadINIValueByKey(
                        [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Section, 
                        [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Key);

        [DispId(1073938485)]
        string gsMSG_ProjectOnClose {
            [DispId(1073938485)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938485)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// bool uses the default COM interop mapping to VARIANT_BOOL. This property and the two
        /// name properties below are read-only, and their ids descend from 1745027093 to 1745027091
        /// in declaration order.
        /// </summary>
        [DispId(1745027093)]
        bool gSwapXY { [DispId(1745027093)] get; }

        [DispId(1745027092)]
        string gFirstCoorName {
            [DispId(1745027092)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027091)]
        string gSecondCoorName {
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// INI returns the _INIManager interface pointer. It has no setter, so the manager can be
        /// used through this interface but not replaced.
        /// </summary>
        [DispId(1745027095)]
        _INIManager INI { [DispId(1745027095)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// ANGLE_MODE is returned by value with no MarshalAs and has no setter.
        /// </summary>
        [DispId(1745027094)]
        ANGLE_MODE gAngleMode { [DispId(1745027094)] get; }

        /// <summary>
        /// MainVer is a read-write 32-bit int, unlike the neighbouring read-only members.
        /// </summary>
        [DispId(1745027096)]
        int MainVer {
            [DispId(1745027096)]
            get;
            [DispId(1745027096)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Here get_ comes before set_, the reverse of sAppTitle and sAppComment. Each pair must
        /// keep its declared order, because vtable slots follow it.
        /// </summary>
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAppSettings get_AppSettings();

        /// <summary>
        /// Through the [In, Out] ref IAppSettings, the server can hand back a different interface
        /// pointer, which then replaces the caller's reference.
        /// </summary>
        [DispId(1745027098)]
        void set_AppSettings([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref IAppSettings value);

        /// <summary>
        /// CommonDatas is the last vtable slot and is read-only, returning the runtime wrapper for
        /// a clsCommonDatas interface pointer.
        /// </summary>
        [DispId(1745027097)]
        clsCommonDatas CommonDatas { [DispId(1745027097)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
