// Typed members of DsClientSoc that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Fichiers.Clients {
    using System.Data;

    public partial class DsClientSoc : DataSet {
        /// <summary>
        /// Direct reference to the only table this DataSet creates; the same instance is also held
        /// in Tables.
        /// </summary>
        private _ttclient_SOCDataTable _tablettclient_SOC;

        /// <summary>
        /// BeginInit/EndInit bracket InitClass so the set-up inside counts as initialisation and is
        /// completed together when EndInit runs.
        /// </summary>
        public DsClientSoc() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Private and called only by the constructor, so each DsClientSoc gets exactly one table.
        /// </summary>
        private void InitClass() {
            // The DataSet's own name, used for example as the root element when written as XML;
            // here it equals the class name.
            this.DataSetName = "DsClientSoc";
            this._tablettclient_SOC = new _ttclient_SOCDataTable();
            // Tables.Add throws if the table already belongs to another DataSet or if a table
            // named ttclient-SOC is already present.
            base.Tables.Add(this._tablettclient_SOC);
        }

        public partial class _ttclient_SOCDataTable {
            /// <summary>
            /// One field per column of ttclient-SOC, each meant to hold that column's DataColumn
            /// object.
            /// </summary>
            private DataColumn columnRowid_;
            private DataColumn columnBIC;
            private DataColumn _columnBL_CHIFFRER;
            private DataColumn columnCDECH;
            private DataColumn columnCENTRA;
            private DataColumn columnCLERIB;
            private DataColumn columnCLINOTE;
            private DataColumn _columnCOD_MREG;
            private DataColumn columnCODBAN;
            private DataColumn columnCODBANQINT;
            private DataColumn columnCodCarte;
            private DataColumn columnCODCLI;
            private DataColumn _columnCODE_EDIDOC;
            private DataColumn columncodech;
            private DataColumn columnCODFACT;
            private DataColumn columnCODGUI;
            private DataColumn columnCODSOC;
            private DataColumn columnCOEFREP;
            private DataColumn columnCOMPTE;
            private DataColumn _columnCOMPTE_INTER;
            private DataColumn columnCOTATION;
            private DataColumn columnDATAUT2;
            private DataColumn columnDatCarte;
            private DataColumn columnDATCOT;
            private DataColumn columnDOMIC1;
            private DataColumn columnDOMIC2;
            /// <summary>
            /// ENCASS, ENCAUT and ENCAUT2 each have a base column plus _E and _L variants.
            /// </summary>
            private DataColumn columnENCASS;
            private DataColumn _columnENCASS_E;
            private DataColumn _columnENCASS_L;
            private DataColumn columnENCAUT;
            private DataColumn _columnENCAUT_E;
            private DataColumn _columnENCAUT_L;
            private DataColumn columnENCAUT2;
            private DataColumn _columnENCAUT2_E;
            private DataColumn _columnENCAUT2_L;
            private DataColumn columnENCLIV;
            private DataColumn columnENCFAC;
            private DataColumn columnENCLOC;
            private DataColumn columnENCCPT;
            private DataColumn columnENCTRAI;
            private DataColumn columnENCDEV;
            private DataColumn columnENCCOM;
            private DataColumn _columnENTREPAL_E;
            private DataColumn columnESC;
            private DataColumn _columnFRAIS_E;
            private DataColumn _columnFRAIS_L;
            private DataColumn columnFRANCO;
            private DataColumn columnIBAN;
            private DataColumn columnIMPFACCLI;
            private DataColumn _columnInt_ChanGen;
            private DataColumn columnJourLiv;
            private DataColumn columnLIVPAR;
            private DataColumn columnNBEX;
            private DataColumn columnNBEXBL;
            private DataColumn columnNBJOU;
            private DataColumn columnNUMCARTEFIDEL;
            private DataColumn _columnOBL_CHA;
            private DataColumn _columnOBL_CPOS;
            private DataColumn _columnObl_Inter;
            private DataColumn _columnOBL_REF;
            private DataColumn _columnOBL_TRA;
            private DataColumn columnPERIOD;
            private DataColumn columnPERLIV;
            private DataColumn columnPROFRIST;
            private DataColumn columnQTECH;
            private DataColumn columnRELFAC;
            private DataColumn columnREMBAS;
            private DataColumn columnREMISE1APP;
            private DataColumn columnREMISE2APP;
            private DataColumn columnREPR;
            private DataColumn columnSECTEUR;
            private DataColumn columnSEUILFP;
            private DataColumn columnSUSPENDU;
            private DataColumn columnTYPPORT;
            private DataColumn columnPersoFact;
            private DataColumn columnPersoRegl;
            private DataColumn columnTOTENC;
            /// <summary>
            /// CODMES runs from _1 to _15, and the CODMES_FREQ fields below carry the same fifteen
            /// numbers.
            /// </summary>
            private DataColumn columnCODMES_1;
            private DataColumn columnCODMES_2;
            private DataColumn columnCODMES_3;
            private DataColumn columnCODMES_4;
            private DataColumn columnCODMES_5;
            private DataColumn columnCODMES_6;
            private DataColumn columnCODMES_7;
            private DataColumn columnCODMES_8;
            private DataColumn columnCODMES_9;
            private DataColumn columnCODMES_10;
            private DataColumn columnCODMES_11;
            private DataColumn columnCODMES_12;
            private DataColumn columnCODMES_13;
            private DataColumn columnCODMES_14;
            private DataColumn columnCODMES_15;
            private DataColumn _columnCODMES_FREQ_1;
            private DataColumn _columnCODMES_FREQ_2;
            private DataColumn _columnCODMES_FREQ_3;
            private DataColumn _columnCODMES_FREQ_4;
            private DataColumn _columnCODMES_FREQ_5;
            private DataColumn _columnCODMES_FREQ_6;
            private DataColumn _columnCODMES_FREQ_7;
            private DataColumn _columnCODMES_FREQ_8;
            private DataColumn _columnCODMES_FREQ_9;
            private DataColumn _columnCODMES_FREQ_10;
            private DataColumn _columnCODMES_FREQ_11;
            private DataColumn _columnCODMES_FREQ_12;
            private DataColumn _columnCODMES_FREQ_13;
            private DataColumn _columnCODMES_FREQ_14;
            private DataColumn _columnCODMES_FREQ_15;

            /// <summary>
            /// Names the table before running InitClass inside BeginInit/EndInit, so the table is
            /// complete by the time the DataSet adds it.
            /// </summary>
            public _ttclient_SOCDataTable() {
                // The hyphenated name, not the class name, is the key for Tables["ttclient-SOC"]
                // and the element name in XML.
                this.TableName = "ttclient-SOC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// DataTable calls this each time it creates a row, NewRow included. Every row of this
            /// table is therefore a _ttclient_SOCRow, and casting a row to that type succeeds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _ttclient_SOCRow(builder); }
        }

        public partial class _ttclient_SOCRow : DataRow {
            /// <summary>
            /// Only a DataTable can hand out a DataRowBuilder, so rows of this type are made
            /// through the table, which reaches this constructor via NewRowFromBuilder.
            /// </summary>
            internal _ttclient_SOCRow(DataRowBuilder rb) : base(rb) { }
        }
    }
}
