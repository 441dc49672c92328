/*
 * Drives the Outils tab of the settings window. It first stores a ttOutils row with the port, the
 * three serial settings and the display name, then opens the window through the harness. It checks
 * that the fields show the stored values, that F1 composes the port picker's settings back into
 * the field, and that the terminal and drawer tests reach socat-linked devices whose replies are
 * captured from peer.py's output. It also covers the display log, the signature pad fed by the
 * FLORENTIS_PAD file, and the firewall button. Every process it starts is killed in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using IxnoRia.Database;
using JaldevikCore.Outils.Saisie;
using ParamServiceJaldevik.Ctrl;
using Xunit;

namespace ParamServiceJaldevik.Tests
{
    /// <summary>
    /// The Outils tab. Serial devices: a socat pty pair linked at the port name in the current
    /// folder (Mono opens "COM3" there), the far end played by stubs/serial/peer.py; the test run
    /// needs LD_PRELOAD=stubs/serial/libmodemlines.so (built from modemlines.c).
    /// </summary>
    public class ConfigAutonomeTests : ConfigCtrlHarness, IDisposable
    {
        /// <summary>
        /// Every process started by Start, kept so that Dispose can stop each one.
        /// </summary>
        private readonly List<Process> devices = new List<Process>();
        /// <summary>
        /// Standard output lines of all started processes; they are added from reader threads, so
        /// both the handler and Heard lock it.
        /// </summary>
        private readonly List<string> heard = new List<string>();

        /// <summary>
        /// The class lists IDisposable again, so xUnit's Dispose call maps to this method, which
        /// hides the harness's Dispose; it stops the devices and clears FLORENTIS_PAD before the
        /// harness cleans up.
        /// </summary>
        public new void Dispose()
        {
            // Kill throws on a process that has already exited, hence the HasExited check;
            // WaitForExit makes sure the process is gone before base.Dispose runs.
            foreach (Process p in devices) { if (!p.HasExited) p.Kill(); p.WaitForExit(); p.Dispose(); }
            Environment.SetEnvironmentVariable("FLORENTIS_PAD", null);
            base.Dispose();
        }

        private Process Start(string file, string args)
        {
            Process p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            p.OutputDataReceived += (s, e) => { if (e.Data != null) lock (heard) heard.Add(e.Data); };
            p.BeginOutputReadLine();
            // Standard error is read but not kept, so a chatty child cannot fill the pipe and
            // block.
            p.BeginErrorReadLine();
            devices.Add(p);
            return p;
        }

        /// <summary>A serial device of peer.py's role on the port name.</summary>
        private void Device(string role, string port)
        {
            string peer = Path.Combine(Home, port + ".peer");
            // socat makes two linked ptys: Home/<port> is opened by the application and
            // Home/<port>.peer by peer.py.
            Start("socat", "pty,raw,echo=0,link=" + Path.Combine(Home, port) + " pty,raw,echo=0,link=" + peer);
            // Both links must exist before peer.py is started on the far end.
            PumpUntil(() => File.Exists(peer) && File.Exists(Path.Combine(Home, port)));
            Start("python3", Repo("stubs", "serial", "peer.py") + " " + role + " " + peer);
            Pump(300);
        }

        /// <summary>
        /// Returns true if any captured line, from any process, begins with the given text.
        /// </summary>
        private bool Heard(string start) { lock (heard) return heard.Exists(l => l.StartsWith(start)); }

        private ConfigAutonome OpenAuto()
        {
            Store(ds =>
            {
                DsAteges.ttOutilsRow o = ds.ttOutils.First();
                o.Port = 20999;
                o.LogLevel = 3;
                o.Puit = "COM4: baud=9600 parity=n data=8 stop=1";
                o.TPE = "COM3: baud=9600 parity=n data=8 stop=1";
                o.Tiroir = "COM5: baud=9600 parity=n data=8 stop=1";
                o.Afficheur = "afficheur";
                o.CheminOE = "";
                o.CheminAteges = "";
            });
            Open();
            return Field<ConfigAutonome>("P_ConfigAuto");
        }

        [Fact]
        public void OutilsTabShowsTheRowAndTestsTerminalDrawerDisplayAndPad()
        {
            ConfigAutonome c = OpenAuto();
            // The four fields must show exactly the values stored by OpenAuto.
            Assert.Equal(new object[] { 20999, "COM4: baud=9600 parity=n data=8 stop=1", "COM3: baud=9600 parity=n data=8 stop=1", "COM5: baud=9600 parity=n data=8 stop=1" },
                new[] { Field<InputNumeric>(c, "N_Port").Value, Field<InputText>(c, "T_Puit").Text, Field<InputText>(c, "T_TPE").Text, Field<InputText>(c, "T_Tiroir").Text });

            // F1 opens the port picker, whose OK composes the settings back into the field.
            InputText tpe = Field<InputText>(c, "T_TPE");
            // Only the baud is changed in the picker, so the expected result keeps parity=e and
            // data=7 and swaps 19200 for 9600.
            tpe.Text = "COM3: baud=19200 parity=e data=7 stop=1";
            AnswerWhenAsked(f =>
            {
                if (!(f is PeldaRio.PortCom)) return null;
                Field<ComboBox>(f, "C_Baud").Text = "9600";
                // OnClick is protected, so it is called through reflection; this runs the OK
                // button's click handler as a real click would.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field<Button>(f, "B_OK"), new object[] { EventArgs.Empty });
                return DialogResult.OK;
            });
            // The protected OnKeyDown is called with F1, which opens the port picker answered
            // above.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tpe, new object[] { new KeyEventArgs(Keys.F1) });
            Assert.Equal("COM3: baud=9600 parity=e data=7 stop=1", tpe.Text);

            // Payment terminal test: 25.34 paid on the terminal the peer plays.
            tpe.Text = "COM3: baud=9600 parity=n data=8 stop=1";
            Device("tpe", "COM3");
            EditorButton(tpe);
            // The label carries the amount 25.34 as 2534, zero-padded to eight digits.
            Assert.StartsWith("010" + "00002534", Field<Control>(c, "L_EtatTPE").Text);
            // peer.py prints this line once it has answered the terminal request.
            PumpUntil(() => Heard("TPE reponse"));

            Device("tiroir", "COM5");
            EditorButton(Field<InputText>(c, "T_Tiroir"));
            PumpUntil(() => Heard("TIROIR ouvert"));

            EditorButton(Field<InputCombo>(c, "C_Afficheur"));
            // The display test needs no device; it only writes to today's Service log.
            Assert.Contains("Afficheur afficheur -> Test afficheur", File.ReadAllText(Path.Combine(Home, "Logs", "Service-" + DateTime.Today.ToString("yyyyMMdd") + ".log")));

            // Signature pad: the pen points give the image; no point, the NON: reason.
            string pad = Path.Combine(Home, "pad.txt");
            // The signature code reads its pen points from the file named by FLORENTIS_PAD.
            Environment.SetEnvironmentVariable("FLORENTIS_PAD", pad);
            File.WriteAllLines(pad, new[] { "10 10", "60 40", "", "20 40", "80 10" });
            Click(c, "BtnSign");
            Assert.Equal(new System.Drawing.Size(300, 150), ((System.Drawing.Image)Field<UltraPictureBox>(c, "PB_Sign").Image).Size);
            File.WriteAllText(pad, "");
            Click(c, "BtnSign");
            Assert.Equal("NON:DynCaptCancel", Field<Control>(c, "L_EtatSign").Text);

            // Firewall: Windows' firewall is COM, which Mono has not (GetTypeFromProgID throws).
            Exception e = Assert.Throws<TargetInvocationException>(() => Click(c, "BtnFirewall"));
            Assert.IsType<NotImplementedException>(e.InnerException);
        }
    }
}
