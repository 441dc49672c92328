using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PeldaRio;
using Xunit;

namespace ServiceJaldevik.Tests
{
    /// <summary>MainForm (ServiceJaldevik.exe run with an argument) and PortCom, with the device stand-ins.</summary>
    [Collection("Jobs")]
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// xunit builds a new instance for each test, so every test gets a fresh harness, and
        /// Dispose releases it.
        /// </summary>
        readonly JobsHarness h = new JobsHarness();
        /// <summary>
        /// This is the config.xml beside the test binaries. The save test compares the service's
        /// answer with its bytes and then deletes it.
        /// </summary>
        static readonly string ConfFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.xml");
        /// <summary>
        /// Only private instance members match. A wrong name makes GetField or GetMethod return
        /// null, so the call that follows fails with a NullReferenceException.
        /// </summary>
        const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>
        /// GetField searches only the object's own runtime type, so a private field declared on a
        /// base class is not found.
        /// </summary>
        static T Get<T>(object o, string name) => (T)o.GetType().GetField(name, Private).GetValue(o);
        /// <summary>
        /// Handlers take (sender, EventArgs), so callers pass null and an args object. An exception
        /// thrown inside arrives wrapped in a TargetInvocationException.
        /// </summary>
        static void Call(object o, string name, params object[] args) => o.GetType().GetMethod(name, Private).Invoke(o, args);

