using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using IxnoRia.Database;
using IxnoRia.Fct;
using JaldevikCore.Outils.Saisie;
using ParamServiceJaldevik;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ParamServiceJaldevik.Tests
{
    /// <summary>
    /// Each test gets its own program folder (JALDEVIK_HOME) and OpenEdge folder (DLC), then opens
    /// FormConfig the way Program.Main builds it and pumps its messages while the window works.
    /// </summary>
    public abstract class FormConfigHarness : IDisposable
    {
        protected readonly string Home = Path.Combine(Path.GetTempPath(), "paramsvc-" + Guid.NewGuid().ToString("N"));
        protected readonly string Dlc;
        private FormConfig form;

        protected FormConfigHarness()
        {
            Dlc = Path.Combine(Home, "dlc");
            Directory.CreateDirectory(Path.Combine(Dlc, "properties"));
            Environment.SetEnvironmentVariable("JALDEVIK_HOME", Home);
            Environment.SetEnvironmentVariable("DLC", Dlc);
        }

        /// <summary>conmgr.properties of the test DLC: one section per (display name, database path).</summary>
        protected void WriteConmgr(params string[] nameThenPath)
        {
            string text = "";
            for (int i = 0; i < nameThenPath.Length; i += 2)
                text += $"[database.db{i}]\n    displayname={nameThenPath[i]}\n    databasename={nameThenPath[i + 1]}\n";
            File.WriteAllText(Path.Combine(Dlc, "properties", "conmgr.properties"), text);
        }

        /// <summary>Stores a configuration made by the test, through the project's own Params.</summary>
        protected DsAteges StoreConfig(Action<DsAteges> make)
        {
            DsAteges ds = Params.GetConfig();
            make(ds);
            Params.SaveConfig(ds);
            return ds;
        }

        protected static DsAteges.ttBDDRow AddBdd(DsAteges ds, string nom, string dossierOE)
        {
            DsAteges.ttBDDRow bdd = ds.ttBDD.NewttBDDRow();
            bdd.Nom = nom;
            bdd.DossierOE = dossierOE;
            bdd.CheminDb = "/bases/" + nom + ".db";
            ds.ttBDD.AddttBDDRow(bdd);
            return bdd;
        }

        /// <summary>Shows FormConfig (closing the one shown before) and waits until its connectivity tests have answered.</summary>
        protected FormConfig Open()
        {
            Close();
            form = new FormConfig();
            form.Show();
            PumpUntil(() => Done(Field<CustomLabel>("LblEtatFTP").Text) && Done(Field<CustomLabel>("LblEtatSite").Text));
            return form;
        }

        private static bool Done(string s) { return s != "" && s != "Test en cours"; }

        protected T Field<T>(string name) { return Field<T>(form, name); }

        protected static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        protected static void PumpUntil(Func<bool> done, int ms = 20000)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(sw.ElapsedMilliseconds < ms, "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        protected static void Pump(int ms)
        {
            Stopwatch sw = Stopwatch.StartNew();
            PumpUntil(() => sw.ElapsedMilliseconds >= ms, ms + 1000);
        }

        /// <summary>Answers the next folder dialog with this folder, as a user picking it would.</summary>
        protected static void PickFolderWhenAsked(string folder)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                for (int i = 0; i < Application.OpenForms.Count; i++)
                {
                    Form f = Application.OpenForms[i];
                    FieldInfo owner = f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance);
                    FolderBrowserDialog dlg = owner == null ? null : owner.GetValue(f) as FolderBrowserDialog;
                    if (dlg == null) continue;
                    timer.Stop();
                    typeof(FolderBrowserDialog).GetField("selectedPath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(dlg, folder);
                    f.DialogResult = DialogResult.OK;
                    return;
                }
            };
            timer.Start();
        }

        /// <summary>Brings the sub-tab holding the field to the front, as the user does before using it (its bindings start then).</summary>
        protected static void ShowPage(Control c, string name)
        {
            for (Control p = Field<Control>(c, name); p != null; p = p.Parent)
                if (p is Infragistics.Win.UltraWinTabControl.UltraTabPageControl page && page.Tab != null)
                    page.Tab.TabControl.SelectedTab = page.Tab;
            Application.DoEvents();
        }

        /// <summary>Closes each error box FormConfig's exception handlers open; the list holds their texts.</summary>
        protected static List<string> WatchErrorBoxes()
        {
            List<string> errors = new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                {
                    string text = Field<string>(f, "msgbox_text");
                    if (!text.StartsWith("Erreur ")) continue;
                    errors.Add(text);
                    f.Close();
                }
            };
            timer.Start();
            return errors;
        }

        /// <summary>Lets the window's worker threads report back, then closes it.</summary>
        private void Close()
        {
            if (form == null) return;
            Pump(500);
            form.Close();
            form.Dispose();
            form = null;
        }

        public void Dispose()
        {
            Close();
            Environment.SetEnvironmentVariable("JALDEVIK_HOME", null);
            Environment.SetEnvironmentVariable("DLC", null);
            try { Directory.Delete(Home, true); } catch (IOException) { }
        }
    }
}
