using System;
using System.Collections.Generic;
using System.Data;
using QuateTia.Fichiers.Clients;
using QuateTia.Vente;
using Xunit;

namespace QuateTia.Tests
{
    // The rules the typed DataSets rest on: null columns, row events, keys and typed copies of a table.
    public class RowRulesTests
    {
        [Fact]
        public void NullColumnIsReportedClearedAndRefusedToATypedRead()
        {
            var ds = new dsTarqte();
            var row = (dsTarqte.ttTarqteRow)ds.ttTarqte.NewRow();
            row.NIVRAB = 1;
            ds.ttTarqte.Rows.Add(row);
            Assert.True(row.IsVALRAB_2Null());
            var e = Assert.Throws<StrongTypingException>(() => row.VALRAB_2);
            Assert.Contains("'VALRAB_2'", e.Message);
            Assert.Contains("'ttTarqte'", e.Message);

            row.VALRAB_2 = 3m;
            ds.AcceptChanges();
            Assert.False(row.IsVALRAB_2Null());
            row.SetVALRAB_2Null();
            Assert.True(row.IsVALRAB_2Null());
            Assert.Equal(DataRowState.Modified, row.RowState);
        }

        [Fact]
        public void TypedRowEventsCarryTheRowAndTheAction()
        {
            var ds = new dstarif();
            var seen = new List<string>();
            ds.ttTARIF.ttTARIFRowChanging += (s, e) => seen.Add("Changing " + e.Action + " " + e.Row.CLE);
            ds.ttTARIF.ttTARIFRowChanged += (s, e) => seen.Add("Changed " + e.Action + " " + e.Row.CLE);
            ds.ttTARIF.ttTARIFRowDeleting += (s, e) => seen.Add("Deleting " + e.Action + " " + e.Row.CLE);
            ds.ttTARIF.ttTARIFRowDeleted += (s, e) => { seen.Add("Deleted " + e.Action); Assert.Same(ds.ttTARIF, s); };

            var row = ds.ttTARIF.NewttTARIFRow();
            row.CLE = "P001";
            ds.ttTARIF.Rows.Add(row);
            row.COEFF = 2m;
            ds.ttTARIF.RemovettTARIFRow(row);

            Assert.Equal(new[] { "Changing Add P001", "Changed Add P001", "Changing Change P001", "Changed Change P001", "Deleting Delete P001", "Deleted Delete" }, seen);
        }

        [Fact]
        public void PromotionKeyRefusesADuplicateAndAMissingValue()
        {
            var ds = new _dsTARIF_PROMO();
            var t = ds._ttTARIF_PROMO;
            Action<string, string, decimal?> add = (cle, promo, qte) =>
            {
                var r = (_dsTARIF_PROMO._ttTARIF_PROMORow)t.NewRow();
                r.CLE = cle; r.CODE_PROMO = promo;
                if (qte.HasValue) r.QTEMIN = qte.Value;
                t.Rows.Add(r);
            };
            add("P001", "ETE", 5m);
            add("P001", "ETE", 5.5m);
            Assert.Throws<ConstraintException>(() => add("P001", "ETE", 5.00m));
            Assert.Throws<NoNullAllowedException>(() => add("P002", "ETE", null));
            Assert.Equal(5.5m, ((_dsTARIF_PROMO._ttTARIF_PROMORow)t.Rows.Find(new object[] { "P001", "ETE", 5.5m })).QTEMIN);
        }

        [Fact]
        public void ClonedClientTableGetsItsOwnTypedColumns()
        {
            var ds = new DsClient();
            var clone = (DsClient.ttClientDataTable)ds.ttClient.Clone();
            Assert.Same(clone.Columns["SIGLE-COURRIER"], clone._SIGLE_COURRIERColumn);
            var row = (DsClient.ttClientRow)clone.NewRow();
            row._SIGLE_COURRIER = "Mme";
            clone.Rows.Add(row);
            Assert.Equal("Mme", row["SIGLE-COURRIER"]);
            Assert.Empty(ds.ttClient.Rows);
        }
    }
}
