#pragma warning disable 1591

namespace EvdeZo {
    using Zalverix3Hooks;
    
    
    /// <summary>
    /// FHidden marks the interface as hidden in type browsers and does not change how calls are
    /// made. The GUID below is the interface identifier: casting a COM object to this type makes
    /// the runtime query the object for exactly this identifier, and if the object does not answer
    /// to it, the cast throws InvalidCastException. ComImport tells the runtime that the interface
    /// is defined in COM rather than in managed code.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("E28EDC31-BC92-4A5A-B5C0-08790205DD8A")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComConversionLoss()]
    public interface clsCommon___v6 {
        
        /// <summary>
        /// Read-write BSTR property. The getter and setter below share this DISPID, so a late-bound
        /// caller sees a single property. An early-bound call uses two separate slots, with the
        /// getter first and the setter second, matching the order declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
        string gsMSG_WriteLog {
            // The return MarshalAs turns the BSTR the COM object hands back into a new managed
            // string. The set accessor needs no attribute, because string parameters on COM
            // interfaces marshal as BSTR by default.
            [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter has no body, so the assignment goes straight to the COM object and
            // nothing in managed code checks the value first.
            [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same shape as the property above, with the next DISPID in sequence. A late-bound caller
        /// that resolved and kept these identifiers would reach a different member if they were
        /// renumbered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938459)]
        string gsMSG_WriteLogFile {
            [System.Runtime.InteropServices.DispIdAttribute(1073938459)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938459)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Each read-write property in this run takes two slots. Inserting a new member between
        /// existing ones would shift every later slot, and early-bound calls from compiled callers
        /// would then land on the wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
        string gsMSG_WriteStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Reading returns a separate managed string built from the BSTR. Changing a local copy
        /// does not alter the object's value until the setter is called with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
        string gsMSG_WriteInfoLine {
            [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Assigning null passes a null BSTR to the COM object. How that value is treated is up to
        /// the object, not this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938462)]
        string gsMSG_ProgressOn {
            [System.Runtime.InteropServices.DispIdAttribute(1073938462)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938462)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938463)]
        string gsMSG_ProgressOff {
            [System.Runtime.InteropServices.DispIdAttribute(1073938463)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938463)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
        string gsMSG_ProgressMin {
            [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// As with its neighbours, the property's DISPID, the getter's and the setter's must stay
        /// identical for the pair to act as one COM property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938465)]
        string gsMSG_ProgressMax {
            [System.Runtime.InteropServices.DispIdAttribute(1073938465)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938465)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
        string gsMSG_ProgressVal {
            [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938467)]
        string gsMSG_ProgressIncr {
            [System.Runtime.InteropServices.DispIdAttribute(1073938467)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938467)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The string properties from here on follow the same pattern and differ only in their
        /// DISPIDs, which keep counting up by one per property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938468)]
        string gsMSG_FromDoc {
            [System.Runtime.InteropServices.DispIdAttribute(1073938468)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938468)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
        string gsMSG_ShowIoMngr {
            [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938470)]
        string gsMSG_DocIsLocked {
            [System.Runtime.InteropServices.DispIdAttribute(1073938470)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938470)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938471)]
        string gsMSG_Createviewwindow {
            [System.Runtime.InteropServices.DispIdAttribute(1073938471)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938471)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938472)]
        string gsMSG_SproError {
            [System.Runtime.InteropServices.DispIdAttribute(1073938472)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938472)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938473)]
        string gsMSG_SproChkSm {
            [System.Runtime.InteropServices.DispIdAttribute(1073938473)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938473)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Declared and marshalled exactly like the gsMSG_ properties around it, with the next
        /// DISPID in the run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938474)]
        string gs_MatchingTable {
            [System.Runtime.InteropServices.DispIdAttribute(1073938474)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938474)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938475)]
        string gsMSG_GotoXY {
            [System.Runtime.InteropServices.DispIdAttribute(1073938475)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938475)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938476)]
        string gsMSG_UndoName {
            [System.Runtime.InteropServices.DispIdAttribute(1073938476)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938476)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938477)]
        string gsMSG_RedoName {
            [System.Runtime.InteropServices.DispIdAttribute(1073938477)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938477)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
        string gsMSG_ShowInfoTable {
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A C# int is the 32-bit integer that a COM long carries, so values cross without
        /// conversion. Any value from -2147483648 to 2147483647 goes to the object and comes back
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938479)]
        int lMAX_LONG {
            [System.Runtime.InteropServices.DispIdAttribute(1073938479)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938479)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same 32-bit read-write shape as the property above, with the following DISPID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938480)]
        int lMIN_LONG {
            [System.Runtime.InteropServices.DispIdAttribute(1073938480)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938480)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A double maps directly to the COM double type, so the value crosses with no rounding.
        /// The setter lets managed code overwrite the value the COM object holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
        double gdPI {
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so the C# compiler rejects assignments and this property
        /// takes a single slot. Its DISPID belongs to a different numeric range from the run above,
        /// and the value does not show its slot position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        int lDebugId {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. PreserveSig is not set, so a failing HRESULT
        /// from the COM object is turned into a managed exception by the runtime rather than being
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TearDown();
        
        /// <summary>
        /// A setter exposed as a method rather than a property. The string goes by reference as a
        /// BSTR pointer, so the caller must pass a variable, not a literal. Because the parameter
        /// is In and Out, the COM object may replace the text, and the caller's variable holds
        /// whatever came back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_sAppTitle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This getter shares the setter's DISPID, so through IDispatch the two act as one
        /// property. In C# they are reached only as methods, for example string s = "A";
        /// set_sAppTitle(ref s); string t = get_sAppTitle();.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_sAppTitle();
        
        /// <summary>
        /// The argument is marshalled as an IDispatch pointer. Because it is passed by reference
        /// with In and Out, the caller's variable may refer to a different object once the call
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_oAppFrameForm([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref object p0);
        
        /// <summary>
        /// The result is typed object because it arrives as IDispatch. Callers reach its members by
        /// casting it to a known COM interface or through late binding, for example with dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_oAppFrameForm();
        
        /// <summary>
        /// This read-write string property sits after the method pairs, so its two slots follow
        /// theirs. Its DISPID continues the earlier property run after a gap of one, which shows
        /// that DISPIDs cannot be read as slot positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938483)]
        string gsMSG_AppendInfoLine {
            [System.Runtime.InteropServices.DispIdAttribute(1073938483)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938483)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The same by-reference BSTR setter pattern as set_sAppTitle, under its own DISPID. C#
        /// requires an assignable variable for the ref argument, and that variable may be rewritten
        /// on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_sAppComment([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This getter shares the setter's DISPID and returns a fresh managed string built from the
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_sAppComment();
        
        /// <summary>
        /// Marshalled as Interface, so the runtime wraps the returned interface pointer for managed
        /// use. No setter is declared, so the reference can change only on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        LocalInfo LocalInfo {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Only a setter is declared for this value. The interface has no matching getter, so
        /// managed code cannot read the value back through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_INIFileName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// All three arguments go by reference as BSTRs, so each must be a string variable, and the
        /// COM object may rewrite any of them. After WriteINIValueByKey(ref sec, ref key, ref val),
        /// any of sec, key or val may hold new text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteINIValueByKey([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string Section, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string Key, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string Value);
        
        /// <summary>
        /// Takes the same by-reference section and key arguments and returns the found value as the
        /// BSTR result. A failing HRESULT surfaces as an exception, not as a special return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string LoadINIValueByKey([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string Section, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string Key);
        
        /// <summary>
        /// This string property sits after the INI methods. Moving it up beside the other string
        /// properties would change the slot layout, even though its DISPID would still match for
        /// late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
        string gsMSG_ProjectOnClose {
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// On COM interfaces a bool crosses as VARIANT_BOOL by default, where true is -1 and false
        /// is 0. The runtime converts it, so managed code sees an ordinary bool. Only the getter is
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        bool gSwapXY {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR property. Its DISPID is one below the property above and one above the
        /// next, so the identifiers in this stretch count downward in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        string gFirstCoorName {
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        string gSecondCoorName {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, interface-valued property wrapped by the runtime. Releasing that wrapper
        /// early, for example with Marshal.ReleaseComObject, makes it unusable for every other
        /// managed holder of the same wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        _INIManager INI {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ANGLE_MODE is returned without a MarshalAs attribute, so the runtime applies its default
        /// marshalling for that type. The getter is the only accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        ANGLE_MODE gAngleMode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int property whose getter and setter take consecutive slots and share the
        /// DISPID shown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        int MainVer {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The interface getter and setter are exposed as methods that share one DISPID, so
        /// late-bound callers see a single property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAppSettings get_AppSettings();
        
        /// <summary>
        /// The setter takes the interface by reference with In and Out, so after it returns the
        /// caller's variable may point at a different object than the one passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_AppSettings([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref IAppSettings p0);
        
        /// <summary>
        /// The last member: read-only and interface-valued. New members must be added after it so
        /// that every earlier slot keeps its position for callers built against this layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        clsCommonDatas CommonDatas {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
#pragma warning restore 1591
