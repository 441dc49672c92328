/*
 * Declares the managed side of a COM viewer control so that .NET code can drive it and listen to
 * it. IxPrint lists the properties by dispatch ID. xPrintClass carries the same members as extern
 * InternalCall accessors, so each get or set is routed by the runtime to the underlying COM object
 * and is not run as managed code. Events take a separate path: ComEventInterface ties
 * IxPrintEvents_Event to IxPrintEvents_EventProvider, whose explicit event accessors forward each
 * subscribe and unsubscribe to matching add_ and remove_ methods. The xPrint interface joins both
 * sides, and its CoClass attribute lets new xPrint() create an xPrintClass.
 */
namespace xPrintActiveX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of xPrintClass: the viewer's calls and its events under one type.
    /// </summary>
    [ComImport, Guid("29FACCD0-D435-46D7-907F-DC9DB6F47E6A"), CoClass(typeof(xPrintClass))]
    public interface xPrint : IxPrint, IxPrintEvents_Event
    {
    }

    /// <summary>
    /// Managed events of the IxPrintEvents source interface; IxPrintEvents_EventProvider connects
    /// each handler to the control's connection point.
    /// </summary>
    [ComVisible(false), TypeLibType((short) 0x10), ComEventInterface(typeof(IxPrintEvents), typeof(IxPrintEvents_EventProvider))]
    public interface IxPrintEvents_Event
    {
        /// <summary>
        /// Each event has its own delegate type, so a handler must match that delegate's signature.
        /// IxPrintEvents_EventProvider implements this interface explicitly, so adding an event
        /// here also needs a matching accessor there, or the provider no longer compiles.
        /// </summary>
        event IxPrintEvents_OnActivateEventHandler OnActivate;
        event IxPrintEvents_OnClickEventHandler OnClick;
        event IxPrintEvents_OnCreateEventHandler OnCreate;
        event IxPrintEvents_OnDblClickEventHandler OnDblClick;
        event IxPrintEvents_OnDestroyEventHandler OnDestroy;
        event IxPrintEvents_OnDeactivateEventHandler OnDeactivate;
        event IxPrintEvents_OnKeyPressEventHandler OnKeyPress;
        event IxPrintEvents_OnPaintEventHandler OnPaint;
        event IxPrintEvents_OnChangePageEventHandler OnChangePage;
        event IxPrintEvents_OnZoomChangeEventHandler OnZoomChange;
    }

    /// <summary>
    /// Properties of the viewer read and set by the AxxPrint wrapper.
    /// </summary>
    public partial interface IxPrint
    {
        /// <summary>
        /// The DispId on each member here matches the one on the same member of xPrintClass, and
        /// the two must stay identical because both describe the same dispatch member. Visible,
        /// Active and numberOfPages have only getters, so callers can read them but not change them
        /// through this interface.
        /// </summary>
        [DispId(100)] bool Visible { get; }
        [DispId(2)] bool AutoScroll { get; set; }
        [DispId(3)] bool AutoSize { get; set; }
        [DispId(4)] TxActiveFormBorderStyle AxBorderStyle { get; set; }
        /// <summary>
        /// Caption is marshalled as a BSTR in both directions, and In on the setter passes the
        /// string into the control only.
        /// </summary>
        [DispId(-518)] string Caption { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Color travels as an unsigned 32-bit OLE_COLOR. ComAliasName only labels the type in the
        /// type library and does not change the value that is marshalled.
        /// </summary>
        [DispId(-501)] uint Color { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(9)] bool Active { get; }
        [DispId(-514)] bool Enabled { get; set; }
        /// <summary>
        /// Cursor is a 16-bit short, so only values from -32768 to 32767 can be passed.
        /// </summary>
        [DispId(14)] short Cursor { get; set; }
        /// <summary>
        /// userName through fullPassword are write-only: each value goes into the control as a
        /// BSTR, and no getter exists to read it back.
        /// </summary>
        [DispId(18)] string userName { [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(17)] string passWord { [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(19)] string PDFUsername { [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(20)] string PDFpassword { [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(21)] string fullPassword { [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(75)] bool Toolbar { get; set; }
        /// <summary>
        /// numberOfPages can only be read, while Page and Zoom can also be set. Nothing on the
        /// managed side checks their range, so the control alone decides what an out-of-range Page
        /// or Zoom does.
        /// </summary>
        [DispId(5)] int numberOfPages { get; }
        [DispId(12)] int Zoom { get; set; }
        [DispId(6)] bool StatusBar { get; set; }
        [DispId(7)] int Page { get; set; }
    }

    public partial class xPrintClass
    {
        /// <summary>
        /// Because these are extern with InternalCall, no accessor has a managed body. The
        /// runtime's COM interop supplies each get and set and calls the COM object by the DispId
        /// given.
        /// </summary>
        [DispId(100)] public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2)] public virtual extern bool AutoScroll { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(3)] public virtual extern bool AutoSize { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(4)] public virtual extern TxActiveFormBorderStyle AxBorderStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(-518)] public virtual extern string Caption { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(-501)] public virtual extern uint Color { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(9)] public virtual extern bool Active { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(-514)] public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(14)] public virtual extern short Cursor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// As on IxPrint, these five string properties have only setters in xPrintClass, so a value
        /// handed to the control cannot be read back through this class.
        /// </summary>
        [DispId(18)] public virtual extern string userName { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(17)] public virtual extern string passWord { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(19)] public virtual extern string PDFUsername { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(20)] public virtual extern string PDFpassword { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(21)] public virtual extern string fullPassword { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(75)] public virtual extern bool Toolbar { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(5)] public virtual extern int numberOfPages { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(12)] public virtual extern int Zoom { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(6)] public virtual extern bool StatusBar { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(7)] public virtual extern int Page { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        // The runtime joins these events to the control's connection point (ComSourceInterfaces).
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IxPrintEvents_OnActivateEventHandler OnActivate;
        /// <summary>
        /// Like the properties, these events are extern, so subscribing and unsubscribing run no
        /// managed code in this class.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IxPrintEvents_OnClickEventHandler OnClick;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IxPrintEvents_OnCreateEventHandler OnCreate;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IxPrintEvents_OnDblClickEventHandler OnDblClick;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IxPrintEvents_OnDestroyEventHandler OnDestroy;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IxPrintEvents_OnDeactivateEventHandler OnDeactivate;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IxPrintEvents_OnKeyPressEventHandler OnKeyPress;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IxPrintEvents_OnPaintEventHandler OnPaint;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IxPrintEvents_OnChangePageEventHandler OnChangePage;
        [method: MethodImpl(MethodImplOptions.InternalCall)] public virtual extern event IxPrintEvents_OnZoomChangeEventHandler OnZoomChange;
    }

    internal sealed partial class IxPrintEvents_EventProvider
    {
        /// <summary>
        /// Each accessor pair forwards the delegate straight to the add_ or remove_ method of the
        /// same event name and keeps nothing itself. Subscribing through IxPrintEvents_Event
        /// therefore always ends in the provider's own methods.
        /// </summary>
        event IxPrintEvents_OnActivateEventHandler IxPrintEvents_Event.OnActivate { add { add_OnActivate(value); } remove { remove_OnActivate(value); } }
        event IxPrintEvents_OnClickEventHandler IxPrintEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
        event IxPrintEvents_OnCreateEventHandler IxPrintEvents_Event.OnCreate { add { add_OnCreate(value); } remove { remove_OnCreate(value); } }
        event IxPrintEvents_OnDblClickEventHandler IxPrintEvents_Event.OnDblClick { add { add_OnDblClick(value); } remove { remove_OnDblClick(value); } }
        event IxPrintEvents_OnDestroyEventHandler IxPrintEvents_Event.OnDestroy { add { add_OnDestroy(value); } remove { remove_OnDestroy(value); } }
        event IxPrintEvents_OnDeactivateEventHandler IxPrintEvents_Event.OnDeactivate { add { add_OnDeactivate(value); } remove { remove_OnDeactivate(value); } }
        event IxPrintEvents_OnKeyPressEventHandler IxPrintEvents_Event.OnKeyPress { add { add_OnKeyPress(value); } remove { remove_OnKeyPress(value); } }
        event IxPrintEvents_OnPaintEventHandler IxPrintEvents_Event.OnPaint { add { add_OnPaint(value); } remove { remove_OnPaint(value); } }
        event IxPrintEvents_OnChangePageEventHandler IxPrintEvents_Event.OnChangePage { add { add_OnChangePage(value); } remove { remove_OnChangePage(value); } }
        /// <summary>
        /// The same pattern holds for every event, so a new event needs both accessors written this
        /// way to reach its add_ and remove_ methods.
        /// </summary>
        event IxPrintEvents_OnZoomChangeEventHandler IxPrintEvents_Event.OnZoomChange { add { add_OnZoomChange(value); } remove { remove_OnZoomChange(value); } }
    }
}
