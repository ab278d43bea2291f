#pragma warning disable CS1591

namespace EvdeZo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface LocalInfo___v4
    /// </summary>
    [Guid("BE728115-248F-4521-B30D-74CD0240A5CE")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface LocalInfo___v4
    {
        /// <summary>
        /// With no InterfaceType attribute, a ComImport interface is treated as dual. Besides its
        /// dispatch ID, each accessor therefore takes a vtable slot after the IDispatch methods, in
        /// declaration order. FontName's getter and setter take the first two of those slots, and
        /// moving any property up or down shifts every later slot and misroutes early-bound calls.
        /// </summary>
        [DispId(0x68030000)]
        string FontName
        {
            // InternalCall marks the getter as having no IL body, so the call goes through the COM
            // wrapper. The BStr return attribute makes the marshaler copy the returned BSTR into a
            // managed string and release the native string afterwards.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030000)]
            get;
            // The value goes out as an input-only BSTR, so nothing is copied back after the call
            // returns. A null managed string arrives on the COM side as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030000)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// In COM interface members, bool marshals by default as a two-byte VARIANT_BOOL, where
        /// true is -1 and false is 0, and not as a four-byte Win32 BOOL.
        /// </summary>
        [DispId(0x68030001)]
        bool UnicodeMenu
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030001)]
            [param: In()]
            set;
        }

        /// <summary>
        /// FontSize and MenuFontSize travel as four-byte IEEE singles. A size such as 8.25 passes
        /// exactly, while 8.3 reaches the COM side as the nearest single, about 8.30000019.
        /// </summary>
        [DispId(0x68030002)]
        float FontSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030002)]
            [param: In()]
            set;
        }

        [DispId(0x68030003)]
        float MenuFontSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030003)]
            [param: In()]
            set;
        }

        /// <summary>
        /// This property crosses as a COM interface pointer. The getter wraps the returned pointer
        /// in a runtime-callable wrapper typed as Zalverix3Hooks.ABSABToolTipModData, and the
        /// setter passes the object's interface pointer to the COM side.
        /// </summary>
        [DispId(0x68030004)]
        Zalverix3Hooks.ABSABToolTipModData ABSABToolTipModData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x68030004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030004)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Dispatch IDs are not listed in ascending order: DefaultFormDC (0x0B) precedes Charset
        /// (0x0A), and the five flags below run from 0x09 down to 0x05. Late-bound callers find
        /// members by ID, while early-bound calls follow this listing, so both the IDs and the
        /// order must stay as they are.
        /// </summary>
        [DispId(0x6803000B)]
        string DefaultFormDC
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000B)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Charset is a 32-bit signed integer passed by value. There is no range check on the
        /// managed side, so any int, including a negative one, reaches the COM object unchanged.
        /// </summary>
        [DispId(0x6803000A)]
        int Charset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000A)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Each flag from here to UserLocalization is a read-write VARIANT_BOOL pair. Reading one
        /// back returns whatever the COM object holds, so a set followed by a get is not guaranteed
        /// to echo the value written.
        /// </summary>
        [DispId(0x68030009)]
        bool IsMenuToolTipHook
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030009)]
            [param: In()]
            set;
        }

        [DispId(0x68030008)]
        bool IsMenuCaptionHook
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030008)]
            [param: In()]
            set;
        }

        [DispId(0x68030007)]
        bool IsCaptionHook
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030007)]
            [param: In()]
            set;
        }

        [DispId(0x68030006)]
        bool IsMessageHook
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030006)]
            [param: In()]
            set;
        }

        [DispId(0x68030005)]
        bool IsToolTipHook
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030005)]
            [param: In()]
            set;
        }

        [DispId(0x6803000C)]
        bool UserLocalization
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000C)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Theme declares only a getter, so this interface offers no way to replace the theme
        /// object. The returned pointer is wrapped as _ITheme, and a null pointer comes back as
        /// null.
        /// </summary>
        [DispId(0x6803000D)]
        _ITheme Theme
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x6803000D)]
            get;
        }
    }

    /// <summary>
    /// Interface LocalInfo___v5
    /// </summary>
    [Guid("08BC0BEE-3776-4065-B998-A0571946A2DB")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface LocalInfo___v5
    {
        /// <summary>
        /// The members, types and dispatch IDs match the previous interface exactly. Only the name
        /// and the GUID differ, and a cast to this type succeeds only if QueryInterface for that
        /// GUID does, otherwise it throws InvalidCastException.
        /// </summary>
        [DispId(0x68030000)]
        string FontName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030000)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030000)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The UnicodeMenu setter carries In with no custom marshaling, which is enough for a
        /// blittable-size VARIANT_BOOL passed by value.
        /// </summary>
        [DispId(0x68030001)]
        bool UnicodeMenu
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030001)]
            [param: In()]
            set;
        }

        [DispId(0x68030002)]
        float FontSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030002)]
            [param: In()]
            set;
        }

        [DispId(0x68030003)]
        float MenuFontSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030003)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Assigning null through the setter sends a null interface pointer. Any check for null
        /// therefore happens on the COM side.
        /// </summary>
        [DispId(0x68030004)]
        Zalverix3Hooks.ABSABToolTipModData ABSABToolTipModData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x68030004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030004)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// DefaultFormDC marshals as a BSTR in both directions, just like FontName. An empty
        /// managed string becomes an empty BSTR, not a null one.
        /// </summary>
        [DispId(0x6803000B)]
        string DefaultFormDC
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000B)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Charset keeps dispatch ID 0x0A in every interface here. An IDispatch caller using that
        /// ID reaches the same member whichever GUID the object was cast through.
        /// </summary>
        [DispId(0x6803000A)]
        int Charset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000A)]
            [param: In()]
            set;
        }

        [DispId(0x68030009)]
        bool IsMenuToolTipHook
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030009)]
            [param: In()]
            set;
        }

        [DispId(0x68030008)]
        bool IsMenuCaptionHook
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030008)]
            [param: In()]
            set;
        }

        [DispId(0x68030007)]
        bool IsCaptionHook
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030007)]
            [param: In()]
            set;
        }

        [DispId(0x68030006)]
        bool IsMessageHook
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030006)]
            [param: In()]
            set;
        }

        /// <summary>
        /// IsToolTipHook holds the lowest of the flag IDs, 0x05, yet it sits last among the flags.
        /// Its vtable slot comes from that position, not from its ID.
        /// </summary>
        [DispId(0x68030005)]
        bool IsToolTipHook
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030005)]
            [param: In()]
            set;
        }

        [DispId(0x6803000C)]
        bool UserLocalization
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000C)]
            [param: In()]
            set;
        }

        /// <summary>
        /// As in the other interfaces, Theme is read-only here. Because it is declared last, it
        /// takes the final vtable slot of this interface.
        /// </summary>
        [DispId(0x6803000D)]
        _ITheme Theme
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x6803000D)]
            get;
        }
    }

    /// <summary>
    /// Interface LocalInfo___v6
    /// </summary>
    [Guid("8F1D91E2-16A1-453C-85A1-69EC21A095D3")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface LocalInfo___v6
    {
        /// <summary>
        /// The third interface repeats the same layout under yet another GUID. The marshaling, slot
        /// order and dispatch IDs all carry over unchanged, so a change made to one interface must
        /// be mirrored in the others to keep them interchangeable.
        /// </summary>
        [DispId(0x68030000)]
        string FontName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030000)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030000)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030001)]
        bool UnicodeMenu
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030001)]
            [param: In()]
            set;
        }

        [DispId(0x68030002)]
        float FontSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030002)]
            [param: In()]
            set;
        }

        [DispId(0x68030003)]
        float MenuFontSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030003)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The getter hands back a fresh runtime-callable wrapper over the returned pointer. The
        /// COM object's lifetime then follows that wrapper until it is released or collected.
        /// </summary>
        [DispId(0x68030004)]
        Zalverix3Hooks.ABSABToolTipModData ABSABToolTipModData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x68030004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030004)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(0x6803000B)]
        string DefaultFormDC
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000B)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// No managed conversion happens here: the int is pushed as is, and the COM object decides
        /// how to read it.
        /// </summary>
        [DispId(0x6803000A)]
        int Charset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000A)]
            [param: In()]
            set;
        }

        [DispId(0x68030009)]
        bool IsMenuToolTipHook
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030009)]
            [param: In()]
            set;
        }

        [DispId(0x68030008)]
        bool IsMenuCaptionHook
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030008)]
            [param: In()]
            set;
        }

        [DispId(0x68030007)]
        bool IsCaptionHook
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030007)]
            [param: In()]
            set;
        }

        [DispId(0x68030006)]
        bool IsMessageHook
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030006)]
            [param: In()]
            set;
        }

        [DispId(0x68030005)]
        bool IsToolTipHook
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030005)]
            [param: In()]
            set;
        }

        /// <summary>
        /// UserLocalization has ID 0x0C, which is out of step with its position after the 0x09 to
        /// 0x05 flags, and it keeps a getter and setter pair like the other flags.
        /// </summary>
        [DispId(0x6803000C)]
        bool UserLocalization
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000C)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Theme is the last member, so its getter occupies the final vtable slot. Any member added
        /// after it would need a matching slot in the COM object to be reachable early-bound.
        /// </summary>
        [DispId(0x6803000D)]
        _ITheme Theme
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x6803000D)]
            get;
        }
    }
}
