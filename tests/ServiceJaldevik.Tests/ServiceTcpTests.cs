/*
 * Runs ServiceJaldevik.exe through ServiceHost and checks each TCP command by its reply and by
 * what the device processes report. Each test sets the ttOutils fields its command needs (Puit,
 * TPE, Tiroir, Afficheur) before Start writes the configuration. Serial devices get socat pty
 * pairs named like COM ports, and the python peer playing the device is read through its stdout
 * lines. Send returns everything the service wrote before closing, and replies are compared after
 * turning CRLF into LF. Tests in the same xUnit collection run one at a time.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace ServiceJaldevik.Tests
{
    /// <summary>ServiceJaldevik.exe under mono-service, each TCP command against the device stand-ins.</summary>
    /// <remarks>With the other services' tests: each running service talks to the same websocket stand-in.</remarks>
    [Collection("Jobs")]
    public class ServiceTcpTests
    {
        /// <summary>
        /// Port name followed by serial settings; Tiroir and GIMEL use the same form.
        /// </summary>
        const string Tpe = "COM3: baud=9600 parity=e data=7 stop=1";

        [Fact]
        public void StartListensOnThePortOfTtOutilsAndStopEnds()
        {
            using (var h = new ServiceHost())
            {
                h.Start();
                // Start leaves a service.version file in the Config folder.
                Assert.True(File.Exists(Path.Combine(h.Dir, "Config", "service.version")));
                Assert.Contains("Démarrage du service sur le port : " + h.Port, h.Log);
                Assert.True(JobsHarness.Listening(h.Port));
                h.Stop();
                // After Stop the port no longer accepts connections.
                Assert.False(JobsHarness.Listening(h.Port));
            }
        }

        [Fact]
        public void ConsoleStartAnswersUntilEnter()
        {
            using (var h = new ServiceHost())
            {
                // A relative path works here because console mode runs with the service folder as
                // working directory.
                h.Outils.Puit = "Fichier:puit.txt";
                File.WriteAllText(Path.Combine(h.Dir, "puit.txt"), "3760001234567;2\r\n");
                Process p = h.StartConsole();
                Assert.Equal("3760001234567;2\r\n", h.Send("PUIT\n"));
                // An empty line on standard input ends console mode, and the port closes with it.
                p.StandardInput.WriteLine();
                Assert.True(p.WaitForExit(5000));
                Assert.False(JobsHarness.Listening(h.Port));
            }
        }

        [Fact]
        public void PuitFichierStreamsTheFile()
        {
            using (var h = new ServiceHost())
            {
                File.WriteAllText(Path.Combine(h.Dir, "puit.txt"), "3760001234567;2\r\n3760007654321;5\r\n");
                // Under mono-service the file is given by its full path.
                h.Outils.Puit = "Fichier:" + Path.Combine(h.Dir, "puit.txt");
                h.Start();
                Assert.Equal("3760001234567;2\r\n3760007654321;5\r\n", h.Send("PUIT\n"));
            }
        }

        [Fact]
        public void PuitComReadsTheCollectorUntilEndWhileAnotherClientIsServed_ASilentCollectorLeavesThePortClosed()
        {
            using (var h = new ServiceHost())
            {
                File.WriteAllText(Path.Combine(h.Dir, "lignes.txt"), "3760001234567;2\n3760007654321;5\n");
                h.Outils.Puit = "COM5";
                h.Pty("COM5");
                h.Start();
                // No peer is on the pty yet, so the reply is empty. The fd listing then shows the
                // service left the pty closed.
                Assert.Equal("", h.Send("PUIT\n"));
                string pty = ServiceHost.Run("readlink", "-f " + Path.Combine(h.Dir, "COM5")).Trim();
                Assert.DoesNotContain(pty, ServiceHost.Run("ls", "-l /proc/" + File.ReadAllText(h.LockFile).Trim() + "/fd"));

                // The peer answers with a delay, so the PUIT below stays pending while another
                // client is served.
                h.Peer("serial/peer.py", "puit COM5.peer lignes.txt --delay 3");
                var puit = Task.Run(() => h.Send("PUIT\n"));
                // Two "PUIT - COM5" log lines: one from the silent attempt above, one from this
                // request.
                ServiceHost.Wait(() => Regex.Matches(h.Log, "PUIT - COM5").Count == 2, "collector asked");
                // CONFIG answers while PUIT is still waiting, so a pending collector read does not
                // block other clients.
                Assert.Equal("Aucune configuration\n", h.Send("CONFIG\nGET\n").Replace("\r\n", "\n"));
                Assert.Equal("3760001234567;2\n3760007654321;5\n", puit.Result.Replace("\r\n", "\n"));
            }
        }

        [Fact]
        public void PuitGimelGivesCodeTabQuantityAndValidates()
        {
            using (var h = new ServiceHost())
            {
                File.WriteAllText(Path.Combine(h.Dir, "gimel.txt"), "3760001234567\t2\n3760007654321\t15\n");
                h.Outils.Puit = "GIMEL:COM6: baud=9600 parity=n data=8 stop=1";
                h.Pty("COM6");
                h.Start();
                var peer = h.Peer("serial/peer.py", "gimel COM6.peer gimel.txt");
                // Codes come back right-padded with spaces, then a tab and the quantity.
                Assert.Equal("3760001234567      \t2\n3760007654321      \t15\n", h.Send("PUIT\n").Replace("\r\n", "\n"));
                // The peer reports the validation the service sends after the transfer.
                ServiceHost.Wait(() => peer.Contains("GIMEL transfert valide"), "transfert valide");
            }
        }

        [Fact]
        public void TpeTwoPaymentsInARowEachGetTheirAnswer()
        {
            using (var h = new ServiceHost())
            {
                h.Outils.TPE = Tpe;
                h.Pty("COM3");
                h.Start();
                var peer = h.Peer("serial/peer.py", "tpe COM3.peer");
                // Each pair is the command's amount and the frame the terminal must receive. For
                // "25.34", characters 2 to 9 of the frame are "00002534"; for "2|10.5" they are
                // "00001050". The reply must start with "010" followed by those eight characters.
                var payments = new[] { new[] { "25.34", "0100002534110978          " }, new[] { "2|10.5", "0100001050120978          " } };
                for (int i = 0; i < payments.Length; i++)
                {
                    string reply = h.Send("TPE\n" + payments[i][0] + "\n").TrimEnd('\r', '\n');
                    // The peer prints two lines per payment, request then answer, so payment i is
                    // complete at 2i+2 lines.
                    ServiceHost.Wait(() => peer.Count == 2 * i + 2, "terminal answered");
                    Assert.Equal("TPE demande " + payments[i][1], peer[2 * i]);
                    // The service must acknowledge the terminal's answer with ACK, and the reply
                    // it returns is that answer.
                    Assert.Equal("TPE reponse " + reply + " ACK", peer[2 * i + 1]);
                    Assert.StartsWith("010" + payments[i][1].Substring(2, 8), reply);
                }
            }
        }

        [Fact]
        public void TpeAnswersNakToABadChecksum()
        {
            using (var h = new ServiceHost())
            {
                h.Outils.TPE = Tpe;
                h.Pty("COM3");
                h.Start();
                // With --bad-lrc the peer's answer fails the checksum, and the service must reply
                // NAK.
                var peer = h.Peer("serial/peer.py", "tpe COM3.peer --bad-lrc");
                h.Send("TPE\n25.34\n");
                ServiceHost.Wait(() => peer.Count == 2, "terminal answered");
                Assert.EndsWith(" NAK", peer[1]);
            }
        }

        [Fact]
        public void TpeWithoutTerminalReturnsTheError()
        {
            using (var h = new ServiceHost())
            {
                h.Outils.TPE = Tpe;
                h.Pty("COM3");
                h.Start();
                // The pty exists but nothing answers on it: the reply is a non-empty error and "Pb
                // Com" is logged.
                Assert.NotEqual("", h.Send("TPE\n25.34\n").Trim());
                Assert.Contains("Pb Com", h.Log);
            }
        }

        [Fact]
        public void ConfigGetAndSetTheProgramConfigXml()
        {
            using (var h = new ServiceHost())
            {
                h.Start();
                string cfg = Path.Combine(h.Dir, "config.xml");
                Assert.Equal("Aucune configuration\n", h.Send("CONFIG\nGET\n").Replace("\r\n", "\n"));
                // SET writes the body to config.xml in the service folder. GET returns that path,
                // then the content.
                h.Send("CONFIG\nSET\n<body><TPE>" + Tpe + "</TPE><PORT>19000</PORT></body>\n");
                Assert.Equal(cfg + "\n<body><TPE>" + Tpe + "</TPE><PORT>19000</PORT></body>\n", h.Send("CONFIG\nGET\n").Replace("\r\n", "\n"));
                // A second SET replaces the whole file rather than merging tags.
                h.Send("CONFIG\nSET\n<body><PORT>1</PORT></body>\n");
                Assert.Equal("<body><PORT>1</PORT></body>\n", File.ReadAllText(cfg).Replace("\r\n", "\n"));
            }
        }

        [Fact]
        public void SignatureReturnsThePadImageOrNon()
        {
            using (var h = new ServiceHost())
            {
                h.Start();
                File.WriteAllText(h.PadFile, "");
                // An empty pad file yields the NON:DynCaptCancel reply; a file of points yields a
                // base64 image of 300 by 150.
                Assert.Equal("NON:DynCaptCancel\n", h.Send("SIGNATURE\n42\nBon pour accord\n").Replace("\r\n", "\n"));
                File.WriteAllText(h.PadFile, "10 10\n40 60\n80 20\n\n100 50\n140 55\n");
                using (var img = Image.FromStream(new MemoryStream(Convert.FromBase64String(h.Send("SIGNATURE\n42\nBon pour accord\n")))))
                    Assert.Equal(new Size(300, 150), img.Size);
            }
        }

        [Fact]
        public void AfficheurPrintsTheTextOnTheDisplayQueue()
        {
            using (var h = new ServiceHost())
            {
                int port = JobsHarness.FreePort();
                string queue = "AFF_" + port;
                var display = h.Peer("afficheur/afficheur.py", port.ToString());
                // Creates a printer queue aimed at the display script's socket. The finally below
                // removes it even when the test fails.
                ServiceHost.Run("lpadmin", $"-p {queue} -v socket://127.0.0.1:{port} -E");
                try
                {
                    h.Outils.Afficheur = queue;
                    h.Start();
                    h.Send("AFFICHEUR\nTotal 25,34 EUR\nMerci\n");
                    ServiceHost.Wait(() => display.Count == 1, "display printed");
                    // The display receives the lines joined, with each newline shown as a literal
                    // \n.
                    Assert.Equal("AFFICHEUR Total 25,34 EUR\\nMerci\\n", display[0]);
                }
                finally
                {
                    ServiceHost.Run("lpadmin", "-x " + queue);
                }
            }
        }

        [Fact]
        public void TiroirOpensTheDrawer()
        {
            using (var h = new ServiceHost())
            {
                h.Outils.Tiroir = "COM4: baud=9600 parity=n data=8 stop=1";
                h.Pty("COM4");
                h.Start();
                var peer = h.Peer("serial/peer.py", "tiroir COM4.peer");
                h.Send("TIROIR\n");
                // The peer prints "TIROIR ouvert" once it receives the drawer command.
                ServiceHost.Wait(() => peer.Contains("TIROIR ouvert"), "drawer opened");
            }
        }
    }
}
