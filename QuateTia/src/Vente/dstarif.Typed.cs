// Typed members of dstarif that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Vente {
    using System;
    using System.Data;

    public partial class dstarif : DataSet {
        /// <summary>
        /// Typed handle on the same ttTARIF table that InitClass puts into base.Tables, so code
        /// reaches its column properties without a cast or a lookup by name.
        /// </summary>
        private ttTARIFDataTable tablettTARIF;

        public dstarif() {
            // BeginInit and EndInit bracket InitClass so the DataSet holds back its deferred work
            // (constraints, relations, expressions) until the table is in place; InitClass must
            // run only once, since adding a table that already belongs to this set's Tables
            // throws.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        private void InitClass() {
            // DataSetName becomes the root element name when the set is written or read as XML, so
            // WriteXml wraps the ttTARIF rows in an element named dstarif.
            this.DataSetName = "dstarif";
            this.tablettTARIF = new ttTARIFDataTable();
            // The table has already named itself ttTARIF in its own constructor, so Tables.Add
            // keeps that name rather than giving it a default one such as Table1, and
            // Tables["ttTARIF"] finds it.
            base.Tables.Add(this.tablettTARIF);
        }

        public partial class ttTARIFDataTable {
            /// <summary>
            /// Each column field stays null until it is assigned, and the Column properties below
            /// return it unchanged, so indexing a row with one of them before then fails.
            /// </summary>
            private DataColumn columnRowid_;
            private DataColumn columnCLE;
            private DataColumn column_COD_FTC;
            private DataColumn column_COD_FTP;
            private DataColumn column_COD_SFTC;
            private DataColumn column_COD_SFTP;
            private DataColumn columnCODCLI;
            private DataColumn column_CODE_PRIX;
            private DataColumn columnCODFOU;
            private DataColumn columnCOEFF;
            private DataColumn column_COEFF_LIVRE;
            private DataColumn columnCOMMENT;
            private DataColumn columnDATDEB;
            private DataColumn columnDATFIN;
            private DataColumn columnDEPOT;
            private DataColumn column_DEPOT_TAR;
            private DataColumn column_DES_REM_BASE;
            private DataColumn column_DES_REM_QTE;
            private DataColumn columnDEVISE;
            private DataColumn columnDIVISEUR;
            private DataColumn column_EXCEPT_Coeff_1;
            private DataColumn column_EXCEPT_Coeff_2;
            private DataColumn column_EXCEPT_Coeff_3;
            private DataColumn column_EXCEPT_Coeff_4;
            private DataColumn column_EXCEPT_Coeff_5;
            private DataColumn column_EXCEPT_Coeff_6;
            private DataColumn column_EXCEPT_Coeff_7;
            private DataColumn column_EXCEPT_Coeff_8;
            private DataColumn column_EXCEPT_Coeff_9;
            private DataColumn column_EXCEPT_Coeff_10;
            private DataColumn column_EXCEPT_COL_1;
            private DataColumn column_EXCEPT_COL_2;
            private DataColumn column_EXCEPT_COL_3;
            private DataColumn column_EXCEPT_COL_4;
            private DataColumn column_EXCEPT_COL_5;
            private DataColumn column_EXCEPT_COL_6;
            private DataColumn column_EXCEPT_COL_7;
            private DataColumn column_EXCEPT_COL_8;
            private DataColumn column_EXCEPT_COL_9;
            private DataColumn column_EXCEPT_COL_10;
            private DataColumn column_EXCEPT_VAL_1;
            private DataColumn column_EXCEPT_VAL_2;
            private DataColumn column_EXCEPT_VAL_3;
            private DataColumn column_EXCEPT_VAL_4;
            private DataColumn column_EXCEPT_VAL_5;
            private DataColumn column_EXCEPT_VAL_6;
            private DataColumn column_EXCEPT_VAL_7;
            private DataColumn column_EXCEPT_VAL_8;
            private DataColumn column_EXCEPT_VAL_9;
            private DataColumn column_EXCEPT_VAL_10;
            private DataColumn columnNUMCOND;
            private DataColumn column_PORT_E;
            private DataColumn column_PORT_L;
            private DataColumn column_PVHT_E;
            private DataColumn column_PVHT_L;
            private DataColumn column_PVTTC_E;
            private DataColumn column_PVTTC_L;
            private DataColumn columnQTEMINTAR;
            private DataColumn column_QUE_EXCEPT;
            private DataColumn columnREMISE;
            private DataColumn column_REMISE_LIVRE;
            private DataColumn column_TARIFS_COLONNES;
            private DataColumn column_TYP_EXCEPT;
            private DataColumn columnTYPDES;
            private DataColumn columnTYPTAR;
            private DataColumn columnTYPTARCOND;
            private DataColumn columnFamille;
            private DataColumn columnLibClient;
            private DataColumn columnLibProduit;
            private DataColumn columnTYPE;
            private DataColumn columnVALEUR;
            private DataColumn columnQ;
            private DataColumn columnVALTTC;
            private DataColumn columnVALHT;
            private DataColumn columnVALEUR2;
            private DataColumn columnVALEUR3;
            private DataColumn columnVALEUR4;
            private DataColumn columnSEUILE2;
            private DataColumn columnSEUILE3;
            private DataColumn columnSEUILE4;
            private DataColumn columnTYPE1;
            private DataColumn columnTYPE2;
            private DataColumn columnTYPE3;
            private DataColumn columnQUANTITE1;
            private DataColumn columnQUANTITE2;
            private DataColumn columnQUANTITE3;
            private DataColumn columnLIGNE;
            private DataColumn columnEXCEPTION;
            private DataColumn columnREMISESUP;
            private DataColumn columnPCTMARGE;
            private DataColumn columnNUMENR;

            public ttTARIFDataTable() {
                // TableName is set before BeginInit, so the table carries its name while its
                // columns are set up and when dstarif adds it to its Tables.
                this.TableName = "ttTARIF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Passing these column objects to a row's indexer, as in row[table.CLEColumn], reaches
            /// the value without looking the column up by name on each access.
            /// </summary>
            public DataColumn Rowid_Column => this.columnRowid_;
            public DataColumn CLEColumn => this.columnCLE;
            public DataColumn _COD_FTCColumn => this.column_COD_FTC;
            public DataColumn _COD_FTPColumn => this.column_COD_FTP;
            public DataColumn _COD_SFTCColumn => this.column_COD_SFTC;
            public DataColumn _COD_SFTPColumn => this.column_COD_SFTP;
            public DataColumn CODCLIColumn => this.columnCODCLI;
            public DataColumn _CODE_PRIXColumn => this.column_CODE_PRIX;
            public DataColumn CODFOUColumn => this.columnCODFOU;

            /// <summary>
            /// All four events share one handler type whose argument carries the typed row and the
            /// DataRowAction, so one method can serve changing, changed, deleting and deleted.
            /// </summary>
            public event ttTARIFRowChangeEventHandler ttTARIFRowChanging;
            public event ttTARIFRowChangeEventHandler ttTARIFRowChanged;
            public event ttTARIFRowChangeEventHandler ttTARIFRowDeleting;
            public event ttTARIFRowChangeEventHandler ttTARIFRowDeleted;
        }

        public partial class ttTARIFRow : DataRow {
        }

        /// <summary>
        /// Row and Action are set once in the constructor and are read-only afterwards, so a
        /// handler sees exactly the row and action the event was raised with.
        /// </summary>
        public class ttTARIFRowChangeEvent : EventArgs {
            public ttTARIFRowChangeEvent(ttTARIFRow row, DataRowAction action) { Row = row; Action = action; }
            public ttTARIFRow Row { get; }
            public DataRowAction Action { get; }
        }

        /// <summary>
        /// sender stays object as in the standard event pattern; handlers take the typed row from
        /// e.Row instead of casting.
        /// </summary>
        public delegate void ttTARIFRowChangeEventHandler(object sender, ttTARIFRowChangeEvent e);
    }
}
