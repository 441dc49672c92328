/*
 * Declares the managed view of a COM control: an interface for calling it, an event interface it
 * raises, delegate types for those events, and a sink class that receives the events. When the
 * control fires an event through IxPrintEvents, the call lands in the matching method of
 * IxPrintEvents_SinkHelper. That method invokes the delegate stored in its public field, or does
 * nothing if the field is null. The constructor leaves every delegate field null, so code outside
 * the class must assign them before any event reaches a handler.
 */
namespace xPrintActiveX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Hidden from COM, since only managed subscribers use these types; each matches the signature
    /// of one IxPrintEvents method so the sink can forward calls without conversion.
    /// </summary>
    [ComVisible(false)]
    public delegate void IxPrintEvents_OnActivateEventHandler();

    /// <summary>
    /// pageNum reaches the handler unchanged, passed from IxPrintEvents.OnChangePage through the
    /// sink's OnChangePage.
    /// </summary>
    [ComVisible(false)]
    public delegate void IxPrintEvents_OnChangePageEventHandler([In] int pageNum);

    [ComVisible(false)]
    public delegate void IxPrintEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IxPrintEvents_OnCreateEventHandler();

    [ComVisible(false)]
    public delegate void IxPrintEvents_OnDblClickEventHandler();

    [ComVisible(false)]
    public delegate void IxPrintEvents_OnDeactivateEventHandler();

    /// <summary>
    /// ClassInterfaceType.None means COM sees this class only through IxPrintEvents, with no
    /// generated class interface, and FHidden marks the type as not meant to be shown to users.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IxPrintEvents_SinkHelper : IxPrintEvents
    {
        /// <summary>
        /// Each field holds one delegate, possibly multicast; null means the matching event is
        /// received and dropped.
        /// </summary>
        public IxPrintEvents_OnActivateEventHandler m_OnActivateDelegate;
        public IxPrintEvents_OnClickEventHandler m_OnClickDelegate;
        public IxPrintEvents_OnCreateEventHandler m_OnCreateDelegate;
        public IxPrintEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IxPrintEvents_OnDestroyEventHandler m_OnDestroyDelegate;
        public IxPrintEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;
        public IxPrintEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IxPrintEvents_OnPaintEventHandler m_OnPaintDelegate;
        public IxPrintEvents_OnChangePageEventHandler m_OnChangePageDelegate;
        public IxPrintEvents_OnZoomChangeEventHandler m_OnZoomChangeDelegate;
        /// <summary>
        /// Public so whoever holds the sink can keep a value with it; the constructor starts it at
        /// zero and nothing in this class reads it.
        /// </summary>
        public int m_dwCookie;

        public void OnActivate()
        {
            // With a multicast delegate every subscriber runs in order; an exception from one
            // skips the rest and propagates back out of this call to the COM caller.
            if (this.m_OnActivateDelegate != null)
            {
                this.m_OnActivateDelegate();
                return;
            }
        }

        public void OnClick()
        {
            if (this.m_OnClickDelegate != null)
            {
                this.m_OnClickDelegate();
                return;
            }
        }

        public void OnCreate()
        {
            if (this.m_OnCreateDelegate != null)
            {
                this.m_OnCreateDelegate();
                return;
            }
        }

        public void OnDblClick()
        {
            if (this.m_OnDblClickDelegate != null)
            {
                this.m_OnDblClickDelegate();
                return;
            }
        }

        public void OnDestroy()
        {
            if (this.m_OnDestroyDelegate != null)
            {
                this.m_OnDestroyDelegate();
                return;
            }
        }

        public void OnDeactivate()
        {
            if (this.m_OnDeactivateDelegate != null)
            {
                this.m_OnDeactivateDelegate();
                return;
            }
        }

        /// <summary>
        /// The ref parameter lets a handler replace the key value, and the replacement flows back
        /// to the control as the event's out value.
        /// </summary>
        public void OnKeyPress(ref short a)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                this.m_OnKeyPressDelegate(ref a);
                return;
            }
        }

        public void OnPaint()
        {
            if (this.m_OnPaintDelegate != null)
            {
                this.m_OnPaintDelegate();
                return;
            }
        }

        /// <summary>
        /// a is the page number from the event, passed on unchanged.
        /// </summary>
        public void OnChangePage(int a)
        {
            if (this.m_OnChangePageDelegate != null)
            {
                this.m_OnChangePageDelegate(a);
                return;
            }
        }

        public void OnZoomChange()
        {
            if (this.m_OnZoomChangeDelegate != null)
            {
                this.m_OnZoomChangeDelegate();
                return;
            }
        }

        /// <summary>
        /// Internal, so only this assembly can create a sink; a new sink forwards nothing until its
        /// delegate fields are assigned.
        /// </summary>
        internal IxPrintEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnActivateDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnCreateDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnDestroyDelegate = null;
            this.m_OnDeactivateDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnPaintDelegate = null;
            this.m_OnChangePageDelegate = null;
            this.m_OnZoomChangeDelegate = null;
        }
    }

    [ComImport, TypeLibType((short) 0x1040), Guid("29FACCD0-D435-46D7-907F-DC9DB6F47E6A")]
    public partial interface IxPrint
    {
        /// <summary>
        /// No member has a managed body: InternalCall with runtime code type sends each call to the
        /// COM object, which picks the method by the DispId shown, not by the member order. -552 is
        /// the standard dispatch id for an About box.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        /// <summary>
        /// BStr marshaling converts fileName to a COM BSTR for the call; the meaning of the
        /// returned int is set by the control.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int openFile([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void print();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomToFit();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomToWidth();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomToHeight();
        /// <summary>
        /// pageNum is passed in only; any check on its range happens inside the control.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void gotoPage([In] int pageNum);
        /// <summary>
        /// Both strings are marshaled as BSTRs, in the order declared.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Fax([In, MarshalAs(UnmanagedType.BStr)] string FaxNumber, [In, MarshalAs(UnmanagedType.BStr)] string FaxObject);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportFile();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void RefreshxPrint();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Find();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Send();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        void printCurrentPage();
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getSensitive();
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FieldKey([In, MarshalAs(UnmanagedType.BStr)] string Strkey);
    }

    /// <summary>
    /// InterfaceType 2 declares a pure dispatch interface, so the control raises each event through
    /// IDispatch by DispId; keep these DispIds in step with the control's event numbering, or
    /// events will reach the wrong sink method.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1000), InterfaceType((short) 2), Guid("0A958464-51E5-4724-A1D4-B79DAF5A973D")]
    public interface IxPrintEvents
    {
        /// <summary>
        /// PreserveSig keeps the signatures exactly as COM defines them, with no
        /// HRESULT-to-exception rewriting.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnActivate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void OnClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void OnCreate();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDblClick();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDestroy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void OnDeactivate();
        /// <summary>
        /// Key is both in and out, so a value a handler writes through the sink's ref parameter is
        /// returned to the control.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyPress([In, Out] ref short Key);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void OnPaint();
        /// <summary>
        /// DispIds are not in declaration order, so this event uses 9 while OnZoomChange below uses
        /// 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void OnChangePage([In] int pageNum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void OnZoomChange();
    }
}
