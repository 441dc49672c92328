using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using IxnoRia.Fct;
using Xunit;

namespace ServiceJaldevik.Tests
{
    /// <summary>
    /// S11: the service's self-update against the FTP stand-in (stubs/ftp) serving version zips from
    /// $FTP_ROOT (default /tmp/jaldevik-ftp), started here when .ci/run has not.
    /// </summary>
    [Collection("Jobs")]
    public class MajServiceTests : IDisposable
    {
        readonly JobsHarness h = new JobsHarness();
        readonly string versions;

        public MajServiceTests()
        {
            // This default root is used when FTP_ROOT is unset.
            string root = Environment.GetEnvironmentVariable("FTP_ROOT") ?? "/tmp/jaldevik-ftp";
            versions = Path.Combine(root, "90-SERVICEITECK");
            Directory.CreateDirectory(versions);
            // The configuration is saved before the routine is called, so MajService reads the
            // harness configuration.
            Params.SaveConfig(h.Config());
            h.StandIn(21, "node", "stubs/ftp/server.js " + root);
        }

        readonly List<string> made = new List<string>();

        void Version(string name)
        {
            // Recorded before the file is written, so Dispose removes it even if writing fails
            // partway.
            made.Add(name + ".zip");
            using (ZipArchive z = ZipFile.Open(Path.Combine(versions, name + ".zip"), ZipArchiveMode.Create))
                using (StreamWriter w = new StreamWriter(z.CreateEntry("ScriptMaj.bat").Open())) w.Write("rem " + name);
        }

        string Extracted => Path.Combine(h.Home, "maj", "ScriptMaj.bat");

        [Fact]
        public void NewestVersionIsDownloadedExtractedAndItsScriptLaunched()
        {
            Version("0.0.29");
            Version("0.0.100");
            Version("0.0.99");
            File.WriteAllText(Path.Combine(versions, "notes.txt"), "");
            made.Add("notes.txt");
            // As text, 0.0.100 sorts before 0.0.99. Choosing 0.0.100 shows versions are compared
            // by their numbers, and the text file is not taken as a version.
            JobsHarness.Call(new PeldaRio.ServiceJaldevik(), "MajService");
            // The stand-in lists in name order: 0.0.100 comes before 0.0.99.
            Assert.Contains("0.0.100.zip\r\n0.0.29.zip\r\n0.0.99.zip", h.Log());
            Assert.Equal("rem 0.0.100", File.ReadAllText(Extracted));
            // The downloaded zip is removed from maj once it has been extracted.
            Assert.False(File.Exists(Path.Combine(h.Home, "maj", "0.0.100.zip")));
            Assert.Contains("Lancement du script d'installation", h.Log());
        }

        [Fact]
        public void NothingNewerOrTheConfigurationProgramRunningLeavesTheServiceAsItIs()
        {
            Version("0.0.30");
            JobsHarness.Call(new PeldaRio.ServiceJaldevik(), "MajService");
            // With only 0.0.30 on the server, nothing is extracted.
            Assert.False(File.Exists(Extracted));

            Version("0.0.31");
            string fake = Path.Combine(h.Home, "ParamServiceJaldevik");
            // A copy of sleep under the configuration program's name makes a running process with
            // that name.
            File.Copy("/bin/sleep", fake);
            using (Process p = Process.Start(fake, "30"))
            {
                JobsHarness.Call(new PeldaRio.ServiceJaldevik(), "MajService");
                // Killed only after MajService has returned, so the process was running for the
                // whole call.
                p.Kill();
                p.WaitForExit();
            }
            Assert.False(File.Exists(Extracted));
            Assert.Contains("la fenêtre de configuration est en cours d'exécution", h.Log());
        }

        public void Dispose()
        {
            foreach (string name in made) File.Delete(Path.Combine(versions, name));
            h.Dispose();
        }
    }
}
