using IxnoRia.Database;
using System;
using System.IO;
using System.Xml;

namespace IxnoRia.Fct
{
    /// <summary>
    /// Emplacement du service et de son paramétrage (dossiers Config, Logs et maj).
    /// </summary>
    public static class Params
    {
        /// <summary>
        /// Dossier du service. La variable d'environnement JALDEVIK_HOME le fixe ; à défaut,
        /// ProgramData\Jaldevik sous Windows, sinon le dossier du programme.
        /// </summary>
        public static string InstallPath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("JALDEVIK_HOME");
                if (string.IsNullOrEmpty(path))
                    path = Environment.OSVersion.Platform == PlatformID.Win32NT
                        ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Jaldevik")
                        : AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
                Directory.CreateDirectory(Path.Combine(path, "Config"));
                return path;
            }
        }

        private static string ConfigFile => Path.Combine(InstallPath, "Config", "DsAteges.xml");

        /// <summary>
        /// Lit le paramétrage enregistré. Un paramétrage neuf reçoit sa ligne ttOutils.
        /// </summary>
        public static DsAteges GetConfig()
        {
            DsAteges ds = new DsAteges();
            if (File.Exists(ConfigFile))
                ds.ReadXml(ConfigFile);
            if (ds.ttOutils.Count == 0)
                ds.ttOutils.AddttOutilsRow(ds.ttOutils.NewttOutilsRow());
            ds.AcceptChanges();
            return ds;
        }

        public static void SaveConfig(DsAteges ds)
        {
            ds.WriteXml(ConfigFile);
        }

        /// <summary>
        /// Valeur de body/key dans le config.xml du dossier du programme (écrit par MainForm),
        /// "" si absente.
        /// </summary>
        public static string getParam(string key)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.xml"));
            XmlNode node = doc.SelectSingleNode("/body/" + key);
            return node == null ? "" : node.InnerText;
        }
    }
}
