// Typed members of _dstarif_vte that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Vente {
    using System.Data;

    public partial class _dstarif_vte : DataSet {
        /// <summary>
        /// Builds an in-memory typed DataSet named dstarif-vte that holds one table, ttTARIF-VTE.
        /// It follows the same order as the other typed sets here: the DataSet constructor runs
        /// InitClass inside BeginInit and EndInit, and InitClass creates the table and adds it to
        /// Tables. The table's constructor sets its name and then runs its own InitClass inside the
        /// same pair of calls. NewRowFromBuilder makes each row a _ttTARIF_VTERow. This field keeps
        /// that single table instance after InitClass has added it.
        /// </summary>
        private _ttTARIF_VTEDataTable _tablettTARIF_VTE;

        /// <summary>
        /// BeginInit comes first and EndInit last, so the DataSet completes its initialization only
        /// after the table exists and has been added.
        /// </summary>
        public _dstarif_vte() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// DataSetName keeps the lowercase, hyphenated form dstarif-vte, which differs from the C#
        /// class name; name-based uses such as the XML root element see this string. Calling
        /// InitClass again would throw, because Tables.Add does not accept a second table with the
        /// same name.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "dstarif-vte";
            this._tablettTARIF_VTE = new _ttTARIF_VTEDataTable();
            // After Tables.Add, the table belongs to this DataSet. Adding the same instance to
            // another DataSet would throw until it is removed from this one.
            base.Tables.Add(this._tablettTARIF_VTE);
        }

        public partial class _ttTARIF_VTEDataTable {
            /// <summary>
            /// These fields hold the DataColumn objects of ttTARIF-VTE, one field per column.
            /// </summary>
            private DataColumn columnRowid_;
            /// <summary>
            /// ARRPV is the first of several runs of ten numbered fields with suffixes _1 to _10.
            /// The others are CODRABCOL, COEFF, COEFFMAX, COEFFREF, FORFHT, FORFTTC, PVHT, PVTTC,
            /// QTE, REMCUMCOL, REMTAR, SAITTC, PVHT_E and PVTTC_E.
            /// </summary>
            private DataColumn columnARRPV_1;
            private DataColumn columnARRPV_2;
            private DataColumn columnARRPV_3;
            private DataColumn columnARRPV_4;
            private DataColumn columnARRPV_5;
            private DataColumn columnARRPV_6;
            private DataColumn columnARRPV_7;
            private DataColumn columnARRPV_8;
            private DataColumn columnARRPV_9;
            private DataColumn columnARRPV_10;
            private DataColumn columnCLE;
            private DataColumn columnDESIG;
            private DataColumn columnCODFOU;
            /// <summary>
            /// CODRAB stands alone here, and CODRABCOL_1 to CODRABCOL_10 follow it as a numbered
            /// run.
            /// </summary>
            private DataColumn columnCODRAB;
            private DataColumn columnCODRABCOL_1;
            private DataColumn columnCODRABCOL_2;
            private DataColumn columnCODRABCOL_3;
            private DataColumn columnCODRABCOL_4;
            private DataColumn columnCODRABCOL_5;
            private DataColumn columnCODRABCOL_6;
            private DataColumn columnCODRABCOL_7;
            private DataColumn columnCODRABCOL_8;
            private DataColumn columnCODRABCOL_9;
            private DataColumn columnCODRABCOL_10;
            private DataColumn columnCOEFF_1;
            private DataColumn columnCOEFF_2;
            private DataColumn columnCOEFF_3;
            private DataColumn columnCOEFF_4;
            private DataColumn columnCOEFF_5;
            private DataColumn columnCOEFF_6;
            private DataColumn columnCOEFF_7;
            private DataColumn columnCOEFF_8;
            private DataColumn columnCOEFF_9;
            private DataColumn columnCOEFF_10;
            /// <summary>
            /// COEFF_MARGE is a single column placed between the COEFF and COEFFMAX runs, not an
            /// eleventh member of either run.
            /// </summary>
            private DataColumn _columnCOEFF_MARGE;
            private DataColumn columnCOEFFMAX_1;
            private DataColumn columnCOEFFMAX_2;
            private DataColumn columnCOEFFMAX_3;
            private DataColumn columnCOEFFMAX_4;
            private DataColumn columnCOEFFMAX_5;
            private DataColumn columnCOEFFMAX_6;
            private DataColumn columnCOEFFMAX_7;
            private DataColumn columnCOEFFMAX_8;
            private DataColumn columnCOEFFMAX_9;
            private DataColumn columnCOEFFMAX_10;
            private DataColumn columnCOEFFREF_1;
            private DataColumn columnCOEFFREF_2;
            private DataColumn columnCOEFFREF_3;
            private DataColumn columnCOEFFREF_4;
            private DataColumn columnCOEFFREF_5;
            private DataColumn columnCOEFFREF_6;
            private DataColumn columnCOEFFREF_7;
            private DataColumn columnCOEFFREF_8;
            private DataColumn columnCOEFFREF_9;
            private DataColumn columnCOEFFREF_10;
            /// <summary>
            /// This group of single columns (COEFPLUS, DATAPP, DEPOT, DES_COND, DIMPLUS, DIVISEUR)
            /// sits between the COEFFREF and FORFHT runs.
            /// </summary>
            private DataColumn columnCOEFPLUS;
            private DataColumn columnDATAPP;
            private DataColumn columnDEPOT;
            private DataColumn _columnDES_COND;
            private DataColumn columnDIMPLUS;
            private DataColumn columnDIVISEUR;
            private DataColumn columnFORFHT_1;
            private DataColumn columnFORFHT_2;
            private DataColumn columnFORFHT_3;
            private DataColumn columnFORFHT_4;
            private DataColumn columnFORFHT_5;
            private DataColumn columnFORFHT_6;
            private DataColumn columnFORFHT_7;
            private DataColumn columnFORFHT_8;
            private DataColumn columnFORFHT_9;
            private DataColumn columnFORFHT_10;
            private DataColumn columnFORFTTC_1;
            private DataColumn columnFORFTTC_2;
            private DataColumn columnFORFTTC_3;
            private DataColumn columnFORFTTC_4;
            private DataColumn columnFORFTTC_5;
            private DataColumn columnFORFTTC_6;
            private DataColumn columnFORFTTC_7;
            private DataColumn columnFORFTTC_8;
            private DataColumn columnFORFTTC_9;
            private DataColumn columnFORFTTC_10;
            /// <summary>
            /// LIBPLUS, PLUSVALUE, PORT and PR_QTE are single columns between the FORFTTC and PVHT
            /// runs.
            /// </summary>
            private DataColumn columnLIBPLUS;
            private DataColumn columnPLUSVALUE;
            private DataColumn columnPORT;
            private DataColumn _columnPR_QTE;
            private DataColumn columnPVHT_1;
            private DataColumn columnPVHT_2;
            private DataColumn columnPVHT_3;
            private DataColumn columnPVHT_4;
            private DataColumn columnPVHT_5;
            private DataColumn columnPVHT_6;
            private DataColumn columnPVHT_7;
            private DataColumn columnPVHT_8;
            private DataColumn columnPVHT_9;
            private DataColumn columnPVHT_10;
            private DataColumn columnPVTTC_1;
            private DataColumn columnPVTTC_2;
            private DataColumn columnPVTTC_3;
            private DataColumn columnPVTTC_4;
            private DataColumn columnPVTTC_5;
            private DataColumn columnPVTTC_6;
            private DataColumn columnPVTTC_7;
            private DataColumn columnPVTTC_8;
            private DataColumn columnPVTTC_9;
            private DataColumn columnPVTTC_10;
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
            /// <summary>
            /// QTEFORFAIT, REGROUPE and REMCUM are single columns; REMCUM is followed by its own
            /// numbered run, REMCUMCOL_1 to REMCUMCOL_10.
            /// </summary>
            private DataColumn columnQTEFORFAIT;
            private DataColumn columnREGROUPE;
            private DataColumn columnREMCUM;
            private DataColumn columnREMCUMCOL_1;
            private DataColumn columnREMCUMCOL_2;
            private DataColumn columnREMCUMCOL_3;
            private DataColumn columnREMCUMCOL_4;
            private DataColumn columnREMCUMCOL_5;
            private DataColumn columnREMCUMCOL_6;
            private DataColumn columnREMCUMCOL_7;
            private DataColumn columnREMCUMCOL_8;
            private DataColumn columnREMCUMCOL_9;
            private DataColumn columnREMCUMCOL_10;
            private DataColumn columnREMTAR_1;
            private DataColumn columnREMTAR_2;
            private DataColumn columnREMTAR_3;
            private DataColumn columnREMTAR_4;
            private DataColumn columnREMTAR_5;
            private DataColumn columnREMTAR_6;
            private DataColumn columnREMTAR_7;
            private DataColumn columnREMTAR_8;
            private DataColumn columnREMTAR_9;
            private DataColumn columnREMTAR_10;
            /// <summary>
            /// SAIEURO is a single column, and SAITTC_1 to SAITTC_10 is a separate numbered run.
            /// </summary>
            private DataColumn columnSAIEURO;
            private DataColumn columnSAITTC_1;
            private DataColumn columnSAITTC_2;
            private DataColumn columnSAITTC_3;
            private DataColumn columnSAITTC_4;
            private DataColumn columnSAITTC_5;
            private DataColumn columnSAITTC_6;
            private DataColumn columnSAITTC_7;
            private DataColumn columnSAITTC_8;
            private DataColumn columnSAITTC_9;
            private DataColumn columnSAITTC_10;
            /// <summary>
            /// From here on, several fields keep lowercase or mixed-case names such as pr_taxe,
            /// ttcTAXE, marge and prxrev. DataTable looks up column names without regard to case
            /// unless two names differ only by case, so these names can be reached either way.
            /// </summary>
            private DataColumn columnSECDEP;
            private DataColumn _columnTYP_COEFFREF;
            private DataColumn _columnTYPE_UNITE;
            private DataColumn columnTYPTAR;
            private DataColumn columnVALDEFPLUS;
            private DataColumn columnVALMAXPLUS;
            private DataColumn columnVALMINPLUS;
            private DataColumn _columnpr_taxe;
            private DataColumn columnttcTAXE;
            private DataColumn columnmarge;
            private DataColumn columnmargeVal;
            private DataColumn columnlibcoeffref;
            private DataColumn columnprxrev;
            private DataColumn columnprxmoy;
            private DataColumn columnPREVISION;
            /// <summary>
            /// The PVHT_E and PVTTC_E runs use the same field names as in _ttTARIF_PROMODataTable.
            /// In this table, though, they belong to a different DataTable instance and cannot be
            /// shared with the other table.
            /// </summary>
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
            /// <summary>
            /// PRIXNONMOD and SECDEPLib are the last single columns; SECDEPLib carries the name of
            /// SECDEP with a suffix.
            /// </summary>
            private DataColumn columnPRIXNONMOD;
            private DataColumn columnSECDEPLib;

            /// <summary>
            /// TableName is set to the hyphenated ttTARIF-VTE before BeginInit, so the name is
            /// already in place when dstarif-vte adds the table. Code that looks the table up by
            /// name must use this string, not the class name.
            /// </summary>
            public _ttTARIF_VTEDataTable() {
                this.TableName = "ttTARIF-VTE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Every row the table builds, whether from NewRow or while loading, goes through this
            /// override, so each one is a _ttTARIF_VTERow. Without it the rows would be plain
            /// DataRow objects, and casts to the typed row would throw.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _ttTARIF_VTERow(builder); }
        }

        public partial class _ttTARIF_VTERow : DataRow {
            /// <summary>
            /// The constructor is internal, so rows are created through the table, which passes in
            /// the builder that links each row to it.
            /// </summary>
            internal _ttTARIF_VTERow(DataRowBuilder rb) : base(rb) { }
        }
    }
}
