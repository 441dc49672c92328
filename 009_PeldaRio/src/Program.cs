using System.ServiceProcess;

namespace PeldaRio
{
    static class Program
    {
        static void Main(string[] args)
        {
            // Avec un argument : fenêtre de paramétrage du service.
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
