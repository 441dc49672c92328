using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Text.RegularExpressions;
using System.ServiceProcess;
using System.Threading;
using System.Diagnostics.Tracing;
using System.Reflection;
using System.Timers;
using System.Data.SqlTypes;
using IxnoRia;
using IxnoRia.Database;
using IxnoRia.Outils;
using IxnoRia.Fct;
using IxnoRia.ws;
using IxnoRia.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.Drawing.Printing;
using System.Windows.Forms;
using Florentis;
using ThreadState = System.Threading.ThreadState;

namespace PeldaRio
{
    public partial class ServiceJaldevik : ServiceBase
    {
        /// <summary>
        /// Version must keep the major.minor.patch digit form: MajService parses it with a regex
        /// and int.Parse, and the constructor writes it to service.version.
        /// </summary>
        public const string MyServiceDesc = "Service de gestion des outils SoldaDex";
        public const string MyServiceName = "Service Jaldevik";
        public const string Version = "0.0.30";

        /// <summary>
        /// Opened in OnStart on every local interface; stopping it in OnStop makes AcceptTcpClient
        /// in thGereTcp throw, which ends that accept loop.
        /// </summary>
        private TcpListener tcp;
        /// <summary>
        /// The reader, network stream, writer and serial port are thread-static, so each client
        /// thread set up by thTraiteTcpClient has its own copies; the handlers (Puit, TPE, config,
        /// Signature and the others) read them and so must run on that same thread.
        /// </summary>
        [ThreadStatic] private static StreamReader sr;
        [ThreadStatic] private static NetworkStream ns;
        private TcpClient cli;
        [ThreadStatic] private static StreamWriter sw;
        private WebSocket wcli = new WebSocket("ws://licences.soldadex.example:3010");
        private string FtpUser = "<FTP_USER>";
        private string FtpPwd = "<FTP_PASSWORD>";
        private string FtpUrl = "ftp://ftp.soldadex.example/90-SERVICEITECK";
        private string appdir;
        [ThreadStatic] private static SerialPort com;

        /// <summary>
        /// Drives ActionService; FirstStart starts it on a whole minute and TimerGestion_Elapsed
        /// re-aligns it to the next minute on every tick.
        /// </summary>
        private System.Timers.Timer timerGestion;
        /// <summary>
        /// Set by MajService just before it stops the service, so OnStop skips waiting for
        /// thMajService, which is the thread calling Stop and could not reach Stopped while it
        /// waits.
        /// </summary>
        private bool StopByMaj = false;
        /// <summary>
        /// Runs thGereTcp, the accept loop; it is not stored in Threads, so OnStop does not wait
        /// for it.
        /// </summary>
        private Thread thTcp;
        /// <summary>
        /// First row of ttOutils: TCP port, log level and the device settings (Puit, TPE,
        /// Afficheur, Tiroir, CheminOE, CheminAteges) read by the client handlers; reloaded on each
        /// ActionService run.
        /// </summary>
        private DsAteges.ttOutilsRow Outils;
        /// <summary>
        /// A new update-check thread is created only when this one is null or already Stopped.
        /// </summary>
        private Thread thMajService;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Configuration dataset, replaced in OnStart by Params.GetConfig() and disposed and
        /// reloaded at the start of every ActionService run.
        /// </summary>
        private DsAteges dsAteges;
        /// <summary>
        /// ASCII control characters that frame the serial exchange with the payment terminal in
        /// EnvoiTPE.
        /// </summary>
        private char STX = Convert.ToChar(2);
        private char ETX = Convert.ToChar(3);
        private char EOT = Convert.ToChar(4);
        private char ENQ = Convert.ToChar(5);
        private char ACK = Convert.ToChar(6);
        private char NAK = Convert.ToChar(21);

        // Constantes pour l'API Rapi.dll
        private const int ERROR_SUCCESS = 0;
        private const int OPEN_EXISTING = 3;
        private const int CREATE_ALWAYS = 2;
        private const int INVALID_HANDLE_VALUE = -1;
        private const int FILE_ATTRIBUTE_NORMAL = 128;

        // Constantes pour les droits d'acces aux fichiers
        private const uint GENERIC_READ = 0x80000000;
        private const uint GENERIC_WRITE = 0x40000000;

        // APIs Rapi.dll
        [DllImport("rapi.dll")]
        private static extern int CeRapiInit();
        [DllImport("rapi.dll")]
        private static extern int CeRapiUninit();
        [DllImport("rapi.dll", CharSet = CharSet.Unicode)]
        private static extern int CeDeleteFile(string lpFileName);
        [DllImport("rapi.dll")]
        private static extern int CeCloseHandle(IntPtr hObject);
        [DllImport("rapi.dll")]
        private static extern int CeGetLastError();
        [DllImport("rapi.dll", CharSet = CharSet.Unicode)]
        private static extern IntPtr CeCreateFile(string lpFileName, uint dwDesiredAccess, Int32 dwShareMode, Int32 lpSecurityAttributes,
        Int32 dwCreationDisposition, Int32 dwFlagsAndAttributes, Int32 hTemplateFile);
        [DllImport("rapi.dll", CharSet = CharSet.Unicode)]
        private static extern int CeReadFile(IntPtr hFile, byte[] lpBuffer, Int32 nNumberOfbytesToRead, ref Int32 lpNumberOfbytesRead, int lpOverlapped);
        /// <summary>
        /// Next due time of the data update, keyed by ITC row Id; an Id seen for the first time is
        /// seeded with the current time, so its first update runs on that same pass.
        /// </summary>
        Dictionary<int, DateTime> NextMajData = new Dictionary<int, DateTime>();
        /// <summary>
        /// Next due time of the document send, keyed by ITC row Id and moved forward by
        /// LanceMajDocs.
        /// </summary>
        Dictionary<int, DateTime> NextMajDocs = new Dictionary<int, DateTime>();
        /// <summary>
        /// One OpenedgeCmd per configured record, keyed BDD_{Id}, ATEGES_{Id} or ITC_{Id}; an entry
        /// is created once and afterwards only has its paths refreshed, so state kept inside an
        /// instance, such as StatusBDD, carries over from minute to minute.
        /// </summary>
        Dictionary<string, OpenedgeCmd> Commands = new Dictionary<string, OpenedgeCmd>();
        /// <summary>
        /// Worker and client threads by key, such as BDD_{Id}_thVerifBlocs or GERETCP_{guid}; a key
        /// still present blocks a relaunch of that task, and stopped entries are removed at the
        /// start of ActionService. The concurrent dictionary is shared by timer ticks, TCP threads
        /// and OnStop.
        /// </summary>
        IDictionary<string, Thread> Threads = new ConcurrentDictionary<string, Thread>();
        /// <summary>
        /// Wait graph used by WaitForThread: maps a waiting thread to the thread it waits on; it is
        /// read and written only inside lock (WaitsFor).
        /// </summary>
        Dictionary<Thread, Thread> WaitsFor = new Dictionary<Thread, Thread>();

