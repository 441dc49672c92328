// Typed members of _dsTARIF_PROMO that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Vente {
    using System.Data;

    public partial class _dsTARIF_PROMO : DataSet {
        /// <summary>
        /// Builds an in-memory typed DataSet that holds a single table named ttTARIF-PROMO. The
        /// DataSet constructor runs InitClass between BeginInit and EndInit. InitClass creates the
        /// nested table and registers it in Tables; the table's own constructor names it and
        /// initializes it the same way. The table's NewRowFromBuilder override makes every row it
        /// creates a _ttTARIF_PROMORow, so its rows can be cast to that type. This field keeps the
        /// one table instance, so callers do not have to look it up by name in Tables.
        /// </summary>
        private _ttTARIF_PROMODataTable _tablettTARIF_PROMO;

        /// <summary>
        /// Wrapping InitClass in BeginInit and EndInit makes the DataSet treat the table setup as
        /// one initialization step. EndInit has to come last so that it runs only after the table
        /// has been added.
        /// </summary>
        public _dsTARIF_PROMO() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// DataSetName is what the DataSet reports as its name, for example as the root element
        /// when it is written as XML. It keeps the hyphen that the C# class name replaces with an
        /// underscore. Running this method a second time on the same instance would throw, because
        /// Tables.Add rejects a second table with the same name.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "dsTARIF-PROMO";
            this._tablettTARIF_PROMO = new _ttTARIF_PROMODataTable();
            // Tables.Add attaches the table to this DataSet. The same instance stays in the field,
            // so the field and Tables always point at one table.
            base.Tables.Add(this._tablettTARIF_PROMO);
        }

        public partial class _ttTARIF_PROMODataTable {
            /// <summary>
            /// Each field holds one DataColumn of ttTARIF-PROMO. The numbered names come in runs of
            /// ten, with suffixes _1 to _10: PVHT_E, PVHT_L, PVTTC_E, PVTTC_L and QTE.
            /// </summary>
            private DataColumn columnRowid_;
            private DataColumn columnCLE;
            private DataColumn columnCODE_PROMO;
            private DataColumn columnDEVISE;
            private DataColumn columnDIVISEUR;
            private DataColumn columnDIVISEURACH;
            private DataColumn columnFRAIS;
            private DataColumn columnFRAIS2;
            private DataColumn columnHTPUB_EURO;
            private DataColumn columnHTPUB_LOCAL;
            private DataColumn columnHT_EURO;
            private DataColumn columnHT_LOCAL;
            private DataColumn columnORDRE;
            private DataColumn columnPAN;
            private DataColumn columnPORT;
            private DataColumn _columnPVHT_E_1;
            private DataColumn _columnPVHT_E_2;
            private DataColumn _columnPVHT_E_3;
            private DataColumn _columnPVHT_E_4;
            private DataColumn _columnPVHT_E_5;
            private DataColumn _columnPVHT_E_6;
            private DataColumn _columnPVHT_E_7;
            private DataColumn _columnPVHT_E_8;
            private DataColumn _columnPVHT_E_9;
            private DataColumn _columnPVHT_E_10;
            private DataColumn _columnPVHT_L_1;
            private DataColumn _columnPVHT_L_2;
            private DataColumn _columnPVHT_L_3;
            private DataColumn _columnPVHT_L_4;
            private DataColumn _columnPVHT_L_5;
            private DataColumn _columnPVHT_L_6;
            private DataColumn _columnPVHT_L_7;
            private DataColumn _columnPVHT_L_8;
            private DataColumn _columnPVHT_L_9;
            private DataColumn _columnPVHT_L_10;
            private DataColumn _columnPVTTC_E_1;
            private DataColumn _columnPVTTC_E_2;
            private DataColumn _columnPVTTC_E_3;
            private DataColumn _columnPVTTC_E_4;
            private DataColumn _columnPVTTC_E_5;
            private DataColumn _columnPVTTC_E_6;
            private DataColumn _columnPVTTC_E_7;
            private DataColumn _columnPVTTC_E_8;
            private DataColumn _columnPVTTC_E_9;
            private DataColumn _columnPVTTC_E_10;
            private DataColumn _columnPVTTC_L_1;
            private DataColumn _columnPVTTC_L_2;
            private DataColumn _columnPVTTC_L_3;
            private DataColumn _columnPVTTC_L_4;
            private DataColumn _columnPVTTC_L_5;
            private DataColumn _columnPVTTC_L_6;
            private DataColumn _columnPVTTC_L_7;
            private DataColumn _columnPVTTC_L_8;
            private DataColumn _columnPVTTC_L_9;
            private DataColumn _columnPVTTC_L_10;
            private DataColumn columnQTE_1;
            private DataColumn columnQTE_2;
            private DataColumn columnQTE_3;
            private DataColumn columnQTE_4;
            private DataColumn columnQTE_5;
            private DataColumn columnQTE_6;
            private DataColumn columnQTE_7;
            private DataColumn columnQTE_8;
            private DataColumn columnQTE_9;
            private DataColumn columnQTE_10;
            private DataColumn columnQTEMIN;
            private DataColumn columnREMISE1;
            private DataColumn columnREMISE2;
            private DataColumn columnTTCPUB_EURO;
            private DataColumn columnTTCPUB_LOCAL;
            private DataColumn columnTTC_EURO;
            private DataColumn columnTTC_LOCAL;
            private DataColumn _columnTYPE_UNITE;
            private DataColumn columnDATDEB;
            private DataColumn columnDATFIN;
            private DataColumn columnTTCECO;
            private DataColumn columnDEEE;
            private DataColumn columnCOMMENTAIRE;

            /// <summary>
            /// TableName is set before BeginInit, so the table already carries the hyphenated name
            /// ttTARIF-PROMO when the DataSet adds it. Lookups such as Tables["ttTARIF-PROMO"] must
            /// use that name, not the class name.
            /// </summary>
            public _ttTARIF_PROMODataTable() {
                this.TableName = "ttTARIF-PROMO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// DataTable calls this for every row it creates, for example from NewRow or while
            /// loading data, so all rows of this table are _ttTARIF_PROMORow instances. Without
            /// this override they would be plain DataRow objects, and a cast to the typed row would
            /// throw.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _ttTARIF_PROMORow(builder); }
        }

        public partial class _ttTARIF_PROMORow : DataRow {
            /// <summary>
            /// The constructor is internal, so rows come from the table, which supplies the
            /// DataRowBuilder that ties each row to its table.
            /// </summary>
            internal _ttTARIF_PROMORow(DataRowBuilder rb) : base(rb) { }
        }
    }
}
