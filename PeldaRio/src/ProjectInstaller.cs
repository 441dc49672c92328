/*
 * Registers the Windows service when InstallUtil runs the assembly, which finds this class through
 * RunInstaller(true). The service runs under LocalSystem as ServiceJaldevik and starts
 * automatically. Its display name and description come from static members of ServiceJaldevik.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace PeldaRio
{
    /// <summary>
    /// Enregistrement du service par InstallUtil (ServiceJaldevik.exe, désinstallation par /u).
    /// </summary>
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        public ProjectInstaller()
        {
            Installers.Add(new ServiceProcessInstaller { Account = ServiceAccount.LocalSystem });
            Installers.Add(new ServiceInstaller
            {
                ServiceName = "ServiceJaldevik",
                DisplayName = ServiceJaldevik.MyServiceName,
                Description = ServiceJaldevik.MyServiceDesc,
                StartType = ServiceStartMode.Automatic
            });
        }
    }
}
