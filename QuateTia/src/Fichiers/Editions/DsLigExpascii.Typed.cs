// Typed members of DsLigExpascii that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Fichiers.Editions {
    using System.Data;

    public partial class DsLigExpascii : DataSet {
        /// <summary>
        /// The only table here. InitClass registers it as "ttLIGEXPASCII".
        /// </summary>
        private ttLIGEXPASCIIDataTable tablettLIGEXPASCII;

        public DsLigExpascii() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// TableName is already set when Tables.Add runs, so no default name is assigned.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "DsLigExpascii";
            this.tablettLIGEXPASCII = new ttLIGEXPASCIIDataTable();
            base.Tables.Add(this.tablettLIGEXPASCII);
        }

        public partial class ttLIGEXPASCIIDataTable {
            public ttLIGEXPASCIIDataTable() {
                this.TableName = "ttLIGEXPASCII";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Every row that NewRow, Load or ReadXml builds for this table is a ttLIGEXPASCIIRow,
            /// so casting a row to that type succeeds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ttLIGEXPASCIIRow(builder); }
        }

        public partial class ttLIGEXPASCIIRow : DataRow {
            internal ttLIGEXPASCIIRow(DataRowBuilder rb) : base(rb) { }
        }
    }
}
