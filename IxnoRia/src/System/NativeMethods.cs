/*
 * Declares the P/Invoke signatures and structures used by NetworkShare and RawPrinterHelper.
 * CharSet.Unicode makes the runtime bind the wide-character export of each function and marshal
 * strings as UTF-16.
 */
using System;
using System.Runtime.InteropServices;

namespace IxnoRia.System
{
    /// <summary>
    /// Appels Windows (mpr.dll, winspool.drv) des partages réseau et de l'impression brute.
    /// </summary>
    public static class NativeMethods
    {
        /// <summary>
        /// Fields must stay in this order because the class is marshaled sequentially as the native
        /// NETRESOURCE. Being a class, it is passed by reference, as the pointer the API expects.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public class NETRESOURCE
        {
            public int dwScope;
            public int dwType = 1; // RESOURCETYPE_DISK
            public int dwDisplayType;
            public int dwUsage;
            public string lpLocalName;
            public string lpRemoteName;
            public string lpComment;
            public string lpProvider;
        }

        /// <summary>
        /// Laid out as DOC_INFO_1, which is why StartDocPrinter is called with level 1.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public class DOCINFO
        {
            public string pDocName;
            public string pOutputFile;
            public string pDataType;
        }

        /// <summary>
        /// Arguments go password before user name, the native order. The return value is a Windows
        /// error code itself, not a last-error flag.
        /// </summary>
        [DllImport("mpr.dll", CharSet = CharSet.Unicode)]
        public static extern int WNetAddConnection2(NETRESOURCE netResource, string password, string username, int flags);

        [DllImport("mpr.dll", CharSet = CharSet.Unicode)]
        public static extern int WNetCancelConnection2(string name, int flags, bool force);

        /// <summary>
        /// SetLastError = true keeps the Windows error of a failed call available through
        /// Marshal.GetLastWin32Error.
        /// </summary>
        [DllImport("winspool.drv", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern bool OpenPrinter(string printerName, out IntPtr hPrinter, IntPtr pd);

        [DllImport("winspool.drv", SetLastError = true)]
        public static extern bool ClosePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern bool StartDocPrinter(IntPtr hPrinter, int level, [In] DOCINFO di);

        [DllImport("winspool.drv", SetLastError = true)]
        public static extern bool EndDocPrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", SetLastError = true)]
        public static extern bool StartPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", SetLastError = true)]
        public static extern bool EndPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", SetLastError = true)]
        public static extern bool WritePrinter(IntPtr hPrinter, IntPtr pBytes, int dwCount, out int dwWritten);
    }
}
