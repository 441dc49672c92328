using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using IxnoRia.Database;
using IxnoRia.Fct;
using JaldevikCore.Outils.Ctrl;
using JaldevikCore.Outils.Saisie;
using Xunit;

namespace ParamServiceJaldevik.Tests
{
    /// <summary>
    /// A configuration made by the test (a stand-in database, an Ateges folder) stored through
    /// Params, then the control FormConfig builds in the tab named key.
    /// </summary>
    public abstract class ConfigCtrlHarness : FormConfigHarness, IDisposable
    {
        private readonly string cwd = Environment.CurrentDirectory;
        /// <summary>The OpenEdge stand-in DLC (stubs/OpenEdge), whose tools the rows run.</summary>
        protected static readonly string StubDlc = Repo("stubs", "OpenEdge");
        protected readonly string Ateges;

        protected ConfigCtrlHarness()
        {
            Ateges = Path.Combine(Home, "Ateges");
            Directory.CreateDirectory(Path.Combine(Ateges, "SPECIF"));
            File.WriteAllText(Path.Combine(Ateges, "SPECIF", "menu.p"), "specif");
            // The controls write and read some files in the current folder (test.txt, COM ports).
            Environment.CurrentDirectory = Home;
        }

        public new void Dispose()
        {
            Environment.CurrentDirectory = cwd;
            base.Dispose();
        }

        protected static string Repo(params string[] parts)
        {
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(d, "stubs")))
                d = Path.GetDirectoryName(d);
            return Path.Combine(new[] { d }.Concat(parts).ToArray());
        }

        /// <summary>A stand-in database: the .db file and its .d1 records (KEY=VALUE).</summary>
        protected static string Base(string db, params string[] records)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(db));
            File.WriteAllText(db, "structure");
            File.WriteAllLines(Path.ChangeExtension(db, ".d1"), records);
            return db;
        }

        protected static DsAteges Store(Action<DsAteges> make)
        {
            DsAteges ds = Params.GetConfig();
            make(ds);
            Params.SaveConfig(ds);
            return ds;
        }

        /// <summary>Opens FormConfig as Program builds it and returns the control of tab key.</summary>
        protected T OpenTab<T>(string tabs, string key) where T : Control
        {
            Open();
            Onglets ong = Field<Onglets>(tabs);
            PumpUntil(() => ong.Tabs.Exists(key) && ong.Tabs[key].TabPage.Controls[key] != null);
            ong.SelectedTab = ong.Tabs[key];
            return (T)ong.Tabs[key].TabPage.Controls[key];
        }

        protected bool Busy() { return Field<Panneau>("ProgBar").Visible; }

        /// <summary>Clicks a button, then pumps until the progress bar it shows is hidden again.</summary>
        protected void Run(Control c, string button, Func<bool> done = null)
        {
            Click(c, button);
            PumpUntil(() => !Busy() && (done == null || done()), 30000);
        }

        /// <summary>
        /// Answers the next dialog the window opens (folder picker, message box, FenetreChoix,
        /// FenetreSaisie) as a user would: answer(form) fills it in and gives its result.
        /// </summary>
        protected static void AnswerWhenAsked(Func<Form, DialogResult?> answer)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    DialogResult? r = f.Modal ? answer(f) : null;
                    if (r == null) continue;
                    timer.Stop();
                    f.DialogResult = r.Value;
                    return;
                }
            };
            timer.Start();
        }

        /// <summary>Answers the next folder picker with this folder.</summary>
        protected static void PickFolder(string folder)
        {
            AnswerWhenAsked(f =>
            {
                FolderBrowserDialog dlg = typeof(CommonDialog).Assembly.GetType("System.Windows.Forms.CommonDialog+DialogForm").IsInstanceOfType(f)
                    ? Field<CommonDialog>(f, "owner") as FolderBrowserDialog : null;
                if (dlg == null) return null;
                typeof(FolderBrowserDialog).GetField("selectedPath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(dlg, folder);
                return DialogResult.OK;
            });
        }

        /// <summary>Clicks a button of the control, whichever tab is in front.</summary>
        protected static void Click(Control c, string button)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field<Control>(c, button), new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Clicks the button the editor field shows at its end, as the user does; fails when that
        /// button has no size or lies outside the field (the user could neither see nor click it).
        /// </summary>
        protected static void EditorButton(UltraEditorBase editor)
        {
            Button btn = Buttons(editor).First();
            // Laid out as when the window was shown: Mono keeps a window it laid out with no size
            // hidden, though a later size change gives it one.
            btn.Parent.PerformLayout();
            Rectangle r = btn.Bounds;
            for (Control p = btn.Parent; p != editor; p = p.Parent)
                r.Offset(p.Location);
            Assert.False(r.Width <= 0 || r.Height <= 0, "editor button of " + editor.Name + " has no size: " + r);
            Assert.True(editor.ClientRectangle.Contains(r), "editor button of " + editor.Name + " " + r + " outside " + editor.ClientRectangle);
            btn.PerformClick();
        }

        private static IEnumerable<Button> Buttons(Control c)
        {
            foreach (Control child in c.Controls)
                foreach (Button b in child is Button btn ? new[] { btn } : Buttons(child))
                    yield return b;
        }
    }
}