        /// <summary>
        /// Sets up logging, the one-minute timer, the WebSocket handlers and crash logging, then
        /// keeps Config\service.version in step: the file holds the version and a timestamp, and is
        /// rewritten when missing, when it does not have exactly two lines, or when its stored
        /// version compares lower than Version as a string.
        /// </summary>
        public ServiceJaldevik()
        {
            Logs.LOGGING_TYPE = "Service";
            InitializeComponent();
            // 1000 * 60 = 60000 ms; the interval is recomputed on each tick so later ticks land on
            // second 0.
            timerGestion = new System.Timers.Timer(1000 * 60);
            timerGestion.Elapsed += new ElapsedEventHandler(TimerGestion_Elapsed);
            wcli.Message += new WebSocket.MessageEventHandler(Wcli_Message);
            wcli.Connected += new EventHandler(Wcli_Connected);
            wcli.Error += new WebSocket.StringEventHandler(Wcli_Error);
            wcli.Disconnect += new WebSocket.StringEventHandler(Wcli_Disconnect);
            // Both handlers below only log the exception; they do not change how the runtime
            // handles it.
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
            System.Windows.Forms.Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            Logs.ecritlog(Logs.LOG_NONE, string.Format("Service Jaldevik Version {0}",Version));
            Logs.ecritlog(Logs.DEBUG, "Current User : "+WindowsIdentity.GetCurrent().Name);
            Logs.ecritlog(Logs.DEBUG, RuntimeInformation.FrameworkDescription ?? "");
            appdir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // FirstOrDefault leaves Outils null when ttOutils is empty; OnStart later uses
            // First(), which throws in that case.
            Outils = Params.GetConfig().ttOutils.FirstOrDefault();
            FileInfo fiVersion = new FileInfo(Path.Combine(Params.InstallPath, "Config", "service.version"));
            if (!fiVersion.Exists)
            {
                File.WriteAllLines(fiVersion.FullName, new string[] { Version, DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss.fffzzz") });
                // Returning here skips only the comparison below, since nothing else in the
                // constructor follows it.
                return;
            }

            string[] contentVersion = File.ReadAllLines(fiVersion.FullName);
            if (contentVersion.Length == 2)
            {
                // The file is rewritten only when its stored text compares lower than Version, so
                // a file left by a higher version keeps its content.
                if (contentVersion[0].CompareTo(Version) < 0)
                {
                    File.WriteAllLines(fiVersion.FullName, new string[] { Version, DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss.fffzzz") });
                }
            }
            else
            {
                File.WriteAllLines(fiVersion.FullName, new string[] { Version, DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss.fffzzz") });
            }
        }

        /// <summary>
        /// Data must be a JSON array of objects; a null Data becomes an empty string, which
        /// JArray.Parse rejects, and a non-object element makes the cast throw. For each element of
        /// an infos event the handler replies with the whole configuration, addressed back to the
        /// element's source with type admin when it carries one.
        /// </summary>
        private void Wcli_Message(object sender, MessageEventArgs args)
        {
            // Lire et traiter les données reçues de la WebSocket ici
            Logs.ecritlog(Logs.DEBUG, string.Format("Message reçu : {0} / {1}",args.Event,args.Data));            
            JArray ja = JArray.Parse((args.Data ?? "").ToString() ?? "");
            foreach(JToken jt in ja)
            {
                JObject data = (JObject)jt;
                Logs.ecritlog(Logs.INFOTECH, string.Format("Reçu : {0}",data));
                if (args.Event == "infos")
                {
                    DsAteges da = Params.GetConfig();
                    JObject jo = new JObject();
                    if (data.ContainsKey("source"))
                    {
                        jo.Add("type","admin");
                        jo.Add("target", data["source"].ToString());
                    }
                    // The configuration is embedded as a JSON string inside data, not as a nested
                    // object, so the receiver must parse it a second time.
                    jo.Add("data", JsonConvert.SerializeObject(da, Formatting.None));
                    Logs.ecritlog(Logs.INFOTECH, string.Format("Retour : {0}", jo));
                    wcli.SendMessage("infos",jo);
                }
            }
        }
        
        private void Wcli_Error(object sender, string args)
        {
        }

        private void Wcli_Disconnect(object sender, string args)
        {
        }

        /// <summary>
        /// Announces this machine with its name and the service version in brackets, e.g. host PC01
        /// running 0.0.30 sends the name PC01 (0.0.30).
        /// </summary>
        private void Wcli_Connected(object sender, EventArgs e)
        {
            // Exécuter des actions à partir du code backend ici après qu'une connexion a été établie
            Logs.ecritlog(Logs.DEBUG,"Websocket connectée");
            JObject jo = new JObject
            {
                { "name", Environment.MachineName + " ("+Version+")" }
            };
            wcli.SendMessage("serviceiteck",jo);
        }

        private void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            Logs.ecritlog(Logs.ERROR, String.Format("Erreur {0}", e.Exception));
        }

        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Logs.ecritlog(Logs.ERROR, String.Format("Erreur {0}", e.ExceptionObject));
        }

        /// <summary>
        /// Console entry for debugging: runs OnStart, blocks until Enter is pressed, then runs
        /// OnStop, so the service can run outside the service manager.
        /// </summary>
        internal void TestService(string[] args)
        {
            OnStart(args);
            Console.ReadLine();
            OnStop();
        }

        /// <summary>
        /// Logs the installed printers, starts the WebSocket, loads the configuration and log
        /// level, opens the TCP listener with its accept thread, and hands the scheduler start to a
        /// background thread.
        /// </summary>
        protected override void OnStart(string[] args)
        {
            Logs.ecritlog(Logs.LOG_BASIC,"Imprimantes dispo:");
            foreach (string sPrinter in PrinterSettings.InstalledPrinters)
            {
                Logs.ecritlog(Logs.LOG_BASIC, sPrinter);
            }
            wcli.start();
            Logs.ecritlog(Logs.LOG_BASIC,"Connexion à la websocket initialisée");
            int PortService;
            dsAteges = Params.GetConfig();
            // First() throws when ttOutils has no row, which ends OnStart before the listener
            // opens.
            Outils = dsAteges.ttOutils.First();
            PortService = Outils.Port;
            if(Logs.LOGGING_LEVEL != Outils.LogLevel)
            {
                Logs.LOGGING_LEVEL = Outils.LogLevel;
            }
            Logs.ecritlog(Logs.LOG_NONE, String.Format("Démarrage du service sur le port : {0}", PortService));

            try
            {
                // Binds on every interface at the configured port; if binding fails the error is
                // logged and the service keeps running with only the scheduler.
                tcp = new TcpListener(System.Net.IPAddress.Any, PortService);
                tcp.Start();
                Logs.ecritlog(Logs.LOG_NONE,"Socket TCP lancée");
                thTcp = new Thread(new ThreadStart(thGereTcp));
                thTcp.SetApartmentState(ApartmentState.MTA);
                thTcp.Start();
                Logs.ecritlog(Logs.DEBUG,"Thread gestion TCP lancé");
            }
            catch (Exception se)
            {
                Logs.ecritlog(Logs.ERROR, String.Format("Erreur {0}", se));
            }

            // Scheduling starts from a background thread so OnStart returns without waiting for
            // the next whole minute.
            Thread StartThread = new Thread(new ThreadStart(FirstStart));
            StartThread.SetApartmentState(ApartmentState.MTA);
            StartThread.IsBackground = true;
            StartThread.Start();
        }
        void FirstStart()
        {
            // Polls every 100 ms until the clock reaches second 0, so the timer and the first
            // ActionService start on a minute boundary; started at 10:15:37 this waits about 23
            // seconds.
            while(DateTime.Now.Second != 0)
            {
                Thread.Sleep(100);
            }
            // The timer starts before the first ActionService call, so its first tick comes one
            // minute after this boundary.
            timerGestion.Start();
            ActionService();
        }
        /// <summary>
        /// Stops in a fixed order: WebSocket and timer first so no new tick starts, then waits for
        /// the update thread and for every registered worker and client thread, polling once a
        /// second with no time limit, and closes the listener last.
        /// </summary>
        protected override void OnStop()
        {
            Logs.ecritlog(Logs.LOG_BASIC,"Arret du service");
            wcli.stop();
            timerGestion.Stop();
            Logs.ecritlog(Logs.LOG_BASIC, "Timer arreté");

            //On attend que thMajService soit terminé
            if(thMajService != null && thMajService.ThreadState != ThreadState.Stopped)
            {
                // When MajService triggered the stop, this code runs on thMajService itself, so
                // waiting for it here would never end.
                if(StopByMaj == false)
                {
                    Logs.ecritlog(Logs.LOG_BASIC, $"Attente du thread thMajService ({thMajService.Name}) / {thMajService.ThreadState}...");
                    while (thMajService.ThreadState != ThreadState.Stopped)
                    {
                        Thread.Sleep(1000);
                    }
                    Logs.ecritlog(Logs.LOG_BASIC, $"Thread thMajService terminé.");
                }
            }

            Logs.ecritlog(Logs.LOG_BASIC, $"Vérification des threads en cours");
            // On attend que tous les threads soient arretés
            foreach (var item in Threads.Keys)
            {
                // Threads holds TCP client threads too, so an open client session delays the stop
                // until it closes.
                Thread t = Threads[item];
                if (t.ThreadState != ThreadState.Stopped)
                {
                    Logs.ecritlog(Logs.LOG_BASIC, $"Attente du thread {item} ({t.Name}) / {t.ThreadState}...");
                    while (t.ThreadState != ThreadState.Stopped)
                    {
                        Thread.Sleep(1000);
                    }
                    Logs.ecritlog(Logs.LOG_BASIC, $"Thread {item} terminé.");
                }
            }
            Logs.ecritlog(Logs.LOG_BASIC, $"Aucun thread en cours");

            try
            {
                // Stopping the listener makes AcceptTcpClient in thGereTcp throw, which ends that
                // thread.
                tcp.Stop();
            }
            catch (Exception se2)
            {
                Logs.ecritlog(Logs.ERROR, String.Format("Erreur {0}", se2));
            }
        }
        /// <summary>
        /// Looks for a newer version in the FTP folder, downloads and unpacks it into
        /// InstallPath\maj, then stops the service and runs ScriptMaj.bat from that folder. Any
        /// failure is logged and leaves the service running. Runs on thMajService, started by
        /// ActionService on minutes divisible by 5.
        /// </summary>
        void MajService()
        {
            Logs.ecritlog(Logs.LOG_BASIC, "Vérification des mises à jour du service");
            string path = Params.InstallPath;
            path = Path.Combine(path, "maj");
            try
            {
                // The maj folder is emptied on each check so files of an earlier unpacked version
                // cannot mix with the new one; ExtractToDirectory also fails on files that already
                // exist.
                if (Directory.Exists(path))
                {
                    Directory.Delete(path, true);
                }
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
                NetworkCredential networkCredential = new NetworkCredential(FtpUser, FtpPwd);
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(FtpUrl);                
                request.Credentials = networkCredential;
                request.UseBinary = true;
                // ListDirectory returns one file name per line.
                request.Method = WebRequestMethods.Ftp.ListDirectory;
                // The listing must answer within 500 ms, otherwise GetResponse throws and the
                // check ends in the catch block.
                request.Timeout = 500;
                FtpWebResponse response = (FtpWebResponse)request.GetResponse();
                StreamReader sr = new StreamReader(response.GetResponseStream());
                string content = sr.ReadToEnd();
                sr.Close();
                Logs.ecritlog(Logs.INFOTECH, "Liste des fichiers : " + content);
                // Splitting on '\n' leaves a trailing '\r' on CRLF listings; the Trim below
                // removes it.
                string[] fichiers = content.Split('\n');
                string versionmaj = Version;
                int ActVerMajeur = 0;
                int ActVerMineur = 0;
                int ActVerPatch = 0;
                Regex reVersion = new Regex(@"^(\d+)\.(\d+)\.(\d+)$");
                Match mVersion = reVersion.Match(Version);
                ActVerMajeur = int.Parse(mVersion.Groups[1].Value);
                ActVerMineur = int.Parse(mVersion.Groups[2].Value);
                ActVerPatch = int.Parse(mVersion.Groups[3].Value);
                // A version becomes one integer, major*1000000 + minor*1000 + patch: 0.0.30 gives
                // 30 and 1.2.3 gives 1002003. Each part must stay below 1000 for this ordering to
                // hold.
                int iver = (ActVerMajeur * 1000000) + (ActVerMineur * 1000) + ActVerPatch;
                foreach (string F in fichiers)
                {
                    string f = F.Trim();
                    if (f == "") continue;
                    // Only names ending in .zip are considered; the extension is removed before
                    // matching, so 1.2.3.zip is read as 1.2.3.
                    if (Path.GetExtension(f) != ".zip") continue;
                    f = f.Replace(Path.GetExtension(f), "");
                    if (reVersion.IsMatch(f))
                    {
                        int FVerMajeur = 0;
                        int FVerMineur = 0;
                        int FVerPatch = 0;
                        Match mVersion2 = reVersion.Match(f);
                        FVerMajeur = int.Parse(mVersion2.Groups[1].Value);
                        FVerMineur = int.Parse(mVersion2.Groups[2].Value);
                        FVerPatch = int.Parse(mVersion2.Groups[3].Value);

                        int fver = (FVerMajeur * 1000000) + (FVerMineur * 1000) + FVerPatch;
                        Logs.ecritlog(Logs.INFOTECH, string.Format("Version courante : {0} - Version trouvée : {1}", iver, fver));
                        // iver is raised to each higher match, so after the loop versionmaj holds
                        // the highest version above the running one, or still equals Version when
                        // none is higher.
                        if (fver > iver)
                        {
                            versionmaj = f;
                            iver = fver;
                        }
                    }
                }
                if (versionmaj != Version)
                {
                    // The update is refused while any process named ParamServiceJaldevik runs;
                    // their Ids are listed comma-separated in the error, e.g. 1234,5678.
                    Process[] suiteaMaj = Process.GetProcessesByName("ParamServiceJaldevik");
                    if (suiteaMaj.Length > 0)
                    {
                        string processid = "";
                        foreach(Process p in suiteaMaj)
                        {
                            if (processid != "")
                            {
                                processid+=",";
                            }
                            processid += string.Format("{0}",p.Id);
                        }
                        Logs.ecritlog(Logs.ERROR, "Mise à jour impossible, la fenêtre de configuration est en cours d'exécution (Processus " + processid + ")");
                        return;
                    }
                    String resultname = versionmaj + ".zip";
                    Logs.ecritlog(Logs.DEBUG, "Nouvelle version trouvée : " + versionmaj);
                    //On télécharge le zip
                    {
                        string myFilePath = Path.Combine(path, resultname);
                        FtpWebRequest requestfile = (FtpWebRequest)WebRequest.Create(FtpUrl + "/" + resultname);
                        requestfile.Credentials = networkCredential;
                        requestfile.UseBinary = true;
                        requestfile.Method = WebRequestMethods.Ftp.DownloadFile;
                        // The download may take up to 6 hours: 1000*60*60*6 = 21 600 000 ms.
                        requestfile.Timeout = 1000 * 60 * 60 * 6;
                        FtpWebResponse responsefile = (FtpWebResponse)requestfile.GetResponse();
                        if (File.Exists(myFilePath))
                        {
                            File.Delete(myFilePath);
                        }
                        Stream reader = responsefile.GetResponseStream();
                        FileStream fileStream = File.Open(myFilePath, FileMode.OpenOrCreate);
                        reader.CopyTo(fileStream);
                        fileStream.Close();
                        responsefile.Close();
                        Logs.ecritlog(Logs.DEBUG, "Fichier téléchargé : " + myFilePath);

                        //On extrait le zip
                        ZipFile.ExtractToDirectory(myFilePath, Path.GetDirectoryName(myFilePath));
                        File.Delete(myFilePath);

                        //On lance le script d'installation et on arrête le service
                        StopByMaj = true;
                        // Stop runs while this thread is still alive; the StopByMaj flag set just
                        // before tells OnStop not to wait for this thread.
                        Stop();
                        using (Process process = new Process())
                        {
                            ProcessStartInfo startinfo = new ProcessStartInfo();
                            startinfo.WorkingDirectory = path;
                            startinfo.FileName = Path.Combine(Environment.SystemDirectory, "cmd.exe");
                            startinfo.Arguments = "/C " + Path.Combine(path, "ScriptMaj.bat");
                            startinfo.Verb = "runas";
                            process.StartInfo = startinfo;
                            Logs.ecritlog(Logs.DEBUG, "Lancement du script d'installation " + startinfo.FileName + " " + startinfo.Arguments);
                            process.Start();
                            StopByMaj = false;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Logs.ecritlog(Logs.ERROR, String.Format("{0}", e));
            }
        }
        /// <summary>
        /// Runs once per minute: drops stopped threads from Threads, reloads the configuration,
        /// then for each database, application record and its ITC rows starts the tasks whose
        /// configured hour and minute equal the current ones. An error on one application record is
        /// logged and the loop moves to the next; any other error ends the scheduling part but not
        /// the update check at the end.
        /// </summary>
        void ActionService()
        {
            try
            {
                // Keys are copied with ToArray so entries can be removed while looping; removing a
                // stopped key is what lets its task be launched again, since the Lance methods
                // refuse any key still present.
                foreach (string k in Threads.Keys.ToArray())
                {
                    if (Threads[k].ThreadState == ThreadState.Stopped)
                    {
                        Logs.ecritlog(Logs.INFOTECH, String.Format("Thread {0} terminé, retrait de la liste ({1})",k,Threads[k].Name));
                        Threads.Remove(k);
                    }
                }
                Logs.ecritlog(Logs.DEBUG, "Lecture de la configuration");
                // Rows handed to workers still running come from the dataset loaded on the run
                // that started them, not from this new one.
                dsAteges.Dispose();
                dsAteges = Params.GetConfig();
                Outils = dsAteges.ttOutils.First();
                if (Logs.LOGGING_LEVEL != Outils.LogLevel)
                {

                    Logs.LOGGING_LEVEL = Outils.LogLevel;
                }
                // Times are compared as HH:mm text, e.g. 02:30; with one run per minute, a task
                // set for 02:30 matches during that one minute each day.
                string nowHrMn = DateTime.Now.ToString("HH:mm");
                Logs.ecritlog(Logs.INFOTECH, "Now = " + nowHrMn);
                //Verif base
                foreach (DsAteges.ttBDDRow bdd in dsAteges.ttBDD)
                {
                    // Databases with an empty DossierAteges or DossierOE are skipped entirely,
                    // backup included.
                    if (bdd.DossierAteges == "" || bdd.DossierOE == "") continue;
                    {
                        string keybdd = String.Format($"BDD_{bdd.Id}");
                        Logs.ecritlog(Logs.INFOTECH, "Vérification = " + keybdd);
                        // The OpenedgeCmd is reused between runs; only its three paths are
                        // refreshed from the current configuration.
                        if (!Commands.ContainsKey(keybdd))
                        {
                            Commands.Add(keybdd, new OpenedgeCmd(bdd.DossierOE, bdd.DossierAteges, bdd.CheminDb));
                        }
                        else
                        {
                            Commands[keybdd].CheminAteges = bdd.DossierAteges;
                            Commands[keybdd].DossierOE = bdd.DossierOE;
                            Commands[keybdd].CheminBDD = bdd.CheminDb;
                        }

                        //Génération base de secours
                        if (!bdd.IsHeureGenSecoursNull() && bdd.CheminSecours != "")
                        {
                            if (bdd.HeureGenSecours.ToString("HH:mm") == nowHrMn)
                            {
                                LanceGenSecours(bdd);
                            }
                        }

                        //Génération base embarquée
                        if (!bdd.IsHeureGenEmbarqueNull() && bdd.CheminEmbarque != "")
                        {
                            if (bdd.HeureGenEmbarque.ToString("HH:mm") == nowHrMn)
                            {
                                LanceGenEmbarque(bdd);
                            }
                        }

                        //Verification des blocs
                        if (bdd.VerifBlocs && !bdd.IsHeureVerifBlocsNull() && bdd.TailleVerifBlocs > 0)
                        {
                            if (bdd.HeureVerifBlocs.ToString("HH:mm") == nowHrMn)
                            {
                                LanceVerifBlocs(bdd);
                            }
                        }

                        //Vérification des indexes
                        if (bdd.VerifIndexes && !bdd.IsHeureVerifIndexesNull())
                        {
                            if (bdd.HeureVerifIndexes.ToString("HH:mm") == nowHrMn)
                            {
                                LanceVerifIndexes(bdd);
                            }
                        }

                        //Nettoyage du mouchard
                        if (bdd.VerifMouchard && !bdd.IsHeureMouchardNull() && bdd.DureeMouchard > 0)
                        {
                            if (bdd.HeureMouchard.ToString("HH:mm") == nowHrMn)
                            {
                                LanceNettoyageMouchard(bdd);
                            }
                        }

                        //Sauvegarde
                        if (bdd.HeureSauv.ToString("HH:mm") == nowHrMn && bdd.JourSauv != 0)
                        {
                            // Backup is due when HeureSauv matches and JourSauv is not 0;
                            // thSauvegardeDB further limits JourSauv 2 to Sundays.
                            LanceSauvegarde(bdd);
                        }
                    }
                }
                //MAJ Ateges et ITC
                foreach (DsAteges.ttAtegesRow ateges in dsAteges.ttAteges)
                {
                    try
                    {
                        string keyateges = String.Format($"ATEGES_{ateges.Id}");
                        Logs.ecritlog(Logs.INFOTECH, "Vérification = " + keyateges);
                        if (!Commands.ContainsKey(keyateges))
                        {
                            Commands.Add(keyateges, new OpenedgeCmd(ateges.DossierOE, ateges.DossierAteges, ""));
                        }
                        else
                        {
                            Commands[keyateges].CheminAteges = ateges.DossierAteges;
                            Commands[keyateges].DossierOE = ateges.DossierOE;
                            Commands[keyateges].CheminBDD = "";
                        }
                        // ModeMaj 1 enables the daily application update at HeureMaj; any other
                        // value leaves it off.
                        if (ateges.ModeMaj == 1)
                        {
                            if (ateges.HeureMaj.ToString("HH:mm") == nowHrMn)
                            {
                                LanceMajJaldevik(ateges);
                            }
                        }
                        //ITC
                        DsAteges.ttItcRow[] res = (DsAteges.ttItcRow[])dsAteges.ttItc.Select("IdAteges = " + ateges.Id);
                        foreach (DsAteges.ttItcRow itc in res)
                        {
                            keyateges = String.Format($"ITC_{itc.Id}");
                            Logs.ecritlog(Logs.INFOTECH, "Vérification = " + keyateges);
                            if (!Commands.ContainsKey(keyateges))
                            {
                                Commands.Add(keyateges, new OpenedgeCmd(ateges.DossierOE, ateges.DossierAteges, itc.CheminBase));
                            }
                            else
                            {
                                Commands[keyateges].CheminAteges = ateges.DossierAteges;
                                Commands[keyateges].DossierOE = ateges.DossierOE;
                                Commands[keyateges].CheminBDD = itc.CheminBase;
                            }
                            // A remote base with ModeBaseDep 1 is started on its port whenever its
                            // command reports StatusBDD 0; the check repeats every minute, so a
                            // base that falls back to 0 is started again.
                            if (itc.ModeBaseDep == 1 && Commands[keyateges].StatusBDD == 0)
                            {
                                Commands[keyateges].startDB(itc.PortBaseDep);
                            }
                            // The first sight of an ITC row schedules both updates for now, so
                            // they run on this pass when enabled.
                            if (!NextMajData.ContainsKey(itc.Id))
                            {
                                NextMajData.Add(itc.Id, DateTime.Now);
                            }
                            if (!NextMajDocs.ContainsKey(itc.Id))
                            {
                                NextMajDocs.Add(itc.Id, DateTime.Now);
                            }
                            // Document and data updates only run for ITC rows with a CheminBase;
                            // docs are launched before data, and each worker waits for the other's
                            // thread.
                            if (!string.IsNullOrEmpty(itc.CheminBase))
                            {
                                Logs.ecritlog(Logs.INFOTECH, string.Format("Mode maj docs : {0} - Date courante : {1} - Prochain MajDocs : {2}", itc.ModeMajDocs, DateTime.Now, NextMajDocs[itc.Id]));
                                if (itc.ModeMajDocs == 1 && DateTime.Now >= NextMajDocs[itc.Id])
                                {
                                    LanceMajDocs(itc);
                                }
                                Logs.ecritlog(Logs.INFOTECH, string.Format("Mode maj data : {0} - Date courante : {1} - Prochain MajData : {2}", itc.ModeMajData, DateTime.Now, NextMajData[itc.Id]));
                                if (itc.ModeMajData == 1 && DateTime.Now >= NextMajData[itc.Id])
                                {
                                    LanceMajData(itc);
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Logs.ecritlog(Logs.ERROR, string.Format("Erreur : {0}", e));
                    }

                }
            }
            catch (Exception e)
            {
                Logs.ecritlog(Logs.ERROR, string.Format("{0}", e));
            }
            // minute % 5 == 0 holds at 00, 05, 10 ... 55; this sits outside the try so a
            // configuration error does not prevent the update check.
            if (DateTime.Now.Minute % 5 == 0)
            {
                if (thMajService != null && thMajService.ThreadState != ThreadState.Stopped)
                {
                    Logs.ecritlog(Logs.LOG_BASIC, string.Format("Vérification de la mise à jour du service annulée, une exécution est déjà en cours ({0}).", thMajService.ThreadState));
                }
                else
                {
                    Logs.ecritlog(Logs.INFOTECH, string.Format("Création et démarrage d'un nouveau Thread thMajService"));
                    thMajService = new Thread(new ThreadStart(MajService));
                    thMajService.SetApartmentState(ApartmentState.MTA);
                    thMajService.Name = "Mise à jour du service";
                    thMajService.Start();
                }
            }
            Logs.ecritlog(Logs.INFOTECH, "Fin de " + MethodBase.GetCurrentMethod().Name);
        }
        /// <summary>
        /// On each tick, points Debug output at Logs\AUTRE-yyyyMMdd.log, so the file changes with
        /// the date, re-aligns the timer, then runs ActionService.
        /// </summary>
        private void TimerGestion_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            String dirpath = Path.Combine(Params.InstallPath, "Logs");
            if(!Directory.Exists(dirpath))
            {
                Directory.CreateDirectory(dirpath);
            }
            string newfiletrace = DateTime.Now.ToString("yyyyMMdd")+".log";
            newfiletrace = "AUTRE-" + newfiletrace;
            newfiletrace = Path.Combine(dirpath, newfiletrace);
            // Clearing first keeps a single Debug listener, writing to the current day's file.
            Debug.Listeners.Clear();
            Debug.Listeners.Add(new TextWriterTraceListener(newfiletrace));
            Debug.AutoFlush = true;
            // Recomputes the wait until the next second 0: a tick at 12:05:01.200 sets 60000 - 200
            // - 1000 = 58800 ms. Setting Interval while the timer runs restarts its countdown from
            // now.
            timerGestion.Interval = 1000*60 - DateTime.Now.Millisecond - ((int)DateTime.Now.Second)*1000;
            Logs.ecritlog(Logs.INFOTECH, MethodBase.GetCurrentMethod().Name + string.Format(" - Intervalle suivant : {0}", timerGestion.Interval));
            ActionService();
        }
        /// <summary>
        /// Blocks the calling worker until the thread registered under key has stopped, polling
        /// once a second; returns at once when the key is absent or its thread is already stopped.
        /// Workers call it to put conflicting tasks on the same base or ITC one after the other.
        /// </summary>
        void WaitForThread(string key)
        {
            if (!Threads.ContainsKey(key)) return;
            if(Threads[key].ThreadState == ThreadState.Stopped)
            {
                return;
            }
            //Des traitements lancés à la même minute s'attendraient en boucle : celui qui est déjà attendu passe
            lock (WaitsFor)
            {
                // Follows the chain from the awaited thread through WaitsFor. Example: VerifBlocs
                // waits on NettoyageMouchard, which waits on VerifIdx; when VerifIdx then asks to
                // wait on VerifBlocs, the chain VerifBlocs, NettoyageMouchard, VerifIdx reaches
                // the caller, so VerifIdx runs first and the others follow.
                for (Thread t = Threads[key]; t != null; t = WaitsFor.TryGetValue(t, out Thread next) ? next : null)
                    if (t == Thread.CurrentThread) return;
                // Recording the edge inside the same lock as the check keeps two threads from both
                // registering a wait on each other.
                WaitsFor[Thread.CurrentThread] = Threads[key];
            }
            // The key is read again on each loop turn; the thread stays in Threads until
            // ActionService purges it after it stops.
            Logs.ecritlog(Logs.LOG_BASIC, "Attente du thread " + key + " (" + Threads[key].Name + ")");
            while (Threads[key].ThreadState != ThreadState.Stopped)
            {
                Thread.Sleep(1000);
            }
            // The edge is removed once the wait ends so later chains do not pass through this
            // thread.
            lock (WaitsFor) WaitsFor.Remove(Thread.CurrentThread);
        }
        /// <summary>
        /// Generates the backup copy (secours) of a base through the shared command for BDD_{Id},
        /// using CheminSecours as destination.
        /// </summary>
        void thGenereSecours(object o)
        {
            DsAteges.ttBDDRow bdd = (DsAteges.ttBDDRow)o;
            // Backup and embedded generation of one base wait on each other so they run one after
            // the other.
            WaitForThread($"BDD_{bdd.Id}_thGenereEmbarque");
            Logs.ecritlog(Logs.LOG_BASIC,"Génération de la base de secours " + bdd.Nom);            
            string keybdd = String.Format($"BDD_{bdd.Id}");
            if (!Commands.ContainsKey(keybdd))
            {
                return;
            }
            Commands[keybdd].CreationSecours(bdd.CheminSecours);
        }
        /// <summary>
        /// Generates the embedded copy of a base through the shared command, passing CheminEmbarque
        /// and NbHistoEmbarque.
        /// </summary>
        void thGenereEmbarque(object o)
        {
            DsAteges.ttBDDRow bdd = (DsAteges.ttBDDRow)o;
            WaitForThread($"BDD_{bdd.Id}_thGenereSecours");
            Logs.ecritlog(Logs.LOG_BASIC,"Génération de la base embarquée " + bdd.Nom);            
            string keybdd = String.Format($"BDD_{bdd.Id}");
            if (!Commands.ContainsKey(keybdd))
            {
                return;
            }
            Commands[keybdd].CreationEmbarquee(bdd.CheminEmbarque, bdd.NbHistoEmbarque);
        }
        /// <summary>
        /// Runs the data update of an ITC once any document send for it has ended, then calls
        /// ReleaseLock; both ITC workers use the same OpenedgeCmd instance from Commands.
        /// </summary>
        void thMajData(object o)
        {
            DsAteges.ttItcRow itc = (DsAteges.ttItcRow)o;
            WaitForThread($"ITC_{itc.Id}_thMajDocs");
            Logs.ecritlog(Logs.LOG_BASIC,"Mise à jour des données de la base déportée " + itc.ttAtegesRow.Nom + "/" + itc.Nom + ".");            
            string keyitc = String.Format($"ITC_{itc.Id}");
            if (!Commands.ContainsKey(keyitc))
            {
                return;
            }
            OpenedgeCmd cmd = Commands[keyitc];
            cmd.MajData();
            cmd.ReleaseLock();
        }
        /// <summary>
        /// Sends the documents of an ITC once any data update for it has ended, then calls
        /// ReleaseLock on the shared command.
        /// </summary>
        void thMajDocs(object o)
        {
            DsAteges.ttItcRow itc = (DsAteges.ttItcRow)o;
            WaitForThread($"ITC_{itc.Id}_thMajData");
            Logs.ecritlog(Logs.LOG_BASIC,"Envoi des documents de la base déportée " + itc.ttAtegesRow.Nom + "/" + itc.Nom + ".");            
            string keyitc = String.Format($"ITC_{itc.Id}");
            if (!Commands.ContainsKey(keyitc))
            {
                return;
            }
            OpenedgeCmd cmd = Commands[keyitc];
            cmd.MajDocs();
            cmd.ReleaseLock();
        }
        /// <summary>
        /// Updates an application record without waiting on other tasks: CodeSoc is copied into the
        /// shared command, then a non-empty OrigineMaj selects MajJaldevik with the specific
        /// folders (empty text when null), while an empty OrigineMaj selects MajJaldevikOnline on
        /// the configured branch.
        /// </summary>
        void thMajJaldevik(object o)
        {
            DsAteges.ttAtegesRow ateges = (DsAteges.ttAtegesRow)o;
            string keyateges = String.Format($"ATEGES_{ateges.Id}");
            Logs.ecritlog(Logs.INFOTECH, MethodBase.GetCurrentMethod().Name + string.Format(" - {0} => {1}",keyateges,Commands.ContainsKey(keyateges)));
            if (!Commands.ContainsKey(keyateges))
            {
                return;
            }
            OpenedgeCmd cmd = Commands[keyateges];
            cmd.CodeSoc = ateges.CodeSoc;
            if (ateges.OrigineMaj != "")
            {
                cmd.MajJaldevik(ateges.OrigineMaj, ateges.DossiersSpecif ?? "");
            }
            else
            {
                cmd.MajJaldevikOnline(ateges.Branche);
            }
        }
        /// <summary>
        /// Block check of a base, run only after index check and mouchard cleanup of the same base
        /// have stopped; VerifBlocks receives TailleVerifBlocs.
        /// </summary>
        void thVerifBlocs(object o)
        {
            DsAteges.ttBDDRow bdd = (DsAteges.ttBDDRow)o;
            WaitForThread($"BDD_{bdd.Id}_thNettoyageMouchard");
            WaitForThread($"BDD_{bdd.Id}_thVerifIdx");
            Logs.ecritlog(Logs.LOG_BASIC,"Vérification des blocs " + bdd.Nom);            
            string keybdd = String.Format($"BDD_{bdd.Id}");
            if (!Commands.ContainsKey(keybdd))
            {
                return;
            }
            Commands[keybdd].VerifBlocks(bdd.TailleVerifBlocs);
        }
        /// <summary>
        /// Index check of a base, waiting for mouchard cleanup and block check of the same base
        /// first.
        /// </summary>
        void thVerifIdx(object o)
        {
            DsAteges.ttBDDRow bdd = (DsAteges.ttBDDRow)o;
            WaitForThread($"BDD_{bdd.Id}_thNettoyageMouchard");
            WaitForThread($"BDD_{bdd.Id}_thVerifBlocs");
            Logs.ecritlog(Logs.LOG_BASIC,"Vérification des indexes " + bdd.Nom);            
            string keybdd = String.Format($"BDD_{bdd.Id}");
            if (!Commands.ContainsKey(keybdd))
            {
                return;
            }
            Commands[keybdd].VerifIdx();
        }
        /// <summary>
        /// Mouchard cleanup of a base, waiting for index and block checks first; NettoyageMouchard
        /// receives DureeMouchard, which the scheduler requires to be above 0.
        /// </summary>
        void thNettoyageMouchard(object o)
        {
            DsAteges.ttBDDRow bdd = (DsAteges.ttBDDRow)o;
            WaitForThread($"BDD_{bdd.Id}_thVerifIdx");
            WaitForThread($"BDD_{bdd.Id}_thVerifBlocs");
            Logs.ecritlog(Logs.LOG_BASIC,"Nettoyage du mouchard " + bdd.Nom);            
            string keybdd = String.Format($"BDD_{bdd.Id}");
            if (!Commands.ContainsKey(keybdd))
            {
                return;
            }
            Commands[keybdd].NettoyageMouchard(bdd.DureeMouchard);
        }
        /// <summary>
        /// Backs up a base, zips it, then copies the zip to a NAS path and to S3 storage when those
        /// are configured. JourSauv 2 skips every day but Sunday. It waits for the three
        /// maintenance tasks of the base, then uses a new OpenedgeCmd with TypeCmd Sauvegarde; the
        /// shared entry in Commands only has to exist for the backup to go ahead.
        /// </summary>
        void thSauvegardeDB(object o)
        {
            DsAteges.ttBDDRow bdd = (DsAteges.ttBDDRow)o;
            if (bdd.JourSauv == 2)
            {
                //uniquement le dimanche
                if (DateTime.Now.DayOfWeek != DayOfWeek.Sunday)
                {
                    return;
                }
            }
            WaitForThread($"BDD_{bdd.Id}_thVerifIdx");
            WaitForThread($"BDD_{bdd.Id}_thVerifBlocs");
            WaitForThread($"BDD_{bdd.Id}_thNettoyageMouchard");
            Logs.ecritlog(Logs.LOG_BASIC,"Sauvegarde " + bdd.Nom);            
            string keybdd = String.Format($"BDD_{bdd.Id}");
            if (!Commands.ContainsKey(keybdd))
            {
                return;
            }
            OpenedgeCmd cmd = new OpenedgeCmd(bdd.DossierOE, bdd.DossierAteges, bdd.CheminDb)
            {
                TypeCmd = "Sauvegarde"
            };
            Logs.ecritlog(Logs.LOG_BASIC, cmd.TypeCmd, "Lancement de la sauvegarde");
            cmd.Sauvegarde(bdd.SauvSpecif, bdd.SauvProperties);
            Logs.ecritlog(Logs.LOG_BASIC, cmd.TypeCmd, "Lancement du zip");
            cmd.ZipSauvegarde();
            // The zip is the database file name with a .zip extension inside DossierSauvegarde,
            // e.g. CheminBDD D:\db\base.db gives DossierSauvegarde\base.zip.
            string fichier = Path.Combine(cmd.DossierSauvegarde,Path.ChangeExtension(Path.GetFileName(cmd.CheminBDD),".zip"));
            //Envoi du Zip sur le NAS
            if (!bdd.IsCheminNASSauvNull() && bdd.CheminNASSauv != "")
            {
                // Without an IdNASSauv the share is reached with empty credentials; the password
                // is decrypted only when a login exists.
                string login = "";
                string pwd = "";
                if (!bdd.IsIdNASSauvNull() && bdd.IdNASSauv != "")
                {
                    login = bdd.IdNASSauv;
                    if (!bdd.IsMdpNASSauvNull())
                    {
                        // Passwords and the S3 secret are stored encrypted and decrypted with
                        // OpenedgeCmd.KeySHA.
                        pwd = Security.Decrypt(bdd.MdpNASSauv, OpenedgeCmd.KeySHA);
                    }
                }
                Logs.ecritlog(Logs.LOG_BASIC, cmd.TypeCmd, "Envoi de la sauvegarde sur le NAS " + bdd.CheminNASSauv);
                try
                {
                    // UNC paths, starting with two backslashes, are disconnected first and then
                    // reconnected with the configured login; any other path is copied to directly.
                    if (bdd.CheminNASSauv.StartsWith("\\\\"))
                    {
                        NetworkShare.DisconnectFromShare(bdd.CheminNASSauv, true);
                        NetworkShare.ConnectToShare(bdd.CheminNASSauv, login, pwd);
                    }
                    // Overwrites an earlier zip of the same name at the destination.
                    File.Copy(fichier, Path.Combine(bdd.CheminNASSauv, Path.GetFileName(fichier)), true);
                    if (bdd.CheminNASSauv.StartsWith("\\\\"))
                    {
                        NetworkShare.DisconnectFromShare(bdd.CheminNASSauv, true);
                    }
                    Logs.ecritlog(Logs.LOG_BASIC, cmd.TypeCmd, "Sauvegarde envoyée sur le NAS");
                }
                catch (Exception e)
                {
                    Logs.ecritlog(Logs.ERROR, cmd.TypeCmd, string.Format("Erreur à l'envoi du Zip sur le NAS : {0}",e));
                }
            }
            //Envoi du zip sur le S3
            if (!bdd.IsAccessKeyS3Null() && bdd.AccessKeyS3 != "" && !bdd.IsSecretKeyS3Null())
            {
                // The bucket name is built from this label; when the label is empty no upload
                // takes place.
                string nomSoc = cmd.getLibelle("DEFAUT", "CODSOCA", "EDITEUR_AIDE", "");
                if (nomSoc != "")
                { 
                    Logs.ecritlog(Logs.LOG_BASIC, cmd.TypeCmd, "Envoi de la sauvegarde sur le stockage S3 " + bdd.AdresseSauvS3);
                    try
                    {
                        IxnoRia.S3.S3Client s3 = new IxnoRia.S3.S3Client(bdd.AccessKeyS3,Security.Decrypt(bdd.SecretKeyS3, OpenedgeCmd.KeySHA),bdd.AdresseSauvS3);
                        string dest = bdd.Nom+"/"+Path.GetFileName(fichier);
                        // The object key is the base name, a slash, then the zip file name.
                        s3.SendFile("soldadex-"+nomSoc,dest,new FileInfo(fichier));
                        Logs.ecritlog(Logs.LOG_BASIC, cmd.TypeCmd, "Sauvegarde envoyée sur le stockage S3");
                    }
                    catch(Exception e)
                    {
                        Logs.ecritlog(Logs.ERROR, cmd.TypeCmd, string.Format("Erreur à l'envoi du Zip sur le stockage S3 : {0}",e));
                    }
                }
            }

        }
        /// <summary>
        /// Each accepted client gets its own thread, registered in Threads under GERETCP_ and a new
        /// GUID so OnStop waits for it; the loop ends only through an exception, such as the one
        /// raised when the listener stops.
        /// </summary>
        void thGereTcp()
        {
            Logs.ecritlog(Logs.LOG_BASIC,"Attente de nouvelles connexions");
            try
            {
                while (true)
                {
                    TcpClient c = tcp.AcceptTcpClient();
                    Thread myThread = new Thread(new ParameterizedThreadStart(thTraiteTcpClient));
                    myThread.SetApartmentState(ApartmentState.MTA);
                    Threads.Add("GERETCP_"+Guid.NewGuid().ToString(),myThread);
                    myThread.Start(c);
                }
            }
            catch (Exception e)
            {
                Logs.ecritlog(Logs.ERROR, String.Format("Erreur : {0}",e));
            }
        }
        /// <summary>
        /// The first line from the client names the command (PUIT, TPE, CONFIG, SIGNATURE,
        /// AFFICHEUR or TIROIR); the handler reads any further lines and writes its answer on the
        /// same connection. An unknown command gets no answer.
        /// </summary>
        void thTraiteTcpClient(Object o)
        {
            TcpClient cli = (TcpClient)o;
            try
            {
                // Set on this thread, so the handlers called below see these thread-static
                // streams.
                ns = cli.GetStream();
                sr = new StreamReader(ns);
                sw = new StreamWriter(ns);
                Logs.ecritlog(Logs.LOG_BASIC,"Connexion entrante " + ((IPEndPoint)cli.Client.RemoteEndPoint).Address.ToString());
                // ReadLine returns null when the client closes before sending a line, and null
                // matches no command.
                String strcmd = sr.ReadLine();
                Logs.ecritlog(Logs.LOG_BASIC,"Commande " + strcmd);
                if (strcmd == "PUIT") Puit();
                if (strcmd == "TPE") TPE();
                if (strcmd == "CONFIG") config();
                if (strcmd == "SIGNATURE") Signature();
                if (strcmd == "AFFICHEUR") Afficheur();
                if (strcmd == "TIROIR") Tiroir();
                sw.Close();
                sw.Close();
                ns.Close();
                Logs.ecritlog(Logs.LOG_BASIC,"Fin de la connexion");
            }
            catch (Exception e)
            {
                // Only the message is logged and the client is closed, so the answer may be
                // partial.
                Logs.ecritlog(Logs.ERROR, e.Message);
                cli.Close();
            }
        }
        /// <summary>
        /// Sends data from the source named in Outils.Puit to the client. The setting's prefix
        /// picks the source: COM for a serial port read until END, GIMEL: for PuitGimel with the
        /// rest of the text, WCE for files pulled from a Windows CE device, Fichier: for a local
        /// file sent raw; anything else gets one empty line.
        /// </summary>
        void Puit()
        {
            string puit = Outils.Puit;
            Logs.ecritlog(Logs.LOG_BASIC,"PUIT - " + puit);
            if (puit.Substring(0, 3) == "COM")
            {
                // Fixed line settings: 9600 baud, 7 data bits, even parity, one stop bit, with RTS
                // and DTR raised.
                com = new SerialPort();
                com.PortName = puit;
                com.BaudRate = 9600;
                com.DataBits = 7;
                com.StopBits = StopBits.One;
                com.Parity = Parity.Even;
                com.RtsEnable = true;
                com.DtrEnable = true;
                // Each line must arrive within 10 seconds; a timeout goes up to thTraiteTcpClient,
                // which logs it and closes the client, while the finally below still closes the
                // port.
                com.ReadTimeout = 10000;
                com.Open();
                try
                {
                    // Lines are relayed until one equals END exactly; END itself is not sent.
                    string strligne = com.ReadLine();
                    while (strligne != "END")
                    {
                        sw.WriteLine(strligne);
                        strligne = com.ReadLine();
                    }
                }
                finally
                {
                    com.Close();
                }
            }
            else if (puit.StartsWith("GIMEL:"))
            {
                PuitGimel(puit.Substring(6));
            }
            else if (puit.Substring(0, 3) == "WCE")
            {
                // This local Version hides the class constant; here it holds a comma-separated
                // list of device file paths, replaced by the text after the first colon of the
                // setting when there is one.
                string Version = "\\My Documents\\TracerPlus6\\Data\\Exported\\S01_data.txt,\\My Documents\\TracerPlus6\\Data\\Exported\\S02_data.txt";
                string SVersion = "";
                string FileLocale = "resultat.txt";
                if (puit.Split(':').Length > 1)
                {
                    Version = puit.Split(':')[1];
                    SVersion = puit.Split(':')[0];
                }
                if (Version == "")
                {
                    if (SVersion.Substring(3, 1) != "")
                        Version = Version.Replace("TracerPlus6", "TracerPlus" + SVersion.Substring(3, 1));
                    else
                        Version = Version.Replace("TracerPlus6", "TracerPlus7");
                }

                // Each path is read in turn; the client receives the raw contents of every file
                // that opens, one after another, and an empty line for each that does not.
                String[] Fichier = Version.Split(new Char[] { ',' });
                // Nothing is read unless the Remote API connects; CeRapiUninit runs at the end of
                // this branch whether or not it did.
                if (CeRapiInit() == ERROR_SUCCESS)
                {
                    foreach (string f in Fichier)
                    {
                        // resultat.txt is a relative path, so it lands in the process's current
                        // directory and is reused for each device file.
                        if (File.Exists(FileLocale)) File.Delete(FileLocale);
                        IntPtr h = CeCreateFile(
                            f, GENERIC_READ, 0, 0,
                            OPEN_EXISTING, FILE_ATTRIBUTE_NORMAL, 0);
                        Logs.ecritlog(Logs.LOG_BASIC, "Fichier " + f + " - " + h.ToString());
                        // INVALID_HANDLE_VALUE is -1; ToInt32 compares the handle as a 32-bit
                        // value.
                        if (h.ToInt32() != INVALID_HANDLE_VALUE)
                        {
                            try
                            {
                                FileStream fileStream = new FileStream(FileLocale, FileMode.Create, FileAccess.Write);
                                Int32 ptrBytesRead = 0;
                                Int32 bufferSize = 4096;
                                byte[] ptrBuffer = new byte[bufferSize];
                                // Reads 4096-byte chunks; the loop goes on while a read returns
                                // more than one byte.
                                CeReadFile(h, ptrBuffer, bufferSize, ref ptrBytesRead, 0);
                                while (ptrBytesRead > 1)
                                {
                                    fileStream.Write(ptrBuffer, 0, ptrBytesRead);
                                    CeReadFile(h, ptrBuffer, bufferSize, ref ptrBytesRead, 0);
                                }
                                CeCloseHandle(h);
                                fileStream.Flush();
                                fileStream.Close();
                            }
                            catch (Exception e)
                            {
                                Logs.ecritlog(Logs.ERROR, e.Message);
                            }
                            if (File.Exists(FileLocale))
                            {
                                FileStream fileStreamRead = File.OpenRead(FileLocale);
                                // The file bytes go straight to the network stream, not through
                                // sw.
                                fileStreamRead.CopyTo(ns);
                                fileStreamRead.Close();
                                // The device file is deleted once its content has been sent.
                                CeDeleteFile(f);
                                // For a path containing puit.txt, an empty SupprSaisie.txt is
                                // created beside it on the device; CREATE_ALWAYS replaces an
                                // existing one.
                                if (f.IndexOf("puit.txt") > -1)
                                {
                                    Logs.ecritlog(Logs.LOG_BASIC, "Fait fichier " + f.Replace("puit.txt", "SupprSaisie.txt"));
                                    try
                                    {
                                        h = CeCreateFile(f.Replace("puit.txt", "SupprSaisie.txt"), GENERIC_WRITE, 0, 0,
                                            CREATE_ALWAYS, FILE_ATTRIBUTE_NORMAL, 0);
                                        CeCloseHandle(h);
                                    }
                                    catch (Exception e)
                                    {
                                        Logs.ecritlog(Logs.ERROR, "Création fichier suppression: " + e.Message);
                                    }
                                }
                            }
                        }
                        else
                        {
                            sw.WriteLine("");
                        }
                    }
                    if (Fichier.Length == 0)
                    {
                        sw.WriteLine("");
                    }
                }
                else
                {
                    sw.WriteLine("");
                }

                CeRapiUninit();
            }
            else if (puit.StartsWith("Fichier:"))
            {
                string Fichier = puit.Split(':')[1];
                if (File.Exists(Fichier))
                {
                    // The named file's bytes are sent raw; a missing file gets no answer at all.
                    FileStream fileStreamRead = File.OpenRead(Fichier);

                    fileStreamRead.CopyTo(ns);
                    fileStreamRead.Close();
                }
            }
            else
            {
                sw.WriteLine("");
            }
        }
        /// <summary>
        /// Reads the command line from the client and answers with one line from EnvoiTPE; when
        /// Outils.TPE is empty the client gets nothing back.
        /// </summary>
        void TPE()
        {
            string TPE = Outils.TPE;
            string sResult = "";
            Logs.ecritlog(Logs.LOG_BASIC,"TPE - " + TPE);
            String Cmd = sr.ReadLine();
            Logs.ecritlog(Logs.LOG_BASIC,"Commande: " + Cmd);
            if (TPE == "") return;
            sResult = EnvoiTPE(TPE, Cmd);
            sw.WriteLine(sResult);
        }
        /// <summary>
        /// A second line GET sends the full path of config.xml in the service folder followed by
        /// the file's raw bytes, or Aucune configuration when it is absent. Any other second line
        /// makes every remaining line from the client, up to the close of its side, replace
        /// config.xml.
        /// </summary>
        void config()
        {
            string strcmd = sr.ReadLine();
            string cfgfile = Path.Combine(appdir, "config.xml");
            if (strcmd == "GET")
            {
                Logs.ecritlog(Logs.LOG_BASIC,"Config Lecture");
                if (File.Exists(cfgfile))
                {
                    FileInfo fi = new FileInfo(cfgfile);
                    sw.WriteLine(fi.FullName);
                    // Flush puts the path line on the wire before the raw file bytes written
                    // directly to ns.
                    sw.Flush();
                    using (FileStream fileStreamRead = File.OpenRead(cfgfile)) fileStreamRead.CopyTo(ns);
                }
                else
                {
                    sw.WriteLine("Aucune configuration");
                    sw.Flush();
                }
            }
            else
            {
                Logs.ecritlog(Logs.LOG_BASIC,"Config Ecriture");
                FileStream fileStreamWriter = File.Create(cfgfile);
                StreamWriter stmw = new StreamWriter(fileStreamWriter);
                while (!sr.EndOfStream)
                {
                    stmw.WriteLine(sr.ReadLine());
                }
                stmw.Flush();
                stmw.Close();
                fileStreamWriter.Close();
            }
        }
        /// <summary>
        /// Sends an amount to a payment terminal and returns its reply text. With both CheminOE and
        /// CheminAteges set it runs an external procedure and returns the second line of its log;
        /// otherwise it talks to the terminal on the serial port described by param and returns the
        /// payload of the terminal's answer, or an exception message.
        /// </summary>
        public string EnvoiTPE(string param, string cmd)
        {
            string DirOE = Outils.CheminOE;
            string DirAT = Outils.CheminAteges;
            int p;
            string fTPE = "1";
            decimal montant = 0;
            string port = "";
            string baud = "";
            string data = "";
            string stop = "";
            string parity = "";
            string res2 = "";

            if (DirOE == "" || DirAT == "")
            {
                //Commande TPE à la Volée en incompatible avec les anciennes méthodes.
                p = 0;
                fTPE = "1";
                montant = 0;
                port = "";
                baud = "";
                data = "";
                stop = "";
                parity = "";
                res2 = "";
                // A dot in the amount becomes the current culture's decimal separator, so
                // Decimal.Parse reads 12.50 as twelve and a half in any culture.
                cmd = cmd.Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
                Logs.ecritlog(Logs.LOG_BASIC,cmd + " séparateur: " + CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator + " " + CultureInfo.CurrentCulture.TwoLetterISOLanguageName);
                try
                {
                    // param is the port, a colon, then baud=, parity=, data= and stop= separated
                    // by spaces in this order: COM1: baud=9600 parity=e data=7 stop=1 gives COM1,
                    // 9600, e, 7 and 1. stop takes the rest of the text, and data may end the
                    // string.
                    port = param.Substring(0, param.IndexOf(":")).Trim();
                    p = param.IndexOf("baud=") + 5;
                    baud = param.Substring(p, param.IndexOf(" ", p) - p).Trim();
                    p = param.IndexOf("parity=") + 7;
                    parity = param.Substring(p, param.IndexOf(" ", p) - p).Trim();
                    p = param.IndexOf("data=") + 5;
                    data = param.Substring(p, (param.IndexOf(" ", p) < 0 ? param.Length : param.IndexOf(" ", p)) - p).Trim();
                    p = param.IndexOf("stop=") + 5;
                    stop = param.Substring(p, param.Length - p).Trim();
                    // 2|15.00 sets fTPE to 2 and the amount to 15.00; without a bar the whole
                    // command is the amount and fTPE stays 1.
                    if (cmd.Split('|').Length > 1)
                    {
                        fTPE = cmd.Split('|')[0];
                        montant = Decimal.Parse(cmd.Split('|')[1]);
                    }
                    else
                    {
                        montant = Decimal.Parse(cmd);
                    }
                }
                catch (Exception e)
                {
                    Logs.ecritlog(Logs.ERROR, e.Message + " - " + param + " / " + cmd);
                }
                com = new SerialPort();
                com.PortName = port;
                // A parse error above leaves baud and data empty, and int.Parse then throws to the
                // caller.
                com.BaudRate = int.Parse(baud);
                com.DataBits = int.Parse(data);
                if (stop == "1") com.StopBits = StopBits.One;
                if (parity == "e") com.Parity = Parity.Even;
                // Frame body: 01, the amount in cents on 8 digits, 1, fTPE, the fixed field 0978,
                // ten spaces, then ETX. 12.50 with fTPE 1 gives 010000125011 then 0978. A negative
                // amount is sent as its absolute value.
                cmd = "01" + string.Format("{0:00000000}", Math.Abs(montant * 100)) + "1" + fTPE + "0978          " + ETX;
                // The checksum is the XOR of every character of the body including ETX; STX is
                // added only afterwards, so it is left out.
                char chksum = (char)xor(cmd);

                string sCmd = STX + cmd + chksum;
                try
                {
                    com.Open();
                    // Timeouts apply from here: 300 ms per write and 200 ms per read, so a
                    // terminal that does not answer within 200 ms makes ReadChar throw into the
                    // catch below.
                    com.WriteTimeout = 300;
                    com.ReadTimeout = 200;
                    Logs.ecritlog(Logs.LOG_BASIC, "Avant : " + DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture));
                    // Handshake: ENQ, wait for ACK, send the frame, wait for ACK, then EOT to hand
                    // the line over to the terminal.
                    com.Write(ENQ.ToString());
                    char c = (char)com.ReadChar();
                    if (c == ACK)
                    {
                        com.Write(sCmd);
                        c = (char)com.ReadChar();
                        Logs.ecritlog(Logs.LOG_BASIC, "Apres : " + DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture));
                        if (c == ACK)
                        {
                            com.Write(EOT.ToString());
                            com.ReadTimeout = 200;
                            Int32 menq = -1;
                            // Waits for the terminal to speak first; read timeouts are swallowed,
                            // so this loop keeps polling every 200 ms until a byte arrives, with
                            // no upper limit.
                            while (menq == -1)
                            {
                                try
                                {
                                    menq = com.ReadByte();
                                }
                                catch (Exception)
                                {
                                    //timeout
                                }
                            }
                            // The answer is taken only when it opens with ENQ: this side replies
                            // ACK, expects STX, reads up to ETX, then reads one checksum byte.
                            if (((UInt32)menq) == ENQ)
                            {
                                com.Write(ACK.ToString());
                                menq = com.ReadByte();
                                if (((UInt32)menq) == STX)
                                {
                                    res2 = com.ReadTo(ETX.ToString());
                                }
                                Int32 sum = com.ReadByte();
                                // The received checksum must equal the XOR of the payload plus
                                // ETX; the terminal gets NAK on a mismatch and ACK otherwise, and
                                // res2 is returned in both cases.
                                Int32 test = xor(res2 + ETX);
                                if (sum != test)
                                {
                                    com.Write(NAK.ToString());
                                }
                                else
                                {
                                    com.Write(ACK.ToString());
                                }
                            }
                        }
                        else
                        {
                            Logs.ecritlog(Logs.ERROR, "Pas ok : " + c);
                        }
                    }
                    else
                    {
                        Logs.ecritlog(Logs.ERROR, "Pas ok : " + c);
                    }
                    com.Close();
                }
                catch (Exception e)
                {
                    // On any serial error the exception message becomes the result sent back to
                    // the client.
                    res2 = e.Message;
                    Logs.ecritlog(Logs.ERROR, "Pb Com: " + e.Message);
                    Logs.ecritlog(Logs.ERROR, "StackTrace: " + e.StackTrace);
                    if (com.IsOpen) { com.Close(); }
                }
                return (res2);
            }
            else
            {
                string res = "";
                try
                {
                    Logs.ecritlog(Logs.LOG_BASIC, "Process avant : " + param);
                    // Runs prowin32.exe in batch mode on Saisie-CB3.r in the application folder,
                    // passing the command without its first two characters and with double quotes
                    // removed, e.g. XY12.50 becomes the parameter 12.50.
                    Process curproc = new Process
                    {
                        StartInfo = new ProcessStartInfo(Path.Combine(DirOE, @"Progress\bin\prowin32.exe"))
                        {
                            WorkingDirectory = DirAT,
                            Arguments = "-b -p " + Path.Combine(DirAT, @"ABLIT\procedure\Saisie-CB3.r") + " -param \"" + cmd.Substring(2).Replace("\"", "") + "\""
                        }
                    };
                    curproc.Start();
                    // WaitForExit blocks the client thread until the procedure ends; the result
                    // comes only from the log file it writes.
                    curproc.WaitForExit();
                    StreamReader srCB = new StreamReader(Path.Combine(DirAT, @"saisie-cb.log"));
                    // The first log line is skipped and the second is the result; any failure
                    // returns an empty string.
                    res = srCB.ReadLine();
                    res = srCB.ReadLine();
                    srCB.Close();
                    Logs.ecritlog(Logs.LOG_BASIC, res);
                }
                catch
                {
                    Logs.ecritlog(Logs.ERROR, "Process pas bon.");
                }
                return (res);
            }
        }
        /// <summary>
        /// Reads a transfer from a serial device, with param in the same format as in EnvoiTPE:
        /// announces RECEPTION PRETE, skips the first line received, relays each following line as
        /// two tab-separated fields until one starts with ZZZZZZZZZ, then confirms with TRANSFERT
        /// VALIDE. Parity is none unless e is given.
        /// </summary>
        void PuitGimel(string param)
        {
            int p = 0;
            string port = "";
            string baud = "";
            string data = "";
            string stop = "";
            string parity = "";
            try
            {
                port = param.Substring(0, param.IndexOf(":")).Trim();
                p = param.IndexOf("baud=") + 5;
                baud = param.Substring(p, param.IndexOf(" ", p) - p).Trim();
                p = param.IndexOf("parity=") + 7;
                parity = param.Substring(p, param.IndexOf(" ", p) - p).Trim();
                p = param.IndexOf("data=") + 5;
                data = param.Substring(p, (param.IndexOf(" ", p) < 0 ? param.Length : param.IndexOf(" ", p)) - p).Trim();
                p = param.IndexOf("stop=") + 5;
                stop = param.Substring(p, param.Length - p).Trim();
            }
            catch (Exception e)
            {
                Logs.ecritlog(Logs.ERROR, e.Message + " - " + param);
            }
            com = new SerialPort();
            com.PortName = port;
            com.BaudRate = int.Parse(baud);
            com.DataBits = int.Parse(data);
            if (stop == "1") com.StopBits = StopBits.One;
            if (parity == "e") com.Parity = Parity.Even;
            else com.Parity = Parity.None;
            com.Handshake = Handshake.None;
            try
            {
                com.Open();
                com.WriteTimeout = 300;
                com.ReadTimeout = 200;
                com.Write("RECEPTION PRETE");
                // ReadLine waits for the port's NewLine, a line feed by default, within 200 ms per
                // call.
                string strligne = com.ReadLine();
                strligne = com.ReadLine();
                while (!strligne.StartsWith("ZZZZZZZZZ"))
                {
                    // Characters 0 to 18 form the first field and characters 19 to 25, trimmed,
                    // the second: ABCDEFGHIJKLMNOPQRS followed by three spaces, 12 and two spaces
                    // gives ABCDEFGHIJKLMNOPQRS, a tab, then 12. A line shorter than 26 characters
                    // throws, which ends the transfer without the confirmation.
                    sw.WriteLine(strligne.Substring(0, 19) + "\t" + strligne.Substring(19, 7).Trim());
                    strligne = com.ReadLine();
                }
                com.Write("TRANSFERT VALIDE");
                com.Close();
            }
            catch (Exception e)
            {
                Logs.ecritlog(Logs.ERROR, "Pb Com: " + e.Message);
                if (com.IsOpen) { com.Close(); }
            }
        }
        /// <summary>
        /// Reads a number line and a text line, passes them to envoiSign, and writes its result; a
        /// result starting with NON: is ended with a newline, any other is written as is.
        /// </summary>
        void Signature()
        {
            Logs.ecritlog(Logs.LOG_BASIC, "Signature");
            string num = sr.ReadLine();
            Logs.ecritlog(Logs.LOG_BASIC, "Signature " + num);
            string text = sr.ReadLine();
            Logs.ecritlog(Logs.LOG_BASIC, "Signature " + num + " / " + text);
            string result = envoiSign(num, text);
            if (result.StartsWith("NON:"))
            {
                sw.WriteLine(result);
            }
            else
            {
                sw.Write(result);
            }
        }
        /// <summary>
        /// Reads everything the client sends until it closes its side, then sends that text to the
        /// printer named in Outils.Afficheur.
        /// </summary>
        void Afficheur()
        {
            string val = sr.ReadToEnd();
            string strAfficheur = Outils.Afficheur;
            EnvoiAfficheur(strAfficheur, val);
        }
        void Tiroir()
        {
            string strTiroir = Outils.Tiroir;
            OuvreTiroir(strTiroir);
        }
        /// <summary>
        /// Errors from RawPrinterHelper.SendStringToPrinter are logged and not reported to the
        /// client.
        /// </summary>
        public void EnvoiAfficheur(string printer, string txt)
        {
            Logs.ecritlog(Logs.DEBUG, "Afficheur " + printer + " -> " + txt);
            try
            {
                RawPrinterHelper.SendStringToPrinter(printer, txt);
            }
            catch (Exception e)
            {
                Logs.ecritlog(Logs.ERROR, "Erreur: " + e.Message);
            }
        }

        /// <summary>
        /// Opens the port described by param, in the same format as in EnvoiTPE, and writes a
        /// single character of code 7; parity is set only when e is given, otherwise the port
        /// default stays.
        /// </summary>
        public void OuvreTiroir(string param)
        {
            Logs.ecritlog(Logs.LOG_BASIC, "Ouverture tiroir port " + param);
            int p = 0;
            string port = "";
            string baud = "";
            string data = "";
            string stop = "";
            string parity = "";
            try
            {
                port = param.Substring(0, param.IndexOf(":")).Trim();
                p = param.IndexOf("baud=") + 5;
                baud = param.Substring(p, param.IndexOf(" ", p) - p).Trim();
                p = param.IndexOf("parity=") + 7;
                parity = param.Substring(p, param.IndexOf(" ", p) - p).Trim();
                p = param.IndexOf("data=") + 5;
                data = param.Substring(p, (param.IndexOf(" ", p) < 0 ? param.Length : param.IndexOf(" ", p)) - p).Trim();
                p = param.IndexOf("stop=") + 5;
                stop = param.Substring(p, param.Length - p).Trim();
            }
            catch (Exception e)
            {
                Logs.ecritlog(Logs.ERROR, e.Message + " - " + param);
            }
            com = new SerialPort();
            com.PortName = port;
            com.BaudRate = int.Parse(baud);
            com.DataBits = int.Parse(data);
            char data_tiroir = Convert.ToChar(7);
            if (stop == "1") com.StopBits = StopBits.One;
            if (parity == "e") com.Parity = Parity.Even;
            try
            {
                com.Open();
                com.WriteTimeout = 300;
                com.ReadTimeout = 200;
                com.Write(data_tiroir.ToString());
                com.Close();
            }
            catch (Exception e)
            {
                Logs.ecritlog(Logs.ERROR, "Pb Com: " + e.Message);
                if (com.IsOpen) { com.Close(); }
            }
        }
        /// <summary>
        /// XOR of the character codes of s, e.g. xor("AB") = 0x41 ^ 0x42 = 0x03. An empty string
        /// throws on s[0]; both callers pass a string ending with ETX, which is never empty.
        /// </summary>
        int xor(string s)
        {
            int x = s[0];
            int i = 0;

            for (int j = 1; j < s.Length; j++)
            {
                i = s[j];
                x = x ^ i;
            }
            return (x);
        }
        /// <summary>
        /// Starts thGenereSecours under the key BDD_{Id}_thGenereSecours unless that key is still
        /// in Threads, whether its thread runs or has stopped without being purged yet by
        /// ActionService. The other Lance methods follow the same pattern with their own key and
        /// worker.
        /// </summary>
        void LanceGenSecours(DsAteges.ttBDDRow bdd)
        {
            //On ne peut pas générer l'embarquée et le Secours en parallèle
            string key = String.Format($"BDD_{bdd.Id}_thGenereSecours");
            Logs.ecritlog(Logs.INFOTECH, String.Format("Thread {0} déjà présent : {1}", key, Threads.ContainsKey(key)));
            if (Threads.ContainsKey(key))
            {
                Logs.ecritlog(Logs.LOG_BASIC, String.Format("Génération de la base de secours {0} annulée, une exécution est déjà en cours ({1}).", bdd.Nom, Threads[key].ThreadState));
                return;
            }
            Logs.ecritlog(Logs.INFOTECH, String.Format("Création et démarrage d'un nouveau Thread " + key));
            Thread myThread = new Thread(new ParameterizedThreadStart(thGenereSecours));
            myThread.SetApartmentState(ApartmentState.MTA);
            myThread.Name = "Génération secours "+bdd.Nom;
            Threads.Add(key, myThread);
            myThread.Start(bdd);
        }
        /// <summary>
        /// Key BDD_{Id}_thGenereEmbarque; the worker waits for the backup generation of the same
        /// base.
        /// </summary>
        void LanceGenEmbarque(DsAteges.ttBDDRow bdd)
        {
            //On ne peut pas générer l'embarquée et le Secours en parallèle
            string key = String.Format($"BDD_{bdd.Id}_thGenereEmbarque");
            if (Threads.ContainsKey(key))
            {
                Logs.ecritlog(Logs.LOG_BASIC, String.Format("Génération de la base de secours {0} annulée, une exécution est déjà en cours ({1}).", bdd.Nom, Threads[key].ThreadState));
                return;
            }
            Thread myThread = new Thread(new ParameterizedThreadStart(thGenereEmbarque));
            myThread.SetApartmentState(ApartmentState.MTA);
            myThread.Name = "Génération embarquée "+bdd.Nom;
            Threads.Add(key, myThread);
            myThread.Start(bdd);
        }
        /// <summary>
        /// Key BDD_{Id}_thVerifBlocs; the worker itself waits for index check and mouchard cleanup.
        /// </summary>
        void LanceVerifBlocs(DsAteges.ttBDDRow bdd)
        {
            //On ne peut pas faire les 3 VerifIdx, VerifBlocs et NettoyageMouchard en parallèle
            string key = String.Format($"BDD_{bdd.Id}_thVerifBlocs");
            if (Threads.ContainsKey(key))
            {
                Logs.ecritlog(Logs.LOG_BASIC, String.Format("Vérification des blocs pour la base {0} annulée, une exécution est déjà en cours ({1}).", bdd.Nom, Threads[key].ThreadState));
                return;
            }
            Thread myThread = new Thread(new ParameterizedThreadStart(thVerifBlocs));
            myThread.SetApartmentState(ApartmentState.MTA);
            myThread.Name = "Vérification des blocs "+bdd.Nom;
            Threads.Add(key, myThread);
            myThread.Start(bdd);
        }
        /// <summary>
        /// Key BDD_{Id}_thVerifIdx; the worker waits for mouchard cleanup and block check.
        /// </summary>
        void LanceVerifIndexes(DsAteges.ttBDDRow bdd)
        {
            //On ne peut pas faire les 3 VerifIdx, VerifBlocs et NettoyageMouchard en parallèle
            string key = String.Format($"BDD_{bdd.Id}_thVerifIdx");
            if (Threads.ContainsKey(key))
            {
                Logs.ecritlog(Logs.LOG_BASIC, String.Format("Vérification des index pour la base {0} annulée, une exécution est déjà en cours ( {1} ).", bdd.Nom, Threads[key].ThreadState));
                return;
            }
            Thread myThread = new Thread(new ParameterizedThreadStart(thVerifIdx));
            myThread.SetApartmentState(ApartmentState.MTA);
            myThread.Name = "Vérification des index "+bdd.Nom;
            Threads.Add(key, myThread);
            myThread.Start(bdd);
        }
        /// <summary>
        /// Key BDD_{Id}_thNettoyageMouchard; the worker waits for index and block checks.
        /// </summary>
        void LanceNettoyageMouchard(DsAteges.ttBDDRow bdd)
        {
            //On ne peut pas faire les 3 VerifIdx, VerifBlocs et NettoyageMouchard en parallèle
            string key = String.Format($"BDD_{bdd.Id}_thNettoyageMouchard");
            if (Threads.ContainsKey(key))
            {
                Logs.ecritlog(Logs.LOG_BASIC, String.Format("Nettoyage des mouchards pour la base {0} annulée, une exécution est déjà en cours ( {1} ).",bdd.Nom,Threads[key].ThreadState));
                return;
            }
            Thread myThread = new Thread(new ParameterizedThreadStart(thNettoyageMouchard));
            myThread.SetApartmentState(ApartmentState.MTA);
            myThread.Name = "Nettoyage des mouchards "+bdd.Nom;
            Threads.Add(key, myThread);
            myThread.Start(bdd);
        }
        /// <summary>
        /// Key BDD_{Id}_thSauvegardeDB; the Sunday filter for JourSauv 2 runs inside the worker, so
        /// on other days a thread is still created and ends at once.
        /// </summary>
        void LanceSauvegarde(DsAteges.ttBDDRow bdd)
        {
            //On ne peut pas lancer la sauvegarde pour cette base en parallèle
            string key = String.Format($"BDD_{bdd.Id}_thSauvegardeDB");
            if (Threads.ContainsKey(key))
            {
                Logs.ecritlog(Logs.LOG_BASIC, String.Format("Sauvegarde pour la base {0} annulée, une exécution est déjà en cours ( {1} ).", bdd.Nom,Threads[key].ThreadState));
                return;
            }
            Thread myThread = new Thread(new ParameterizedThreadStart(thSauvegardeDB));
            myThread.SetApartmentState(ApartmentState.MTA);
            myThread.Name = "Sauvegarde "+bdd.Nom;
            Threads.Add(key, myThread);
            myThread.Start(bdd);
        }
        /// <summary>
        /// Key ATEGES_{Id}_thMajJaldevik; its worker waits on no other task.
        /// </summary>
        void LanceMajJaldevik(DsAteges.ttAtegesRow ateges)
        {
            string key = String.Format($"ATEGES_{ateges.Id}_thMajJaldevik");
            if (Threads.ContainsKey(key))
            {
                Logs.ecritlog(Logs.LOG_BASIC, String.Format("Mise à jour Jaldevik {0} annulée, une exécution est déjà en cours ({1}).", ateges.Nom, Threads[key].ThreadState));
                return;
            }
            Thread myThread = new Thread(new ParameterizedThreadStart(thMajJaldevik));
            myThread.SetApartmentState(ApartmentState.MTA);
            myThread.Name = "Mise à jour Jaldevik "+ateges.Nom;
            Threads.Add(key, myThread);
            myThread.Start(ateges);
        }
        /// <summary>
        /// The next due time is set before checking for a running send, so a refused launch still
        /// moves the schedule forward.
        /// </summary>
        void LanceMajDocs(DsAteges.ttItcRow itc)
        {
            //Calcul du prochaine date d'execution. La contrainte faite est que le pas doit être en minutes.
            //Il faut donc par exemple que les nombres soient cohérents 30', 60' pour 1h, 480' pour 8h
            DateTime dNew = DateTime.Now.AddMinutes(itc.IntervalleMajDoc);
            // Now plus IntervalleMajDoc minutes with seconds dropped: at 10:07:42 with 30 it
            // becomes 10:37:00, which the minute run at 10:37 reaches.
            NextMajDocs[itc.Id] = new DateTime(dNew.Year, dNew.Month, dNew.Day, dNew.Hour, dNew.Minute, 0);
            //On ne peut lancer qu'un seul thread de ce type à la fois pour une itc donnée (pas par base)
            string key = String.Format($"ITC_{itc.Id}_thMajDocs");
            if (Threads.ContainsKey(key))
            {
                Logs.ecritlog(Logs.LOG_BASIC, String.Format("Envoi des documents de la base déportée {0} annulée, une exécution est déjà en cours ({1}).", itc.Nom, Threads[key].ThreadState));
                return;
            }
            Thread myThread = new Thread(new ParameterizedThreadStart(thMajDocs));
            myThread.SetApartmentState(ApartmentState.MTA);
            myThread.Name = "Envoi des documents base déportée " + itc.ttAtegesRow.Nom + "/" + itc.Nom;
            Threads.Add(key, myThread);
            myThread.Start(itc);
            Thread.Sleep(100);
        }
        /// <summary>
        /// Same pattern as LanceMajDocs for the data update, keyed ITC_{Id}_thMajData, with the
        /// schedule moved before the running check.
        /// </summary>
        void LanceMajData(DsAteges.ttItcRow itc)
        {
            //Calcul de la prochaine date d'execution. La contrainte faite est que le pas doit être en minutes.
            //Il faut donc par exemple que les nombres soient cohérents 30', 60' pour 1h, 480' pour 8h
            DateTime dNew = DateTime.Now.AddMinutes(itc.IntervalMajData);
            // Same rounding with IntervalMajData: 10:07:42 plus 480 gives 18:07:00.
            NextMajData[itc.Id] = new DateTime(dNew.Year, dNew.Month, dNew.Day, dNew.Hour, dNew.Minute, 0);
            //On ne peut lancer qu'un seul thread de ce type à la fois pour une itc donnée (pas par base)
            string key = String.Format($"ITC_{itc.Id}_thMajData");
            if (Threads.ContainsKey(key))
            {
                Logs.ecritlog(Logs.LOG_BASIC, String.Format("Mise à jour des données de la base déportée {0} annulée, une exécution est déjà en cours ({1}).", itc.Nom, Threads[key].ThreadState));
                return;
            }
            Thread myThread = new Thread(new ParameterizedThreadStart(thMajData));
            myThread.SetApartmentState(ApartmentState.MTA);
            myThread.Name = "Mise à jour des données base déportée " + itc.ttAtegesRow.Nom + "/" + itc.Nom;
            Threads.Add(key, myThread);
            myThread.Start(itc);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates the components container and an empty DsAteges; OnStart replaces this dataset
        /// with the loaded configuration.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            dsAteges = new DsAteges();
            ((System.ComponentModel.ISupportInitialize)dsAteges).BeginInit();
            dsAteges.DataSetName = "DsAteges";
            dsAteges.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            ((System.ComponentModel.ISupportInitialize)dsAteges).EndInit();
        }
    }
}
