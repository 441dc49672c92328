/*
 * Wraps a COM control, identified by a fixed CLSID, in a Windows Forms AxHost so it can be placed
 * on a form and driven from .NET. Once the native control exists, AxHost calls AttachInterfaces,
 * which stores the control's IxPrint interface in ocx. It then calls CreateSink, which registers
 * an AxxPrintEventMulticaster with the IxPrintEvents connection point; DetachSink later breaks
 * that link. Every property and method forwards to ocx, and all of them except Enabled throw
 * InvalidActiveXStateException while ocx is null. The internal RaiseOn methods forward a sender
 * and arguments to the public events; two of those events carry their data in the small argument
 * classes at the end.
 */
namespace AxxPrintActiveX
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using xPrintActiveX;

    /// <summary>
    /// The CLSID in this attribute is the same string passed to the base constructor, and AxHost
    /// uses it to create the native control, so the two must change together. DefaultEvent makes
    /// OnActivate the handler the designer generates when the control is double-clicked.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{fb46bdfd-f30a-43d7-946a-fb34b107f1e6}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.DefaultEvent("OnActivate")]
    public class AxxPrint : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Interface to the live native control. It is null until AttachInterfaces succeeds, and
        /// every wrapper member except Enabled throws while it is null.
        /// </summary>
        private IxPrint ocx;
        /// <summary>
        /// Sink object created in CreateSink with a reference to this control and handed to the
        /// connection point.
        /// </summary>
        private AxxPrintEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle created in CreateSink and used by DetachSink to disconnect. It stays
        /// null if CreateSink failed before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
    
        /// <summary>
        /// Passing the CLSID lets AxHost create the native control. SetAboutBoxDelegate makes
        /// AxHost offer an About verb that runs AboutBox, which itself needs ocx to be attached.
        /// </summary>
        public AxxPrint() : 
                base("fb46bdfd-f30a-43d7-946a-fb34b107f1e6")
        {
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }
    
        /// <summary>
        /// Read-only view of the native control's own Visible flag. The Ctl prefix keeps it
        /// separate from Control.Visible, which still reports the host window's visibility. It is
        /// hidden from the property grid and never written into designer code.
        /// </summary>
        [DispId(100)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
        }
    
        /// <summary>
        /// Get and set go straight to the native control. Because serialization is Hidden, the
        /// designer never writes this value into form code, so any value has to be set at run time
        /// after the control is attached.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoScroll
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoScroll;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoScroll = value;
            }
        }

        /// <summary>
        /// Maps to the native AutoSize flag. The Ctl prefix stops it from hiding Control.AutoSize,
        /// which keeps its meaning for the host window.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlAutoSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }

        /// <summary>
        /// The getter casts the native value to TxActiveFormBorderStyle, and the setter passes the
        /// value straight through. The wrapper checks neither value against the enum's defined
        /// members.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxActiveFormBorderStyle AxBorderStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AxBorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return (xPrintActiveX.TxActiveFormBorderStyle)(this.ocx.AxBorderStyle);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AxBorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AxBorderStyle = value;
            }
        }

        /// <summary>
        /// COM reserves negative DispIds for stock properties. The string is passed through
        /// unchanged in both directions.
        /// </summary>
        [DispId(-518)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// The native side keeps an OLE color as an unsigned integer, as ComAliasName records, and
        /// the AxHost helpers translate in both directions. For example, Color.FromArgb(255, 0, 0)
        /// becomes OLE value 0x000000FF, because OLE packs red into the low byte. Reading that
        /// value back yields red again, though the alpha and any named-color identity are not kept.
        /// </summary>
        [DispId(-501)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color Color
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Color = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Read-only; there is no setter, so this state can only change on the native side.
        /// </summary>
        [DispId(9)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Active
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Active;
            }
        }

        /// <summary>
        /// Enabled is the only member that works without an attached control. A read falls back to
        /// base.Enabled unless ocx exists and PropsValid reports that the native properties can be
        /// used.
        /// </summary>
        [DispId(-514)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                if ((this.ocx != null) 
                            && this.PropsValid())
                {
                    return this.ocx.Enabled;
                }
                else
                {
                    return base.Enabled;
                }
            }
            set
            {
                // The host window is updated first, so the .NET side holds the value even before
                // the native control exists. The native flag is set only when ocx is attached, and
                // a later attach does not replay it.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// This is a short cursor code owned by the native control, not a
        /// System.Windows.Forms.Cursor. The Ctl prefix keeps Control.Cursor available for the host.
        /// </summary>
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CtlCursor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cursor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Cursor = value;
            }
        }

        /// <summary>
        /// Write-only: with no getter, the value goes to the native control and cannot be read back
        /// through this wrapper. Browsable(false) together with Hidden keeps it out of the property
        /// grid and out of generated form code.
        /// </summary>
        [DispId(18)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string userName
        {
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("userName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.userName = value;
            }
        }

        /// <summary>
        /// Write-only and hidden, like userName, and it is forwarded to the native control
        /// unchanged.
        /// </summary>
        [DispId(17)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string passWord
        {
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("passWord", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.passWord = value;
            }
        }

        /// <summary>
        /// Write-only and hidden, like userName; the value is passed to the native PDFUsername
        /// property as given.
        /// </summary>
        [DispId(19)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PDFUsername
        {
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PDFUsername", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PDFUsername = value;
            }
        }

        /// <summary>
        /// Write-only and hidden, like userName; the value is passed to the native PDFpassword
        /// property as given.
        /// </summary>
        [DispId(20)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PDFpassword
        {
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PDFpassword", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PDFpassword = value;
            }
        }

        /// <summary>
        /// Write-only and hidden, like userName; the value is passed to the native fullPassword
        /// property as given.
        /// </summary>
        [DispId(21)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string fullPassword
        {
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("fullPassword", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.fullPassword = value;
            }
        }

        /// <summary>
        /// Reads and writes the native toolbar flag directly, with no local copy, so the value
        /// always reflects the native control.
        /// </summary>
        [DispId(75)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Toolbar
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Toolbar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Toolbar;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Toolbar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Toolbar = value;
            }
        }

        /// <summary>
        /// Read-only count reported by the native control. There is no setter, and the wrapper
        /// caches nothing.
        /// </summary>
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int numberOfPages
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("numberOfPages", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.numberOfPages;
            }
        }

        /// <summary>
        /// The wrapper applies no range check, so any int reaches the native control. The ZoomTo
        /// methods below change the zoom on the native side, and this getter then returns the new
        /// value because nothing is cached here.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Zoom
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Zoom;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Zoom = value;
            }
        }

        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool StatusBar
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StatusBar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StatusBar;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StatusBar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StatusBar = value;
            }
        }

        /// <summary>
        /// Page is not checked against numberOfPages here; bounds handling, if any, is left to the
        /// native control.
        /// </summary>
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Page
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Page", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Page;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Page", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Page = value;
            }
        }

        /// <summary>
        /// This method is also the target of the delegate registered in the constructor, so the
        /// designer's About verb throws InvalidActiveXStateException if the control is not
        /// attached.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// Returns the native result code unchanged. The wrapper neither interprets it nor throws
        /// on any particular value.
        /// </summary>
        public virtual int openFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("openFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.openFile(fileName);
            return retval;
        }

        /// <summary>
        /// Forwards to the native print call with no arguments; any COM failure propagates to the
        /// caller as an exception.
        /// </summary>
        public virtual void print()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("print", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.print();
        }

        /// <summary>
        /// ZoomToFit, ZoomToWidth and ZoomToHeight are argument-free pass-throughs; each differs
        /// from the others only in the native method it calls.
        /// </summary>
        public virtual void ZoomToFit()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoomToFit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomToFit();
        }

        public virtual void ZoomToWidth()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoomToWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomToWidth();
        }

        public virtual void ZoomToHeight()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoomToHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomToHeight();
        }

        /// <summary>
        /// pageNum is forwarded without validation, in the same way as the Page setter.
        /// </summary>
        public virtual void gotoPage(int pageNum)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("gotoPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.gotoPage(pageNum);
        }

        /// <summary>
        /// Both strings are passed to the native Fax method as they are, including empty strings.
        /// </summary>
        public virtual void Fax(string faxNumber, string faxObject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Fax", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Fax(faxNumber, faxObject);
        }

        /// <summary>
        /// Argument-free pass-through; it returns nothing, so any outcome is visible only through
        /// the native control or a COM exception.
        /// </summary>
        public virtual void ExportFile()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExportFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportFile();
        }

        /// <summary>
        /// Argument-free pass-through to the native refresh call.
        /// </summary>
        public virtual void RefreshxPrint()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RefreshxPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshxPrint();
        }

        public virtual void Find()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Find", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Find();
        }

        public virtual void Send()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Send", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Send();
        }

        /// <summary>
        /// Argument-free pass-through; unlike print, it calls the native method for the current
        /// page.
        /// </summary>
        public virtual void printCurrentPage()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("printCurrentPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.printCurrentPage();
        }

        /// <summary>
        /// Despite the name, this method returns nothing; it only invokes the native method.
        /// </summary>
        public virtual void getSensitive()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getSensitive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.getSensitive();
        }

        /// <summary>
        /// strkey is forwarded unchanged to the native FieldKey method.
        /// </summary>
        public virtual void FieldKey(string strkey)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FieldKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FieldKey(strkey);
        }

        /// <summary>
        /// The plain EventArgs events each fire only through their matching internal RaiseOn
        /// method.
        /// </summary>
        public event System.EventHandler OnActivate;

        public event System.EventHandler OnClick;

        public event System.EventHandler OnCreate;

        public event System.EventHandler OnDblClick;

        public event System.EventHandler OnDestroy;

        public event System.EventHandler OnDeactivate;

        /// <summary>
        /// Uses a custom delegate, so handlers receive the key code in an
        /// IxPrintEvents_OnKeyPressEvent.
        /// </summary>
        public event IxPrintEvents_OnKeyPressEventHandler OnKeyPress;

        public event System.EventHandler OnPaint;

        /// <summary>
        /// Uses a custom delegate, so handlers receive the page number in an
        /// IxPrintEvents_OnChangePageEvent.
        /// </summary>
        public event IxPrintEvents_OnChangePageEventHandler OnChangePage;

        public event System.EventHandler OnZoomChange;

        /// <summary>
        /// AxHost calls this after the native control is created. The multicaster must exist before
        /// the cookie, because ConnectionPointCookie registers it with the IxPrintEvents connection
        /// point as it is constructed. If anything throws, the exception is swallowed, cookie stays
        /// unset, and no native events reach the .NET events.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxxPrintEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(IxPrintEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Disconnects the sink. If CreateSink never assigned cookie, the resulting
        /// NullReferenceException is caught here, like any other exception, so detaching never
        /// throws.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the native control exists. GetOcx returns the COM object, and the
        /// cast asks it for IxPrint. On failure the exception is swallowed and ocx stays null, so
        /// later member calls raise InvalidActiveXStateException instead.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((xPrintActiveX.IxPrint)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Being internal, this method can fire the public event only from within this assembly. It
        /// returns quietly when no handler is attached and passes sender and arguments through
        /// unchanged; every RaiseOn method below follows the same pattern.
        /// </summary>
        internal void RaiseOnOnActivate(object sender, EventArgs e)
        {
            if ((this.OnActivate != null))
            {
                this.OnActivate(sender, e);
            }
        }

        internal void RaiseOnOnClick(object sender, EventArgs e)
        {
            if ((this.OnClick != null))
            {
                this.OnClick(sender, e);
            }
        }

        internal void RaiseOnOnCreate(object sender, EventArgs e)
        {
            if ((this.OnCreate != null))
            {
                this.OnCreate(sender, e);
            }
        }

        internal void RaiseOnOnDblClick(object sender, EventArgs e)
        {
            if ((this.OnDblClick != null))
            {
                this.OnDblClick(sender, e);
            }
        }

        internal void RaiseOnOnDestroy(object sender, EventArgs e)
        {
            if ((this.OnDestroy != null))
            {
                this.OnDestroy(sender, e);
            }
        }

        internal void RaiseOnOnDeactivate(object sender, EventArgs e)
        {
            if ((this.OnDeactivate != null))
            {
                this.OnDeactivate(sender, e);
            }
        }

        /// <summary>
        /// Passes the same IxPrintEvents_OnKeyPressEvent object to every subscriber, so a change
        /// one handler makes to key is visible to the later ones.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IxPrintEvents_OnKeyPressEvent e)
        {
            if ((this.OnKeyPress != null))
            {
                this.OnKeyPress(sender, e);
            }
        }

        internal void RaiseOnOnPaint(object sender, EventArgs e)
        {
            if ((this.OnPaint != null))
            {
                this.OnPaint(sender, e);
            }
        }

        /// <summary>
        /// As with OnKeyPress, every subscriber receives the same IxPrintEvents_OnChangePageEvent
        /// instance.
        /// </summary>
        internal void RaiseOnOnChangePage(object sender, IxPrintEvents_OnChangePageEvent e)
        {
            if ((this.OnChangePage != null))
            {
                this.OnChangePage(sender, e);
            }
        }

        internal void RaiseOnOnZoomChange(object sender, EventArgs e)
        {
            if ((this.OnZoomChange != null))
            {
                this.OnZoomChange(sender, e);
            }
        }
    }

    /// <summary>
    /// Signature for OnKeyPress handlers; the key code arrives in the argument object rather than
    /// in EventArgs.
    /// </summary>
    public delegate void IxPrintEvents_OnKeyPressEventHandler(object sender, IxPrintEvents_OnKeyPressEvent e);

    /// <summary>
    /// Signature for OnChangePage handlers, carrying the page number in the argument object.
    /// </summary>
    public delegate void IxPrintEvents_OnChangePageEventHandler(object sender, IxPrintEvents_OnChangePageEvent e);

    /// <summary>
    /// Carries the key code in a public, writable field. It does not derive from EventArgs, which
    /// is why the custom delegate above is needed.
    /// </summary>
    public class IxPrintEvents_OnKeyPressEvent
    {

        public short key;

        public IxPrintEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Carries the page number reported with OnChangePage in a public, writable field, and it is
    /// not derived from EventArgs.
    /// </summary>
    public class IxPrintEvents_OnChangePageEvent
    {

        public int pageNum;

        public IxPrintEvents_OnChangePageEvent(int pageNum)
        {
            this.pageNum = pageNum;
        }
    }
}
