using System.ServiceProcess;

namespace PeldaRio
{
    static class Program
    {
        static void Main(string[] args)
        {
            // ServiceBase.Run blocks until the service stops; needs the Service Control Manager.
            ServiceBase.Run(new ServiceBase[] { new ServiceJaldevik() });
        }
    }
}
