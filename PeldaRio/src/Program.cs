using System.ServiceProcess;

namespace PeldaRio
{
    static class Program
    {
        static void Main(string[] args)
        {
            // console : le service dans la console, arrêté par Entrée.
            if (args.Length > 0 && args[0] == "console")
            {
                new ServiceJaldevik().TestService(args);
                return;
            }
            // Avec un autre argument (config) : fenêtre de paramétrage du service.
            if (args.Length > 0)
            {
                System.Windows.Forms.Application.Run(new MainForm());
                return;
            }
            // ServiceBase.Run blocks until the service stops; needs the Service Control Manager.
            ServiceBase.Run(new ServiceBase[] { new ServiceJaldevik() });
        }
    }
}
