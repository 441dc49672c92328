/*
 * Works straight on the typed DataSets of the sale and client code: null checks, row events,
 * composite keys and cloning.
 */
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
        public void NullColumnIsReportedAndClearedAsAnEdit()
        {
            var ds = new dsTarqte();
            var row = (dsTarqte.ttTarqteRow)ds.Tables["ttTarqte"].NewRow();
            row["NIVRAB"] = 1;
            ds.Tables["ttTarqte"].Rows.Add(row);
            Assert.True(row.IsVALRAB_2Null());

            row["VALRAB_2"] = 3m;
            // AcceptChanges makes the row Unchanged, so clearing the column afterwards shows up as
            // Modified.
            ds.AcceptChanges();
            Assert.False(row.IsVALRAB_2Null());
            row.SetVALRAB_2Null();
            Assert.True(row.IsVALRAB_2Null());
            Assert.Equal(DataRowState.Modified, row.RowState);
        }

        [Fact]
        public void TypedRowEventsComeFromTheTableInOrder()
        {
            var ds = new dstarif();
            var t = (dstarif.ttTARIFDataTable)ds.Tables["ttTARIF"];
            var row = t.NewttTARIFRow();
            var seen = new List<string>();
            // Each handler checks that the sender is the table and that the event carries the row,
            // then records the action.
            Func<string, dstarif.ttTARIFRowChangeEventHandler> on = name => (s, e) => { Assert.Same(t, s); Assert.Same(row, e.Row); seen.Add(name + " " + e.Action); };
            t.ttTARIFRowChanging += on("Changing");
            t.ttTARIFRowChanged += on("Changed");
            t.ttTARIFRowDeleting += on("Deleting");
            t.ttTARIFRowDeleted += on("Deleted");

            row.CLE = "P001";
            t.Rows.Add(row);
            row["COEFF"] = 2m;
            t.RemovettTARIFRow(row);

            // Each action raises its Changing event and then its Changed event: add, column change
            // and removal.
            Assert.Equal(new[] { "Changing Add", "Changed Add", "Changing Change", "Changed Change", "Deleting Delete", "Deleted Delete" }, seen);
        }

        [Fact]
        public void PromotionKeyRefusesADuplicateAndAMissingValue()
        {
            var ds = new _dsTARIF_PROMO();
            var t = ds.Tables["ttTARIF-PROMO"];
            Action<string, string, decimal?> add = (cle, promo, qte) =>
            {
                var r = t.NewRow();
                r["CLE"] = cle; r["CODE_PROMO"] = promo;
                if (qte.HasValue) r["QTEMIN"] = qte.Value;
                t.Rows.Add(r);
            };
            add("P001", "ETE", 5m);
            // 5.5 differs from 5, so the key CLE, CODE_PROMO, QTEMIN is new and the row is
            // accepted.
            add("P001", "ETE", 5.5m);
            // Decimal equality ignores scale, so 5.00m equals the 5m already stored and the key
            // counts as a duplicate.
            Assert.Throws<ConstraintException>(() => add("P001", "ETE", 5.00m));
            // Without QTEMIN the key column is null, which the table refuses.
            Assert.Throws<NoNullAllowedException>(() => add("P002", "ETE", null));
            Assert.Equal(5.5m, t.Rows.Find(new object[] { "P001", "ETE", 5.5m })["QTEMIN"]);
        }

        [Fact]
        public void ClonedClientTableIsATypedTableOfItsOwn()
        {
            var ds = new DsClient();
            // Clone copies the schema without rows and keeps the typed class, so the new row is a
            // ttClientRow while the source table stays empty.
            var clone = (DsClient.ttClientDataTable)ds.Tables["ttClient"].Clone();
            Assert.Equal(ds.Tables["ttClient"].Columns.Count, clone.Columns.Count);
            var row = clone.NewRow();
            Assert.IsType<DsClient.ttClientRow>(row);
            row["SIGLE-COURRIER"] = "Mme";
            clone.Rows.Add(row);
            Assert.Equal("Mme", clone.Rows[0]["SIGLE-COURRIER"]);
            Assert.Empty(ds.Tables["ttClient"].Rows);
        }
    }
}
