/*
 * Sends a string to a printer as raw data, with the route chosen by the operating system. Outside
 * Windows the text is piped to the lp command in raw mode. On Windows it goes through the spooler
 * calls of NativeMethods as one RAW document.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;
using IxnoRia.System;

namespace IxnoRia.Outils
{
    /// <summary>
    /// Envoi de texte brut à une imprimante : spouleur Windows (winspool) sous Windows, file
    /// CUPS (lp -d imprimante -o raw) ailleurs.
    /// </summary>
    public static class RawPrinterHelper
    {
        public static bool SendStringToPrinter(string szPrinterName, string szString)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                // The printer name is quoted so a name with spaces stays one argument. Success
                // means lp exited with code 0.
                ProcessStartInfo psi = new ProcessStartInfo("lp", "-d \"" + szPrinterName + "\" -o raw")
                {
                    UseShellExecute = false,
                    RedirectStandardInput = true
                };
                using (Process p = Process.Start(psi))
                {
                    p.StandardInput.Write(szString);
                    p.StandardInput.Close();
                    p.WaitForExit();
                    return p.ExitCode == 0;
                }
            }

            // On Windows the text is converted with Encoding.Default and copied to unmanaged
            // memory. That memory is freed at the end on every path that returns normally.
            byte[] bytes = Encoding.Default.GetBytes(szString);
            IntPtr pBytes = Marshal.AllocCoTaskMem(bytes.Length);
            Marshal.Copy(bytes, 0, pBytes, bytes.Length);
            bool bSuccess = false;
            // Each End or Close call runs only when its matching Open or Start succeeded, and they
            // run innermost first. The result is true only when WritePrinter reports success.
            if (NativeMethods.OpenPrinter(szPrinterName.Normalize(), out IntPtr hPrinter, IntPtr.Zero))
            {
                NativeMethods.DOCINFO di = new NativeMethods.DOCINFO { pDocName = "RAW Document", pDataType = "RAW" };
                if (NativeMethods.StartDocPrinter(hPrinter, 1, di))
                {
                    if (NativeMethods.StartPagePrinter(hPrinter))
                    {
                        bSuccess = NativeMethods.WritePrinter(hPrinter, pBytes, bytes.Length, out int dwWritten);
                        NativeMethods.EndPagePrinter(hPrinter);
                    }
                    NativeMethods.EndDocPrinter(hPrinter);
                }
                NativeMethods.ClosePrinter(hPrinter);
            }
            Marshal.FreeCoTaskMem(pBytes);
            return bSuccess;
        }
    }
}
