/*
 * Declares three dual COM interfaces through which managed code reads and writes a component
 * object's font names and sizes, charset, boolean flags, a tool-tip data object and a theme, all
 * by way of runtime callable wrappers. The three declarations list the same members in the same
 * order, with the same types and dispatch ids, and differ only in name and GUID. A cast from a
 * wrapper to one of them queries the component for that GUID and throws InvalidCastException if
 * the component does not expose it. Each accessor is an InternalCall stub that the runtime
 * forwards to the component, so both the declaration order (vtable slots) and the DispId values
 * (late binding) must match the component's type library.
 */
namespace EvdeZo {
    
    
    /// <summary>
    /// ComImport tells the runtime that this interface is defined by an external COM type library,
    /// so nothing here is implemented or registered. The GUID is the interface id that
    /// QueryInterface receives when a wrapper is cast to LocalInfo___v1. FDual records that the
    /// interface can be reached both through IDispatch and through its vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FDB999B9-5CA2-4BAA-A404-6CD00B7E4742")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface LocalInfo___v1 {
        
        /// <summary>
        /// The get and put accessors of FontName share one dispatch id, and a late-bound caller
        /// chooses between them with the invoke flags. On the vtable, the seven IUnknown and
        /// IDispatch methods take slots 0 to 6, so this getter is slot 7 and its setter is slot 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string FontName {
            // The marshaler copies the returned BSTR into a managed string and then frees the
            // native buffer; a null BSTR comes back as null rather than as an empty string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // In makes the value flow into the component only: the marshaler builds a temporary
            // BSTR from the managed string for the length of the call, and a null reference is
            // sent as a null BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The first five members use consecutive ids in declaration order: FontName 1745027072,
        /// UnicodeMenu 1745027073, FontSize 1745027074, MenuFontSize 1745027075 and
        /// ABSABToolTipModData 1745027076.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool UnicodeMenu {
            // With no MarshalAs given, a bool on a COM interface is marshaled as a two-byte
            // VARIANT_BOOL rather than as a four-byte Win32 BOOL, so the component's signature
            // must use VARIANT_BOOL for the slot to line up.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
            // A true value goes out as VARIANT_TRUE (-1) and false as VARIANT_FALSE (0), not as 1
            // and 0.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FontSize is a four-byte IEEE single passed by value in both directions, so no conversion
        /// or allocation happens. The interface itself puts no range on the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        float FontSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
            // The setter occupies slot 12, after the FontName, UnicodeMenu and FontSize getters
            // and setters (slots 7 to 11).
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MenuFontSize has the same float layout as FontSize but its own id and its own pair of
        /// slots, so the two sizes are read and written by separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        float MenuFontSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This type is declared in the Zalverix3Hooks namespace, so code using this interface
        /// needs that interop type available too. It is marshaled as an interface pointer: get
        /// returns a runtime callable wrapper around the component's object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        Zalverix3Hooks.ABSABToolTipModData ABSABToolTipModData {
            // When the component returns a null interface pointer, the getter yields null, so
            // check the result before using it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Assigning a managed object that is not itself a COM wrapper makes the runtime expose
            // that object to the component through a COM callable wrapper; assigning null sends a
            // null interface pointer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// DefaultFormDC breaks the rising sequence: it is the sixth declared member but has id
        /// 1745027083. From here on, dispatch ids and vtable order diverge. Reordering these
        /// declarations to match the ids would move every later vtable slot and misroute
        /// early-bound calls, even though late-bound calls would still work.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string DefaultFormDC {
            // This is the same BSTR return handling as FontName; each read hands back a fresh
            // managed string, so comparing results needs string equality, not reference equality.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Charset and the five flags that follow count down by one: Charset 1745027082,
        /// IsMenuToolTipHook 1745027081, IsMenuCaptionHook 1745027080, IsCaptionHook 1745027079,
        /// IsMessageHook 1745027078 and IsToolTipHook 1745027077. Each id must stay with its name,
        /// because late-bound callers resolve by id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        int Charset {
            // The charset is a plain 32-bit signed integer passed by value; the interface itself
            // does not limit it to any set of values.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is the first of five boolean flags in a row. Like UnicodeMenu, each flag crosses
        /// the boundary as a VARIANT_BOOL, and each has its own getter and setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool IsMenuToolTipHook {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            get;
            // The setter is slot 22: FontName through Charset fill slots 7 to 20, and this getter
            // is slot 21.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The id 1745027080 lies between the ids of its neighbours, but its vtable position is
        /// fixed only by where it is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool IsMenuCaptionHook {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// IsCaptionHook is a separate flag from IsMenuCaptionHook, with its own id and slots.
        /// Setting one through this interface does not write the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        bool IsCaptionHook {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// IsMessageHook has id 1745027078, and its getter and setter come right after the
        /// IsCaptionHook pair on the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool IsMessageHook {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// IsToolTipHook has the lowest id of the downward run (1745027077), yet it is declared
        /// last of the five flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool IsToolTipHook {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
            // The setter is slot 30. Counting from FontName's getter at slot 7, the twelve
            // read-write properties before it take slots 7 to 29 and this getter takes slot 29.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// UserLocalization goes back to rising order with 1745027084, one above DefaultFormDC's
        /// id, which is the largest id declared before it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        bool UserLocalization {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            get;
            // The setter is slot 32, just before the single Theme slot.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Theme declares only a getter, so managed callers cannot assign it through this
        /// interface. It adds one vtable slot (33), which makes 27 slots of its own after the seven
        /// inherited ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        EvdeZo._ITheme Theme {
            // The returned _ITheme from this namespace is marshaled as an interface pointer and
            // wrapped for managed use; a null pointer comes back as null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// LocalInfo___v2 repeats the LocalInfo___v1 layout under a different GUID. A cast succeeds
    /// only if the component answers QueryInterface for this GUID, and a successful cast to
    /// LocalInfo___v1 says nothing about whether this cast will succeed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A8EB488F-ED5D-44B9-956F-6CF57D8D4016")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface LocalInfo___v2 {
        