        /// <summary>Runs the action; the first window it opens is closed: a message box (its text is
        /// returned) or PortCom (19200 baud picked, then its OK button).</summary>
        static string Dialog(Action action)
        {
            // This stays null when the window closed was PortCom or no message box opened; the F1
            // test relies on that.
            string text = null;
            // A Windows Forms timer ticks on the UI thread. It still fires while the action is
            // blocked in a modal ShowDialog, because the dialog pumps messages.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The message box form is matched by its type name.
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x is PortCom || x.GetType().Name == "MessageBoxForm");
                // Nothing is open yet, so polling goes on at the next tick.
                if (f == null) return;
                // Stopping here means only the first window found is handled.
                timer.Stop();
                // Picks 19200 in the baud list, then runs the OK handler. That ends the dialog and
                // lets the blocked action return.
                if (f is PortCom) { Get<ComboBox>(f, "C_Baud").SelectedItem = "19200"; Call(f, "B_OKClick", null, EventArgs.Empty); }
                else { text = Get<string>(f, "msgbox_text"); f.Close(); }
            };
            // The timer starts before the action, because the action blocks until a tick closes
            // its window.
            timer.Start();
            action();
            timer.Dispose();
            return text;
        }

        /// <summary>
        /// Checks only that LD_PRELOAD contains the library name. An unset variable becomes empty
        /// through ?? and fails the test.
        /// </summary>
        static void RequirePreload() => Assert.True((Environment.GetEnvironmentVariable("LD_PRELOAD") ?? "").Contains("libmodemlines"),
            "serial ports over a pty need LD_PRELOAD=libmodemlines.so (stubs/serial/modemlines.c), see README");

        /// <summary>
        /// Fields saved from one form must reappear in a second form and in the service's CONFIG
        /// GET answer.
        /// </summary>
        [Fact]
        public void SavedFieldsAreReadBackAndServedByConfigGet()
        {
            try
            {
                using (var f = new MainForm())
                {
                    Get<TextBox>(f, "T_Puit").Text = "COM5";
                    Get<TextBox>(f, "T_Tpe").Text = "COM3: baud=9600 parity=e data=7 stop=1";
                    // NumericUpDown holds a decimal, hence the 19555m comparison below.
                    Get<NumericUpDown>(f, "N_Port").Value = 19555;
                    Get<TextBox>(f, "T_Tiroir").Text = "COM4: baud=9600 parity=n data=8 stop=1";
                    Get<TextBox>(f, "T_Prowin").Text = "/opt/oe";
                    Get<TextBox>(f, "T_Ateges").Text = "/opt/ateges";
                    Call(f, "Btn_EnregClick", null, EventArgs.Empty);
                }
                // The first form is already disposed, so the second can only show these values by
                // reading them back from the saved file.
                using (var g = new MainForm())
                {
                    Assert.Equal("COM5", Get<TextBox>(g, "T_Puit").Text);
                    Assert.Equal("COM3: baud=9600 parity=e data=7 stop=1", Get<TextBox>(g, "T_Tpe").Text);
                    Assert.Equal(19555m, Get<NumericUpDown>(g, "N_Port").Value);
                    Assert.Equal("COM4: baud=9600 parity=n data=8 stop=1", Get<TextBox>(g, "T_Tiroir").Text);
                    Assert.Equal("/opt/oe", Get<TextBox>(g, "T_Prowin").Text);
                    Assert.Equal("/opt/ateges", Get<TextBox>(g, "T_Ateges").Text);
                }
                // The ServiceHost constructor copies every file of the test binaries folder,
                // including the config.xml just saved.
                using (var svc = new ServiceHost())
                {
                    svc.Start();
                    // The expected answer is the config path, a newline, then the file's text.
                    // CRLF becomes LF so line endings in the answer do not matter.
                    Assert.Equal(Path.Combine(svc.Dir, "config.xml") + "\n" + System.Text.Encoding.UTF8.GetString(File.ReadAllBytes(ConfFile)), svc.Send("CONFIG\nGET\n").Replace("\r\n", "\n"));
                }
            }
            finally
            {
                // Deleted even when an assertion fails, so later forms and services start without
                // these values.
                File.Delete(ConfFile);
            }
        }

        [Fact]
        public void ServiceStateShowsNotInstalledWithoutServiceManager()
        {
            using (var f = new MainForm())
            {
                // There is no service manager here, so the label reports the service as not
                // installed and both buttons stay disabled.
                Assert.Equal("Service non installé", Get<Label>(f, "L_Etat").Text);
                Assert.False(Get<Button>(f, "B_Start").Enabled);
                Assert.False(Get<Button>(f, "B_Stop").Enabled);
            }
        }

        [Fact]
        public void F1OpensPortComWhichParsesAndComposesThePort()
        {
            using (var f = new MainForm())
            {
                TextBox t = Get<TextBox>(f, "T_Tpe");
                t.Text = "COM3: baud=9600 parity=e data=7 stop=1";
                // Dialog confirms PortCom at 19200 and returns null. The text then changes only in
                // its baud value; parity, data and stop stay as they were.
                Assert.Null(Dialog(() => Call(f, "T_TpeKeyDown", t, new KeyEventArgs(Keys.F1))));
                Assert.Equal("COM3: baud=19200 parity=e data=7 stop=1", t.Text);
            }
        }

        /// <summary>
        /// First row: the lowercase port comes back uppercase. Second row: 1234 is not in the baud
        /// list, so the composed text has no baud part.
        /// </summary>
        [Theory]
        [InlineData("com3: baud=9600 parity=e data=7 stop=1", "COM3: baud=9600 parity=e data=7 stop=1")]
        [InlineData("COM3: baud=1234 parity=n data=8 stop=1", "COM3: parity=n data=8 stop=1")]
        public void AnalyseParamKeepsTheValuesOfItsLists(string param, string composed)
        {
            using (var p = new PortCom())
            {
                p.Param = param;
                // OK without any change recomposes Param from the list selections parsed out of
                // the text.
                Call(p, "B_OKClick", null, EventArgs.Empty);
                Assert.Equal(composed, p.Param);
            }
        }

        [Fact]
        public void AnalyseParamReadsTheDataEndingTheTextWithoutStop()
        {
            using (var p = new PortCom())
            {
                // Setting Param parses it. A null result means no message box complained about the
                // missing stop part.
                Assert.Null(Dialog(() => p.Param = "COM3: baud=9600 parity=n data=8"));
                Call(p, "B_OKClick", null, EventArgs.Empty);
                // With no stop bit chosen, the composed text ends with the data value.
                Assert.Equal("COM3: baud=9600 parity=n data=8", p.Param);
            }
        }

        [Fact]
        public void TestSignatureShowsThePadImageOrTheReason()
        {
            // The pad file sits under the harness home and does not exist yet when the first click
            // runs.
            string pad = Path.Combine(h.Home, "pad.txt");
            Environment.SetEnvironmentVariable("FLORENTIS_PAD", pad);
            try
            {
                using (var f = new MainForm())
                {
                    // Without the pad file, the click shows this reason in a message box.
                    Assert.Equal("NON:DynCaptPadError", Dialog(() => Call(f, "b_testsign_Click", null, EventArgs.Empty)));
                    File.WriteAllText(pad, "10 10\n40 60\n\n100 50\n140 55\n");
                    Call(f, "b_testsign_Click", null, EventArgs.Empty);
                    // Once the file exists, the same click draws into pb_sign at 300 by 150 and
                    // opens no box.
                    Assert.Equal(new Size(300, 150), Get<PictureBox>(f, "pb_sign").Image.Size);
                }
            }
            finally
            {
                // Cleared even on failure so other tests do not read this pad file.
                Environment.SetEnvironmentVariable("FLORENTIS_PAD", null);
            }
        }

        [Fact]
        public void TestTpeShowsTheTerminalAnswer()
        {
            // The form opens the serial port inside the test process. ServiceHost sets LD_PRELOAD
            // only for its own children, so this process must already have been started with it.
            RequirePreload();
            using (var dev = new ServiceHost())
            using (var f = new MainForm())
            {
                dev.Pty("COM3");
                List<string> peer = dev.Peer("serial/peer.py", "tpe COM3.peer");
                // The port is the full path of the pty link, followed by its settings.
                Get<TextBox>(f, "T_Tpe").Text = Path.Combine(dev.Dir, "COM3") + ": baud=9600 parity=e data=7 stop=1";
                // The box text captured here is the terminal answer the form displays.
                string shown = Dialog(() => Call(f, "Button1Click", null, EventArgs.Empty));
                // Two peer lines are expected: the request it received and the answer it sent.
                // Wait gives up after about 20 s.
                ServiceHost.Wait(() => peer.Count == 2, "terminal answered");
                Assert.Equal("TPE demande 0100002534110978          ", peer[0]);
                // The answer the peer sent must be the very text shown in the box.
                Assert.Equal("TPE reponse " + shown + " ACK", peer[1]);
            }
        }

        [Fact]
        public void TestCaisseOpensTheDrawer()
        {
            RequirePreload();
            using (var dev = new ServiceHost())
            using (var f = new MainForm())
            {
                dev.Pty("COM4");
                List<string> peer = dev.Peer("serial/peer.py", "tiroir COM4.peer");
                Get<TextBox>(f, "T_Tiroir").Text = Path.Combine(dev.Dir, "COM4") + ": baud=9600 parity=n data=8 stop=1";
                Call(f, "B_TestCaisseClick", null, EventArgs.Empty);
                ServiceHost.Wait(() => peer.Contains("TIROIR ouvert"), "drawer opened");
                // As PortCom composes it when no stop bit is chosen: the data value ends the text.
                Get<TextBox>(f, "T_Tiroir").Text = Path.Combine(dev.Dir, "COM4") + ": baud=9600 parity=n data=8";
                Call(f, "B_TestCaisseClick", null, EventArgs.Empty);
                // Counting two lines shows the second call opened the drawer again; the first line
                // alone would not satisfy it.
                ServiceHost.Wait(() => peer.FindAll(x => x == "TIROIR ouvert").Count == 2, "drawer opened again");
            }
        }

        [Fact]
        public void TestAfficheurPrintsOnTheChosenDisplay()
        {
            using (var dev = new ServiceHost())
            {
                int port = JobsHarness.FreePort();
                string queue = "AFF_" + port;
                List<string> display = dev.Peer("afficheur/afficheur.py", port.ToString());
                ServiceHost.Run("lpadmin", $"-p {queue} -v socket://127.0.0.1:{port} -E");
                try
                {
                    using (var f = new MainForm())
                    {
                        // The form is built only after the queue exists. Setting SelectedItem to a
                        // value missing from the list leaves nothing selected.
                        Get<ComboBox>(f, "C_Afficheur").SelectedItem = queue;
                        Call(f, "B_TestAffClick", null, EventArgs.Empty);
                        ServiceHost.Wait(() => display.Count == 1, "display printed");
                        Assert.Equal("AFFICHEUR Test afficheur", display[0]);
                    }
                }
                finally
                {
                    // The queue is removed even when the test fails.
                    ServiceHost.Run("lpadmin", "-x " + queue);
                }
            }
        }

        public void Dispose() => h.Dispose();
    }
}
