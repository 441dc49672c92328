using System;
using System.IO;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace IxnoRia.Fct
{
    public static class Globals
    {
        /// <summary>
        /// Première adresse IPv4 d'une interface active hors boucle locale, "" sans réseau.
        /// </summary>
        public static string GetAdresseIP()
        {
            var ip = NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .SelectMany(n => n.GetIPProperties().UnicastAddresses)
                .FirstOrDefault(a => a.Address.AddressFamily == AddressFamily.InterNetwork);
            return ip == null ? "" : ip.Address.ToString();
        }

        /// <summary>
        /// Numéro de série du poste : celui du BIOS (WMI) sous Windows, sinon celui de la carte
        /// (dmi) ou à défaut l'identifiant de la machine.
        /// </summary>
        public static string PcSerialNumber
        {
            get
            {
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    using (var searcher = new ManagementObjectSearcher("SELECT SerialNumber FROM Win32_BIOS"))
                        foreach (ManagementObject mo in searcher.Get())
                            return Convert.ToString(mo["SerialNumber"]).Trim();
                    return "";
                }
                foreach (string f in new[] { "/sys/class/dmi/id/product_serial", "/etc/machine-id" })
                {
                    try { return File.ReadAllText(f).Trim(); }
                    catch (Exception) { }
                }
                return "";
            }
        }
    }
}
