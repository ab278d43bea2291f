/*
 * Declares a hidden COM interface that managed code uses to reach a COM object's shared state:
 * message-name strings, numeric constants, the application title and comment, INI file reads and
 * writes, coordinate and angle settings, and nested helper objects. Every member is an
 * InternalCall stub, so the runtime's COM interop forwards each call to the object behind the
 * interface and no managed code runs here. Strings cross the boundary as BSTRs, and
 * interface-typed results come back as runtime callable wrappers. Several accessors are written as
 * explicit get_/set_ method pairs because their setters take by-reference arguments.
 */
namespace EvdeZo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Zalverix3Hooks;

    /// <summary>
    /// No InterfaceType attribute is given, so the interface is dual and its vtable slots follow
    /// declaration order exactly, with a property's getter slot before its setter slot. Reordering,
    /// inserting or removing members would shift the slots, and calls would land on the wrong
    /// native method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ComConversionLoss, ComImport, Guid("4BBC155C-B41A-4EFE-AB04-C2254CA008E9")]
    public interface clsCommon___v7
    {
        /// <summary>
        /// Each property's getter and setter share one DispId, because late-bound IDispatch callers
        /// tell a get from a put by invoke flags and not by id. A new accessor has to reuse its
        /// property's id.
        /// </summary>
        [DispId(0x4003001A)]
        string gsMSG_WriteLog { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003001A), MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001A)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x4003001B)]
        string gsMSG_WriteLogFile { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003001B), MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001B)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x4003001C)]
        string gsMSG_WriteStatus { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003001C), MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001C)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x4003001D)]
        string gsMSG_WriteInfoLine { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003001D), MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001D)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x4003001E)]
        string gsMSG_ProgressOn { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003001E), MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001E)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x4003001F)]
        string gsMSG_ProgressOff { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003001F), MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001F)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x40030020)]
        string gsMSG_ProgressMin { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030020), MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030020)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x40030021)]
        string gsMSG_ProgressMax { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030021), MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030021)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x40030022)]
        string gsMSG_ProgressVal { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030022), MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030022)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x40030023)]
        string gsMSG_ProgressIncr { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030023), MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030023)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x40030024)]
        string gsMSG_FromDoc { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030024), MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030024)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x40030025)]
        string gsMSG_ShowIoMngr { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030025), MethodImpl(MethodImplOptions.InternalCall)]get; [DispId(0x40030025), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x40030026)]
        string gsMSG_DocIsLocked { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030026), MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030026)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x40030027)]
        string gsMSG_Createviewwindow { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030027)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030027)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x40030028)]
        string gsMSG_SproError { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030028), MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030028)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x40030029)]
        string gsMSG_SproChkSm { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030029), MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030029)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x4003002A)]
        string gs_MatchingTable { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002A)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002A)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x4003002B)]
        string gsMSG_GotoXY { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003002B), MethodImpl(MethodImplOptions.InternalCall)]get; [DispId(0x4003002B), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x4003002C)]
        string gsMSG_UndoName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003002C), MethodImpl(MethodImplOptions.InternalCall)]get; [DispId(0x4003002C), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x4003002D)]
        string gsMSG_RedoName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002D)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002D)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [DispId(0x4003002E)]
        string gsMSG_ShowInfoTable { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x4003002E), MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002E)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// These two int constants are plain read/write properties, so any caller can overwrite
        /// them in the shared COM object, and every other holder of the same object then sees the
        /// new value.
        /// </summary>
        [DispId(0x4003002F)]
        int lMAX_LONG { [DispId(0x4003002F), MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002F)] [param: In]set; }

        [DispId(0x40030030)]
        int lMIN_LONG { [DispId(0x40030030), MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030030)] [param: In]set; }

        /// <summary>
        /// This is a settable double, not a constant, so its value is whatever the COM object last
        /// stored.
        /// </summary>
        [DispId(0x40030031)]
        double gdPI { [DispId(0x40030031), MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)] [param: In]set; }

        /// <summary>
        /// Read-only: it has a getter slot and no setter, so it cannot be assigned through this
        /// interface.
        /// </summary>
        [DispId(0x68030008)]
        int lDebugId { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]get; }

        /// <summary>
        /// Takes no arguments and returns nothing; whatever it does happens inside the COM object.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        void TearDown();

        /// <summary>
        /// The setter comes before the getter here, so its vtable slot comes first. The argument is
        /// passed by reference with In and Out, so callers must pass a variable and not a literal,
        /// and the callee may write a changed string back into that variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        void set_sAppTitle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sAppTitle);
        /// <summary>
        /// Pairs with set_sAppTitle under the same DispId and returns a fresh managed string
        /// converted from the BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)][SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        string get_sAppTitle();

        /// <summary>
        /// The object is marshalled as an IDispatch pointer, so any value assigned must support
        /// late binding. Because it is passed by reference, the caller's variable may be replaced
        /// on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        void set_oAppFrameForm([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object oAppFrameForm);
        [return: MarshalAs(UnmanagedType.IDispatch)][SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        object get_oAppFrameForm();

        [DispId(0x40030033)]
        string gsMSG_AppendInfoLine { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030033), MethodImpl(MethodImplOptions.InternalCall)]get; [DispId(0x40030033), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000C)]
        void set_sAppComment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sAppComment);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000C)]
        string get_sAppComment();

        /// <summary>
        /// Read-only, and its result is wrapped as an interface. Repeated reads may return wrappers
        /// around the same underlying COM object.
        /// </summary>
        [DispId(0x6803000D)]
        LocalInfo LocalInfo { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]get; }

        /// <summary>
        /// Only the setter is declared for this DispId, so the stored name cannot be read back
        /// through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000E)]
        void set_INIFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string INIFileName);

        /// <summary>
        /// All three arguments are by-reference BSTRs, so Section, Key and Value must be variables,
        /// and each may hold a changed string after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void WriteINIValueByKey([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Section, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Key, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// Section and Key are passed by reference in the same way as in WriteINIValueByKey, and
        /// the value read comes back as the return string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        string LoadINIValueByKey([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Section, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Key);

        [DispId(0x40030035)]
        string gsMSG_ProjectOnClose { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x40030035), MethodImpl(MethodImplOptions.InternalCall)]get; [DispId(0x40030035), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        /// These three coordinate members are read-only, so they show the COM object's current
        /// settings and cannot be changed through this interface.
        /// </summary>
        [DispId(0x68030015)]
        bool gSwapXY { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]get; }

        [DispId(0x68030014)]
        string gFirstCoorName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]get; }

        [DispId(0x68030013)]
        string gSecondCoorName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]get; }

        /// <summary>
        /// Returns a second interface whose calls also go through COM interop, so its lifetime is
        /// tied to a runtime callable wrapper and not to this interface.
        /// </summary>
        [DispId(0x68030017)]
        _INIManager INI { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)]get; }

        /// <summary>
        /// The enum has no MarshalAs attribute, so it crosses the boundary as its underlying
        /// integer value. An integer with no named member still arrives as an ANGLE_MODE value.
        /// </summary>
        [DispId(0x68030016)]
        EvdeZo.ANGLE_MODE gAngleMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]get; }

        /// <summary>
        /// A read/write int; setting it changes the value stored in the COM object for every holder
        /// of it.
        /// </summary>
        [DispId(0x68030018)]
        int MainVer { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In]set; }

        /// <summary>
        /// Unlike the sAppTitle pair, the getter is declared before the setter here, so the slot
        /// order is reversed, and it has to stay that way to match the vtable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001A)]
        IAppSettings get_AppSettings();
        /// <summary>
        /// The interface reference is passed by reference, so a caller's variable may point to a
        /// different wrapper after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A), SpecialName]
        void set_AppSettings([In, Out, MarshalAs(UnmanagedType.Interface)] ref IAppSettings AppSettings);

        /// <summary>
        /// Read-only, returning a further interface wrapper. It ends the declared slot order, so
        /// new members added after it would only extend the vtable if the COM object also provides
        /// those slots.
        /// </summary>
        [DispId(0x68030019)]
        clsCommonDatas CommonDatas { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]get; }
    }
}
