#pragma warning disable 1591

namespace AxxPrintActiveX {
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    /// <summary>
    /// Support class for the IxPrintEvents event interface
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxxPrintEventMulticaster : xPrintActiveX.IxPrintEvents {
        /// <summary>
        /// Set only in the constructor; every event is raised on this wrapper, which is also passed
        /// as the sender.
        /// </summary>
        private AxxPrint parent;
        
        /// <summary>
        /// Constructor of the AxxPrintEventMulticaster support class
        /// </summary>
        /// <param name="parent">The AxxPrintEventMulticaster support class constructor parameter</param>
        public AxxPrintEventMulticaster(AxxPrint parent) {
            // A null parent is accepted here, but the first event would then throw
            // NullReferenceException.
            this.parent = parent;
        }
        /// <summary>
        /// Implementation of the OnActivate event
        /// </summary>
        public virtual void OnActivate() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnActivate(parent, e);
        }
        /// <summary>
        /// Implementation of the OnClick event
        /// </summary>
        public virtual void OnClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(parent, e);
        }
        /// <summary>
        /// Implementation of the OnCreate event
        /// </summary>
        public virtual void OnCreate() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnCreate(parent, e);
        }
        /// <summary>
        /// Implementation of the OnDblClick event
        /// </summary>
        public virtual void OnDblClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(parent, e);
        }
        /// <summary>
        /// Implementation of the OnDestroy event
        /// </summary>
        public virtual void OnDestroy() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDestroy(parent, e);
        }
        /// <summary>
        /// Implementation of the OnDeactivate event
        /// </summary>
        public virtual void OnDeactivate() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDeactivate(parent, e);
        }
        /// <summary>
        /// Implementation of the OnKeyPress event
        /// </summary>
        public virtual void OnKeyPress(ref short key) {
            // The key is wrapped in an event object so that a handler can replace it before it is
            // read back below.
            IxPrintEvents_OnKeyPressEvent e = new IxPrintEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(parent, e);
            // The handler may change the key code, so it is copied back into the ref parameter and
            // the control receives the changed value rather than the one it sent.
            key = e.key;
        }
        /// <summary>
        /// Implementation of the OnPaint event
        /// </summary>
        public virtual void OnPaint() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnPaint(parent, e);
        }
        /// <summary>
        /// Implementation of the OnChangePage event
        /// </summary>
        public virtual void OnChangePage(int pageNum) {
            IxPrintEvents_OnChangePageEvent e = new IxPrintEvents_OnChangePageEvent(pageNum);
            // The page number is passed on unchanged, with no range check.
            this.parent.RaiseOnOnChangePage(parent, e);
        }
        /// <summary>
        /// Implementation of the OnZoomChange event
        /// </summary>
        public virtual void OnZoomChange() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnZoomChange(parent, e);
        }
    }
}
#pragma warning restore 1591
