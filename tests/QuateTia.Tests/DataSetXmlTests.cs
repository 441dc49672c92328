using System;
using System.Data;
using System.IO;
using System.Linq;
using QuateTia.Achat;
using QuateTia.Fichiers.Clients;
using QuateTia.Fichiers.Communs;
using QuateTia.Fichiers.Editions;
using QuateTia.Fichiers.Fournis;
using QuateTia.Fichiers.Produits;
using QuateTia.Vente;
using Xunit;

namespace QuateTia.Tests
{
    // Each typed DataSet: rows filled through the typed API, written as XML and read back into a new instance.
    public class DataSetXmlTests
    {
        internal static T RoundTrip<T>(T ds) where T : DataSet, new()
        {
            var xml = new MemoryStream();
            ds.WriteXml(xml);
            xml.Position = 0;
            var back = new T();
            back.ReadXml(xml);
            return back;
        }

        [Fact]
        public void SalesTariffsComeBackFromXml()
        {
            var tarif = new dstarif();
            var t = tarif.ttTARIF.NewttTARIFRow();
            t.CLE = "P001"; t._COD_FTC = "FT1"; t.COEFF = 1.25m; t.DATDEB = new DateTime(2024, 1, 1); t._QUE_EXCEPT = true; t.DIVISEUR = 10;
            tarif.ttTARIF.Rows.Add(t);

            var vte = new _dstarif_vte();
            var v = (_dstarif_vte._ttTARIF_VTERow)vte._ttTARIF_VTE.NewRow();
            v.CLE = "P001"; v.DATAPP = new DateTime(2024, 2, 1); v.DEPOT = "D1"; v.PVHT_1 = 9.90m; v.Rowid_ = new byte[] { 1, 2, 3 };
            vte._ttTARIF_VTE.Rows.Add(v);

            var promo = new _dsTARIF_PROMO();
            var p = (_dsTARIF_PROMO._ttTARIF_PROMORow)promo._ttTARIF_PROMO.NewRow();
            p.CLE = "P001"; p.CODE_PROMO = "ETE"; p.QTEMIN = 5m; p._PVHT_E_1 = 8.5m;
            promo._ttTARIF_PROMO.Rows.Add(p);

            var qte = new dsTarqte();
            var q = (dsTarqte.ttTarqteRow)qte.ttTarqte.NewRow();
            q.NIVRAB = 1; q.LIBQTE_1 = "1 a 9"; q.VALRAB_1 = 2.5m; q.MODIFIABLE_1 = true;
            qte.ttTarqte.Rows.Add(q);

            var t2 = RoundTrip(tarif).ttTARIF.Single();
            Assert.Equal(new object[] { "P001", "FT1", 1.25m, new DateTime(2024, 1, 1), true, 10 }, new object[] { t2.CLE, t2._COD_FTC, t2.COEFF, t2.DATDEB, t2._QUE_EXCEPT, t2.DIVISEUR });
            var v2 = RoundTrip(vte)._ttTARIF_VTE.Single();
            Assert.Equal(new object[] { "P001", new DateTime(2024, 2, 1), "D1", 9.90m, true }, new object[] { v2.CLE, v2.DATAPP, v2.DEPOT, v2.PVHT_1, v2.SECDEP });
            Assert.Equal(new byte[] { 1, 2, 3 }, v2.Rowid_);
            var p2 = RoundTrip(promo)._ttTARIF_PROMO.Single();
            Assert.Equal(new object[] { "P001", "ETE", 5m, 8.5m }, new object[] { p2.CLE, p2.CODE_PROMO, p2.QTEMIN, p2._PVHT_E_1 });
            var q2 = RoundTrip(qte).ttTarqte.Single();
            Assert.Equal(new object[] { 1, "1 a 9", 2.5m, true }, new object[] { q2.NIVRAB, q2.LIBQTE_1, q2.VALRAB_1, q2.MODIFIABLE_1 });
        }

        [Fact]
        public void PurchaseTariffComesBackFromXml()
        {
            var ds = new _dstarif_achat();
            var r = ds._ttTARIF_ACHAT.New_ttTARIF_ACHATRow();
            r.CLE = "P001"; r.CODFOU = "F01"; r.DATAPP = new DateTime(2024, 3, 1); r.DEPOT = "D1"; r.PAB = 4.2m; r.REMISE_1 = 10m; r.MAJAUTO = true;
            ds._ttTARIF_ACHAT.Rows.Add(r);

            var r2 = RoundTrip(ds)._ttTARIF_ACHAT.Single();
            Assert.Equal(new object[] { "P001", "F01", new DateTime(2024, 3, 1), "D1", 4.2m, 10m, true }, new object[] { r2.CLE, r2.CODFOU, r2.DATAPP, r2.DEPOT, r2.PAB, r2.REMISE_1, r2.MAJAUTO });
        }

