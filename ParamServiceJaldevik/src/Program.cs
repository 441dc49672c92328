using System;
using System.Windows.Forms;

namespace ParamServiceJaldevik
{
    static class Program
    {
        /// <summary>
        /// Point d'entrée : la fenêtre de configuration.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormConfig());
        }
    }
}
