/*
 * Declares the managed side of an ActiveX control: a COM-imported class, the delegates its event
 * source uses, and enums copied from its type library. Because the class is marked ComImport, its
 * extern InternalCall methods have no managed bodies. Each call is forwarded by the runtime to the
 * registered COM object and matched by the member's DispId. Events arrive through the
 * IxPrintEvents source interface, and their handlers use the delegate types declared after the
 * class. Warning 1591 is turned off because none of these public members carry XML documentation.
 */
#pragma warning disable 1591

namespace xPrintActiveX {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("FB46BDFD-F30A-43D7-946A-FB34B107F1E6")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)))]
    [ComSourceInterfacesAttribute("xPrintActiveX.IxPrintEvents\0\0")]
    public partial class xPrintClass : IxPrint, xPrint, IxPrintEvents_Event {
        
        /// <summary>
        /// DispId -552 is the standard OLE dispatch ID for a control's About box, so containers can
        /// call it without knowing this interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// The file name is marshaled as a BSTR, so the COM side receives a length-prefixed Unicode
        /// string; the int result comes straight from the control.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        public virtual extern int openFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string fileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(22)]
        public virtual extern void print();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        public virtual extern void ZoomToFit();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        public virtual extern void ZoomToWidth();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        public virtual extern void ZoomToHeight();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        public virtual extern void gotoPage([InAttribute()] int pageNum);
        
        /// <summary>
        /// Both arguments are marshaled as BSTRs and passed only into the control.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        public virtual extern void Fax([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FaxNumber, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FaxObject);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(16)]
        public virtual extern void ExportFile();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(23)]
        public virtual extern void RefreshxPrint();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(24)]
        public virtual extern void Find();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(25)]
        public virtual extern void Send();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(27)]
        public virtual extern void printCurrentPage();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(201)]
        public virtual extern void getSensitive();
        
        /// <summary>
        /// The key string is marshaled as an input-only BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(202)]
        public virtual extern void FieldKey([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Strkey);
    }
    
    [ComVisibleAttribute(false)]
    public delegate void IxPrintEvents_OnDestroyEventHandler();
    
    /// <summary>
    /// Key is marked In and Out and passed by ref, so a handler can change the 16-bit key value and
    /// the control reads that new value after the handler returns.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IxPrintEvents_OnKeyPressEventHandler([InAttribute()] [OutAttribute()] ref short Key);
    
    [ComVisibleAttribute(false)]
    public delegate void IxPrintEvents_OnPaintEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void IxPrintEvents_OnZoomChangeEventHandler();
    
    /// <summary>
    /// The explicit values in these enums must match the type library's numbering, because the
    /// values cross the COM boundary as plain integers.
    /// </summary>
    [GuidAttribute("20B6DF66-908F-4191-BE0A-8CBDBA00481A")]
    public enum TxActiveFormBorderStyle {
        
        afbNone = 0,
        
        afbSingle = 1,
        
        afbSunken = 2,
        
        afbRaised = 3,
    }
    
    [GuidAttribute("5AE7D30E-5EB7-4B97-AA7B-9C3BA575D136")]
    public enum TxBiDiMode {
        
        bdLeftToRight = 0,
        
        bdRightToLeft = 1,
        
        bdRightToLeftNoAlign = 2,
        
        bdRightToLeftReadingOnly = 3,
    }
    
    [GuidAttribute("3D0982EE-D2C3-4372-9753-4AB105E5844F")]
    public enum TxMouseButton {
        
        mbLeft = 0,
        
        mbRight = 1,
        
        mbMiddle = 2,
    }
    
    /// <summary>
    /// A value outside 0 to 2 still marshals as an int, but it has no named member here.
    /// </summary>
    [GuidAttribute("880EC6A9-B87C-46CD-9D8C-5B5F5615E5B5")]
    public enum TxPrintScale {
        
        poNone = 0,
        
        poProportional = 1,
        
        poPrintToFit = 2,
    }
}
