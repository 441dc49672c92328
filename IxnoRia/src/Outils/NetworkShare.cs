using IxnoRia.System;

namespace IxnoRia.Outils
{
    /// <summary>
    /// Connexion aux partages \\serveur\partage (WNetAddConnection2 de Windows).
    /// </summary>
    public static class NetworkShare
    {
        /// <returns>Code d'erreur Windows, 0 si connecté.</returns>
        public static int ConnectToShare(string uri, string username, string password)
        {
            NativeMethods.NETRESOURCE nr = new NativeMethods.NETRESOURCE { lpRemoteName = uri };
            return NativeMethods.WNetAddConnection2(nr, password, username, 0);
        }

        public static int DisconnectFromShare(string uri, bool force)
        {
            return NativeMethods.WNetCancelConnection2(uri, 0, force);
        }
    }
}