        [Fact]
        public void ClientsComeBackFromXmlWithTheirDefaults()
        {
            var cli = new DsClient();
            var c = (DsClient.ttClientRow)cli.ttClient.NewRow();
            c.CODCLI = "C001"; c.NOM = "Dupont"; c._SIGLE_COURRIER = "M."; c.ENCASS = 1500m; c.DATCRE = new DateTime(2023, 5, 4);
            cli.ttClient.Rows.Add(c);

            var soc = new DsClientSoc();
            var s = (DsClientSoc._ttclient_SOCRow)soc._ttclient_SOC.NewRow();
            s.CODCLI = "C001"; s.CODSOC = 2; s.ESC = 1.5m; s._OBL_REF = true;
            soc._ttclient_SOC.Rows.Add(s);

            var c2 = RoundTrip(cli).ttClient.Single();
            Assert.Equal(new object[] { "C001", "Dupont", "M.", 1500m, new DateTime(2023, 5, 4) }, new object[] { c2.CODCLI, c2.NOM, c2._SIGLE_COURRIER, c2.ENCASS, c2.DATCRE });
            Assert.Equal(new object[] { true, 2, "F", 1 }, new object[] { c2.ACTIF, c2.CENTRA, c2.CDECH, c2.TRIBL });
            var s2 = RoundTrip(soc)._ttclient_SOC.Single();
            Assert.Equal(new object[] { "C001", 2, 1.5m, true }, new object[] { s2.CODCLI, s2.CODSOC, s2.ESC, s2._OBL_REF });
        }

        [Fact]
        public void SupplierComesBackFromXml()
        {
            var ds = new dsFournis();
            var f = (dsFournis.ttFOURNISRow)ds.ttFOURNIS.NewRow();
            f.CODFOU = "F01"; f.NOM = "Grossiste"; f._ADRESSE1_BQE = "1 rue"; f.FRANCO = 300m; f.DELAI = 8; f.ACTIF = true;
            ds.ttFOURNIS.Rows.Add(f);

            var f2 = RoundTrip(ds).ttFOURNIS.Single();
            Assert.Equal(new object[] { "F01", "Grossiste", "1 rue", 300m, 8, true }, new object[] { f2.CODFOU, f2.NOM, f2._ADRESSE1_BQE, f2.FRANCO, f2.DELAI, f2.ACTIF });
        }

        [Fact]
        public void ProductAndItsDesignationsComeBackFromXml()
        {
            var pro = new dsPRODUIT();
            var p = (dsPRODUIT.ttPRODUITRow)pro.ttPRODUIT.NewRow();
            p.Rowid_ = "0x01"; p.CLE = "P001"; p._COD_FSP = "FS";
            pro.ttPRODUIT.Rows.Add(p);

            var dec = new dsdecdes();
            var d = dec.ttDECDESDes.NewttDECDESDesRow();
            d.DESCAD = true; d.NOMDES_1 = "Couleur";
            dec.ttDECDESDes.Rows.Add(d);
            var g = dec.ttDECDESGen.NewttDECDESGenRow();
            g.LIBZONE_1 = "Taille";
            dec.ttDECDESGen.Rows.Add(g);
            var sp = (dsdecdes.ttDECDESSpecRow)dec.ttDECDESSpec.NewRow();
            sp._IDART_LIBZONE_1 = "Matiere";
            dec.ttDECDESSpec.Rows.Add(sp);

            var p2 = RoundTrip(pro).ttPRODUIT.Single();
            Assert.Equal(new object[] { "P001", "FS", "Unité", 1.0m, true }, new object[] { p2.CLE, p2._COD_FSP, p2.UV, p2.COEFVS_1, p2.STOCK });
            var dec2 = RoundTrip(dec);
            Assert.Equal(new object[] { true, "Couleur", "Taille", "Matiere" },
                new object[] { dec2.ttDECDESDes.Single().DESCAD, dec2.ttDECDESDes.Single().NOMDES_1, dec2.ttDECDESGen.Single().LIBZONE_1, dec2.ttDECDESSpec.Single()._IDART_LIBZONE_1 });
        }

        [Fact]
        public void EnvironmentAndFieldListComeBackFromXml()
        {
            var env = new dsenvironnement();
            var e = env.ttEnvironnement.NewttEnvironnementRow();
            e.CODSOC = 1; e.DEPOT = "D1"; e._CODE_SERVICE = "SRV"; e.IMP1_1 = "Laser"; e.Livraison = true;
            env.ttEnvironnement.Rows.Add(e);

            var fields = new DsFields();
            var f = (DsFields.tt_FieldRow)fields.tt_Field.NewRow();
            f.__Field_Name = "CODCLI"; f.__Data_Type = "character"; f.__File_recid = 1234567890123L; f._Mandatory = true;
            fields.tt_Field.Rows.Add(f);

            var e2 = RoundTrip(env).ttEnvironnement.Single();
            Assert.Equal(new object[] { 1, "D1", "SRV", "Laser", true }, new object[] { e2.CODSOC, e2.DEPOT, e2._CODE_SERVICE, e2.IMP1_1, e2.Livraison });
            var f2 = RoundTrip(fields).tt_Field.Single();
            Assert.Equal(new object[] { "CODCLI", "character", 1234567890123L, true }, new object[] { f2.__Field_Name, f2.__Data_Type, f2.__File_recid, f2._Mandatory });
        }

        [Fact]
        public void AsciiExportLinesComeBackFromXml()
        {
            var ds = new DsLigExpascii();
            var l = (DsLigExpascii.ttLIGEXPASCIIRow)ds.ttLIGEXPASCII.NewRow();
            l.CODEXP = "EXP1"; l.ORDRE = 3; l._CHAMPS_ORIG_1 = "NOM"; l._TABLE_DEST = "client";
            ds.ttLIGEXPASCII.Rows.Add(l);

            var l2 = RoundTrip(ds).ttLIGEXPASCII.Single();
            Assert.Equal(new object[] { "EXP1", 3, "NOM", "client", "", 0 }, new object[] { l2.CODEXP, l2.ORDRE, l2._CHAMPS_ORIG_1, l2._TABLE_DEST, l2.LIEN_1, l2.GROUPE });
        }
    }
}
