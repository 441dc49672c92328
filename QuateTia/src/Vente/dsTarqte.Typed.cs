// Typed members of dsTarqte that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Vente {
    using System.Data;

    public partial class dsTarqte : DataSet {
        /// <summary>
        /// Builds an in-memory typed DataSet holding one table, ttTarqte. Its numbered columns come
        /// in runs of ten, and the table exposes part of them through typed column properties. The
        /// DataSet constructor runs InitClass inside BeginInit and EndInit; InitClass creates the
        /// table and adds it to Tables. Rows come from the table's NewRowFromBuilder as
        /// ttTarqteRow, and each row keeps a typed reference to its table. This field holds the
        /// single table instance that InitClass creates.
        /// </summary>
        private ttTarqteDataTable tablettTarqte;

        /// <summary>
        /// BeginInit and EndInit bracket InitClass, so the DataSet finishes its initialization only
        /// once the table is in Tables.
        /// </summary>
        public dsTarqte() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// In this set the DataSetName and TableName match the C# names exactly. Running InitClass
        /// twice would throw, because Tables.Add refuses a second table with the same name.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "dsTarqte";
            this.tablettTarqte = new ttTarqteDataTable();
            base.Tables.Add(this.tablettTarqte);
        }

        public partial class ttTarqteDataTable {
            /// <summary>
            /// Each field holds one DataColumn of ttTarqte. Apart from NIVRAB, the fields form runs
            /// of ten with suffixes _1 to _10.
            /// </summary>
            private DataColumn columnRowid_;
            private DataColumn columnNIVRAB;
            /// <summary>
            /// MODIFIABLE, LIBQTE and LIBPRX are the first three runs of ten numbered columns.
            /// </summary>
            private DataColumn columnMODIFIABLE_1;
            private DataColumn columnMODIFIABLE_2;
            private DataColumn columnMODIFIABLE_3;
            private DataColumn columnMODIFIABLE_4;
            private DataColumn columnMODIFIABLE_5;
            private DataColumn columnMODIFIABLE_6;
            private DataColumn columnMODIFIABLE_7;
            private DataColumn columnMODIFIABLE_8;
            private DataColumn columnMODIFIABLE_9;
            private DataColumn columnMODIFIABLE_10;
            private DataColumn columnLIBQTE_1;
            private DataColumn columnLIBQTE_2;
            private DataColumn columnLIBQTE_3;
            private DataColumn columnLIBQTE_4;
            private DataColumn columnLIBQTE_5;
            private DataColumn columnLIBQTE_6;
            private DataColumn columnLIBQTE_7;
            private DataColumn columnLIBQTE_8;
            private DataColumn columnLIBQTE_9;
            private DataColumn columnLIBQTE_10;
            private DataColumn columnLIBPRX_1;
            private DataColumn columnLIBPRX_2;
            private DataColumn columnLIBPRX_3;
            private DataColumn columnLIBPRX_4;
            private DataColumn columnLIBPRX_5;
            private DataColumn columnLIBPRX_6;
            private DataColumn columnLIBPRX_7;
            private DataColumn columnLIBPRX_8;
            private DataColumn columnLIBPRX_9;
            private DataColumn columnLIBPRX_10;
            /// <summary>
            /// PNET_HT and PNET_TTC are two more runs of ten. Their field names start with an
            /// underscore, unlike the other runs in this table.
            /// </summary>
            private DataColumn _columnPNET_HT_1;
            private DataColumn _columnPNET_HT_2;
            private DataColumn _columnPNET_HT_3;
            private DataColumn _columnPNET_HT_4;
            private DataColumn _columnPNET_HT_5;
            private DataColumn _columnPNET_HT_6;
            private DataColumn _columnPNET_HT_7;
            private DataColumn _columnPNET_HT_8;
            private DataColumn _columnPNET_HT_9;
            private DataColumn _columnPNET_HT_10;
            private DataColumn _columnPNET_TTC_1;
            private DataColumn _columnPNET_TTC_2;
            private DataColumn _columnPNET_TTC_3;
            private DataColumn _columnPNET_TTC_4;
            private DataColumn _columnPNET_TTC_5;
            private DataColumn _columnPNET_TTC_6;
            private DataColumn _columnPNET_TTC_7;
            private DataColumn _columnPNET_TTC_8;
            private DataColumn _columnPNET_TTC_9;
            private DataColumn _columnPNET_TTC_10;
            /// <summary>
            /// CODRAB, TYPSEUIL and TYPRAB are runs of ten numbered columns.
            /// </summary>
            private DataColumn columnCODRAB_1;
            private DataColumn columnCODRAB_2;
            private DataColumn columnCODRAB_3;
            private DataColumn columnCODRAB_4;
            private DataColumn columnCODRAB_5;
            private DataColumn columnCODRAB_6;
            private DataColumn columnCODRAB_7;
            private DataColumn columnCODRAB_8;
            private DataColumn columnCODRAB_9;
            private DataColumn columnCODRAB_10;
            private DataColumn columnTYPSEUIL_1;
            private DataColumn columnTYPSEUIL_2;
            private DataColumn columnTYPSEUIL_3;
            private DataColumn columnTYPSEUIL_4;
            private DataColumn columnTYPSEUIL_5;
            private DataColumn columnTYPSEUIL_6;
            private DataColumn columnTYPSEUIL_7;
            private DataColumn columnTYPSEUIL_8;
            private DataColumn columnTYPSEUIL_9;
            private DataColumn columnTYPSEUIL_10;
            private DataColumn columnTYPRAB_1;
            private DataColumn columnTYPRAB_2;
            private DataColumn columnTYPRAB_3;
            private DataColumn columnTYPRAB_4;
            private DataColumn columnTYPRAB_5;
            private DataColumn columnTYPRAB_6;
            private DataColumn columnTYPRAB_7;
            private DataColumn columnTYPRAB_8;
            private DataColumn columnTYPRAB_9;
            private DataColumn columnTYPRAB_10;
            /// <summary>
            /// VALRAB and REMVIS are the last two runs of ten. The properties below expose VALRAB_2
            /// to VALRAB_10 and REMVIS_1 to REMVIS_10.
            /// </summary>
            private DataColumn columnVALRAB_1;
            private DataColumn columnVALRAB_2;
            private DataColumn columnVALRAB_3;
            private DataColumn columnVALRAB_4;
            private DataColumn columnVALRAB_5;
            private DataColumn columnVALRAB_6;
            private DataColumn columnVALRAB_7;
            private DataColumn columnVALRAB_8;
            private DataColumn columnVALRAB_9;
            private DataColumn columnVALRAB_10;
            private DataColumn columnREMVIS_1;
            private DataColumn columnREMVIS_2;
            private DataColumn columnREMVIS_3;
            private DataColumn columnREMVIS_4;
            private DataColumn columnREMVIS_5;
            private DataColumn columnREMVIS_6;
            private DataColumn columnREMVIS_7;
            private DataColumn columnREMVIS_8;
            private DataColumn columnREMVIS_9;
            private DataColumn columnREMVIS_10;

            /// <summary>
            /// TableName is set before BeginInit, so the table is already called ttTarqte when the
            /// DataSet adds it and when it is looked up by name.
            /// </summary>
            public ttTarqteDataTable() {
                this.TableName = "ttTarqte";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Each property returns its field as it stands when called, so it yields null until
            /// something assigns that field. Passing the returned column to a row indexer reads the
            /// value without a lookup by name string. A column from a different table would make
            /// the indexer throw ArgumentException.
            /// </summary>
            public DataColumn VALRAB_2Column => this.columnVALRAB_2;
            public DataColumn VALRAB_3Column => this.columnVALRAB_3;
            public DataColumn VALRAB_4Column => this.columnVALRAB_4;
            public DataColumn VALRAB_5Column => this.columnVALRAB_5;
            public DataColumn VALRAB_6Column => this.columnVALRAB_6;
            public DataColumn VALRAB_7Column => this.columnVALRAB_7;
            public DataColumn VALRAB_8Column => this.columnVALRAB_8;
            public DataColumn VALRAB_9Column => this.columnVALRAB_9;
            public DataColumn VALRAB_10Column => this.columnVALRAB_10;
            /// <summary>
            /// The REMVIS properties cover the full run from _1 to _10, in the same style as the
            /// VALRAB properties above.
            /// </summary>
            public DataColumn REMVIS_1Column => this.columnREMVIS_1;
            public DataColumn REMVIS_2Column => this.columnREMVIS_2;
            public DataColumn REMVIS_3Column => this.columnREMVIS_3;
            public DataColumn REMVIS_4Column => this.columnREMVIS_4;
            public DataColumn REMVIS_5Column => this.columnREMVIS_5;
            public DataColumn REMVIS_6Column => this.columnREMVIS_6;
            public DataColumn REMVIS_7Column => this.columnREMVIS_7;
            public DataColumn REMVIS_8Column => this.columnREMVIS_8;
            public DataColumn REMVIS_9Column => this.columnREMVIS_9;
            public DataColumn REMVIS_10Column => this.columnREMVIS_10;

            /// <summary>
            /// DataTable calls this for each new row, from NewRow or while loading, so every row
            /// here is a ttTarqteRow. Casts to that type rely on this override.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ttTarqteRow(builder); }
        }

        public partial class ttTarqteRow : DataRow {
            /// <summary>
            /// This field holds the row's owning table, already cast to ttTarqteDataTable, so the
            /// row can reach its typed column properties without casting again.
            /// </summary>
            private ttTarqteDataTable tablettTarqte;

            /// <summary>
            /// The cast assumes the builder came from a ttTarqteDataTable, as the NewRowFromBuilder
            /// override above provides. A row built for any other table type would make the cast
            /// throw InvalidCastException.
            /// </summary>
            internal ttTarqteRow(DataRowBuilder rb) : base(rb) { this.tablettTarqte = ((ttTarqteDataTable)(this.Table)); }
        }
    }
}
