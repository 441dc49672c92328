/*
 * Opens FormConfig over a stored configuration with one database and checks what the window shows:
 * address, serial, log level, service state, title and the tabs built for the bases.
 */
using System.Linq;
using Infragistics.Win.UltraWinTabControl;
using IxnoRia.Database;
using IxnoRia.Fct;
using IxnoRia.Logging;
using JaldevikCore.Outils.Saisie;
using ParamServiceJaldevik.Ctrl;
using Xunit;

namespace ParamServiceJaldevik.Tests
{
    public class FormConfigTests : FormConfigHarness
    {
        [Fact]
        public void OpenShowsStoredConfigurationIpSerialLogLevelServiceStateAndVersion()
        {
            DsAteges.ttBDDRow bdd = null;
            // The database's OpenEdge folder is the test's own DLC.
            StoreConfig(ds => { ds.ttOutils.First().LogLevel = 3; bdd = AddBdd(ds, "prod", Dlc); });

            FormConfig f = Open();

            Assert.EndsWith("(0.0.30)", f.Titre);
            Assert.Equal(Globals.GetAdresseIP(), Field<InputText>("T_IP").Text);
            Assert.Equal(Globals.PcSerialNumber, Field<InputText>("T_Serial").Text);
            Assert.Equal(3, Field<InputCombo>("C_NiveauLogs").Value);
            Assert.Equal(3, Logs.LOGGING_LEVEL);
            // No service manager under Mono: the service reads as not installed.
            Assert.Equal("Non installé", Field<CustomLabel>("L_InstallService").Text);
            Onglets bases = Field<Onglets>("Ong_Bdd");
            UltraTab tab = bases.Tabs["BDD_" + bdd.Id];
            Assert.Equal("prod", tab.Text);
            // The base's tab is the active one, its Aucun placeholder is hidden, and Ateges, with
            // no entries, still shows its own.
            Assert.Same(tab, bases.ActiveTab);
            Assert.False(bases.Tabs["Aucun"].Visible);
            Assert.IsType<ConfigServeur>(tab.TabPage.Controls["BDD_" + bdd.Id]);
            Assert.True(Field<Onglets>("Ong_Ateges").Tabs["Aucun"].Visible);
        }
    }
}
