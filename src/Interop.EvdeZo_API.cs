/*
 * Declares the COM interop types for the EvdeZo type library and connects its connection-point
 * events to .NET delegates. Each event provider wraps a COM object that must implement
 * IConnectionPointContainer. The first handler added makes the provider look up one connection
 * point. Every add then advises a new sink helper and keeps it in a list, and every remove
 * unadvises the first matching helper. When the removed helper was the last one, the provider
 * releases the connection point so the next add starts over. The interfaces and coclasses below
 * forward every call to the COM runtime, so their member order and dispatch ids must match the
 * type library.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EvdeZo{
/// <summary>
/// COM sink handed to Advise. With ClassInterface None, COM clients see only the implemented event
/// interface, so the connection point can query this object for __INIManager5. The provider creates
/// one helper for each added handler.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
public sealed class __INIManager5_SinkHelper : __INIManager5
{
    /// <summary>
    /// Cookie written by Advise through an out parameter, which is why it is a public field. The
    /// remove method passes it to Unadvise to detach exactly this sink. It stays zero until Advise
    /// returns.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Handler this sink forwards to. The add method sets it only after Advise, and the remove
    /// method compares against it to find this sink.
    /// </summary>
    public __INIManager5_OnWriteValueEventHandler m_OnWriteValueDelegate;
    /// <summary>
    /// Called by the COM source through the event interface; passes Section, Key and Value to the
    /// delegate unchanged.
    /// </summary>
    public void OnWriteValue(string Section, string Key, object Value)
    {
        // A null delegate means the sink is advised but not yet bound. The call is dropped instead
        // of throwing NullReferenceException.
        if (m_OnWriteValueDelegate != null) { m_OnWriteValueDelegate.Invoke(Section, Key, Value); }
    }

    /// <summary>
    /// Internal, so only code in this assembly creates sinks. Both fields start cleared.
    /// </summary>
    internal __INIManager5_SinkHelper()
    {
        m_dwCookie = 0;
        m_OnWriteValueDelegate = null;
    }
}
[SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "The event provider class does not contain any fields that need disposing.")]
internal sealed partial class __INIManager5_EventProvider : __INIManager5_Event, IDisposable
{
    /// <summary>
    /// Owner object viewed as a connection point container. The constructor sets it once, and only
    /// Init reads it; tearing down the connection point leaves it in place.
    /// </summary>
    [SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "The connection point container is released by the event provider's finalizer as unsafe references are not compatible with the 'Dispose(bool disposing)' pattern.")]
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// One sink helper per added handler, in add order. It is null before the first add and again
    /// after the last handler is removed, together with m_ConnectionPoint.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null means not connected. The add method checks it to decide whether Init must run first.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Lazy setup, run under the lock by the first add, or the first add after a teardown. It
    /// resolves the connection point and then creates an empty sink list.
    /// </summary>
    private void Init()
    {
        // Identifies the outgoing event interface this provider subscribes to. FindConnectionPoint
        // uses it to pick the matching connection point on the owner.
        System.Guid eventInterfaceId = new Guid(new Byte[] { 0xbf, 0xa9, 0x5d, 0x27, 0xb2, 0xfb, 0x27, 0x43, 0xab, 0x86, 0xb, 0x5d, 0xbb, 0xb9, 0x4d, 0x48 });
        // If this call throws, the list below is not created and the exception leaves the add
        // method with nothing registered.
        this.m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out this.m_ConnectionPoint);
        this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// Each call creates its own sink and its own Advise. Adding the same delegate twice therefore
    /// makes two sinks, and the event reaches that delegate twice.
    /// </summary>
    public void add_OnWriteValue(__INIManager5_OnWriteValueEventHandler handler)
    {
        // Locking on this makes adds and removes run one at a time, so the list and the connection
        // point always change together.
        lock (this) {
            if (m_ConnectionPoint == null) { Init(); }
            __INIManager5_SinkHelper helper = new __INIManager5_SinkHelper();
            // Advise runs before the handler is stored on the next line, so an event raised in
            // between reaches a sink whose delegate is still null. The null check in the sink
            // helper drops that call. If Advise throws, nothing is added to the list. The cookie
            // is kept on the helper because Unadvise needs it to detach exactly this sink.
            m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
            helper.m_OnWriteValueDelegate = handler;
            // The list only ever holds sinks that Advise accepted and that carry a cookie.
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// Removes only the first sink whose delegate equals handler, meaning the same method and
    /// target. An unknown handler, an already removed handler or a null handler leaves everything
    /// unchanged. Duplicates need one remove call each.
    /// </summary>
    public void remove_OnWriteValue(__INIManager5_OnWriteValueEventHandler handler)
    {
        lock (this) {
            // Null when nothing was added or after the last removal, so a remove before any add
            // does nothing.
            if (m_aEventSinkHelpers != null) {
                // Count taken before the removal below; it decides whether the removed sink was
                // the last. Example: with 3 sinks, removing one leaves 2 and the loop breaks. With
                // 1 sink, the list empties and the connection is torn down.
                int iLength = m_aEventSinkHelpers.Count;
                int iIndex = 0;
                if (0 < iLength) {
                    do {
                        __INIManager5_SinkHelper helper = (__INIManager5_SinkHelper)(m_aEventSinkHelpers[iIndex]);
                        // Sinks without a bound delegate are skipped.
                        if (helper.m_OnWriteValueDelegate != null && helper.m_OnWriteValueDelegate.Equals(handler)) {
                            // The helper leaves the list before Unadvise runs, so if Unadvise
                            // throws, the sink is already gone from the list.
                            m_aEventSinkHelpers.RemoveAt(iIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other sinks are still advised, so the connection point stays open.
                            if (iLength > 1)  break;
                            // Last sink: release the runtime's reference to the connection point
                            // and clear both fields, so the next add runs Init again against the
                            // same container.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        iIndex++;
                    } while (iIndex < iLength);
                }
            }
        }
    }
    /// <summary>
    /// Only casts the owner; no connection is made until the first add. The cast throws
    /// InvalidCastException if the owner does not implement IConnectionPointContainer.
    /// </summary>
    public __INIManager5_EventProvider(object TheOwner)
    {
        this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)TheOwner;
    }
    public void Dispose()
    {
        // Calls Finalize through reflection. MethodInfo.Invoke dispatches virtually, so this runs
        // this object's finalizer if the type declares one.
        typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        // Stops the garbage collector from running the finalizer a second time after Dispose.
        GC.SuppressFinalize(this);
    }
}
/// <summary>
/// Sink for __LocalInfo. It has three delegate fields, but each add sets only one. Every sink is
/// advised for all three callbacks, forwards only the one it was made for, and drops the other two
/// on their null check.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
public sealed class __LocalInfo_SinkHelper : __LocalInfo
{
    /// <summary>
    /// Advise cookie, used by whichever remove method detaches this sink.
    /// </summary>
    public int m_dwCookie;
    public __LocalInfo_ChangeFontNameEventHandler m_ChangeFontNameDelegate;
    public __LocalInfo_ChangeFontSizeEventHandler m_ChangeFontSizeDelegate;
    public __LocalInfo_ChangeMenuFontSizeEventHandler m_ChangeMenuFontSizeDelegate;
    /// <summary>
    /// Forwards the new font name to its delegate, if one is bound.
    /// </summary>
    public void ChangeFontName(string FontName)
    {
        if (m_ChangeFontNameDelegate != null) { m_ChangeFontNameDelegate.Invoke(FontName); }
    }

    /// <summary>
    /// Forwards the float font size unchanged, if a delegate is bound.
    /// </summary>
    public void ChangeFontSize(float FontSize)
    {
        if (m_ChangeFontSizeDelegate != null) { m_ChangeFontSizeDelegate.Invoke(FontSize); }
    }

    /// <summary>
    /// Forwards the menu font size unchanged, if a delegate is bound.
    /// </summary>
    public void ChangeMenuFontSize(float MenuFontSize)
    {
        if (m_ChangeMenuFontSizeDelegate != null) { m_ChangeMenuFontSizeDelegate.Invoke(MenuFontSize); }
    }

    /// <summary>
    /// Internal constructor; all three delegates start null, so a fresh sink forwards nothing.
    /// </summary>
    internal __LocalInfo_SinkHelper()
    {
        m_dwCookie = 0;
        m_ChangeFontNameDelegate = null;
        m_ChangeFontSizeDelegate = null;
        m_ChangeMenuFontSizeDelegate = null;
    }
}
[SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "The event provider class does not contain any fields that need disposing.")]
internal sealed partial class __LocalInfo_EventProvider : __LocalInfo_Event, IDisposable
{
    [SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "The connection point container is released by the event provider's finalizer as unsafe references are not compatible with the 'Dispose(bool disposing)' pattern.")]
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// One list shared by sinks of all three events, so its count mixes event kinds.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    private void Init()
    {
        // Identifies this provider's outgoing event interface, used the same way as in the
        // INIManager5 provider.
        System.Guid eventInterfaceId = new Guid(new Byte[] { 0xb8, 0xae, 0xe7, 0x5b, 0x9b, 0x90, 0x5f, 0x4f, 0xa5, 0x77, 0x24, 0x56, 0xd9, 0xbe, 0xa4, 0x1c });
        this.m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out this.m_ConnectionPoint);
        this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// Same steps as add_OnWriteValue: lazy Init, new sink, Advise, then bind the font name
    /// delegate and store the sink.
    /// </summary>
    public void add_ChangeFontName(__LocalInfo_ChangeFontNameEventHandler handler)
    {
        lock (this) {
            if (m_ConnectionPoint == null) { Init(); }
            __LocalInfo_SinkHelper helper = new __LocalInfo_SinkHelper();
            m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
            helper.m_ChangeFontNameDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// Only sinks with a font name delegate can match. A delegate that was added through
    /// ChangeFontSize or ChangeMenuFontSize is not found here, because its sink's font name field
    /// is null.
    /// </summary>
    public void remove_ChangeFontName(__LocalInfo_ChangeFontNameEventHandler handler)
    {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                // Count covers sinks of every event kind. Example: one FontName sink and one
                // FontSize sink. Removing the FontName handler sees 2 and keeps the connection;
                // removing the FontSize handler afterwards sees 1 and releases it.
                int iLength = m_aEventSinkHelpers.Count;
                int iIndex = 0;
                if (0 < iLength) {
                    do {
                        __LocalInfo_SinkHelper helper = (__LocalInfo_SinkHelper)(m_aEventSinkHelpers[iIndex]);
                        if (helper.m_ChangeFontNameDelegate != null && helper.m_ChangeFontNameDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(iIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (iLength > 1)  break;
                            // This was the only sink of any kind: release the connection point and
                            // clear the list so the next add reconnects.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        iIndex++;
                    } while (iIndex < iLength);
                }
            }
        }
    }

    /// <summary>
    /// Creates a sink whose only bound delegate is the font size handler.
    /// </summary>
    public void add_ChangeFontSize(__LocalInfo_ChangeFontSizeEventHandler handler)
    {
        lock (this) {
            if (m_ConnectionPoint == null) { Init(); }
            __LocalInfo_SinkHelper helper = new __LocalInfo_SinkHelper();
            m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
            helper.m_ChangeFontSizeDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// Same search and teardown as remove_ChangeFontName, but matches on the font size delegate.
    /// </summary>
    public void remove_ChangeFontSize(__LocalInfo_ChangeFontSizeEventHandler handler)
    {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int iLength = m_aEventSinkHelpers.Count;
                int iIndex = 0;
                if (0 < iLength) {
                    do {
                        __LocalInfo_SinkHelper helper = (__LocalInfo_SinkHelper)(m_aEventSinkHelpers[iIndex]);
                        if (helper.m_ChangeFontSizeDelegate != null && helper.m_ChangeFontSizeDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(iIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (iLength > 1)  break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        iIndex++;
                    } while (iIndex < iLength);
                }
            }
        }
    }

    /// <summary>
    /// Creates a sink whose only bound delegate is the menu font size handler.
    /// </summary>
    public void add_ChangeMenuFontSize(__LocalInfo_ChangeMenuFontSizeEventHandler handler)
    {
        lock (this) {
            if (m_ConnectionPoint == null) { Init(); }
            __LocalInfo_SinkHelper helper = new __LocalInfo_SinkHelper();
            m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
            helper.m_ChangeMenuFontSizeDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// Same search and teardown as the other removes, but matches on the menu font size delegate.
    /// </summary>
    public void remove_ChangeMenuFontSize(__LocalInfo_ChangeMenuFontSizeEventHandler handler)
    {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int iLength = m_aEventSinkHelpers.Count;
                int iIndex = 0;
                if (0 < iLength) {
                    do {
                        __LocalInfo_SinkHelper helper = (__LocalInfo_SinkHelper)(m_aEventSinkHelpers[iIndex]);
                        if (helper.m_ChangeMenuFontSizeDelegate != null && helper.m_ChangeMenuFontSizeDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(iIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (iLength > 1)  break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        iIndex++;
                    } while (iIndex < iLength);
                }
            }
        }
    }
    /// <summary>
    /// Only stores the owner as a container. The cast fails with InvalidCastException if the owner
    /// lacks IConnectionPointContainer.
    /// </summary>
    public __LocalInfo_EventProvider(object TheOwner)
    {
        this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)TheOwner;
    }
    public void Dispose()
    {
        // Same reflective finalizer call as in the INIManager5 provider.
        typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        GC.SuppressFinalize(this);
    }
}
#pragma warning disable 1591
#pragma warning disable 1573

/// <summary>
/// ComImport interface without an InterfaceType attribute, so it is treated as dual. Member order
/// must follow the COM vtable, and the DispIds serve late-bound calls.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ComImport, Guid("b8389597-f7cd-4c9a-8341-8c87392cb9f6")]
public interface _ActiveBarFiller
{
    /// <summary>
    /// InternalCall with the Runtime code type means there is no managed body; the runtime marshals
    /// the call to the COM object and returns its BSTR as a string.
    /// </summary>
    [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string FillActiveBar([In][MarshalAs(UnmanagedType.IDispatch)] object Application, [In][MarshalAs(UnmanagedType.IDispatch)] object Form, [In][MarshalAs(UnmanagedType.IDispatch)] object ActiveBarX, [In][MarshalAs(UnmanagedType.BStr)] string MenuPatternName = "");

    /// <summary>
    /// Same arguments as FillActiveBar, with an extra ClassName string first, under its own
    /// dispatch id.
    /// </summary>
    [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string FillActiveBarExplicit([In][MarshalAs(UnmanagedType.BStr)] string ClassName, [In][MarshalAs(UnmanagedType.IDispatch)] object Application, [In][MarshalAs(UnmanagedType.IDispatch)] object Form, [In][MarshalAs(UnmanagedType.IDispatch)] object ActiveBarX, [In][MarshalAs(UnmanagedType.BStr)] string MenuPatternName = "");
}

/// <summary>
/// Coclass stub: constructing it makes the runtime create the COM object registered under this
/// class Guid, and every extern member forwards to that object.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[Guid("0d3cc9db-f3be-486e-b46e-58410928da50"), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), ComImport]
public class ActiveBarFillerClass : _ActiveBarFiller, ActiveBarFiller
{
    /// <summary>
    /// Must keep the same DispId and marshaling as the interface member it implements.
    /// </summary>
    [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string FillActiveBar([In][MarshalAs(UnmanagedType.IDispatch)] object Application, [In][MarshalAs(UnmanagedType.IDispatch)] object Form, [In][MarshalAs(UnmanagedType.IDispatch)] object ActiveBarX, [In][MarshalAs(UnmanagedType.BStr)] string MenuPatternName = "");

    [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string FillActiveBarExplicit([In][MarshalAs(UnmanagedType.BStr)] string ClassName, [In][MarshalAs(UnmanagedType.IDispatch)] object Application, [In][MarshalAs(UnmanagedType.IDispatch)] object Form, [In][MarshalAs(UnmanagedType.IDispatch)] object ActiveBarX, [In][MarshalAs(UnmanagedType.BStr)] string MenuPatternName = "");
}

/// <summary>
/// DefaultMember("Handle") makes Handle the default member, matching its DispId 0, the dispatch id
/// COM uses for an object's value.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ComImport, Guid("d8a6cb68-f9b9-4c94-8744-35a0d1ab3ce6"), DefaultMember("Handle")]
public interface _CommonFacade
{
    /// <summary>
    /// Returns a VARIANT, which surfaces as object.
    /// </summary>
    [DispId(0x00000000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Handle();

    /// <summary>
    /// Read-only; returns the COM interface pointer wrapped as clsCommonDatas.
    /// </summary>
    [DispId(0x68030002)]
    clsCommonDatas CommonDatas { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x68030001)]
    _INIManager INI { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x68030000)]
    INIManager5 INI5 { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Read and write; the value crosses as an IDispatch pointer in both directions.
    /// </summary>
    [DispId(0x68030003)]
    object Handle2 { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

    /// <summary>
    /// Read and write; the value crosses as an ILibAnchors interface pointer.
    /// </summary>
    [DispId(0x68030004)]
    ILibAnchors LibAnchors { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
}

/// <summary>
/// Declares the same members, marshaling and dispatch ids as _CommonFacade, but under its own
/// interface id; no class here implements it.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden), Guid("fb3db1e2-8929-4e3f-91ee-967e9c4ba5f4")]
[ComImport, DefaultMember("Handle")]
public interface CommonFacade___v0
{
    [DispId(0x00000000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Handle();

    [DispId(0x68030002)]
    clsCommonDatas CommonDatas { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x68030001)]
    _INIManager INI { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x68030000)]
    INIManager5 INI5 { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x68030003)]
    object Handle2 { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

    [DispId(0x68030004)]
    ILibAnchors LibAnchors { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
}

/// <summary>
/// Implements both _CommonFacade and CommonFacade, which share one Guid, so both casts reach the
/// same COM interface.
/// </summary>
[ClassInterface(ClassInterfaceType.None), Guid("ea15b0dc-d76f-451a-977c-302f8f03a565"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, DefaultMember("Handle")]
public class CommonFacadeClass : _CommonFacade, CommonFacade
{
    [DispId(0x00000000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object Handle();

    [DispId(0x68030002)]
    public virtual extern clsCommonDatas CommonDatas { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x68030001)]
    public virtual extern _INIManager INI { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x68030000)]
    public virtual extern INIManager5 INI5 { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x68030003)]
    public virtual extern object Handle2 { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

    [DispId(0x68030004)]
    public virtual extern ILibAnchors LibAnchors { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
}

/// <summary>
/// Also implements _clsFileSystemController explicitly, so the members from gsUserName on are
/// reachable only through a reference of that interface type.
/// </summary>
[ClassInterface(ClassInterfaceType.None), Guid("b1dfc24f-7a31-4147-9185-88630fc75f53"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
public class FSCReplacerClass : _FSCReplacer, FSCReplacer, _clsFileSystemController
{
    /// <summary>
    /// No DispIds on these members, so binding relies on vtable slot order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void TearDown();

    /// <summary>
    /// The enum is passed by reference in and out, so the COM side can change the caller's
    /// variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetDefaultForIx([In][Out] ref EnumFoldersPaths lIx);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetDefaults();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SaveToRegistry();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Refresh();

    /// <summary>
    /// Indexed property accessor exposed as a get_ method taking the folder index by reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_ZalverixWFolders([In][Out] ref EnumFoldersPaths lIx);
    /// <summary>
    /// Matching setter: takes the same index by reference, plus the new BSTR value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void set_ZalverixWFolders([In][Out] ref EnumFoldersPaths lIx, [In][MarshalAs(UnmanagedType.BStr)] string p1);

    /// <summary>
    /// Read and write string property, reachable only through _clsFileSystemController.
    /// </summary>
    extern string _clsFileSystemController.gsUserName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

    extern int _clsFileSystemController.lDebugId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    /// <summary>
    /// Both flags are optional and passed by reference, so the callee may write them back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string _clsFileSystemController.get_ZalverixWHelpFileName([Optional][In][Out] ref bool bPopup, [Optional][In][Out] ref bool bShowErr);

    extern string _clsFileSystemController.gcZALVERIX25FileExt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }

    extern string _clsFileSystemController.gcIBNFileExt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }

    extern string _clsFileSystemController.gcAW2FileExt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }

    extern string _clsFileSystemController.DefaultWorkspaceRoot { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }

    extern string _clsFileSystemController.DefaultUserFolder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }

    extern string _clsFileSystemController.SaveFolder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }
}

/// <summary>
/// Coclass for the folder manager; constructing it creates the COM object registered under this
/// Guid.
/// </summary>
[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8287d573-20ca-4817-9bea-f63ef8e9bdf7")]
public class FolderManagerClass : _FolderManager, FolderManager
{
    /// <summary>
    /// ForceAbsolute defaults to false when omitted. The result is a VARIANT returned as object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003000d)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object SetPath([In] EnumFoldersPaths Index, [In][MarshalAs(UnmanagedType.BStr)] string AbsolutePath, [Optional, DefaultParameterValue(false), In] bool ForceAbsolute);

    [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string SetDefault([In] EnumFoldersPaths Index);

    /// <summary>
    /// A SAFEARRAY surfaces as System.Array; the element type is set by the COM side.
    /// </summary>
    [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.SafeArray)]
    public virtual extern Array GetSerializables();

    [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SaveToINI();

    [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void LoadFromINI();
}

/// <summary>
/// CoClass lets `new ActiveBarFiller()` create an ActiveBarFillerClass. It shares the Guid of
/// _ActiveBarFiller, so it names the same COM interface.
/// </summary>
[ComImport, Guid("b8389597-f7cd-4c9a-8341-8c87392cb9f6"), CoClass(typeof(ActiveBarFillerClass))]
public interface ActiveBarFiller : _ActiveBarFiller
{
}

/// <summary>
/// Same pairing for CommonFacade: same Guid as _CommonFacade, and construction yields a
/// CommonFacadeClass.
/// </summary>
[ComImport, Guid("d8a6cb68-f9b9-4c94-8744-35a0d1ab3ce6"), CoClass(typeof(CommonFacadeClass)), DefaultMember("Handle")]
public interface CommonFacade : _CommonFacade
{
}

[TypeLibType(TypeLibTypeFlags.FHidden)]
[ComImport, Guid("90138ca4-15f0-4262-9755-6e4e532ee490")]
public interface _FSCReplacer
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void TearDown();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetDefaultForIx([In][Out] ref EnumFoldersPaths lIx);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetDefaults();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SaveToRegistry();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Refresh();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ZalverixWFolders([In][Out] ref EnumFoldersPaths lIx);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_ZalverixWFolders([In][Out] ref EnumFoldersPaths lIx, [In][MarshalAs(UnmanagedType.BStr)] string p1);
}

/// <summary>
/// Same pairing: construction yields an FSCReplacerClass.
/// </summary>
[ComImport, Guid("90138ca4-15f0-4262-9755-6e4e532ee490"), CoClass(typeof(FSCReplacerClass))]
public interface FSCReplacer : _FSCReplacer
{
}

[TypeLibType(TypeLibTypeFlags.FHidden)]
[ComImport, Guid("7f68a3fd-792e-41b7-8e2c-4c61ee8966cb")]
public interface _FolderManager
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003000d)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object SetPath([In] EnumFoldersPaths Index, [In][MarshalAs(UnmanagedType.BStr)] string AbsolutePath, [Optional, DefaultParameterValue(false), In] bool ForceAbsolute);

    [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string SetDefault([In] EnumFoldersPaths Index);

    [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.SafeArray)]
    Array GetSerializables();

    [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SaveToINI();

    [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void LoadFromINI();
}

/// <summary>
/// Same pairing: construction yields a FolderManagerClass.
/// </summary>
[ComImport, Guid("7f68a3fd-792e-41b7-8e2c-4c61ee8966cb"), CoClass(typeof(FolderManagerClass))]
public interface FolderManager : _FolderManager
{
}

/// <summary>
/// No members, so a reference can only be held, passed back or cast to another interface.
/// </summary>
[ComImport, Guid("6af5205a-6bbd-465b-9ec7-ac8cb931bb34")]
public interface clsCommonDatas
{
}

/// <summary>
/// Marker interface with no members; values of this type only pass through LibAnchors.
/// </summary>
[ComImport, Guid("765ed344-0db5-4102-8e9b-1054df3dc101")]
public interface ILibAnchors
{
}

#pragma warning restore 1591
#pragma warning restore 1573
}
namespace EvdeZo{[Guid("0EF122CC-BEEB-4FF0-9BC9-4221BEA86A1B")]public enum ANGLE_MODE
{
    /// <summary>
    /// Implicit values 0 and 1.
    /// </summary>
    ANGLE_MODE_360,
    ANGLE_MODE_400
}
[Guid("7255EC30-D157-4CB8-AC73-277287B17CFB")]
public enum ContentType
{
    /// <summary>
    /// Implicit values 0 through 4, in declaration order.
    /// </summary>
    HCT_Default,
    HCT_Tool,
    HCT_Band,
    HCT_Form,
    HCT_Op
}
[Guid("15E4DC5F-CAB7-4491-9A39-FFC9F60BA88A")]
public enum EnumFoldersPaths
{
    /// <summary>
    /// Implicit values: egsPath_NONE is 0, each following name adds 1, and egsPath_WorkSpace is 16.
    /// </summary>
    egsPath_NONE,
    egsPath_Template,
    egsPath_SaveFolder,
    egsPath_UserFolder,
    egsPath_ZalverixWSystem,
    egsPath_Font25,
    egsPath_Tablazatok,
    egsPath_Aranykorona,
    egsPath_Teruletszamitas,
    egsPath_Formatum,
    egsPath_Alap_Allomanyok,
    egsPath_Temp,
    egsPath_QD,
    egsPath_Nyomtatvany,
    egsPath_Help,
    egsPath_Program,
    egsPath_WorkSpace,
    /// <summary>
    /// Explicitly 1, the same value as egsPath_Template.
    /// </summary>
    eFirst = 1,
    /// <summary>
    /// Implicitly eFirst plus 1, which is 2, the same value as egsPath_SaveFolder.
    /// </summary>
    eLastReg,
    /// <summary>
    /// 15, the same value as egsPath_Program. The range eFirst to eLast therefore covers 1 to 15
    /// and leaves out egsPath_NONE (0) and egsPath_WorkSpace (16).
    /// </summary>
    eLast = 15
}
}
