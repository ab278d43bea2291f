/*
 * Declares a COM-imported interface. Through it, managed code reaches an object implemented
 * outside the runtime; the runtime supplies no body and forwards each call to the COM object
 * through a runtime callable wrapper. Most members are read-write string properties marshaled as
 * BSTR. The rest are a few numeric, Boolean and enum properties, nested interface objects, and
 * explicit get_/set_ method pairs that take ref parameters. With no InterfaceTypeAttribute, the
 * interface is treated as dual, so early-bound calls use vtable slots in declaration order while
 * the DispIdAttribute values serve callers that bind late through IDispatch.
 */
namespace EvdeZo
{
    /// <summary>
    /// ComImport tells the runtime the type is already defined in COM, so calls go by slot
    /// position. Inserting, removing or reordering any member, or any accessor, shifts every later
    /// slot and routes calls to the wrong COM method without a compile error.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("13B3E6F9-0D73-4232-9418-FD308FC6B7E8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComConversionLoss()]
    public interface clsCommon 
    {
        /// <summary>
        /// The property and both of its accessors carry the same DispId, so late-bound callers see
        /// a single COM property with a get and a put under one identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
        System.String gsMSG_WriteLog { 
            // MarshalAs BStr on the return converts the BSTR handed back by the object into a
            // managed string, and the marshaler frees the native copy; a null BSTR arrives as
            // null.
            [System.Runtime.InteropServices.DispIdAttribute(1073938458)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            // The setter value travels in one direction only, as the In attribute says; the
            // managed string is copied into a new BSTR for the call, and a null string goes across
            // as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1073938458)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// The same accessor and marshaling pattern repeats for every gsMSG_ property; the
        /// interface puts no format or length limit on the text, so any rules about content live in
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938459)]
        System.String gsMSG_WriteLogFile { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938459)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938459)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
        System.String gsMSG_WriteStatus { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938460)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938460)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
        System.String gsMSG_WriteInfoLine { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938461)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938461)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// The gsMSG_Progress properties from here through gsMSG_ProgressIncr are plain strings
        /// like the others, and nothing in this declaration ties them to one another or to numeric
        /// progress values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938462)]
        System.String gsMSG_ProgressOn { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938462)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938462)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938463)]
        System.String gsMSG_ProgressOff { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938463)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938463)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
        System.String gsMSG_ProgressMin { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938464)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938464)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938465)]
        System.String gsMSG_ProgressMax { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938465)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938465)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
        System.String gsMSG_ProgressVal { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938466)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938466)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938467)]
        System.String gsMSG_ProgressIncr { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938467)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938467)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// Each read of one of these properties is a fresh cross-boundary call, so code reading one
        /// in a tight loop pays the marshaling cost every time and may be better off caching the
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938468)]
        System.String gsMSG_FromDoc { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938468)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938468)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
        System.String gsMSG_ShowIoMngr { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938469)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938469)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938470)]
        System.String gsMSG_DocIsLocked { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938470)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938470)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938471)]
        System.String gsMSG_Createviewwindow { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938471)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938471)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// Each accessor is declared with PreserveSig off, as is the default here, so a failing
        /// HRESULT from either accessor becomes a managed exception rather than a returned code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938472)]
        System.String gsMSG_SproError { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938472)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938472)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938473)]
        System.String gsMSG_SproChkSm { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938473)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938473)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// gs_MatchingTable breaks the gsMSG_ naming pattern but uses the same accessor and
        /// marshaling layout, and it must keep this position among the neighbouring properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938474)]
        System.String gs_MatchingTable { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938474)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938474)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938475)]
        System.String gsMSG_GotoXY { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938475)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938475)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// gsMSG_UndoName and gsMSG_RedoName are independent writable strings; setting one does not
        /// change the other as far as this interface states.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938476)]
        System.String gsMSG_UndoName { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938476)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938476)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938477)]
        System.String gsMSG_RedoName { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938477)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938477)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
        System.String gsMSG_ShowInfoTable { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// lMAX_LONG and lMIN_LONG are Int32 values that cross COM unchanged, so no MarshalAs is
        /// needed. Both are writable, and nothing in this declaration fixes their values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938479)]
        System.Int32 lMAX_LONG { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938479)]get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938479)][param: System.Runtime.InteropServices.InAttribute()]set; 
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938480)]
        System.Int32 lMIN_LONG { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938480)]get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938480)][param: System.Runtime.InteropServices.InAttribute()]set; 
        }

        /// <summary>
        /// gdPI is a writable Double read from the COM object on every access; because it can be
        /// set, its value can differ from Math.PI.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
        System.Double gdPI { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)][param: System.Runtime.InteropServices.InAttribute()]set; 
        }

        /// <summary>
        /// lDebugId has only a getter, so managed code can read it but has no way to set it through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        System.Int32 lDebugId {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]get;
        }

        /// <summary>
        /// TearDown takes no arguments and returns nothing. A failing HRESULT from the object is
        /// rethrown as a managed exception, usually a COMException or a mapped exception type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        void TearDown();

        /// <summary>
        /// sAppTitle is written as an explicit set_/get_ method pair because a C# property setter
        /// cannot take its value by reference. Both methods share one DispId, so late binding still
        /// sees a single property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        void set_sAppTitle(
                        [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String value);

        /// <summary>
        /// The getter pairs with set_sAppTitle under the same DispId, and its BSTR return is
        /// converted to a managed string the same way as the property getters above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String get_sAppTitle();

        /// <summary>
        /// The frame form is marshaled as IDispatch, so the argument must be something the runtime
        /// can expose through IDispatch, such as another COM object or a COM-visible managed
        /// object. Because the parameter is ref with In and Out, the callee may hand back a
        /// different reference, which then replaces the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        void set_oAppFrameForm(
                        [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref System.Object value);

        /// <summary>
        /// The returned IDispatch pointer is wrapped and typed as Object; callers cast it to a
        /// known interface or use late binding to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        System.Object get_oAppFrameForm();

        /// <summary>
        /// gsMSG_AppendInfoLine sits after the method pairs even though it matches the earlier
        /// gsMSG_ properties; grouping it with them would move its slots and break every call from
        /// here on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938483)]
        System.String gsMSG_AppendInfoLine { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938483)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938483)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// The ref BSTR is copied into a BSTR for the call and copied back into the caller's string
        /// afterwards, so the variable holds whatever the object left in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        void set_sAppComment(
                        [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String value);

        /// <summary>
        /// The getter shares its DispId with set_sAppComment, forming one COM property with the
        /// setter declared first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String get_sAppComment();

        /// <summary>
        /// LocalInfo is returned as an interface pointer wrapped for managed use. The property
        /// shares its name with its type, which C# allows, so inside this interface the name refers
        /// to the property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        LocalInfo LocalInfo {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Only a setter is declared for INIFileName, so the file name can be written but not read
        /// back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        void set_INIFileName(
                        [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String value);

        /// <summary>
        /// All three arguments are BSTRs passed by reference in both directions. Callers must pass
        /// assignable variables rather than literals, and any change the object makes to Section,
        /// Key or Value is copied back into them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        void WriteINIValueByKey(
                        [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String Section, 
                        [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String Key, 
                        [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String Value);

        /// <summary>
        /// Returns a string for the given Section and Key as a converted BSTR. The two arguments
        /// are ref In/Out, as in WriteINIValueByKey, so the call may rewrite them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String LoadINIValueByKey(
                        [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String Section, 
                        [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String Key);

        /// <summary>
        /// gsMSG_ProjectOnClose follows the common string pattern; its place after the INI methods
        /// is part of the slot order and must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
        System.String gsMSG_ProjectOnClose { 
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; 
        }

        /// <summary>
        /// gSwapXY is get-only. A Boolean in a COM interface marshals by default as a VARIANT_BOOL,
        /// so any nonzero value the object returns reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        System.Boolean gSwapXY {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            get;
        }

        /// <summary>
        /// gFirstCoorName and the following gSecondCoorName are get-only strings converted from
        /// BSTRs, and a null BSTR reads as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        System.String gFirstCoorName {
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        System.String gSecondCoorName {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// INI returns the _INIManager interface as a wrapped pointer. Each read goes back to the
        /// COM object, so whether the same wrapper comes back on every read depends on that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        _INIManager INI {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// gAngleMode returns an ANGLE_MODE value marshaled as its underlying integer. A number the
        /// enum does not name still arrives unchanged, so switches over it need a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        ANGLE_MODE gAngleMode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            get;
        }

        /// <summary>
        /// MainVer is a read-write Int32 that goes across COM without any conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        System.Int32 MainVer {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)][param: System.Runtime.InteropServices.InAttribute()]set;
        }

        /// <summary>
        /// AppSettings is an explicit method pair whose getter is declared before its setter, the
        /// reverse of the sAppTitle pair. Each pair's order reflects its slot order and must stay
        /// as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Zalverix3Hooks.IAppSettings get_AppSettings();

        /// <summary>
        /// Passing by ref with In and Out lets the object return a different IAppSettings in the
        /// caller's variable; a null value goes across as a null interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        void set_AppSettings(
                        [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Zalverix3Hooks.IAppSettings value);

        /// <summary>
        /// CommonDatas is the last member and holds the final slot. Adding members after it is safe
        /// only if the COM type appends matching entries in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        clsCommonDatas CommonDatas {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
