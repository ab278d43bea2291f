/*
 * Declares the COM event plumbing for the host's INIManager5 and LocalInfo notifications. For each
 * object there is an IDispatch outgoing interface that fixes DispIds and argument types, one
 * delegate per notification, and a managed event interface that ComEventInterface ties to both the
 * outgoing interface and its event provider. A plug-in subscribes with += through a type deriving
 * the event interface, and the provider's explicit accessors hand each delegate to its add_ or
 * remove_ method. A finalized provider unadvises every sink it still records, then releases its
 * connection point.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EvdeZo{
/// <summary>
/// Outgoing interface of INIManager5. Its Guid is the IID that __INIManager5_EventProvider.Init asks
/// the connection point container for.
/// </summary>
[ComImport, Guid("275DA9BF-FBB2-4327-AB86-0B5DBBB94D48"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
public interface __INIManager5
{
    /// <summary>
    /// The host calls this by DispId 1 through IDispatch, and the runtime supplies the body. Value
    /// arrives as a VARIANT, so it can hold a string, an int or another type.
    /// </summary>
    [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnWriteValue([In][MarshalAs(UnmanagedType.BStr)] string Section, [In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object Value);
}

[ComVisible(false)]
public delegate void __INIManager5_OnWriteValueEventHandler(string Section, string Key, object Value);

/// <summary>
/// The runtime reads this attribute to learn the source interface whose IID it advises on and the
/// provider type it creates for these events.
/// </summary>
[ComEventInterface(typeof(__INIManager5), typeof(__INIManager5_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
public interface __INIManager5_Event
{
    event __INIManager5_OnWriteValueEventHandler OnWriteValue;
}

/// <summary>
/// INIManager5 declares no members of its own, so OnWriteValue reaches it only through the
/// inherited __INIManager5_Event.
/// </summary>
[ComImport, Guid("cfe96c95-deff-4b87-81c0-069ee85813af")]
public interface INIManager5 : __INIManager5_Event
{
}

/// <summary>
/// Outgoing interface of LocalInfo. Its Guid is the IID that __LocalInfo_EventProvider.Init asks
/// the connection point container for.
/// </summary>
[ComImport, Guid("5BE7AEB8-909B-4F5F-A577-2456D9BEA41C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
public interface __LocalInfo
{
    [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ChangeFontName([In][MarshalAs(UnmanagedType.BStr)] string FontName);

    /// <summary>
    /// ChangeFontSize and ChangeMenuFontSize take the same float argument, so only DispId 2 or 3
    /// tells the host's two calls apart.
    /// </summary>
    [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ChangeFontSize([In] float FontSize);

    [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ChangeMenuFontSize([In] float MenuFontSize);
}

[ComVisible(false)]
public delegate void __LocalInfo_ChangeFontNameEventHandler(string FontName);

[ComVisible(false)]
public delegate void __LocalInfo_ChangeFontSizeEventHandler(float FontSize);

[ComVisible(false)]
public delegate void __LocalInfo_ChangeMenuFontSizeEventHandler(float MenuFontSize);

[ComEventInterface(typeof(__LocalInfo), typeof(__LocalInfo_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
public interface __LocalInfo_Event
{
    event __LocalInfo_ChangeFontNameEventHandler ChangeFontName;
    event __LocalInfo_ChangeFontSizeEventHandler ChangeFontSize;
    event __LocalInfo_ChangeMenuFontSizeEventHandler ChangeMenuFontSize;
}

/// <summary>
/// C# binds no interface event to the plain add_/remove_ methods of the other half, so the events
/// are implemented here and hand their handler on to them.
/// </summary>
internal sealed partial class __INIManager5_EventProvider
{
    event __INIManager5_OnWriteValueEventHandler __INIManager5_Event.OnWriteValue
    {
        add { add_OnWriteValue(value); }
        remove { remove_OnWriteValue(value); }
    }

    /// <summary>
    /// Detaches every sink still advised and releases the connection point. Dispose calls it too.
    /// </summary>
    ~__INIManager5_EventProvider()
    {
        // Locking the provider keeps this cleanup from interleaving with any other code that locks
        // the same provider while it walks the helper list.
        lock (this) {
            try {
                if (m_ConnectionPoint != null) {
                    // Each helper keeps the cookie that Advise returned for its sink, and Unadvise
                    // with that cookie detaches just that one sink.
                    foreach (__INIManager5_SinkHelper helper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // The release comes after the loop because each Unadvise call still needs the
                    // connection point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            } catch (Exception) {
                // A finalizer lets no exception escape.
            }
        }
    }
}

internal sealed partial class __LocalInfo_EventProvider
{
    /// <summary>
    /// Each font event forwards to its own add_/remove_ pair, but the finalizer below unadvises all
    /// their helpers from one list on one connection point.
    /// </summary>
    event __LocalInfo_ChangeFontNameEventHandler __LocalInfo_Event.ChangeFontName
    {
        add { add_ChangeFontName(value); }
        remove { remove_ChangeFontName(value); }
    }

    event __LocalInfo_ChangeFontSizeEventHandler __LocalInfo_Event.ChangeFontSize
    {
        add { add_ChangeFontSize(value); }
        remove { remove_ChangeFontSize(value); }
    }

    event __LocalInfo_ChangeMenuFontSizeEventHandler __LocalInfo_Event.ChangeMenuFontSize
    {
        add { add_ChangeMenuFontSize(value); }
        remove { remove_ChangeMenuFontSize(value); }
    }

    /// <summary>
    /// This finalizer repeats the INIManager5 provider's steps: it unadvises each remaining
    /// helper's cookie, then releases the connection point, and swallows any exception.
    /// </summary>
    ~__LocalInfo_EventProvider()
    {
        lock (this) {
            try {
                if (m_ConnectionPoint != null) {
                    foreach (__LocalInfo_SinkHelper helper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            } catch (Exception) {
            }
        }
    }
}
}
