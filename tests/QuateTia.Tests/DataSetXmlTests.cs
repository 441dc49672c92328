/*
 * Builds one ttTarqte row holding an int, a string and two decimals, then clears VALRAB_2 after
 * adding the row.
 */
using System.Data;
using System.IO;
using QuateTia.Vente;
using Xunit;

namespace QuateTia.Tests
{
    // A typed DataSet written as XML and read back into a new instance: values and a cleared column come back.
    public class DataSetXmlTests
    {
        [Fact]
        public void QuantityTariffComesBackFromXmlWithItsClearedColumn()
        {
            var ds = new dsTarqte();
            var row = (dsTarqte.ttTarqteRow)ds.Tables["ttTarqte"].NewRow();
            row["NIVRAB"] = 1; row["LIBQTE_1"] = "1 a 9"; row["PNET-HT_1"] = 9.90m; row["VALRAB_2"] = 2.5m;
            ds.Tables["ttTarqte"].Rows.Add(row);
            row.SetVALRAB_2Null();

            var xml = new MemoryStream();
            ds.WriteXml(xml);
            // Rewinds the stream, otherwise ReadXml would start reading at the end of what was
            // written.
            xml.Position = 0;
            var back = new dsTarqte();
            back.ReadXml(xml);

            Assert.Single(back.Tables["ttTarqte"].Rows);
            var r2 = (dsTarqte.ttTarqteRow)back.Tables["ttTarqte"].Rows[0];
            // Values come back with their column types, so 1 is read as an int and 9.90m as a
            // decimal.
            Assert.Equal(new object[] { 1, "1 a 9", 9.90m }, new[] { r2["NIVRAB"], r2["LIBQTE_1"], r2["PNET-HT_1"] });
            Assert.True(r2.IsVALRAB_2Null());
        }
    }
}
