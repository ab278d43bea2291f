/*
 * Declares managed views of native COM objects so .NET code can call them through runtime callable
 * wrappers: a settings manager in two interface versions, a localization settings object, an
 * enumerable keys collection and a theme interface. Each declared member is marked as implemented
 * by the runtime, which forwards a call through the wrapper to the matching slot on the native
 * object. These interfaces take the default dual layout, so the order of declarations inside each
 * interface fixes the vtable slot each member binds to, and reordering, inserting or removing
 * members breaks the binding. Interfaces sharing a GUID name the same native interface, and the
 * CoClass link on Keys lets new Keys() create a KeysClass. CS1591 is silenced because most public
 * members carry no XML documentation.
 */
#pragma warning disable CS1591

namespace EvdeZo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Hidden in the type library. Slot order follows declaration order here, not DispId order,
    /// which is why WriteINIBoolean comes first even though several other members have lower or
    /// higher DispIds.
    /// </summary>
    [ComImport()]
    [Guid("3DC84789-FB08-4F01-88F2-70725CD0DE6E")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _INIManager
    {
        
        /// <summary>
        /// Both strings are passed by value as BSTRs that the marshaler allocates for the call and
        /// frees afterwards, so the native side must not keep them.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteINIBoolean([In()] [MarshalAs(UnmanagedType.BStr)] string Section, [In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] bool Value);
        
        /// <summary>
        /// The result comes back as a VARIANT and reaches the caller as a boxed object, so callers
        /// must cast it. Because Default is marked optional, a C# caller may leave it out, and
        /// false is then passed.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object LoadINIBoolean([In()] [MarshalAs(UnmanagedType.BStr)] string Section, [In()] [MarshalAs(UnmanagedType.BStr)] string Key, [Optional()] [In()] bool Default);
        
        /// <summary>
        /// Declared as a plain method rather than a property setter so it can keep this slot, apart
        /// from get_INIFileName further down. The string is passed by reference in both directions,
        /// so the caller must pass a variable, and that variable holds whatever the native side
        /// leaves there after the call.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_INIFileName([In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string p0);
        
        /// <summary>
        /// All three arguments are in/out BSTR references. Each caller variable may be replaced by
        /// the callee, and string literals cannot be passed directly.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteINIValueByKey([In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string Section, [In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string Key, [In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string Value);
        
        /// <summary>
        /// Takes Section and Key by reference like WriteINIValueByKey, but its looked-up value
        /// arrives as a returned BSTR instead of through an argument.
        /// </summary>
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string LoadINIValueByKey([In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string Section, [In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string Key);
        
        /// <summary>
        /// Declares only a getter, so the interface has no put slot for it, and managed code cannot
        /// assign it through this interface.
        /// </summary>
        [DispId(1745027075)]
        bool gSwapXY
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the ANGLE_MODE enum, which is marshaled as its underlying integer value.
        /// </summary>
        [DispId(1745027074)]
        ANGLE_MODE gAngleMode
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR property. The returned string is a managed copy, so changing it does
        /// not affect the native object.
        /// </summary>
        [DispId(1745027073)]
        string gFirstCoorName
        {
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027072)]
        string gSecondCoorName
        {
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Unlike LoadINIBoolean, this returns the BSTR directly as a string. Default is optional,
        /// so late-bound callers may omit it.
        /// </summary>
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string LoadINIString([In()] [MarshalAs(UnmanagedType.BStr)] string Section, [In()] [MarshalAs(UnmanagedType.BStr)] string Key, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string Default);
        
        /// <summary>
        /// Shares its DispId with set_INIFileName. Moving it next to the setter would shift every
        /// slot between them.
        /// </summary>
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_INIFileName();
        
        /// <summary>
        /// Has both get and put accessors under one DispId. The getter is declared first, and that
        /// order decides which of its two slots comes first.
        /// </summary>
        [DispId(1745027084)]
        bool TryKeepLayerVisible
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Holds its own DispId, one above TryKeepLayerVisible, with the same get-then-put slot
        /// order.
        /// </summary>
        [DispId(1745027085)]
        bool WarnInvisibleCurrentLayer
        {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// This declares the same members as _INIManager but under a different GUID. Each GUID is
    /// its own COM contract, so a change to one interface must not be copied into the other unless
    /// the native layouts truly match.
    /// </summary>
    [ComImport()]
    [Guid("1B3A6074-9645-460C-BF45-AB2F8CD204B5")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface INIManager___v3
    {
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteINIBoolean([In()] [MarshalAs(UnmanagedType.BStr)] string Section, [In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] bool Value);
        
        /// <summary>
        /// Matches _INIManager's LoadINIBoolean slot for slot, so the boxed VARIANT result has to
        /// be cast in the same way.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object LoadINIBoolean([In()] [MarshalAs(UnmanagedType.BStr)] string Section, [In()] [MarshalAs(UnmanagedType.BStr)] string Key, [Optional()] [In()] bool Default);
        
        /// <summary>
        /// As in _INIManager, the put and get for INIFileName share DispId 1745027076 but are
        /// separate vtable entries.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_INIFileName([In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string p0);
        
        /// <summary>
        /// Keep the in/out reference marshaling identical to _INIManager's version, because both
        /// bind to native methods that may rewrite the caller's strings.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteINIValueByKey([In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string Section, [In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string Key, [In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string Value);
        
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string LoadINIValueByKey([In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string Section, [In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string Key);
        
        [DispId(1745027075)]
        bool gSwapXY
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027074)]
        ANGLE_MODE gAngleMode
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027073)]
        string gFirstCoorName
        {
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027072)]
        string gSecondCoorName
        {
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string LoadINIString([In()] [MarshalAs(UnmanagedType.BStr)] string Section, [In()] [MarshalAs(UnmanagedType.BStr)] string Key, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string Default);
        
        /// <summary>
        /// Its position after LoadINIString matches the slot layout of _INIManager, and this copy
        /// must keep that position.
        /// </summary>
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_INIFileName();
        
        [DispId(1745027084)]
        bool TryKeepLayerVisible
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1745027085)]
        bool WarnInvisibleCurrentLayer
        {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// A creatable coclass without a generated class interface, so calls go through the _Keys and
    /// Keys interfaces it lists. Because it implements System.Collections.IEnumerable, foreach can
    /// walk the native collection.
    /// </summary>
    [ComImport()]
    [Guid("8244F445-1B66-41B3-9D2B-111261F2F25E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class KeysClass : _Keys, Keys, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the native IEnumVARIANT that
        /// comes back into a System.Collections.IEnumerator, so each item reaches managed code as
        /// an object.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Hidden, and it shares its GUID with LocalInfo. The declaration order sets the slots, while
    /// the DispIds jump about: DefaultFormDC at ...083 comes before Charset at ...082.
    /// </summary>
    [ComImport]
    [Guid("5B237186-D5D8-46ED-B8FD-9B83C58F0A06")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _LocalInfo
    {
        /// <summary>
        /// A read/write BSTR property whose getter and setter share DispId 1745027072. The setter
        /// passes the value in as a BSTR for that call only.
        /// </summary>
        [DispId(1745027072)]
        string FontName
        {
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027073)]
        bool UnicodeMenu
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// FontSize and MenuFontSize cross as 32-bit floats, so a value set here reads back at
        /// single precision.
        /// </summary>
        [DispId(1745027074)]
        float FontSize
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1745027075)]
        float MenuFontSize
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Marshaled as a COM interface pointer in both directions. Setting it hands the native
        /// object a reference to the managed or native object that was passed in.
        /// </summary>
        [DispId(1745027076)]
        Zalverix3Hooks.ABSABToolTipModData ABSABToolTipModData
        {
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Declared ahead of the hook flags even though its DispId is higher, so it must stay in
        /// this position to keep its slot.
        /// </summary>
        [DispId(1745027083)]
        string DefaultFormDC
        {
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A plain 32-bit integer in both directions, with no enum mapping applied to its values.
        /// </summary>
        [DispId(1745027082)]
        int Charset
        {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The five hook flags run from DispId 1745027081 down to 1745027077 in declaration order.
        /// Each one is a read/write bool with a get slot and then a put slot.
        /// </summary>
        [DispId(1745027081)]
        bool IsMenuToolTipHook
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1745027080)]
        bool IsMenuCaptionHook
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1745027079)]
        bool IsCaptionHook
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1745027078)]
        bool IsMessageHook
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1745027077)]
        bool IsToolTipHook
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Its DispId follows DefaultFormDC's and not the hook flags around it, which confirms that
        /// only the declaration order here governs the slots.
        /// </summary>
        [DispId(1745027084)]
        bool UserLocalization
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only and returned as an interface pointer typed _ITheme. That interface declares no
        /// members, so callers must cast to another interface before they can call anything on it.
        /// </summary>
        [DispId(1745027085)]
        _ITheme Theme
        {
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }

    /// <summary>
    /// Hidden, with a single member, the enumerator at DISPID_NEWENUM. Keys reuses this GUID, so a
    /// cast to either interface requests the same IID.
    /// </summary>
    [ComImport()]
    [Guid("B71A697B-1587-4989-8BB7-411B3B1DB8C9")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _Keys
    {
        
        /// <summary>
        /// Returns the wrapped enumerator through the same custom marshaler as
        /// KeysClass.GetEnumerator, so the two produce matching managed enumerators.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Adds no members of its own. The CoClass attribute makes new Keys() construct KeysClass and
    /// hand it back as this interface.
    /// </summary>
    [ComImport()]
    [Guid("B71A697B-1587-4989-8BB7-411B3B1DB8C9")]
    [CoClass(typeof(KeysClass))]
    public interface Keys : _Keys
    {
    }

    /// <summary>
    /// Uses _LocalInfo's GUID, so casting a wrapper to LocalInfo asks for the same native interface
    /// and also exposes the members of the interfaces it inherits.
    /// </summary>
    [ComImport()]
    [Guid("5B237186-D5D8-46ED-B8FD-9B83C58F0A06")]
    public interface LocalInfo : _LocalInfo, __LocalInfo_Event
    {
    }

    /// <summary>
    /// Declares no members, so it only serves as a typed handle for Theme. The wrapper's reference
    /// is released only when it is collected or released explicitly.
    /// </summary>
    [ComImport()]
    [Guid("7F2625F9-0C1F-43D8-B392-D18F3225D360")]
    public interface _ITheme
    {
    }
}