        /// <summary>
        /// The ids and slot positions are the same as in LocalInfo___v1: FontName uses id
        /// 1745027072 and vtable slots 7 and 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string FontName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool UnicodeMenu {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The float accessors keep the same by-value layout as in LocalInfo___v1, so a change to
        /// the type or order of any member here must be matched in the component's declaration for
        /// this GUID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        float FontSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        float MenuFontSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// As in LocalInfo___v1, this property takes and returns an interface pointer, and null is
        /// passed through in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        Zalverix3Hooks.ABSABToolTipModData ABSABToolTipModData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The same non-sequential id (1745027083) appears here. Keeping the ids identical across
        /// all three declarations lets one late-bound call site use any of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string DefaultFormDC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The descending ids 1745027082 to 1745027077 run through Charset and the five flags in
        /// the same order as in LocalInfo___v1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        int Charset {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool IsMenuToolTipHook {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool IsMenuCaptionHook {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        bool IsCaptionHook {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool IsMessageHook {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool IsToolTipHook {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// UserLocalization again uses 1745027084, which keeps the one-to-one mapping of ids
        /// 1745027072 to 1745027085 onto the fourteen properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        bool UserLocalization {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Theme is read-only here as well and fills the last slot, 33.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        EvdeZo._ITheme Theme {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// LocalInfo___v3 is the third declaration with the same members, differing only in name and
    /// GUID, so code that handles more than one of these interfaces must try each cast separately.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8C70A752-AC02-4990-B9F3-E38A2B00244A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface LocalInfo___v3 {
        
        /// <summary>
        /// The slot numbering starts at 7 again, because each interface has its own vtable after
        /// the IUnknown and IDispatch methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string FontName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool UnicodeMenu {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        float FontSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        float MenuFontSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The tool-tip data property has the same marshaling as in the other two declarations:
        /// interface pointers in both directions, and a fresh wrapper or a null on read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        Zalverix3Hooks.ABSABToolTipModData ABSABToolTipModData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The order that breaks the id sequence, followed by the descending run, is repeated here.
        /// Moving DefaultFormDC would shift every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string DefaultFormDC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        int Charset {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool IsMenuToolTipHook {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool IsMenuCaptionHook {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        bool IsCaptionHook {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool IsMessageHook {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool IsToolTipHook {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// UserLocalization's setter remains slot 32, and it is the last writable property before
        /// Theme.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        bool UserLocalization {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Theme is get-only and is the final vtable slot, so adding a member after it changes
        /// nothing above, while inserting one earlier shifts every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        EvdeZo._ITheme Theme {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
