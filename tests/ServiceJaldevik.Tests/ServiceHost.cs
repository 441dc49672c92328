using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using IxnoRia.Database;

namespace ServiceJaldevik.Tests
{
    /// <summary>
    /// ServiceJaldevik.exe started as README says (mono-service, with its folder, lock file and
    /// JALDEVIK_HOME) in a folder of its own, with the serial and display stand-ins of stubs/.
    /// </summary>
    public sealed class ServiceHost : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "jaldevik-svc-" + Guid.NewGuid().ToString("N"));
        public readonly int Port = JobsHarness.FreePort();
        public readonly DsAteges.ttOutilsRow Outils;
        public string PadFile => Path.Combine(Dir, "pad.txt");
        public string LockFile => Path.Combine(Dir, "service.lock");
        readonly DsAteges ds = new DsAteges();
        readonly List<Process> started = new List<Process>();
        Process service;

        public ServiceHost()
        {
            Directory.CreateDirectory(Path.Combine(Dir, "Config"));
            foreach (string f in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
                File.Copy(f, Path.Combine(Dir, Path.GetFileName(f)));
            Outils = ds.ttOutils.NewttOutilsRow();
            Outils.Port = Port;
            Outils.LogLevel = 3;
            ds.ttOutils.AddttOutilsRow(Outils);
        }

        /// <summary>The service's log, read without locking out its writes (Logs drops a line it cannot append).</summary>
        public string Log => string.Concat(Directory.GetFiles(Path.Combine(Dir, "Logs"), "Service-*.log")
            .Select(f => { using (var r = new StreamReader(new FileStream(f, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))) return r.ReadToEnd(); }));

        /// <summary>Writes the configuration and starts the service; returns once it listens.</summary>
        public void Start()
        {
            service = Start("mono-service", $"--debug -l:{LockFile} -d:{Dir} {Path.Combine(Dir, "ServiceJaldevik.exe")}");
            // mono-service catches SIGTERM once OnStart has returned.
            Wait(() => File.ReadAllLines($"/proc/{service.Id}/status").Any(l => l.StartsWith("SigCgt:") && (Convert.ToUInt64(l.Substring(7).Trim(), 16) & 0x4000) != 0), "service started");
        }

        /// <summary>`ServiceJaldevik.exe console` from the service folder; returns once it listens (Enter on its input stops it).</summary>
        public Process StartConsole()
        {
            Process p = Start("mono", "--debug ServiceJaldevik.exe console");
            Wait(() => Directory.Exists(Path.Combine(Dir, "Logs")) && Log.Contains("Socket TCP lancée"), "console service listening");
            return p;
        }

        Process Start(string program, string args)
        {
            ds.WriteXml(Path.Combine(Dir, "Config", "DsAteges.xml"));
            Run("gcc", "-shared -fPIC -o " + Path.Combine(Dir, "libmodemlines.so") + " " + Stub("serial/modemlines.c") + " -ldl");
            var psi = new ProcessStartInfo(program, args) { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true, WorkingDirectory = Dir };
            psi.EnvironmentVariables["JALDEVIK_HOME"] = Dir;
            psi.EnvironmentVariables["LD_PRELOAD"] = Path.Combine(Dir, "libmodemlines.so");
            psi.EnvironmentVariables["FLORENTIS_PAD"] = PadFile;
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            return Begin(psi, null);
        }

        /// <summary>Ends the service as README says: kill of the pid in the lock file; mono-service removes it after OnStop.</summary>
        public void Stop()
        {
            Run("kill", File.ReadAllText(LockFile).Trim());
            Wait(() => !File.Exists(LockFile), "service stopped");
        }

        /// <summary>Sends the lines, closes the sending side, returns all the service wrote back.</summary>
        public string Send(string text)
        {
            using (var c = new TcpClient("127.0.0.1", Port))
            {
                NetworkStream ns = c.GetStream();
                ns.ReadTimeout = 20000;
                byte[] b = Encoding.UTF8.GetBytes(text);
                ns.Write(b, 0, b.Length);
                c.Client.Shutdown(SocketShutdown.Send);
                var ms = new MemoryStream();
                ns.CopyTo(ms);
                // The service keeps the connection's streams in fields until its thread ends.
                Thread.Sleep(200);
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        /// <summary>A socat pty pair: `name` in the service folder, `name`.peer for the device.</summary>
        public void Pty(string name)
        {
            string p = Path.Combine(Dir, name);
            Begin(new ProcessStartInfo("socat", $"pty,raw,echo=0,link={p} pty,raw,echo=0,link={p}.peer") { UseShellExecute = false }, null);
            Wait(() => File.Exists(p) && File.Exists(p + ".peer"), "pty " + name);
        }

        /// <summary>Starts a stand-in script of stubs/ and waits for its PRET; returns its next stdout lines.</summary>
        public List<string> Peer(string script, string args)
        {
            var output = new List<string>();
            Begin(new ProcessStartInfo("python3", "-u " + Stub(script) + " " + args) { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = Dir }, output);
            Wait(() => { lock (output) return output.Contains("PRET"); }, script + " ready");
            lock (output) output.Remove("PRET");
            return output;
        }

        public static void Wait(Func<bool> done, string what)
        {
            for (int i = 0; i < 200 && !done(); i++) Thread.Sleep(100);
            if (!done()) throw new TimeoutException(what);
        }

        public static string Run(string program, string args)
        {
            var p = Process.Start(new ProcessStartInfo(program, args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            string o = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
            p.WaitForExit();
            if (p.ExitCode != 0) throw new InvalidOperationException(program + " " + args + ": " + o);
            return o;
        }

        static string Stub(string path) => Path.Combine(JobsHarness.Repo, "stubs", path);

        Process Begin(ProcessStartInfo psi, List<string> output)
        {
            Process p = Process.Start(psi);
            if (output != null)
            {
                p.OutputDataReceived += (s, e) => { if (e.Data != null) lock (output) output.Add(e.Data); };
                p.BeginOutputReadLine();
            }
            else if (psi.RedirectStandardOutput)
            {
                p.OutputDataReceived += (s, e) => { };
                p.ErrorDataReceived += (s, e) => { };
                p.BeginOutputReadLine();
                p.BeginErrorReadLine();
            }
            started.Add(p);
            return p;
        }

        public void Dispose()
        {
            foreach (Process p in started)
                try { if (!p.HasExited) { p.Kill(); p.WaitForExit(5000); } } catch (Exception) { }
            try { Directory.Delete(Dir, true); } catch (Exception) { }
        }
    }
}
