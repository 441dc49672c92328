using System;
using System.IO;
using System.Security.Cryptography;
using IxnoRia.Fct;
using IxnoRia.Outils;
using Xunit;

namespace IxnoRia.Tests
{
    public class ParamsTests
    {
        [Fact]
        public void GetParamReadsTheConfigXmlOfTheProgramFolder()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.xml");
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"UTF-8\"?><body><TPE>COM3: baud=9600 parity=n data=8 stop=1</TPE><PUIT>COM4</PUIT><PORT>19000</PORT><AFFICHEUR></AFFICHEUR></body>");
            try
            {
                Assert.Equal("COM3: baud=9600 parity=n data=8 stop=1", Params.getParam("TPE"));
                Assert.Equal("19000", Params.getParam("PORT"));
                Assert.Equal("", Params.getParam("AFFICHEUR"));
                Assert.Equal("", Params.getParam("REPOE"));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void SecurityDecryptsWithTheSameKeyOnly()
        {
            string enc = Security.Encrypt("mot de passe NAS é", "clé");
            Assert.NotEqual(enc, Security.Encrypt("mot de passe NAS é", "clé"));
            Assert.Equal("mot de passe NAS é", Security.Decrypt(enc, "clé"));

            string wrong = null;
            try { wrong = Security.Decrypt(enc, "autre"); } catch (CryptographicException) { }
            Assert.NotEqual("mot de passe NAS é", wrong);
        }

        [Fact]
        public void IniSectionsAndKeysAreRead()
        {
            string file = Path.GetTempFileName();
            File.WriteAllLines(file, new[] {
                "# conmgr.properties", "[configuration.sports.defaultconfiguration]", "    database=sports",
                "[database.sports]", "    autostart=true", "    databasename=C:\\bases\\sports", "    displayname=sports",
                "; commentaire", "[database.Prod]", "    DisplayName = prod" });
            try
            {
                Assert.Equal("configuration.sports.defaultconfiguration,database.sports,database.Prod", Win32.GetPrivateProfileSectionNames(file));
                Assert.Equal("C:\\bases\\sports", Win32.GetPrivateProfileString(file, "database.sports", "databasename"));
                Assert.Equal("prod", Win32.GetPrivateProfileString(file, "DATABASE.prod", "displayname"));
                Assert.Equal("", Win32.GetPrivateProfileString(file, "database.Prod", "databasename"));
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
