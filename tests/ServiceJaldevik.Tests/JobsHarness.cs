/*
 * Gives the service tests their own JALDEVIK_HOME under the temp folder and reflection access to
 * PeldaRio.ServiceJaldevik's non-public methods and fields. It also starts helper server
 * processes, skipping any whose port already answers. The constructor sets the variable and
 * verbose logging process-wide, so Config, Log and the service all use the same folder. Tick
 * replays one timer pass and joins the threads it started, so assertions see finished work.
 * Dispose kills only this instance's processes, clears the variable and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using IxnoRia.Database;
using IxnoRia.Fct;
using IxnoRia.Logging;

namespace ServiceJaldevik.Tests
{
    /// <summary>
    /// A service folder (JALDEVIK_HOME) of its own, the service's private members as the timer and
    /// threads use them, and the stand-in servers of stubs/ started when nothing listens yet.
    /// </summary>
    public sealed class JobsHarness : IDisposable
    {
        /// <summary>
        /// Resolved once, by walking up from the test binaries to the folder holding Jaldevik.sln.
        /// </summary>
        public static readonly string Repo = FindRepo();
        /// <summary>
        /// A fresh GUID per harness keeps folders of successive tests apart.
        /// </summary>
        public readonly string Home = Path.Combine(Path.GetTempPath(), "jaldevik-jobs-" + Guid.NewGuid().ToString("N"));
        private readonly List<Process> started = new List<Process>();

        public JobsHarness()
        {
            Directory.CreateDirectory(Home);
            // This is process-wide: while two harnesses are alive, the service reads whichever
            // Home was set last.
            Environment.SetEnvironmentVariable("JALDEVIK_HOME", Home);
            Logs.LOGGING_LEVEL = Logs.LOG_VERBOSE;
        }

        static string FindRepo()
        {
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(d, "Jaldevik.sln"))) d = Path.GetDirectoryName(d.TrimEnd('/'));
            return d;
        }

        public DsAteges Config()
        {
            DsAteges ds = Params.GetConfig();
            // Needs at least one ttOutils row, since First throws on none. The change is returned,
            // not saved.
            ds.ttOutils.First().Port = FreePort();
            ds.ttOutils.First().LogLevel = 3;
            return ds;
        }

        public static int FreePort()
        {
            // Binding port 0 makes the OS choose an unused port. It is released again so the
            // caller can bind it.
            TcpListener l = new TcpListener(System.Net.IPAddress.Loopback, 0);
            l.Start();
            int port = ((System.Net.IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public static bool Listening(int port)
        {
            // A completed connection means something listens; a refused one raises
            // SocketException.
            try { using (new TcpClient("127.0.0.1", port)) return true; }
            catch (SocketException) { return false; }
        }

        /// <summary>Starts a stand-in (`program args` from the repository) unless its port answers already.</summary>
        public void StandIn(int port, string program, string args)
        {
            if (Listening(port)) return;
            Process p = Process.Start(new ProcessStartInfo(program, args) { WorkingDirectory = Repo, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            // Empty handlers with asynchronous reads keep draining the redirected pipes, so the
            // child never stalls on a full buffer.
            p.OutputDataReceived += (s, e) => { };
            p.ErrorDataReceived += (s, e) => { };
            p.BeginOutputReadLine();
            p.BeginErrorReadLine();
            started.Add(p);
            // Polls up to 100 times 100 ms, that is 10 s. It returns without error even if the
            // port never answers.
            for (int i = 0; i < 100 && !Listening(port); i++) Thread.Sleep(100);
        }

        public static object Call(PeldaRio.ServiceJaldevik svc, string method, params object[] args)
        {
            return typeof(PeldaRio.ServiceJaldevik).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(svc, args);
        }

        public static T Field<T>(PeldaRio.ServiceJaldevik svc, string name)
        {
            return (T)typeof(PeldaRio.ServiceJaldevik).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(svc);
        }

        /// <summary>One minute tick, as the timer calls it, then waits for the threads it started.</summary>
        public static void Tick(PeldaRio.ServiceJaldevik svc)
        {
            // Passes null sender and null event arguments, as the handler ignores neither.
            Call(svc, "TimerGestion_Elapsed", null, null);
            // Joins each worker for up to 60 s, over a copy of the dictionary's values.
            foreach (Thread t in Field<IDictionary<string, Thread>>(svc, "Threads").Values.ToArray()) t.Join(TimeSpan.FromSeconds(60));
            // The ?. covers ticks that started no update thread.
            Field<Thread>(svc, "thMajService")?.Join(TimeSpan.FromSeconds(60));
        }

        public string Log()
        {
            string dir = Path.Combine(Home, "Logs");
            // FileShare.ReadWrite lets the read proceed while the service still holds the log open
            // for writing.
            return string.Join("\n", Directory.GetFiles(dir, "Service-*.log").Select(f => { using (var r = new StreamReader(new FileStream(f, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))) return r.ReadToEnd(); }));
        }

        public void Dispose()
        {
            foreach (Process p in started) { try { p.Kill(); p.WaitForExit(5000); } catch (InvalidOperationException) { } p.Dispose(); }
            Environment.SetEnvironmentVariable("JALDEVIK_HOME", null);
            try { Directory.Delete(Home, true); } catch (IOException) { }
        }
    }
}
