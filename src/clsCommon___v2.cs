/*
 * Declares the managed view of a COM interface, so .NET code can read and write a set of values
 * and call a few methods on an object implemented outside the CLR. No member has a managed body:
 * the runtime turns each call into a COM call on an object that supports this interface's GUID,
 * and it converts strings to and from BSTRs and objects to and from interface or IDispatch
 * pointers. Most members are read-write string properties whose getter and setter share one
 * dispatch id. A few values are read-only. Several are exposed as explicit get_/set_ methods that
 * take their argument by reference.
 */
namespace EvdeZo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Zalverix3Hooks;
    
    
    /// <summary>
    /// FHidden only hides the interface in type-library browsers. With no InterfaceType attribute,
    /// a ComImport interface is treated as dual, so early-bound calls use vtable slots assigned in
    /// declaration order. Inserting, removing or reordering any member or accessor shifts every
    /// later slot, and calls then reach the wrong native method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("0B59D162-2F8B-4ab4-A2EE-01998432A956")]
    [ComImport()]
    [ComConversionLoss()]
    public interface clsCommon___v2
    {
        /// <summary>
        /// The DispId is repeated on the property and on both accessors. Late-bound IDispatch
        /// callers therefore reach the same member that vtable callers reach through the getter and
        /// setter slots.
        /// </summary>
        [DispId(1073938458)]
        string gsMSG_WriteLog
        {
            // InternalCall with MethodCodeType.Runtime means there is no managed implementation;
            // the runtime supplies the stub that forwards the call through the COM wrapper. The
            // getter turns the returned BSTR into a managed string.
            [DispId(1073938458)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // In marks the setter's string as passed only into the object, so nothing is marshaled
            // back after the call. A null string goes across as a null BSTR.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938458)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Declared and marshaled exactly like gsMSG_WriteLog. The declaration sets no length or
        /// format limit on the string in either direction.
        /// </summary>
        [DispId(1073938459)]
        string gsMSG_WriteLogFile
        {
            [DispId(1073938459)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938459)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1073938460)]
        string gsMSG_WriteStatus
        {
            [DispId(1073938460)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938460)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1073938461)]
        string gsMSG_WriteInfoLine
        {
            [DispId(1073938461)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938461)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The five properties from gsMSG_ProgressOn to gsMSG_ProgressIncr have consecutive
        /// dispatch ids and occupy consecutive getter/setter slot pairs. Each property here takes
        /// two slots, with the getter first.
        /// </summary>
        [DispId(1073938462)]
        string gsMSG_ProgressOn
        {
            [DispId(1073938462)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938462)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1073938463)]
        string gsMSG_ProgressOff
        {
            [DispId(1073938463)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938463)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1073938464)]
        string gsMSG_ProgressMin
        {
            [DispId(1073938464)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938464)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1073938465)]
        string gsMSG_ProgressMax
        {
            [DispId(1073938465)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938465)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1073938466)]
        string gsMSG_ProgressVal
        {
            [DispId(1073938466)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938466)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1073938467)]
        string gsMSG_ProgressIncr
        {
            [DispId(1073938467)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938467)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Like every read-write string property here, assigning a value sends a single setter
        /// call; the interface shows no relation between the properties.
        /// </summary>
        [DispId(1073938468)]
        string gsMSG_FromDoc
        {
            [DispId(1073938468)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938468)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1073938469)]
        string gsMSG_ShowIoMngr
        {
            [DispId(1073938469)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938469)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1073938470)]
        string gsMSG_DocIsLocked
        {
            [DispId(1073938470)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938470)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1073938471)]
        string gsMSG_Createviewwindow
        {
            [DispId(1073938471)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938471)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Property getters and setters have no PreserveSig. A failing HRESULT from the object
        /// therefore surfaces as a thrown exception instead of a return code.
        /// </summary>
        [DispId(1073938472)]
        string gsMSG_SproError
        {
            [DispId(1073938472)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938472)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1073938473)]
        string gsMSG_SproChkSm
        {
            [DispId(1073938473)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938473)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This name breaks the gsMSG_ pattern of its neighbours, but it is declared and marshaled
        /// the same way and keeps its place in the slot sequence.
        /// </summary>
        [DispId(1073938474)]
        string gs_MatchingTable
        {
            [DispId(1073938474)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938474)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1073938475)]
        string gsMSG_GotoXY
        {
            [DispId(1073938475)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938475)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1073938476)]
        string gsMSG_UndoName
        {
            [DispId(1073938476)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938476)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1073938477)]
        string gsMSG_RedoName
        {
            [DispId(1073938477)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938477)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1073938478)]
        string gsMSG_ShowInfoTable
        {
            [DispId(1073938478)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938478)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// int maps to a 32-bit signed COM value, so only -2147483648 to 2147483647 can pass
        /// through. The property has a setter, so the interface does not make it constant.
        /// </summary>
        [DispId(1073938479)]
        int lMAX_LONG
        {
            [DispId(1073938479)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1073938479)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1073938480)]
        int lMIN_LONG
        {
            [DispId(1073938480)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1073938480)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// double marshals as an 8-byte floating-point value. Like lMAX_LONG and lMIN_LONG, it can
        /// be written through the setter.
        /// </summary>
        [DispId(1073938481)]
        double gdPI
        {
            [DispId(1073938481)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1073938481)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-only, so this property takes a single vtable slot. Adding a setter here would shift
        /// every later member.
        /// </summary>
        [DispId(1745027080)]
        int lDebugId
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Takes and returns nothing. A failing HRESULT becomes an exception on the calling thread.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TearDown();
        
        /// <summary>
        /// sAppTitle is exposed as explicit methods because its setter takes the value by
        /// reference, which a C# property setter cannot do. Callers call set_sAppTitle(ref s) with
        /// a variable. [In, Out] copies back into that variable any BSTR the object leaves in it.
        /// </summary>
        [SpecialName()]
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_sAppTitle([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// This getter shares the setter's DispId but is declared after it. In the vtable, the
        /// setter's slot therefore comes before the getter's, the reverse of the properties above,
        /// and this order must be kept.
        /// </summary>
        [SpecialName()]
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_sAppTitle();
        
        /// <summary>
        /// The argument travels as an IDispatch pointer. A managed object is wrapped in a COM
        /// callable wrapper that exposes IDispatch. Because the argument is ref with In/Out, the
        /// caller's variable may hold a different reference after the call.
        /// </summary>
        [SpecialName()]
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_oAppFrameForm([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object value);
        
        /// <summary>
        /// The result is typed only as object. Callers use late binding, for example dynamic, or
        /// cast it to a ComImport interface, which triggers QueryInterface.
        /// </summary>
        [SpecialName()]
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_oAppFrameForm();
        
        /// <summary>
        /// Although it is marshaled like gsMSG_WriteInfoLine, this property is declared here, after
        /// the sAppTitle and oAppFrameForm accessors. Its slots follow theirs, and moving it would
        /// shift them.
        /// </summary>
        [DispId(1073938483)]
        string gsMSG_AppendInfoLine
        {
            [DispId(1073938483)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938483)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Follows the sAppTitle pattern: setter slot first, string by reference with In/Out, so a
        /// literal cannot be passed and the variable may change.
        /// </summary>
        [SpecialName()]
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_sAppComment([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Returns the value as a fresh managed string built from the BSTR; a null BSTR comes back
        /// as null.
        /// </summary>
        [SpecialName()]
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_sAppComment();

        /// <summary>
        /// The returned interface pointer is wrapped as LocalInfo. C# allows the property to share
        /// its type's name, but uses inside the interface can be ambiguous.
        /// </summary>
        [DispId(1745027085)]
        LocalInfo LocalInfo
        {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// sAppTitle has both accessors, but INIFileName has only this setter. Its value cannot be
        /// read back through this interface.
        /// </summary>
        [SpecialName()]
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_INIFileName([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// All three strings are passed by reference with In/Out. Callers must pass variables
        /// rather than literals, and each may hold a different value after the call returns.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteINIValueByKey([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Section, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Key, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Value);
        
        /// <summary>
        /// Section and Key are also by reference, so the same variable rules apply. The result
        /// comes back as a new managed string converted from the returned BSTR.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LoadINIValueByKey([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Section, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Key);
        
        [DispId(1073938485)]
        string gsMSG_ProjectOnClose
        {
            [DispId(1073938485)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938485)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// For COM interface members, bool marshals by default as VARIANT_BOOL. A native -1 becomes
        /// true and 0 becomes false.
        /// </summary>
        [DispId(1745027093)]
        bool gSwapXY
        {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// gFirstCoorName and gSecondCoorName are read-only and declared in descending DispId
        /// order. Vtable slots follow declaration order, not DispId, so their order here matters.
        /// </summary>
        [DispId(1745027092)]
        string gFirstCoorName
        {
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027091)]
        string gSecondCoorName
        {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only: callers get a wrapper for the _INIManager object but cannot replace it
        /// through this interface.
        /// </summary>
        [DispId(1745027095)]
        _INIManager INI
        {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the native value converted to ANGLE_MODE. It is read-only.
        /// </summary>
        [DispId(1745027094)]
        ANGLE_MODE gAngleMode
        {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// A read-write 32-bit integer, with the getter slot declared before the setter slot.
        /// </summary>
        [DispId(1745027096)]
        int MainVer
        {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Unlike sAppTitle and sAppComment, this getter is declared before its setter, so the
        /// getter's slot comes first.
        /// </summary>
        [SpecialName()]
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAppSettings get_AppSettings();
        
        /// <summary>
        /// The IAppSettings reference is passed with In/Out. A null reference passes a null
        /// interface pointer, and the caller's variable may be replaced after the call.
        /// </summary>
        [SpecialName()]
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AppSettings([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref IAppSettings value);
        
        /// <summary>
        /// The last member, read-only. New members appended after it leave every existing slot
        /// where it is; members inserted anywhere else do not.
        /// </summary>
        [DispId(1745027097)]
        clsCommonDatas CommonDatas
        {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
