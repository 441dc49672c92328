using IxnoRia.Fct;
using System;
using System.IO;

namespace IxnoRia.Logging
{
    /// <summary>
    /// Class permettant d'écrire dans un fichier log :
    /// Pour initaliser les logs :
    ///     ecritlog(Logs.LOG_ERROR, "erreur");
    /// Pour modifier le niveau de logs :
    ///     Logs.LOGGING_LEVEL = Logs.LOG_VERBOSE;
    /// Pour modifier le type de logs:
    ///     Logs.LOGGING_TYPE = "IxnoRia";
    /// </summary>
    public class Logs
    {
        public const int LOG_NONE = 0;
        public const int LOG_ERROR = 1;
        public const int LOG_BASIC = 2;
        public const int LOG_VERBOSE = 3;
        public const int ERROR = LOG_ERROR;
        public const int DEBUG = LOG_VERBOSE;
        public const int INFOTECH = LOG_VERBOSE;

        /// <summary>
        /// Indexed by the LOG_ constants, so LOGGING_LEVEL must stay within 0 to 3 for the setter's
        /// message.
        /// </summary>
        private static string[] sLevels = { "Aucun", "Erreurs", "Basique", "Debug" };


        private static Logs instance = null;

        public static int LOGGING_LEVEL
        {
            get => Instance.LoggingLevel;
            set
            {
                Instance.LoggingLevel = value;
                // Written at LOG_NONE so the change is recorded at any non-negative level,
                // including the new one.
                ecritlog(LOG_NONE, "Niveau de logs : " + sLevels[Instance.LoggingLevel]);
            }
        }
        private int LoggingLevel = LOG_BASIC;


        public static string LOGGING_TYPE
        {
            get => Instance.LoggingType;
            set
            {
                Instance.LoggingType = value;
            }
        }
        private string LoggingType = "Param";


        public static Logs Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Logs();
                }
                return instance;
            }
        }

        private Logs() { }
        public Logs(string LoggingType)
        {
            this.LoggingType = LoggingType;
        }

        /// <summary>
        /// "Instance" of the logging function, allows to print to the log file.
        /// </summary>
        /// <param name="level"></param>
        /// <param name="s"></param>
        public void ecrit(int level, string s)
        {
            ecritlog(level, LoggingType, s);
        }

        /// <summary>
        /// Static methode that writes to the log file.
        /// </summary>
        /// <param name="level">Logging level</param>
        /// <param name="pType">Log name</param>
        /// <param name="s">Log message</param>
        public static void ecritlog(int level, string pType, string s)
        {
            // Higher levels are more verbose. At LOG_NONE, only level 0 messages are still
            // written.
            if (level > LOGGING_LEVEL)
                return;

            string fullPath = Path.Combine(Params.InstallPath, "Logs");
            if (!Directory.Exists(fullPath))
                Directory.CreateDirectory(fullPath);

            // LOG_NONE and LOG_BASIC both appear as INFO.
            string slevel = "INFO";
            if (level == LOG_ERROR)
                slevel = "ERROR";
            if (level == LOG_VERBOSE)
                slevel = "DEBUG";

            //suppression des logs de plus d'un mois
            DateTime deleteDate = DateTime.Now.AddMonths(-1);
            DirectoryInfo d = new DirectoryInfo(fullPath);
            // This pruning runs on every write that passes the level filter. It goes by file
            // creation time, not the date in the name. Example: on 15 March, a file created on or
            // before 15 February is deleted.
            foreach (var f in d.GetFiles())
            {
                if (f.Extension != ".log")
                    continue;

                if (f.CreationTime > deleteDate)
                    continue;
                
                f.Delete();//deleting the file
            }

            //Nom du fichier
            string sFileName = DateTime.Now.ToString("yyyyMMdd") + ".log";
            // The name becomes type-yyyyMMdd.log, giving one file per log type per day.
            sFileName = pType + "-" + sFileName;

            sFileName = Path.Combine(fullPath, sFileName);

            string sMsg = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " - " + slevel + "\t- " + s;

            //écriture dans le fichier
            int iTimeout = 0; 
            // Up to 100 attempts are made back to back with no pause. If every one fails, the
            // message is dropped without an error.
            do
            {
                ++iTimeout;
                try
                {
                    StreamWriter sw = File.AppendText(sFileName);
                    sw.WriteLine(sMsg);
                    sw.Close();
                }
                catch (Exception)
                {
                    // In a do-while, continue jumps to the loop test, so each failed write counts
                    // toward the 100 attempts.
                    continue;//on attend que le fichier log se libère
                }
                break;//on quitte le do{}while
            } while (iTimeout < 100);
        }

        /// <summary>
        /// Static methode that writes to the log file.
        /// </summary>
        /// <param name="level">Logging level</param>
        /// <param name="s">Log message</param>
        public static void ecritlog(int level, string s)
        {
            // Goes through the shared instance, so the file name uses the current LOGGING_TYPE.
            Instance.ecrit(level, s);
        }
        
    }
}
