// Typed members of _dstarif_vte that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Vente {
    using System;
    using System.Data;

    public partial class _dstarif_vte : DataSet {
        private _ttTARIF_VTEDataTable _tablettTARIF_VTE;

        public _dstarif_vte() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public _ttTARIF_VTEDataTable _ttTARIF_VTE { get { return this._tablettTARIF_VTE; } }

        private void InitClass() {
            this.DataSetName = "dstarif-vte";
            this._tablettTARIF_VTE = new _ttTARIF_VTEDataTable();
            base.Tables.Add(this._tablettTARIF_VTE);
        }

        public partial class _ttTARIF_VTEDataTable {
            private DataColumn columnRowid_;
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
            private DataColumn columnPRIXNONMOD;
            private DataColumn columnSECDEPLib;

            public _ttTARIF_VTEDataTable() {
                this.TableName = "ttTARIF-VTE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn Rowid_Column => this.columnRowid_;
            public DataColumn ARRPV_1Column => this.columnARRPV_1;
            public DataColumn ARRPV_2Column => this.columnARRPV_2;
            public DataColumn ARRPV_3Column => this.columnARRPV_3;
            public DataColumn ARRPV_4Column => this.columnARRPV_4;
            public DataColumn ARRPV_5Column => this.columnARRPV_5;
            public DataColumn ARRPV_6Column => this.columnARRPV_6;
            public DataColumn ARRPV_7Column => this.columnARRPV_7;
            public DataColumn ARRPV_8Column => this.columnARRPV_8;
            public DataColumn ARRPV_9Column => this.columnARRPV_9;
            public DataColumn ARRPV_10Column => this.columnARRPV_10;
            public DataColumn CLEColumn => this.columnCLE;
            public DataColumn DESIGColumn => this.columnDESIG;
            public DataColumn CODFOUColumn => this.columnCODFOU;
            public DataColumn CODRABColumn => this.columnCODRAB;
            public DataColumn CODRABCOL_1Column => this.columnCODRABCOL_1;
            public DataColumn CODRABCOL_2Column => this.columnCODRABCOL_2;
            public DataColumn CODRABCOL_3Column => this.columnCODRABCOL_3;
            public DataColumn CODRABCOL_4Column => this.columnCODRABCOL_4;
            public DataColumn CODRABCOL_5Column => this.columnCODRABCOL_5;
            public DataColumn CODRABCOL_6Column => this.columnCODRABCOL_6;
            public DataColumn CODRABCOL_7Column => this.columnCODRABCOL_7;
            public DataColumn CODRABCOL_8Column => this.columnCODRABCOL_8;
            public DataColumn CODRABCOL_9Column => this.columnCODRABCOL_9;
            public DataColumn CODRABCOL_10Column => this.columnCODRABCOL_10;
            public DataColumn COEFF_1Column => this.columnCOEFF_1;
            public DataColumn COEFF_2Column => this.columnCOEFF_2;
            public DataColumn COEFF_3Column => this.columnCOEFF_3;
            public DataColumn COEFF_4Column => this.columnCOEFF_4;
            public DataColumn COEFF_5Column => this.columnCOEFF_5;
            public DataColumn COEFF_6Column => this.columnCOEFF_6;
            public DataColumn COEFF_7Column => this.columnCOEFF_7;
            public DataColumn COEFF_8Column => this.columnCOEFF_8;
            public DataColumn COEFF_9Column => this.columnCOEFF_9;
            public DataColumn COEFF_10Column => this.columnCOEFF_10;
            public DataColumn _COEFF_MARGEColumn => this._columnCOEFF_MARGE;
            public DataColumn COEFFMAX_1Column => this.columnCOEFFMAX_1;
            public DataColumn COEFFMAX_2Column => this.columnCOEFFMAX_2;
            public DataColumn COEFFMAX_3Column => this.columnCOEFFMAX_3;
            public DataColumn COEFFMAX_4Column => this.columnCOEFFMAX_4;
            public DataColumn COEFFMAX_5Column => this.columnCOEFFMAX_5;
            public DataColumn COEFFMAX_6Column => this.columnCOEFFMAX_6;
            public DataColumn COEFFMAX_7Column => this.columnCOEFFMAX_7;
            public DataColumn COEFFMAX_8Column => this.columnCOEFFMAX_8;
            public DataColumn COEFFMAX_9Column => this.columnCOEFFMAX_9;
            public DataColumn COEFFMAX_10Column => this.columnCOEFFMAX_10;
            public DataColumn COEFFREF_1Column => this.columnCOEFFREF_1;
            public DataColumn COEFFREF_2Column => this.columnCOEFFREF_2;
            public DataColumn COEFFREF_3Column => this.columnCOEFFREF_3;
            public DataColumn COEFFREF_4Column => this.columnCOEFFREF_4;
            public DataColumn COEFFREF_5Column => this.columnCOEFFREF_5;
            public DataColumn COEFFREF_6Column => this.columnCOEFFREF_6;
            public DataColumn COEFFREF_7Column => this.columnCOEFFREF_7;
            public DataColumn COEFFREF_8Column => this.columnCOEFFREF_8;
            public DataColumn COEFFREF_9Column => this.columnCOEFFREF_9;
            public DataColumn COEFFREF_10Column => this.columnCOEFFREF_10;
            public DataColumn COEFPLUSColumn => this.columnCOEFPLUS;
            public DataColumn DATAPPColumn => this.columnDATAPP;
            public DataColumn DEPOTColumn => this.columnDEPOT;
            public DataColumn _DES_CONDColumn => this._columnDES_COND;
            public DataColumn DIMPLUSColumn => this.columnDIMPLUS;
            public DataColumn DIVISEURColumn => this.columnDIVISEUR;
            public DataColumn FORFHT_1Column => this.columnFORFHT_1;
            public DataColumn FORFHT_2Column => this.columnFORFHT_2;
            public DataColumn FORFHT_3Column => this.columnFORFHT_3;
            public DataColumn FORFHT_4Column => this.columnFORFHT_4;
            public DataColumn FORFHT_5Column => this.columnFORFHT_5;
            public DataColumn FORFHT_6Column => this.columnFORFHT_6;
            public DataColumn FORFHT_7Column => this.columnFORFHT_7;
            public DataColumn FORFHT_8Column => this.columnFORFHT_8;
            public DataColumn FORFHT_9Column => this.columnFORFHT_9;
            public DataColumn FORFHT_10Column => this.columnFORFHT_10;
            public DataColumn FORFTTC_1Column => this.columnFORFTTC_1;
            public DataColumn FORFTTC_2Column => this.columnFORFTTC_2;
            public DataColumn FORFTTC_3Column => this.columnFORFTTC_3;
            public DataColumn FORFTTC_4Column => this.columnFORFTTC_4;
            public DataColumn FORFTTC_5Column => this.columnFORFTTC_5;
            public DataColumn FORFTTC_6Column => this.columnFORFTTC_6;
            public DataColumn FORFTTC_7Column => this.columnFORFTTC_7;
            public DataColumn FORFTTC_8Column => this.columnFORFTTC_8;
            public DataColumn FORFTTC_9Column => this.columnFORFTTC_9;
            public DataColumn FORFTTC_10Column => this.columnFORFTTC_10;
            public DataColumn LIBPLUSColumn => this.columnLIBPLUS;
            public DataColumn PLUSVALUEColumn => this.columnPLUSVALUE;
            public DataColumn PORTColumn => this.columnPORT;
            public DataColumn _PR_QTEColumn => this._columnPR_QTE;
            public DataColumn PVHT_1Column => this.columnPVHT_1;
            public DataColumn PVHT_2Column => this.columnPVHT_2;
            public DataColumn PVHT_3Column => this.columnPVHT_3;
            public DataColumn PVHT_4Column => this.columnPVHT_4;
            public DataColumn PVHT_5Column => this.columnPVHT_5;
            public DataColumn PVHT_6Column => this.columnPVHT_6;
            public DataColumn PVHT_7Column => this.columnPVHT_7;
            public DataColumn PVHT_8Column => this.columnPVHT_8;
            public DataColumn PVHT_9Column => this.columnPVHT_9;
            public DataColumn PVHT_10Column => this.columnPVHT_10;
            public DataColumn PVTTC_1Column => this.columnPVTTC_1;
            public DataColumn PVTTC_2Column => this.columnPVTTC_2;
            public DataColumn PVTTC_3Column => this.columnPVTTC_3;
            public DataColumn PVTTC_4Column => this.columnPVTTC_4;
            public DataColumn PVTTC_5Column => this.columnPVTTC_5;
            public DataColumn PVTTC_6Column => this.columnPVTTC_6;
            public DataColumn PVTTC_7Column => this.columnPVTTC_7;
            public DataColumn PVTTC_8Column => this.columnPVTTC_8;
            public DataColumn PVTTC_9Column => this.columnPVTTC_9;
            public DataColumn PVTTC_10Column => this.columnPVTTC_10;
            public DataColumn QTE_1Column => this.columnQTE_1;
            public DataColumn QTE_2Column => this.columnQTE_2;
            public DataColumn QTE_3Column => this.columnQTE_3;
            public DataColumn QTE_4Column => this.columnQTE_4;
            public DataColumn QTE_5Column => this.columnQTE_5;
            public DataColumn QTE_6Column => this.columnQTE_6;
            public DataColumn QTE_7Column => this.columnQTE_7;
            public DataColumn QTE_8Column => this.columnQTE_8;
            public DataColumn QTE_9Column => this.columnQTE_9;
            public DataColumn QTE_10Column => this.columnQTE_10;
            public DataColumn QTEFORFAITColumn => this.columnQTEFORFAIT;
            public DataColumn REGROUPEColumn => this.columnREGROUPE;
            public DataColumn REMCUMColumn => this.columnREMCUM;
            public DataColumn REMCUMCOL_1Column => this.columnREMCUMCOL_1;
            public DataColumn REMCUMCOL_2Column => this.columnREMCUMCOL_2;
            public DataColumn REMCUMCOL_3Column => this.columnREMCUMCOL_3;
            public DataColumn REMCUMCOL_4Column => this.columnREMCUMCOL_4;
            public DataColumn REMCUMCOL_5Column => this.columnREMCUMCOL_5;
            public DataColumn REMCUMCOL_6Column => this.columnREMCUMCOL_6;
            public DataColumn REMCUMCOL_7Column => this.columnREMCUMCOL_7;
            public DataColumn REMCUMCOL_8Column => this.columnREMCUMCOL_8;
            public DataColumn REMCUMCOL_9Column => this.columnREMCUMCOL_9;
            public DataColumn REMCUMCOL_10Column => this.columnREMCUMCOL_10;
            public DataColumn REMTAR_1Column => this.columnREMTAR_1;
            public DataColumn REMTAR_2Column => this.columnREMTAR_2;
            public DataColumn REMTAR_3Column => this.columnREMTAR_3;
            public DataColumn REMTAR_4Column => this.columnREMTAR_4;
            public DataColumn REMTAR_5Column => this.columnREMTAR_5;
            public DataColumn REMTAR_6Column => this.columnREMTAR_6;
            public DataColumn REMTAR_7Column => this.columnREMTAR_7;
            public DataColumn REMTAR_8Column => this.columnREMTAR_8;
            public DataColumn REMTAR_9Column => this.columnREMTAR_9;
            public DataColumn REMTAR_10Column => this.columnREMTAR_10;
            public DataColumn SAIEUROColumn => this.columnSAIEURO;
            public DataColumn SAITTC_1Column => this.columnSAITTC_1;
            public DataColumn SAITTC_2Column => this.columnSAITTC_2;
            public DataColumn SAITTC_3Column => this.columnSAITTC_3;
            public DataColumn SAITTC_4Column => this.columnSAITTC_4;
            public DataColumn SAITTC_5Column => this.columnSAITTC_5;
            public DataColumn SAITTC_6Column => this.columnSAITTC_6;
            public DataColumn SAITTC_7Column => this.columnSAITTC_7;
            public DataColumn SAITTC_8Column => this.columnSAITTC_8;
            public DataColumn SAITTC_9Column => this.columnSAITTC_9;
            public DataColumn SAITTC_10Column => this.columnSAITTC_10;
            public DataColumn SECDEPColumn => this.columnSECDEP;
            public DataColumn _TYP_COEFFREFColumn => this._columnTYP_COEFFREF;
            public DataColumn _TYPE_UNITEColumn => this._columnTYPE_UNITE;
            public DataColumn TYPTARColumn => this.columnTYPTAR;
            public DataColumn VALDEFPLUSColumn => this.columnVALDEFPLUS;
            public DataColumn VALMAXPLUSColumn => this.columnVALMAXPLUS;
            public DataColumn VALMINPLUSColumn => this.columnVALMINPLUS;
            public DataColumn _pr_taxeColumn => this._columnpr_taxe;
            public DataColumn ttcTAXEColumn => this.columnttcTAXE;
            public DataColumn margeColumn => this.columnmarge;
            public DataColumn margeValColumn => this.columnmargeVal;
            public DataColumn libcoeffrefColumn => this.columnlibcoeffref;
            public DataColumn prxrevColumn => this.columnprxrev;
            public DataColumn prxmoyColumn => this.columnprxmoy;
            public DataColumn PREVISIONColumn => this.columnPREVISION;
            public DataColumn _PVHT_E_1Column => this._columnPVHT_E_1;
            public DataColumn _PVHT_E_2Column => this._columnPVHT_E_2;
            public DataColumn _PVHT_E_3Column => this._columnPVHT_E_3;
            public DataColumn _PVHT_E_4Column => this._columnPVHT_E_4;
            public DataColumn _PVHT_E_5Column => this._columnPVHT_E_5;
            public DataColumn _PVHT_E_6Column => this._columnPVHT_E_6;
            public DataColumn _PVHT_E_7Column => this._columnPVHT_E_7;
            public DataColumn _PVHT_E_8Column => this._columnPVHT_E_8;
            public DataColumn _PVHT_E_9Column => this._columnPVHT_E_9;
            public DataColumn _PVHT_E_10Column => this._columnPVHT_E_10;
            public DataColumn _PVTTC_E_1Column => this._columnPVTTC_E_1;
            public DataColumn _PVTTC_E_2Column => this._columnPVTTC_E_2;
            public DataColumn _PVTTC_E_3Column => this._columnPVTTC_E_3;
            public DataColumn _PVTTC_E_4Column => this._columnPVTTC_E_4;
            public DataColumn _PVTTC_E_5Column => this._columnPVTTC_E_5;
            public DataColumn _PVTTC_E_6Column => this._columnPVTTC_E_6;
            public DataColumn _PVTTC_E_7Column => this._columnPVTTC_E_7;
            public DataColumn _PVTTC_E_8Column => this._columnPVTTC_E_8;
            public DataColumn _PVTTC_E_9Column => this._columnPVTTC_E_9;
            public DataColumn _PVTTC_E_10Column => this._columnPVTTC_E_10;
            public DataColumn PRIXNONMODColumn => this.columnPRIXNONMOD;
            public DataColumn SECDEPLibColumn => this.columnSECDEPLib;

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _ttTARIF_VTERow(builder); }
            protected override Type GetRowType() { return typeof(_ttTARIF_VTERow); }
        }

        public partial class _ttTARIF_VTERow : DataRow {
            private _ttTARIF_VTEDataTable _tablettTARIF_VTE;

            internal _ttTARIF_VTERow(DataRowBuilder rb) : base(rb) { this._tablettTARIF_VTE = ((_ttTARIF_VTEDataTable)(this.Table)); }

            public byte[] Rowid_ { get => this.Typed<byte[]>(this._tablettTARIF_VTE.Rowid_Column); set => this[this._tablettTARIF_VTE.Rowid_Column] = value; }
            public bool IsRowid_Null() => this.IsNull(this._tablettTARIF_VTE.Rowid_Column); public void SetRowid_Null() => this[this._tablettTARIF_VTE.Rowid_Column] = Convert.DBNull;
            public decimal ARRPV_1 { get => this.Typed<decimal>(this._tablettTARIF_VTE.ARRPV_1Column); set => this[this._tablettTARIF_VTE.ARRPV_1Column] = value; }
            public bool IsARRPV_1Null() => this.IsNull(this._tablettTARIF_VTE.ARRPV_1Column); public void SetARRPV_1Null() => this[this._tablettTARIF_VTE.ARRPV_1Column] = Convert.DBNull;
            public decimal ARRPV_2 { get => this.Typed<decimal>(this._tablettTARIF_VTE.ARRPV_2Column); set => this[this._tablettTARIF_VTE.ARRPV_2Column] = value; }
            public bool IsARRPV_2Null() => this.IsNull(this._tablettTARIF_VTE.ARRPV_2Column); public void SetARRPV_2Null() => this[this._tablettTARIF_VTE.ARRPV_2Column] = Convert.DBNull;
            public decimal ARRPV_3 { get => this.Typed<decimal>(this._tablettTARIF_VTE.ARRPV_3Column); set => this[this._tablettTARIF_VTE.ARRPV_3Column] = value; }
            public bool IsARRPV_3Null() => this.IsNull(this._tablettTARIF_VTE.ARRPV_3Column); public void SetARRPV_3Null() => this[this._tablettTARIF_VTE.ARRPV_3Column] = Convert.DBNull;
            public decimal ARRPV_4 { get => this.Typed<decimal>(this._tablettTARIF_VTE.ARRPV_4Column); set => this[this._tablettTARIF_VTE.ARRPV_4Column] = value; }
            public bool IsARRPV_4Null() => this.IsNull(this._tablettTARIF_VTE.ARRPV_4Column); public void SetARRPV_4Null() => this[this._tablettTARIF_VTE.ARRPV_4Column] = Convert.DBNull;
            public decimal ARRPV_5 { get => this.Typed<decimal>(this._tablettTARIF_VTE.ARRPV_5Column); set => this[this._tablettTARIF_VTE.ARRPV_5Column] = value; }
            public bool IsARRPV_5Null() => this.IsNull(this._tablettTARIF_VTE.ARRPV_5Column); public void SetARRPV_5Null() => this[this._tablettTARIF_VTE.ARRPV_5Column] = Convert.DBNull;
            public decimal ARRPV_6 { get => this.Typed<decimal>(this._tablettTARIF_VTE.ARRPV_6Column); set => this[this._tablettTARIF_VTE.ARRPV_6Column] = value; }
            public bool IsARRPV_6Null() => this.IsNull(this._tablettTARIF_VTE.ARRPV_6Column); public void SetARRPV_6Null() => this[this._tablettTARIF_VTE.ARRPV_6Column] = Convert.DBNull;
            public decimal ARRPV_7 { get => this.Typed<decimal>(this._tablettTARIF_VTE.ARRPV_7Column); set => this[this._tablettTARIF_VTE.ARRPV_7Column] = value; }
            public bool IsARRPV_7Null() => this.IsNull(this._tablettTARIF_VTE.ARRPV_7Column); public void SetARRPV_7Null() => this[this._tablettTARIF_VTE.ARRPV_7Column] = Convert.DBNull;
            public decimal ARRPV_8 { get => this.Typed<decimal>(this._tablettTARIF_VTE.ARRPV_8Column); set => this[this._tablettTARIF_VTE.ARRPV_8Column] = value; }
            public bool IsARRPV_8Null() => this.IsNull(this._tablettTARIF_VTE.ARRPV_8Column); public void SetARRPV_8Null() => this[this._tablettTARIF_VTE.ARRPV_8Column] = Convert.DBNull;
            public decimal ARRPV_9 { get => this.Typed<decimal>(this._tablettTARIF_VTE.ARRPV_9Column); set => this[this._tablettTARIF_VTE.ARRPV_9Column] = value; }
            public bool IsARRPV_9Null() => this.IsNull(this._tablettTARIF_VTE.ARRPV_9Column); public void SetARRPV_9Null() => this[this._tablettTARIF_VTE.ARRPV_9Column] = Convert.DBNull;
            public decimal ARRPV_10 { get => this.Typed<decimal>(this._tablettTARIF_VTE.ARRPV_10Column); set => this[this._tablettTARIF_VTE.ARRPV_10Column] = value; }
            public bool IsARRPV_10Null() => this.IsNull(this._tablettTARIF_VTE.ARRPV_10Column); public void SetARRPV_10Null() => this[this._tablettTARIF_VTE.ARRPV_10Column] = Convert.DBNull;
            public string CLE { get => this.Typed<string>(this._tablettTARIF_VTE.CLEColumn); set => this[this._tablettTARIF_VTE.CLEColumn] = value; }
            public bool IsCLENull() => this.IsNull(this._tablettTARIF_VTE.CLEColumn); public void SetCLENull() => this[this._tablettTARIF_VTE.CLEColumn] = Convert.DBNull;
            public string DESIG { get => this.Typed<string>(this._tablettTARIF_VTE.DESIGColumn); set => this[this._tablettTARIF_VTE.DESIGColumn] = value; }
            public bool IsDESIGNull() => this.IsNull(this._tablettTARIF_VTE.DESIGColumn); public void SetDESIGNull() => this[this._tablettTARIF_VTE.DESIGColumn] = Convert.DBNull;
            public string CODFOU { get => this.Typed<string>(this._tablettTARIF_VTE.CODFOUColumn); set => this[this._tablettTARIF_VTE.CODFOUColumn] = value; }
            public bool IsCODFOUNull() => this.IsNull(this._tablettTARIF_VTE.CODFOUColumn); public void SetCODFOUNull() => this[this._tablettTARIF_VTE.CODFOUColumn] = Convert.DBNull;
            public string CODRAB { get => this.Typed<string>(this._tablettTARIF_VTE.CODRABColumn); set => this[this._tablettTARIF_VTE.CODRABColumn] = value; }
            public bool IsCODRABNull() => this.IsNull(this._tablettTARIF_VTE.CODRABColumn); public void SetCODRABNull() => this[this._tablettTARIF_VTE.CODRABColumn] = Convert.DBNull;
            public string CODRABCOL_1 { get => this.Typed<string>(this._tablettTARIF_VTE.CODRABCOL_1Column); set => this[this._tablettTARIF_VTE.CODRABCOL_1Column] = value; }
            public bool IsCODRABCOL_1Null() => this.IsNull(this._tablettTARIF_VTE.CODRABCOL_1Column); public void SetCODRABCOL_1Null() => this[this._tablettTARIF_VTE.CODRABCOL_1Column] = Convert.DBNull;
            public string CODRABCOL_2 { get => this.Typed<string>(this._tablettTARIF_VTE.CODRABCOL_2Column); set => this[this._tablettTARIF_VTE.CODRABCOL_2Column] = value; }
            public bool IsCODRABCOL_2Null() => this.IsNull(this._tablettTARIF_VTE.CODRABCOL_2Column); public void SetCODRABCOL_2Null() => this[this._tablettTARIF_VTE.CODRABCOL_2Column] = Convert.DBNull;
            public string CODRABCOL_3 { get => this.Typed<string>(this._tablettTARIF_VTE.CODRABCOL_3Column); set => this[this._tablettTARIF_VTE.CODRABCOL_3Column] = value; }
            public bool IsCODRABCOL_3Null() => this.IsNull(this._tablettTARIF_VTE.CODRABCOL_3Column); public void SetCODRABCOL_3Null() => this[this._tablettTARIF_VTE.CODRABCOL_3Column] = Convert.DBNull;
            public string CODRABCOL_4 { get => this.Typed<string>(this._tablettTARIF_VTE.CODRABCOL_4Column); set => this[this._tablettTARIF_VTE.CODRABCOL_4Column] = value; }
            public bool IsCODRABCOL_4Null() => this.IsNull(this._tablettTARIF_VTE.CODRABCOL_4Column); public void SetCODRABCOL_4Null() => this[this._tablettTARIF_VTE.CODRABCOL_4Column] = Convert.DBNull;
            public string CODRABCOL_5 { get => this.Typed<string>(this._tablettTARIF_VTE.CODRABCOL_5Column); set => this[this._tablettTARIF_VTE.CODRABCOL_5Column] = value; }
            public bool IsCODRABCOL_5Null() => this.IsNull(this._tablettTARIF_VTE.CODRABCOL_5Column); public void SetCODRABCOL_5Null() => this[this._tablettTARIF_VTE.CODRABCOL_5Column] = Convert.DBNull;
            public string CODRABCOL_6 { get => this.Typed<string>(this._tablettTARIF_VTE.CODRABCOL_6Column); set => this[this._tablettTARIF_VTE.CODRABCOL_6Column] = value; }
            public bool IsCODRABCOL_6Null() => this.IsNull(this._tablettTARIF_VTE.CODRABCOL_6Column); public void SetCODRABCOL_6Null() => this[this._tablettTARIF_VTE.CODRABCOL_6Column] = Convert.DBNull;
            public string CODRABCOL_7 { get => this.Typed<string>(this._tablettTARIF_VTE.CODRABCOL_7Column); set => this[this._tablettTARIF_VTE.CODRABCOL_7Column] = value; }
            public bool IsCODRABCOL_7Null() => this.IsNull(this._tablettTARIF_VTE.CODRABCOL_7Column); public void SetCODRABCOL_7Null() => this[this._tablettTARIF_VTE.CODRABCOL_7Column] = Convert.DBNull;
            public string CODRABCOL_8 { get => this.Typed<string>(this._tablettTARIF_VTE.CODRABCOL_8Column); set => this[this._tablettTARIF_VTE.CODRABCOL_8Column] = value; }
            public bool IsCODRABCOL_8Null() => this.IsNull(this._tablettTARIF_VTE.CODRABCOL_8Column); public void SetCODRABCOL_8Null() => this[this._tablettTARIF_VTE.CODRABCOL_8Column] = Convert.DBNull;
            public string CODRABCOL_9 { get => this.Typed<string>(this._tablettTARIF_VTE.CODRABCOL_9Column); set => this[this._tablettTARIF_VTE.CODRABCOL_9Column] = value; }
            public bool IsCODRABCOL_9Null() => this.IsNull(this._tablettTARIF_VTE.CODRABCOL_9Column); public void SetCODRABCOL_9Null() => this[this._tablettTARIF_VTE.CODRABCOL_9Column] = Convert.DBNull;
            public string CODRABCOL_10 { get => this.Typed<string>(this._tablettTARIF_VTE.CODRABCOL_10Column); set => this[this._tablettTARIF_VTE.CODRABCOL_10Column] = value; }
            public bool IsCODRABCOL_10Null() => this.IsNull(this._tablettTARIF_VTE.CODRABCOL_10Column); public void SetCODRABCOL_10Null() => this[this._tablettTARIF_VTE.CODRABCOL_10Column] = Convert.DBNull;
            public decimal COEFF_1 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFF_1Column); set => this[this._tablettTARIF_VTE.COEFF_1Column] = value; }
            public bool IsCOEFF_1Null() => this.IsNull(this._tablettTARIF_VTE.COEFF_1Column); public void SetCOEFF_1Null() => this[this._tablettTARIF_VTE.COEFF_1Column] = Convert.DBNull;
            public decimal COEFF_2 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFF_2Column); set => this[this._tablettTARIF_VTE.COEFF_2Column] = value; }
            public bool IsCOEFF_2Null() => this.IsNull(this._tablettTARIF_VTE.COEFF_2Column); public void SetCOEFF_2Null() => this[this._tablettTARIF_VTE.COEFF_2Column] = Convert.DBNull;
            public decimal COEFF_3 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFF_3Column); set => this[this._tablettTARIF_VTE.COEFF_3Column] = value; }
            public bool IsCOEFF_3Null() => this.IsNull(this._tablettTARIF_VTE.COEFF_3Column); public void SetCOEFF_3Null() => this[this._tablettTARIF_VTE.COEFF_3Column] = Convert.DBNull;
            public decimal COEFF_4 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFF_4Column); set => this[this._tablettTARIF_VTE.COEFF_4Column] = value; }
            public bool IsCOEFF_4Null() => this.IsNull(this._tablettTARIF_VTE.COEFF_4Column); public void SetCOEFF_4Null() => this[this._tablettTARIF_VTE.COEFF_4Column] = Convert.DBNull;
            public decimal COEFF_5 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFF_5Column); set => this[this._tablettTARIF_VTE.COEFF_5Column] = value; }
            public bool IsCOEFF_5Null() => this.IsNull(this._tablettTARIF_VTE.COEFF_5Column); public void SetCOEFF_5Null() => this[this._tablettTARIF_VTE.COEFF_5Column] = Convert.DBNull;
            public decimal COEFF_6 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFF_6Column); set => this[this._tablettTARIF_VTE.COEFF_6Column] = value; }
            public bool IsCOEFF_6Null() => this.IsNull(this._tablettTARIF_VTE.COEFF_6Column); public void SetCOEFF_6Null() => this[this._tablettTARIF_VTE.COEFF_6Column] = Convert.DBNull;
            public decimal COEFF_7 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFF_7Column); set => this[this._tablettTARIF_VTE.COEFF_7Column] = value; }
            public bool IsCOEFF_7Null() => this.IsNull(this._tablettTARIF_VTE.COEFF_7Column); public void SetCOEFF_7Null() => this[this._tablettTARIF_VTE.COEFF_7Column] = Convert.DBNull;
            public decimal COEFF_8 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFF_8Column); set => this[this._tablettTARIF_VTE.COEFF_8Column] = value; }
            public bool IsCOEFF_8Null() => this.IsNull(this._tablettTARIF_VTE.COEFF_8Column); public void SetCOEFF_8Null() => this[this._tablettTARIF_VTE.COEFF_8Column] = Convert.DBNull;
            public decimal COEFF_9 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFF_9Column); set => this[this._tablettTARIF_VTE.COEFF_9Column] = value; }
            public bool IsCOEFF_9Null() => this.IsNull(this._tablettTARIF_VTE.COEFF_9Column); public void SetCOEFF_9Null() => this[this._tablettTARIF_VTE.COEFF_9Column] = Convert.DBNull;
            public decimal COEFF_10 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFF_10Column); set => this[this._tablettTARIF_VTE.COEFF_10Column] = value; }
            public bool IsCOEFF_10Null() => this.IsNull(this._tablettTARIF_VTE.COEFF_10Column); public void SetCOEFF_10Null() => this[this._tablettTARIF_VTE.COEFF_10Column] = Convert.DBNull;
            public decimal _COEFF_MARGE { get => this.Typed<decimal>(this._tablettTARIF_VTE._COEFF_MARGEColumn); set => this[this._tablettTARIF_VTE._COEFF_MARGEColumn] = value; }
            public bool Is_COEFF_MARGENull() => this.IsNull(this._tablettTARIF_VTE._COEFF_MARGEColumn); public void Set_COEFF_MARGENull() => this[this._tablettTARIF_VTE._COEFF_MARGEColumn] = Convert.DBNull;
            public decimal COEFFMAX_1 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFMAX_1Column); set => this[this._tablettTARIF_VTE.COEFFMAX_1Column] = value; }
            public bool IsCOEFFMAX_1Null() => this.IsNull(this._tablettTARIF_VTE.COEFFMAX_1Column); public void SetCOEFFMAX_1Null() => this[this._tablettTARIF_VTE.COEFFMAX_1Column] = Convert.DBNull;
            public decimal COEFFMAX_2 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFMAX_2Column); set => this[this._tablettTARIF_VTE.COEFFMAX_2Column] = value; }
            public bool IsCOEFFMAX_2Null() => this.IsNull(this._tablettTARIF_VTE.COEFFMAX_2Column); public void SetCOEFFMAX_2Null() => this[this._tablettTARIF_VTE.COEFFMAX_2Column] = Convert.DBNull;
            public decimal COEFFMAX_3 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFMAX_3Column); set => this[this._tablettTARIF_VTE.COEFFMAX_3Column] = value; }
            public bool IsCOEFFMAX_3Null() => this.IsNull(this._tablettTARIF_VTE.COEFFMAX_3Column); public void SetCOEFFMAX_3Null() => this[this._tablettTARIF_VTE.COEFFMAX_3Column] = Convert.DBNull;
            public decimal COEFFMAX_4 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFMAX_4Column); set => this[this._tablettTARIF_VTE.COEFFMAX_4Column] = value; }
            public bool IsCOEFFMAX_4Null() => this.IsNull(this._tablettTARIF_VTE.COEFFMAX_4Column); public void SetCOEFFMAX_4Null() => this[this._tablettTARIF_VTE.COEFFMAX_4Column] = Convert.DBNull;
            public decimal COEFFMAX_5 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFMAX_5Column); set => this[this._tablettTARIF_VTE.COEFFMAX_5Column] = value; }
            public bool IsCOEFFMAX_5Null() => this.IsNull(this._tablettTARIF_VTE.COEFFMAX_5Column); public void SetCOEFFMAX_5Null() => this[this._tablettTARIF_VTE.COEFFMAX_5Column] = Convert.DBNull;
            public decimal COEFFMAX_6 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFMAX_6Column); set => this[this._tablettTARIF_VTE.COEFFMAX_6Column] = value; }
            public bool IsCOEFFMAX_6Null() => this.IsNull(this._tablettTARIF_VTE.COEFFMAX_6Column); public void SetCOEFFMAX_6Null() => this[this._tablettTARIF_VTE.COEFFMAX_6Column] = Convert.DBNull;
            public decimal COEFFMAX_7 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFMAX_7Column); set => this[this._tablettTARIF_VTE.COEFFMAX_7Column] = value; }
            public bool IsCOEFFMAX_7Null() => this.IsNull(this._tablettTARIF_VTE.COEFFMAX_7Column); public void SetCOEFFMAX_7Null() => this[this._tablettTARIF_VTE.COEFFMAX_7Column] = Convert.DBNull;
            public decimal COEFFMAX_8 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFMAX_8Column); set => this[this._tablettTARIF_VTE.COEFFMAX_8Column] = value; }
            public bool IsCOEFFMAX_8Null() => this.IsNull(this._tablettTARIF_VTE.COEFFMAX_8Column); public void SetCOEFFMAX_8Null() => this[this._tablettTARIF_VTE.COEFFMAX_8Column] = Convert.DBNull;
            public decimal COEFFMAX_9 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFMAX_9Column); set => this[this._tablettTARIF_VTE.COEFFMAX_9Column] = value; }
            public bool IsCOEFFMAX_9Null() => this.IsNull(this._tablettTARIF_VTE.COEFFMAX_9Column); public void SetCOEFFMAX_9Null() => this[this._tablettTARIF_VTE.COEFFMAX_9Column] = Convert.DBNull;
            public decimal COEFFMAX_10 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFMAX_10Column); set => this[this._tablettTARIF_VTE.COEFFMAX_10Column] = value; }
            public bool IsCOEFFMAX_10Null() => this.IsNull(this._tablettTARIF_VTE.COEFFMAX_10Column); public void SetCOEFFMAX_10Null() => this[this._tablettTARIF_VTE.COEFFMAX_10Column] = Convert.DBNull;
            public decimal COEFFREF_1 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFREF_1Column); set => this[this._tablettTARIF_VTE.COEFFREF_1Column] = value; }
            public bool IsCOEFFREF_1Null() => this.IsNull(this._tablettTARIF_VTE.COEFFREF_1Column); public void SetCOEFFREF_1Null() => this[this._tablettTARIF_VTE.COEFFREF_1Column] = Convert.DBNull;
            public decimal COEFFREF_2 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFREF_2Column); set => this[this._tablettTARIF_VTE.COEFFREF_2Column] = value; }
            public bool IsCOEFFREF_2Null() => this.IsNull(this._tablettTARIF_VTE.COEFFREF_2Column); public void SetCOEFFREF_2Null() => this[this._tablettTARIF_VTE.COEFFREF_2Column] = Convert.DBNull;
            public decimal COEFFREF_3 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFREF_3Column); set => this[this._tablettTARIF_VTE.COEFFREF_3Column] = value; }
            public bool IsCOEFFREF_3Null() => this.IsNull(this._tablettTARIF_VTE.COEFFREF_3Column); public void SetCOEFFREF_3Null() => this[this._tablettTARIF_VTE.COEFFREF_3Column] = Convert.DBNull;
            public decimal COEFFREF_4 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFREF_4Column); set => this[this._tablettTARIF_VTE.COEFFREF_4Column] = value; }
            public bool IsCOEFFREF_4Null() => this.IsNull(this._tablettTARIF_VTE.COEFFREF_4Column); public void SetCOEFFREF_4Null() => this[this._tablettTARIF_VTE.COEFFREF_4Column] = Convert.DBNull;
            public decimal COEFFREF_5 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFREF_5Column); set => this[this._tablettTARIF_VTE.COEFFREF_5Column] = value; }
            public bool IsCOEFFREF_5Null() => this.IsNull(this._tablettTARIF_VTE.COEFFREF_5Column); public void SetCOEFFREF_5Null() => this[this._tablettTARIF_VTE.COEFFREF_5Column] = Convert.DBNull;
            public decimal COEFFREF_6 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFREF_6Column); set => this[this._tablettTARIF_VTE.COEFFREF_6Column] = value; }
            public bool IsCOEFFREF_6Null() => this.IsNull(this._tablettTARIF_VTE.COEFFREF_6Column); public void SetCOEFFREF_6Null() => this[this._tablettTARIF_VTE.COEFFREF_6Column] = Convert.DBNull;
            public decimal COEFFREF_7 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFREF_7Column); set => this[this._tablettTARIF_VTE.COEFFREF_7Column] = value; }
            public bool IsCOEFFREF_7Null() => this.IsNull(this._tablettTARIF_VTE.COEFFREF_7Column); public void SetCOEFFREF_7Null() => this[this._tablettTARIF_VTE.COEFFREF_7Column] = Convert.DBNull;
            public decimal COEFFREF_8 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFREF_8Column); set => this[this._tablettTARIF_VTE.COEFFREF_8Column] = value; }
            public bool IsCOEFFREF_8Null() => this.IsNull(this._tablettTARIF_VTE.COEFFREF_8Column); public void SetCOEFFREF_8Null() => this[this._tablettTARIF_VTE.COEFFREF_8Column] = Convert.DBNull;
            public decimal COEFFREF_9 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFREF_9Column); set => this[this._tablettTARIF_VTE.COEFFREF_9Column] = value; }
            public bool IsCOEFFREF_9Null() => this.IsNull(this._tablettTARIF_VTE.COEFFREF_9Column); public void SetCOEFFREF_9Null() => this[this._tablettTARIF_VTE.COEFFREF_9Column] = Convert.DBNull;
            public decimal COEFFREF_10 { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFFREF_10Column); set => this[this._tablettTARIF_VTE.COEFFREF_10Column] = value; }
            public bool IsCOEFFREF_10Null() => this.IsNull(this._tablettTARIF_VTE.COEFFREF_10Column); public void SetCOEFFREF_10Null() => this[this._tablettTARIF_VTE.COEFFREF_10Column] = Convert.DBNull;
            public decimal COEFPLUS { get => this.Typed<decimal>(this._tablettTARIF_VTE.COEFPLUSColumn); set => this[this._tablettTARIF_VTE.COEFPLUSColumn] = value; }
            public bool IsCOEFPLUSNull() => this.IsNull(this._tablettTARIF_VTE.COEFPLUSColumn); public void SetCOEFPLUSNull() => this[this._tablettTARIF_VTE.COEFPLUSColumn] = Convert.DBNull;
            public DateTime DATAPP { get => this.Typed<DateTime>(this._tablettTARIF_VTE.DATAPPColumn); set => this[this._tablettTARIF_VTE.DATAPPColumn] = value; }
            public bool IsDATAPPNull() => this.IsNull(this._tablettTARIF_VTE.DATAPPColumn); public void SetDATAPPNull() => this[this._tablettTARIF_VTE.DATAPPColumn] = Convert.DBNull;
            public string DEPOT { get => this.Typed<string>(this._tablettTARIF_VTE.DEPOTColumn); set => this[this._tablettTARIF_VTE.DEPOTColumn] = value; }
            public bool IsDEPOTNull() => this.IsNull(this._tablettTARIF_VTE.DEPOTColumn); public void SetDEPOTNull() => this[this._tablettTARIF_VTE.DEPOTColumn] = Convert.DBNull;
            public bool _DES_COND { get => this.Typed<bool>(this._tablettTARIF_VTE._DES_CONDColumn); set => this[this._tablettTARIF_VTE._DES_CONDColumn] = value; }
            public bool Is_DES_CONDNull() => this.IsNull(this._tablettTARIF_VTE._DES_CONDColumn); public void Set_DES_CONDNull() => this[this._tablettTARIF_VTE._DES_CONDColumn] = Convert.DBNull;
            public string DIMPLUS { get => this.Typed<string>(this._tablettTARIF_VTE.DIMPLUSColumn); set => this[this._tablettTARIF_VTE.DIMPLUSColumn] = value; }
            public bool IsDIMPLUSNull() => this.IsNull(this._tablettTARIF_VTE.DIMPLUSColumn); public void SetDIMPLUSNull() => this[this._tablettTARIF_VTE.DIMPLUSColumn] = Convert.DBNull;
            public int DIVISEUR { get => this.Typed<int>(this._tablettTARIF_VTE.DIVISEURColumn); set => this[this._tablettTARIF_VTE.DIVISEURColumn] = value; }
            public bool IsDIVISEURNull() => this.IsNull(this._tablettTARIF_VTE.DIVISEURColumn); public void SetDIVISEURNull() => this[this._tablettTARIF_VTE.DIVISEURColumn] = Convert.DBNull;
            public decimal FORFHT_1 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFHT_1Column); set => this[this._tablettTARIF_VTE.FORFHT_1Column] = value; }
            public bool IsFORFHT_1Null() => this.IsNull(this._tablettTARIF_VTE.FORFHT_1Column); public void SetFORFHT_1Null() => this[this._tablettTARIF_VTE.FORFHT_1Column] = Convert.DBNull;
            public decimal FORFHT_2 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFHT_2Column); set => this[this._tablettTARIF_VTE.FORFHT_2Column] = value; }
            public bool IsFORFHT_2Null() => this.IsNull(this._tablettTARIF_VTE.FORFHT_2Column); public void SetFORFHT_2Null() => this[this._tablettTARIF_VTE.FORFHT_2Column] = Convert.DBNull;
            public decimal FORFHT_3 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFHT_3Column); set => this[this._tablettTARIF_VTE.FORFHT_3Column] = value; }
            public bool IsFORFHT_3Null() => this.IsNull(this._tablettTARIF_VTE.FORFHT_3Column); public void SetFORFHT_3Null() => this[this._tablettTARIF_VTE.FORFHT_3Column] = Convert.DBNull;
            public decimal FORFHT_4 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFHT_4Column); set => this[this._tablettTARIF_VTE.FORFHT_4Column] = value; }
            public bool IsFORFHT_4Null() => this.IsNull(this._tablettTARIF_VTE.FORFHT_4Column); public void SetFORFHT_4Null() => this[this._tablettTARIF_VTE.FORFHT_4Column] = Convert.DBNull;
            public decimal FORFHT_5 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFHT_5Column); set => this[this._tablettTARIF_VTE.FORFHT_5Column] = value; }
            public bool IsFORFHT_5Null() => this.IsNull(this._tablettTARIF_VTE.FORFHT_5Column); public void SetFORFHT_5Null() => this[this._tablettTARIF_VTE.FORFHT_5Column] = Convert.DBNull;
            public decimal FORFHT_6 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFHT_6Column); set => this[this._tablettTARIF_VTE.FORFHT_6Column] = value; }
            public bool IsFORFHT_6Null() => this.IsNull(this._tablettTARIF_VTE.FORFHT_6Column); public void SetFORFHT_6Null() => this[this._tablettTARIF_VTE.FORFHT_6Column] = Convert.DBNull;
            public decimal FORFHT_7 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFHT_7Column); set => this[this._tablettTARIF_VTE.FORFHT_7Column] = value; }
            public bool IsFORFHT_7Null() => this.IsNull(this._tablettTARIF_VTE.FORFHT_7Column); public void SetFORFHT_7Null() => this[this._tablettTARIF_VTE.FORFHT_7Column] = Convert.DBNull;
            public decimal FORFHT_8 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFHT_8Column); set => this[this._tablettTARIF_VTE.FORFHT_8Column] = value; }
            public bool IsFORFHT_8Null() => this.IsNull(this._tablettTARIF_VTE.FORFHT_8Column); public void SetFORFHT_8Null() => this[this._tablettTARIF_VTE.FORFHT_8Column] = Convert.DBNull;
            public decimal FORFHT_9 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFHT_9Column); set => this[this._tablettTARIF_VTE.FORFHT_9Column] = value; }
            public bool IsFORFHT_9Null() => this.IsNull(this._tablettTARIF_VTE.FORFHT_9Column); public void SetFORFHT_9Null() => this[this._tablettTARIF_VTE.FORFHT_9Column] = Convert.DBNull;
            public decimal FORFHT_10 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFHT_10Column); set => this[this._tablettTARIF_VTE.FORFHT_10Column] = value; }
            public bool IsFORFHT_10Null() => this.IsNull(this._tablettTARIF_VTE.FORFHT_10Column); public void SetFORFHT_10Null() => this[this._tablettTARIF_VTE.FORFHT_10Column] = Convert.DBNull;
            public decimal FORFTTC_1 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFTTC_1Column); set => this[this._tablettTARIF_VTE.FORFTTC_1Column] = value; }
            public bool IsFORFTTC_1Null() => this.IsNull(this._tablettTARIF_VTE.FORFTTC_1Column); public void SetFORFTTC_1Null() => this[this._tablettTARIF_VTE.FORFTTC_1Column] = Convert.DBNull;
            public decimal FORFTTC_2 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFTTC_2Column); set => this[this._tablettTARIF_VTE.FORFTTC_2Column] = value; }
            public bool IsFORFTTC_2Null() => this.IsNull(this._tablettTARIF_VTE.FORFTTC_2Column); public void SetFORFTTC_2Null() => this[this._tablettTARIF_VTE.FORFTTC_2Column] = Convert.DBNull;
            public decimal FORFTTC_3 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFTTC_3Column); set => this[this._tablettTARIF_VTE.FORFTTC_3Column] = value; }
            public bool IsFORFTTC_3Null() => this.IsNull(this._tablettTARIF_VTE.FORFTTC_3Column); public void SetFORFTTC_3Null() => this[this._tablettTARIF_VTE.FORFTTC_3Column] = Convert.DBNull;
            public decimal FORFTTC_4 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFTTC_4Column); set => this[this._tablettTARIF_VTE.FORFTTC_4Column] = value; }
            public bool IsFORFTTC_4Null() => this.IsNull(this._tablettTARIF_VTE.FORFTTC_4Column); public void SetFORFTTC_4Null() => this[this._tablettTARIF_VTE.FORFTTC_4Column] = Convert.DBNull;
            public decimal FORFTTC_5 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFTTC_5Column); set => this[this._tablettTARIF_VTE.FORFTTC_5Column] = value; }
            public bool IsFORFTTC_5Null() => this.IsNull(this._tablettTARIF_VTE.FORFTTC_5Column); public void SetFORFTTC_5Null() => this[this._tablettTARIF_VTE.FORFTTC_5Column] = Convert.DBNull;
            public decimal FORFTTC_6 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFTTC_6Column); set => this[this._tablettTARIF_VTE.FORFTTC_6Column] = value; }
            public bool IsFORFTTC_6Null() => this.IsNull(this._tablettTARIF_VTE.FORFTTC_6Column); public void SetFORFTTC_6Null() => this[this._tablettTARIF_VTE.FORFTTC_6Column] = Convert.DBNull;
            public decimal FORFTTC_7 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFTTC_7Column); set => this[this._tablettTARIF_VTE.FORFTTC_7Column] = value; }
            public bool IsFORFTTC_7Null() => this.IsNull(this._tablettTARIF_VTE.FORFTTC_7Column); public void SetFORFTTC_7Null() => this[this._tablettTARIF_VTE.FORFTTC_7Column] = Convert.DBNull;
            public decimal FORFTTC_8 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFTTC_8Column); set => this[this._tablettTARIF_VTE.FORFTTC_8Column] = value; }
            public bool IsFORFTTC_8Null() => this.IsNull(this._tablettTARIF_VTE.FORFTTC_8Column); public void SetFORFTTC_8Null() => this[this._tablettTARIF_VTE.FORFTTC_8Column] = Convert.DBNull;
            public decimal FORFTTC_9 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFTTC_9Column); set => this[this._tablettTARIF_VTE.FORFTTC_9Column] = value; }
            public bool IsFORFTTC_9Null() => this.IsNull(this._tablettTARIF_VTE.FORFTTC_9Column); public void SetFORFTTC_9Null() => this[this._tablettTARIF_VTE.FORFTTC_9Column] = Convert.DBNull;
            public decimal FORFTTC_10 { get => this.Typed<decimal>(this._tablettTARIF_VTE.FORFTTC_10Column); set => this[this._tablettTARIF_VTE.FORFTTC_10Column] = value; }
            public bool IsFORFTTC_10Null() => this.IsNull(this._tablettTARIF_VTE.FORFTTC_10Column); public void SetFORFTTC_10Null() => this[this._tablettTARIF_VTE.FORFTTC_10Column] = Convert.DBNull;
            public string LIBPLUS { get => this.Typed<string>(this._tablettTARIF_VTE.LIBPLUSColumn); set => this[this._tablettTARIF_VTE.LIBPLUSColumn] = value; }
            public bool IsLIBPLUSNull() => this.IsNull(this._tablettTARIF_VTE.LIBPLUSColumn); public void SetLIBPLUSNull() => this[this._tablettTARIF_VTE.LIBPLUSColumn] = Convert.DBNull;
            public bool PLUSVALUE { get => this.Typed<bool>(this._tablettTARIF_VTE.PLUSVALUEColumn); set => this[this._tablettTARIF_VTE.PLUSVALUEColumn] = value; }
            public bool IsPLUSVALUENull() => this.IsNull(this._tablettTARIF_VTE.PLUSVALUEColumn); public void SetPLUSVALUENull() => this[this._tablettTARIF_VTE.PLUSVALUEColumn] = Convert.DBNull;
            public decimal PORT { get => this.Typed<decimal>(this._tablettTARIF_VTE.PORTColumn); set => this[this._tablettTARIF_VTE.PORTColumn] = value; }
            public bool IsPORTNull() => this.IsNull(this._tablettTARIF_VTE.PORTColumn); public void SetPORTNull() => this[this._tablettTARIF_VTE.PORTColumn] = Convert.DBNull;
            public int _PR_QTE { get => this.Typed<int>(this._tablettTARIF_VTE._PR_QTEColumn); set => this[this._tablettTARIF_VTE._PR_QTEColumn] = value; }
            public bool Is_PR_QTENull() => this.IsNull(this._tablettTARIF_VTE._PR_QTEColumn); public void Set_PR_QTENull() => this[this._tablettTARIF_VTE._PR_QTEColumn] = Convert.DBNull;
            public decimal PVHT_1 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVHT_1Column); set => this[this._tablettTARIF_VTE.PVHT_1Column] = value; }
            public bool IsPVHT_1Null() => this.IsNull(this._tablettTARIF_VTE.PVHT_1Column); public void SetPVHT_1Null() => this[this._tablettTARIF_VTE.PVHT_1Column] = Convert.DBNull;
            public decimal PVHT_2 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVHT_2Column); set => this[this._tablettTARIF_VTE.PVHT_2Column] = value; }
            public bool IsPVHT_2Null() => this.IsNull(this._tablettTARIF_VTE.PVHT_2Column); public void SetPVHT_2Null() => this[this._tablettTARIF_VTE.PVHT_2Column] = Convert.DBNull;
            public decimal PVHT_3 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVHT_3Column); set => this[this._tablettTARIF_VTE.PVHT_3Column] = value; }
            public bool IsPVHT_3Null() => this.IsNull(this._tablettTARIF_VTE.PVHT_3Column); public void SetPVHT_3Null() => this[this._tablettTARIF_VTE.PVHT_3Column] = Convert.DBNull;
            public decimal PVHT_4 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVHT_4Column); set => this[this._tablettTARIF_VTE.PVHT_4Column] = value; }
            public bool IsPVHT_4Null() => this.IsNull(this._tablettTARIF_VTE.PVHT_4Column); public void SetPVHT_4Null() => this[this._tablettTARIF_VTE.PVHT_4Column] = Convert.DBNull;
            public decimal PVHT_5 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVHT_5Column); set => this[this._tablettTARIF_VTE.PVHT_5Column] = value; }
            public bool IsPVHT_5Null() => this.IsNull(this._tablettTARIF_VTE.PVHT_5Column); public void SetPVHT_5Null() => this[this._tablettTARIF_VTE.PVHT_5Column] = Convert.DBNull;
            public decimal PVHT_6 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVHT_6Column); set => this[this._tablettTARIF_VTE.PVHT_6Column] = value; }
            public bool IsPVHT_6Null() => this.IsNull(this._tablettTARIF_VTE.PVHT_6Column); public void SetPVHT_6Null() => this[this._tablettTARIF_VTE.PVHT_6Column] = Convert.DBNull;
            public decimal PVHT_7 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVHT_7Column); set => this[this._tablettTARIF_VTE.PVHT_7Column] = value; }
            public bool IsPVHT_7Null() => this.IsNull(this._tablettTARIF_VTE.PVHT_7Column); public void SetPVHT_7Null() => this[this._tablettTARIF_VTE.PVHT_7Column] = Convert.DBNull;
            public decimal PVHT_8 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVHT_8Column); set => this[this._tablettTARIF_VTE.PVHT_8Column] = value; }
            public bool IsPVHT_8Null() => this.IsNull(this._tablettTARIF_VTE.PVHT_8Column); public void SetPVHT_8Null() => this[this._tablettTARIF_VTE.PVHT_8Column] = Convert.DBNull;
            public decimal PVHT_9 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVHT_9Column); set => this[this._tablettTARIF_VTE.PVHT_9Column] = value; }
            public bool IsPVHT_9Null() => this.IsNull(this._tablettTARIF_VTE.PVHT_9Column); public void SetPVHT_9Null() => this[this._tablettTARIF_VTE.PVHT_9Column] = Convert.DBNull;
            public decimal PVHT_10 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVHT_10Column); set => this[this._tablettTARIF_VTE.PVHT_10Column] = value; }
            public bool IsPVHT_10Null() => this.IsNull(this._tablettTARIF_VTE.PVHT_10Column); public void SetPVHT_10Null() => this[this._tablettTARIF_VTE.PVHT_10Column] = Convert.DBNull;
            public decimal PVTTC_1 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVTTC_1Column); set => this[this._tablettTARIF_VTE.PVTTC_1Column] = value; }
            public bool IsPVTTC_1Null() => this.IsNull(this._tablettTARIF_VTE.PVTTC_1Column); public void SetPVTTC_1Null() => this[this._tablettTARIF_VTE.PVTTC_1Column] = Convert.DBNull;
            public decimal PVTTC_2 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVTTC_2Column); set => this[this._tablettTARIF_VTE.PVTTC_2Column] = value; }
            public bool IsPVTTC_2Null() => this.IsNull(this._tablettTARIF_VTE.PVTTC_2Column); public void SetPVTTC_2Null() => this[this._tablettTARIF_VTE.PVTTC_2Column] = Convert.DBNull;
            public decimal PVTTC_3 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVTTC_3Column); set => this[this._tablettTARIF_VTE.PVTTC_3Column] = value; }
            public bool IsPVTTC_3Null() => this.IsNull(this._tablettTARIF_VTE.PVTTC_3Column); public void SetPVTTC_3Null() => this[this._tablettTARIF_VTE.PVTTC_3Column] = Convert.DBNull;
            public decimal PVTTC_4 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVTTC_4Column); set => this[this._tablettTARIF_VTE.PVTTC_4Column] = value; }
            public bool IsPVTTC_4Null() => this.IsNull(this._tablettTARIF_VTE.PVTTC_4Column); public void SetPVTTC_4Null() => this[this._tablettTARIF_VTE.PVTTC_4Column] = Convert.DBNull;
            public decimal PVTTC_5 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVTTC_5Column); set => this[this._tablettTARIF_VTE.PVTTC_5Column] = value; }
            public bool IsPVTTC_5Null() => this.IsNull(this._tablettTARIF_VTE.PVTTC_5Column); public void SetPVTTC_5Null() => this[this._tablettTARIF_VTE.PVTTC_5Column] = Convert.DBNull;
            public decimal PVTTC_6 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVTTC_6Column); set => this[this._tablettTARIF_VTE.PVTTC_6Column] = value; }
            public bool IsPVTTC_6Null() => this.IsNull(this._tablettTARIF_VTE.PVTTC_6Column); public void SetPVTTC_6Null() => this[this._tablettTARIF_VTE.PVTTC_6Column] = Convert.DBNull;
            public decimal PVTTC_7 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVTTC_7Column); set => this[this._tablettTARIF_VTE.PVTTC_7Column] = value; }
            public bool IsPVTTC_7Null() => this.IsNull(this._tablettTARIF_VTE.PVTTC_7Column); public void SetPVTTC_7Null() => this[this._tablettTARIF_VTE.PVTTC_7Column] = Convert.DBNull;
            public decimal PVTTC_8 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVTTC_8Column); set => this[this._tablettTARIF_VTE.PVTTC_8Column] = value; }
            public bool IsPVTTC_8Null() => this.IsNull(this._tablettTARIF_VTE.PVTTC_8Column); public void SetPVTTC_8Null() => this[this._tablettTARIF_VTE.PVTTC_8Column] = Convert.DBNull;
            public decimal PVTTC_9 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVTTC_9Column); set => this[this._tablettTARIF_VTE.PVTTC_9Column] = value; }
            public bool IsPVTTC_9Null() => this.IsNull(this._tablettTARIF_VTE.PVTTC_9Column); public void SetPVTTC_9Null() => this[this._tablettTARIF_VTE.PVTTC_9Column] = Convert.DBNull;
            public decimal PVTTC_10 { get => this.Typed<decimal>(this._tablettTARIF_VTE.PVTTC_10Column); set => this[this._tablettTARIF_VTE.PVTTC_10Column] = value; }
            public bool IsPVTTC_10Null() => this.IsNull(this._tablettTARIF_VTE.PVTTC_10Column); public void SetPVTTC_10Null() => this[this._tablettTARIF_VTE.PVTTC_10Column] = Convert.DBNull;
            public decimal QTE_1 { get => this.Typed<decimal>(this._tablettTARIF_VTE.QTE_1Column); set => this[this._tablettTARIF_VTE.QTE_1Column] = value; }
            public bool IsQTE_1Null() => this.IsNull(this._tablettTARIF_VTE.QTE_1Column); public void SetQTE_1Null() => this[this._tablettTARIF_VTE.QTE_1Column] = Convert.DBNull;
            public decimal QTE_2 { get => this.Typed<decimal>(this._tablettTARIF_VTE.QTE_2Column); set => this[this._tablettTARIF_VTE.QTE_2Column] = value; }
            public bool IsQTE_2Null() => this.IsNull(this._tablettTARIF_VTE.QTE_2Column); public void SetQTE_2Null() => this[this._tablettTARIF_VTE.QTE_2Column] = Convert.DBNull;
            public decimal QTE_3 { get => this.Typed<decimal>(this._tablettTARIF_VTE.QTE_3Column); set => this[this._tablettTARIF_VTE.QTE_3Column] = value; }
            public bool IsQTE_3Null() => this.IsNull(this._tablettTARIF_VTE.QTE_3Column); public void SetQTE_3Null() => this[this._tablettTARIF_VTE.QTE_3Column] = Convert.DBNull;
            public decimal QTE_4 { get => this.Typed<decimal>(this._tablettTARIF_VTE.QTE_4Column); set => this[this._tablettTARIF_VTE.QTE_4Column] = value; }
            public bool IsQTE_4Null() => this.IsNull(this._tablettTARIF_VTE.QTE_4Column); public void SetQTE_4Null() => this[this._tablettTARIF_VTE.QTE_4Column] = Convert.DBNull;
            public decimal QTE_5 { get => this.Typed<decimal>(this._tablettTARIF_VTE.QTE_5Column); set => this[this._tablettTARIF_VTE.QTE_5Column] = value; }
            public bool IsQTE_5Null() => this.IsNull(this._tablettTARIF_VTE.QTE_5Column); public void SetQTE_5Null() => this[this._tablettTARIF_VTE.QTE_5Column] = Convert.DBNull;
            public decimal QTE_6 { get => this.Typed<decimal>(this._tablettTARIF_VTE.QTE_6Column); set => this[this._tablettTARIF_VTE.QTE_6Column] = value; }
            public bool IsQTE_6Null() => this.IsNull(this._tablettTARIF_VTE.QTE_6Column); public void SetQTE_6Null() => this[this._tablettTARIF_VTE.QTE_6Column] = Convert.DBNull;
            public decimal QTE_7 { get => this.Typed<decimal>(this._tablettTARIF_VTE.QTE_7Column); set => this[this._tablettTARIF_VTE.QTE_7Column] = value; }
            public bool IsQTE_7Null() => this.IsNull(this._tablettTARIF_VTE.QTE_7Column); public void SetQTE_7Null() => this[this._tablettTARIF_VTE.QTE_7Column] = Convert.DBNull;
            public decimal QTE_8 { get => this.Typed<decimal>(this._tablettTARIF_VTE.QTE_8Column); set => this[this._tablettTARIF_VTE.QTE_8Column] = value; }
            public bool IsQTE_8Null() => this.IsNull(this._tablettTARIF_VTE.QTE_8Column); public void SetQTE_8Null() => this[this._tablettTARIF_VTE.QTE_8Column] = Convert.DBNull;
            public decimal QTE_9 { get => this.Typed<decimal>(this._tablettTARIF_VTE.QTE_9Column); set => this[this._tablettTARIF_VTE.QTE_9Column] = value; }
            public bool IsQTE_9Null() => this.IsNull(this._tablettTARIF_VTE.QTE_9Column); public void SetQTE_9Null() => this[this._tablettTARIF_VTE.QTE_9Column] = Convert.DBNull;
            public decimal QTE_10 { get => this.Typed<decimal>(this._tablettTARIF_VTE.QTE_10Column); set => this[this._tablettTARIF_VTE.QTE_10Column] = value; }
            public bool IsQTE_10Null() => this.IsNull(this._tablettTARIF_VTE.QTE_10Column); public void SetQTE_10Null() => this[this._tablettTARIF_VTE.QTE_10Column] = Convert.DBNull;
            public decimal QTEFORFAIT { get => this.Typed<decimal>(this._tablettTARIF_VTE.QTEFORFAITColumn); set => this[this._tablettTARIF_VTE.QTEFORFAITColumn] = value; }
            public bool IsQTEFORFAITNull() => this.IsNull(this._tablettTARIF_VTE.QTEFORFAITColumn); public void SetQTEFORFAITNull() => this[this._tablettTARIF_VTE.QTEFORFAITColumn] = Convert.DBNull;
            public string REGROUPE { get => this.Typed<string>(this._tablettTARIF_VTE.REGROUPEColumn); set => this[this._tablettTARIF_VTE.REGROUPEColumn] = value; }
            public bool IsREGROUPENull() => this.IsNull(this._tablettTARIF_VTE.REGROUPEColumn); public void SetREGROUPENull() => this[this._tablettTARIF_VTE.REGROUPEColumn] = Convert.DBNull;
            public bool REMCUM { get => this.Typed<bool>(this._tablettTARIF_VTE.REMCUMColumn); set => this[this._tablettTARIF_VTE.REMCUMColumn] = value; }
            public bool IsREMCUMNull() => this.IsNull(this._tablettTARIF_VTE.REMCUMColumn); public void SetREMCUMNull() => this[this._tablettTARIF_VTE.REMCUMColumn] = Convert.DBNull;
            public bool REMCUMCOL_1 { get => this.Typed<bool>(this._tablettTARIF_VTE.REMCUMCOL_1Column); set => this[this._tablettTARIF_VTE.REMCUMCOL_1Column] = value; }
            public bool IsREMCUMCOL_1Null() => this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_1Column); public void SetREMCUMCOL_1Null() => this[this._tablettTARIF_VTE.REMCUMCOL_1Column] = Convert.DBNull;
            public bool REMCUMCOL_2 { get => this.Typed<bool>(this._tablettTARIF_VTE.REMCUMCOL_2Column); set => this[this._tablettTARIF_VTE.REMCUMCOL_2Column] = value; }
            public bool IsREMCUMCOL_2Null() => this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_2Column); public void SetREMCUMCOL_2Null() => this[this._tablettTARIF_VTE.REMCUMCOL_2Column] = Convert.DBNull;
            public bool REMCUMCOL_3 { get => this.Typed<bool>(this._tablettTARIF_VTE.REMCUMCOL_3Column); set => this[this._tablettTARIF_VTE.REMCUMCOL_3Column] = value; }
            public bool IsREMCUMCOL_3Null() => this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_3Column); public void SetREMCUMCOL_3Null() => this[this._tablettTARIF_VTE.REMCUMCOL_3Column] = Convert.DBNull;
            public bool REMCUMCOL_4 { get => this.Typed<bool>(this._tablettTARIF_VTE.REMCUMCOL_4Column); set => this[this._tablettTARIF_VTE.REMCUMCOL_4Column] = value; }
            public bool IsREMCUMCOL_4Null() => this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_4Column); public void SetREMCUMCOL_4Null() => this[this._tablettTARIF_VTE.REMCUMCOL_4Column] = Convert.DBNull;
            public bool REMCUMCOL_5 { get => this.Typed<bool>(this._tablettTARIF_VTE.REMCUMCOL_5Column); set => this[this._tablettTARIF_VTE.REMCUMCOL_5Column] = value; }
            public bool IsREMCUMCOL_5Null() => this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_5Column); public void SetREMCUMCOL_5Null() => this[this._tablettTARIF_VTE.REMCUMCOL_5Column] = Convert.DBNull;
            public bool REMCUMCOL_6 { get => this.Typed<bool>(this._tablettTARIF_VTE.REMCUMCOL_6Column); set => this[this._tablettTARIF_VTE.REMCUMCOL_6Column] = value; }
            public bool IsREMCUMCOL_6Null() => this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_6Column); public void SetREMCUMCOL_6Null() => this[this._tablettTARIF_VTE.REMCUMCOL_6Column] = Convert.DBNull;
            public bool REMCUMCOL_7 { get => this.Typed<bool>(this._tablettTARIF_VTE.REMCUMCOL_7Column); set => this[this._tablettTARIF_VTE.REMCUMCOL_7Column] = value; }
            public bool IsREMCUMCOL_7Null() => this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_7Column); public void SetREMCUMCOL_7Null() => this[this._tablettTARIF_VTE.REMCUMCOL_7Column] = Convert.DBNull;
            public bool REMCUMCOL_8 { get => this.Typed<bool>(this._tablettTARIF_VTE.REMCUMCOL_8Column); set => this[this._tablettTARIF_VTE.REMCUMCOL_8Column] = value; }
            public bool IsREMCUMCOL_8Null() => this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_8Column); public void SetREMCUMCOL_8Null() => this[this._tablettTARIF_VTE.REMCUMCOL_8Column] = Convert.DBNull;
            public bool REMCUMCOL_9 { get => this.Typed<bool>(this._tablettTARIF_VTE.REMCUMCOL_9Column); set => this[this._tablettTARIF_VTE.REMCUMCOL_9Column] = value; }
            public bool IsREMCUMCOL_9Null() => this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_9Column); public void SetREMCUMCOL_9Null() => this[this._tablettTARIF_VTE.REMCUMCOL_9Column] = Convert.DBNull;
            public bool REMCUMCOL_10 { get => this.Typed<bool>(this._tablettTARIF_VTE.REMCUMCOL_10Column); set => this[this._tablettTARIF_VTE.REMCUMCOL_10Column] = value; }
            public bool IsREMCUMCOL_10Null() => this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_10Column); public void SetREMCUMCOL_10Null() => this[this._tablettTARIF_VTE.REMCUMCOL_10Column] = Convert.DBNull;
            public decimal REMTAR_1 { get => this.Typed<decimal>(this._tablettTARIF_VTE.REMTAR_1Column); set => this[this._tablettTARIF_VTE.REMTAR_1Column] = value; }
            public bool IsREMTAR_1Null() => this.IsNull(this._tablettTARIF_VTE.REMTAR_1Column); public void SetREMTAR_1Null() => this[this._tablettTARIF_VTE.REMTAR_1Column] = Convert.DBNull;
            public decimal REMTAR_2 { get => this.Typed<decimal>(this._tablettTARIF_VTE.REMTAR_2Column); set => this[this._tablettTARIF_VTE.REMTAR_2Column] = value; }
            public bool IsREMTAR_2Null() => this.IsNull(this._tablettTARIF_VTE.REMTAR_2Column); public void SetREMTAR_2Null() => this[this._tablettTARIF_VTE.REMTAR_2Column] = Convert.DBNull;
            public decimal REMTAR_3 { get => this.Typed<decimal>(this._tablettTARIF_VTE.REMTAR_3Column); set => this[this._tablettTARIF_VTE.REMTAR_3Column] = value; }
            public bool IsREMTAR_3Null() => this.IsNull(this._tablettTARIF_VTE.REMTAR_3Column); public void SetREMTAR_3Null() => this[this._tablettTARIF_VTE.REMTAR_3Column] = Convert.DBNull;
            public decimal REMTAR_4 { get => this.Typed<decimal>(this._tablettTARIF_VTE.REMTAR_4Column); set => this[this._tablettTARIF_VTE.REMTAR_4Column] = value; }
            public bool IsREMTAR_4Null() => this.IsNull(this._tablettTARIF_VTE.REMTAR_4Column); public void SetREMTAR_4Null() => this[this._tablettTARIF_VTE.REMTAR_4Column] = Convert.DBNull;
            public decimal REMTAR_5 { get => this.Typed<decimal>(this._tablettTARIF_VTE.REMTAR_5Column); set => this[this._tablettTARIF_VTE.REMTAR_5Column] = value; }
            public bool IsREMTAR_5Null() => this.IsNull(this._tablettTARIF_VTE.REMTAR_5Column); public void SetREMTAR_5Null() => this[this._tablettTARIF_VTE.REMTAR_5Column] = Convert.DBNull;
            public decimal REMTAR_6 { get => this.Typed<decimal>(this._tablettTARIF_VTE.REMTAR_6Column); set => this[this._tablettTARIF_VTE.REMTAR_6Column] = value; }
            public bool IsREMTAR_6Null() => this.IsNull(this._tablettTARIF_VTE.REMTAR_6Column); public void SetREMTAR_6Null() => this[this._tablettTARIF_VTE.REMTAR_6Column] = Convert.DBNull;
            public decimal REMTAR_7 { get => this.Typed<decimal>(this._tablettTARIF_VTE.REMTAR_7Column); set => this[this._tablettTARIF_VTE.REMTAR_7Column] = value; }
            public bool IsREMTAR_7Null() => this.IsNull(this._tablettTARIF_VTE.REMTAR_7Column); public void SetREMTAR_7Null() => this[this._tablettTARIF_VTE.REMTAR_7Column] = Convert.DBNull;
            public decimal REMTAR_8 { get => this.Typed<decimal>(this._tablettTARIF_VTE.REMTAR_8Column); set => this[this._tablettTARIF_VTE.REMTAR_8Column] = value; }
            public bool IsREMTAR_8Null() => this.IsNull(this._tablettTARIF_VTE.REMTAR_8Column); public void SetREMTAR_8Null() => this[this._tablettTARIF_VTE.REMTAR_8Column] = Convert.DBNull;
            public decimal REMTAR_9 { get => this.Typed<decimal>(this._tablettTARIF_VTE.REMTAR_9Column); set => this[this._tablettTARIF_VTE.REMTAR_9Column] = value; }
            public bool IsREMTAR_9Null() => this.IsNull(this._tablettTARIF_VTE.REMTAR_9Column); public void SetREMTAR_9Null() => this[this._tablettTARIF_VTE.REMTAR_9Column] = Convert.DBNull;
            public decimal REMTAR_10 { get => this.Typed<decimal>(this._tablettTARIF_VTE.REMTAR_10Column); set => this[this._tablettTARIF_VTE.REMTAR_10Column] = value; }
            public bool IsREMTAR_10Null() => this.IsNull(this._tablettTARIF_VTE.REMTAR_10Column); public void SetREMTAR_10Null() => this[this._tablettTARIF_VTE.REMTAR_10Column] = Convert.DBNull;
            public bool SAIEURO { get => this.Typed<bool>(this._tablettTARIF_VTE.SAIEUROColumn); set => this[this._tablettTARIF_VTE.SAIEUROColumn] = value; }
            public bool IsSAIEURONull() => this.IsNull(this._tablettTARIF_VTE.SAIEUROColumn); public void SetSAIEURONull() => this[this._tablettTARIF_VTE.SAIEUROColumn] = Convert.DBNull;
            public bool SAITTC_1 { get => this.Typed<bool>(this._tablettTARIF_VTE.SAITTC_1Column); set => this[this._tablettTARIF_VTE.SAITTC_1Column] = value; }
            public bool IsSAITTC_1Null() => this.IsNull(this._tablettTARIF_VTE.SAITTC_1Column); public void SetSAITTC_1Null() => this[this._tablettTARIF_VTE.SAITTC_1Column] = Convert.DBNull;
            public bool SAITTC_2 { get => this.Typed<bool>(this._tablettTARIF_VTE.SAITTC_2Column); set => this[this._tablettTARIF_VTE.SAITTC_2Column] = value; }
            public bool IsSAITTC_2Null() => this.IsNull(this._tablettTARIF_VTE.SAITTC_2Column); public void SetSAITTC_2Null() => this[this._tablettTARIF_VTE.SAITTC_2Column] = Convert.DBNull;
            public bool SAITTC_3 { get => this.Typed<bool>(this._tablettTARIF_VTE.SAITTC_3Column); set => this[this._tablettTARIF_VTE.SAITTC_3Column] = value; }
            public bool IsSAITTC_3Null() => this.IsNull(this._tablettTARIF_VTE.SAITTC_3Column); public void SetSAITTC_3Null() => this[this._tablettTARIF_VTE.SAITTC_3Column] = Convert.DBNull;
            public bool SAITTC_4 { get => this.Typed<bool>(this._tablettTARIF_VTE.SAITTC_4Column); set => this[this._tablettTARIF_VTE.SAITTC_4Column] = value; }
            public bool IsSAITTC_4Null() => this.IsNull(this._tablettTARIF_VTE.SAITTC_4Column); public void SetSAITTC_4Null() => this[this._tablettTARIF_VTE.SAITTC_4Column] = Convert.DBNull;
            public bool SAITTC_5 { get => this.Typed<bool>(this._tablettTARIF_VTE.SAITTC_5Column); set => this[this._tablettTARIF_VTE.SAITTC_5Column] = value; }
            public bool IsSAITTC_5Null() => this.IsNull(this._tablettTARIF_VTE.SAITTC_5Column); public void SetSAITTC_5Null() => this[this._tablettTARIF_VTE.SAITTC_5Column] = Convert.DBNull;
            public bool SAITTC_6 { get => this.Typed<bool>(this._tablettTARIF_VTE.SAITTC_6Column); set => this[this._tablettTARIF_VTE.SAITTC_6Column] = value; }
            public bool IsSAITTC_6Null() => this.IsNull(this._tablettTARIF_VTE.SAITTC_6Column); public void SetSAITTC_6Null() => this[this._tablettTARIF_VTE.SAITTC_6Column] = Convert.DBNull;
            public bool SAITTC_7 { get => this.Typed<bool>(this._tablettTARIF_VTE.SAITTC_7Column); set => this[this._tablettTARIF_VTE.SAITTC_7Column] = value; }
            public bool IsSAITTC_7Null() => this.IsNull(this._tablettTARIF_VTE.SAITTC_7Column); public void SetSAITTC_7Null() => this[this._tablettTARIF_VTE.SAITTC_7Column] = Convert.DBNull;
            public bool SAITTC_8 { get => this.Typed<bool>(this._tablettTARIF_VTE.SAITTC_8Column); set => this[this._tablettTARIF_VTE.SAITTC_8Column] = value; }
            public bool IsSAITTC_8Null() => this.IsNull(this._tablettTARIF_VTE.SAITTC_8Column); public void SetSAITTC_8Null() => this[this._tablettTARIF_VTE.SAITTC_8Column] = Convert.DBNull;
            public bool SAITTC_9 { get => this.Typed<bool>(this._tablettTARIF_VTE.SAITTC_9Column); set => this[this._tablettTARIF_VTE.SAITTC_9Column] = value; }
            public bool IsSAITTC_9Null() => this.IsNull(this._tablettTARIF_VTE.SAITTC_9Column); public void SetSAITTC_9Null() => this[this._tablettTARIF_VTE.SAITTC_9Column] = Convert.DBNull;
            public bool SAITTC_10 { get => this.Typed<bool>(this._tablettTARIF_VTE.SAITTC_10Column); set => this[this._tablettTARIF_VTE.SAITTC_10Column] = value; }
            public bool IsSAITTC_10Null() => this.IsNull(this._tablettTARIF_VTE.SAITTC_10Column); public void SetSAITTC_10Null() => this[this._tablettTARIF_VTE.SAITTC_10Column] = Convert.DBNull;
            public bool SECDEP { get => this.Typed<bool>(this._tablettTARIF_VTE.SECDEPColumn); set => this[this._tablettTARIF_VTE.SECDEPColumn] = value; }
            public bool IsSECDEPNull() => this.IsNull(this._tablettTARIF_VTE.SECDEPColumn); public void SetSECDEPNull() => this[this._tablettTARIF_VTE.SECDEPColumn] = Convert.DBNull;
            public int _TYP_COEFFREF { get => this.Typed<int>(this._tablettTARIF_VTE._TYP_COEFFREFColumn); set => this[this._tablettTARIF_VTE._TYP_COEFFREFColumn] = value; }
            public bool Is_TYP_COEFFREFNull() => this.IsNull(this._tablettTARIF_VTE._TYP_COEFFREFColumn); public void Set_TYP_COEFFREFNull() => this[this._tablettTARIF_VTE._TYP_COEFFREFColumn] = Convert.DBNull;
            public string _TYPE_UNITE { get => this.Typed<string>(this._tablettTARIF_VTE._TYPE_UNITEColumn); set => this[this._tablettTARIF_VTE._TYPE_UNITEColumn] = value; }
            public bool Is_TYPE_UNITENull() => this.IsNull(this._tablettTARIF_VTE._TYPE_UNITEColumn); public void Set_TYPE_UNITENull() => this[this._tablettTARIF_VTE._TYPE_UNITEColumn] = Convert.DBNull;
            public int TYPTAR { get => this.Typed<int>(this._tablettTARIF_VTE.TYPTARColumn); set => this[this._tablettTARIF_VTE.TYPTARColumn] = value; }
            public bool IsTYPTARNull() => this.IsNull(this._tablettTARIF_VTE.TYPTARColumn); public void SetTYPTARNull() => this[this._tablettTARIF_VTE.TYPTARColumn] = Convert.DBNull;
            public string VALDEFPLUS { get => this.Typed<string>(this._tablettTARIF_VTE.VALDEFPLUSColumn); set => this[this._tablettTARIF_VTE.VALDEFPLUSColumn] = value; }
            public bool IsVALDEFPLUSNull() => this.IsNull(this._tablettTARIF_VTE.VALDEFPLUSColumn); public void SetVALDEFPLUSNull() => this[this._tablettTARIF_VTE.VALDEFPLUSColumn] = Convert.DBNull;
            public string VALMAXPLUS { get => this.Typed<string>(this._tablettTARIF_VTE.VALMAXPLUSColumn); set => this[this._tablettTARIF_VTE.VALMAXPLUSColumn] = value; }
            public bool IsVALMAXPLUSNull() => this.IsNull(this._tablettTARIF_VTE.VALMAXPLUSColumn); public void SetVALMAXPLUSNull() => this[this._tablettTARIF_VTE.VALMAXPLUSColumn] = Convert.DBNull;
            public string VALMINPLUS { get => this.Typed<string>(this._tablettTARIF_VTE.VALMINPLUSColumn); set => this[this._tablettTARIF_VTE.VALMINPLUSColumn] = value; }
            public bool IsVALMINPLUSNull() => this.IsNull(this._tablettTARIF_VTE.VALMINPLUSColumn); public void SetVALMINPLUSNull() => this[this._tablettTARIF_VTE.VALMINPLUSColumn] = Convert.DBNull;
            public decimal _pr_taxe { get => this.Typed<decimal>(this._tablettTARIF_VTE._pr_taxeColumn); set => this[this._tablettTARIF_VTE._pr_taxeColumn] = value; }
            public bool Is_pr_taxeNull() => this.IsNull(this._tablettTARIF_VTE._pr_taxeColumn); public void Set_pr_taxeNull() => this[this._tablettTARIF_VTE._pr_taxeColumn] = Convert.DBNull;
            public decimal ttcTAXE { get => this.Typed<decimal>(this._tablettTARIF_VTE.ttcTAXEColumn); set => this[this._tablettTARIF_VTE.ttcTAXEColumn] = value; }
            public bool IsttcTAXENull() => this.IsNull(this._tablettTARIF_VTE.ttcTAXEColumn); public void SetttcTAXENull() => this[this._tablettTARIF_VTE.ttcTAXEColumn] = Convert.DBNull;
            public decimal marge { get => this.Typed<decimal>(this._tablettTARIF_VTE.margeColumn); set => this[this._tablettTARIF_VTE.margeColumn] = value; }
            public bool IsmargeNull() => this.IsNull(this._tablettTARIF_VTE.margeColumn); public void SetmargeNull() => this[this._tablettTARIF_VTE.margeColumn] = Convert.DBNull;
            public decimal margeVal { get => this.Typed<decimal>(this._tablettTARIF_VTE.margeValColumn); set => this[this._tablettTARIF_VTE.margeValColumn] = value; }
            public bool IsmargeValNull() => this.IsNull(this._tablettTARIF_VTE.margeValColumn); public void SetmargeValNull() => this[this._tablettTARIF_VTE.margeValColumn] = Convert.DBNull;
            public string libcoeffref { get => this.Typed<string>(this._tablettTARIF_VTE.libcoeffrefColumn); set => this[this._tablettTARIF_VTE.libcoeffrefColumn] = value; }
            public bool IslibcoeffrefNull() => this.IsNull(this._tablettTARIF_VTE.libcoeffrefColumn); public void SetlibcoeffrefNull() => this[this._tablettTARIF_VTE.libcoeffrefColumn] = Convert.DBNull;
            public decimal prxrev { get => this.Typed<decimal>(this._tablettTARIF_VTE.prxrevColumn); set => this[this._tablettTARIF_VTE.prxrevColumn] = value; }
            public bool IsprxrevNull() => this.IsNull(this._tablettTARIF_VTE.prxrevColumn); public void SetprxrevNull() => this[this._tablettTARIF_VTE.prxrevColumn] = Convert.DBNull;
            public decimal prxmoy { get => this.Typed<decimal>(this._tablettTARIF_VTE.prxmoyColumn); set => this[this._tablettTARIF_VTE.prxmoyColumn] = value; }
            public bool IsprxmoyNull() => this.IsNull(this._tablettTARIF_VTE.prxmoyColumn); public void SetprxmoyNull() => this[this._tablettTARIF_VTE.prxmoyColumn] = Convert.DBNull;
            public string PREVISION { get => this.Typed<string>(this._tablettTARIF_VTE.PREVISIONColumn); set => this[this._tablettTARIF_VTE.PREVISIONColumn] = value; }
            public bool IsPREVISIONNull() => this.IsNull(this._tablettTARIF_VTE.PREVISIONColumn); public void SetPREVISIONNull() => this[this._tablettTARIF_VTE.PREVISIONColumn] = Convert.DBNull;
            public decimal _PVHT_E_1 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVHT_E_1Column); set => this[this._tablettTARIF_VTE._PVHT_E_1Column] = value; }
            public bool Is_PVHT_E_1Null() => this.IsNull(this._tablettTARIF_VTE._PVHT_E_1Column); public void Set_PVHT_E_1Null() => this[this._tablettTARIF_VTE._PVHT_E_1Column] = Convert.DBNull;
            public decimal _PVHT_E_2 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVHT_E_2Column); set => this[this._tablettTARIF_VTE._PVHT_E_2Column] = value; }
            public bool Is_PVHT_E_2Null() => this.IsNull(this._tablettTARIF_VTE._PVHT_E_2Column); public void Set_PVHT_E_2Null() => this[this._tablettTARIF_VTE._PVHT_E_2Column] = Convert.DBNull;
            public decimal _PVHT_E_3 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVHT_E_3Column); set => this[this._tablettTARIF_VTE._PVHT_E_3Column] = value; }
            public bool Is_PVHT_E_3Null() => this.IsNull(this._tablettTARIF_VTE._PVHT_E_3Column); public void Set_PVHT_E_3Null() => this[this._tablettTARIF_VTE._PVHT_E_3Column] = Convert.DBNull;
            public decimal _PVHT_E_4 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVHT_E_4Column); set => this[this._tablettTARIF_VTE._PVHT_E_4Column] = value; }
            public bool Is_PVHT_E_4Null() => this.IsNull(this._tablettTARIF_VTE._PVHT_E_4Column); public void Set_PVHT_E_4Null() => this[this._tablettTARIF_VTE._PVHT_E_4Column] = Convert.DBNull;
            public decimal _PVHT_E_5 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVHT_E_5Column); set => this[this._tablettTARIF_VTE._PVHT_E_5Column] = value; }
            public bool Is_PVHT_E_5Null() => this.IsNull(this._tablettTARIF_VTE._PVHT_E_5Column); public void Set_PVHT_E_5Null() => this[this._tablettTARIF_VTE._PVHT_E_5Column] = Convert.DBNull;
            public decimal _PVHT_E_6 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVHT_E_6Column); set => this[this._tablettTARIF_VTE._PVHT_E_6Column] = value; }
            public bool Is_PVHT_E_6Null() => this.IsNull(this._tablettTARIF_VTE._PVHT_E_6Column); public void Set_PVHT_E_6Null() => this[this._tablettTARIF_VTE._PVHT_E_6Column] = Convert.DBNull;
            public decimal _PVHT_E_7 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVHT_E_7Column); set => this[this._tablettTARIF_VTE._PVHT_E_7Column] = value; }
            public bool Is_PVHT_E_7Null() => this.IsNull(this._tablettTARIF_VTE._PVHT_E_7Column); public void Set_PVHT_E_7Null() => this[this._tablettTARIF_VTE._PVHT_E_7Column] = Convert.DBNull;
            public decimal _PVHT_E_8 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVHT_E_8Column); set => this[this._tablettTARIF_VTE._PVHT_E_8Column] = value; }
            public bool Is_PVHT_E_8Null() => this.IsNull(this._tablettTARIF_VTE._PVHT_E_8Column); public void Set_PVHT_E_8Null() => this[this._tablettTARIF_VTE._PVHT_E_8Column] = Convert.DBNull;
            public decimal _PVHT_E_9 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVHT_E_9Column); set => this[this._tablettTARIF_VTE._PVHT_E_9Column] = value; }
            public bool Is_PVHT_E_9Null() => this.IsNull(this._tablettTARIF_VTE._PVHT_E_9Column); public void Set_PVHT_E_9Null() => this[this._tablettTARIF_VTE._PVHT_E_9Column] = Convert.DBNull;
            public decimal _PVHT_E_10 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVHT_E_10Column); set => this[this._tablettTARIF_VTE._PVHT_E_10Column] = value; }
            public bool Is_PVHT_E_10Null() => this.IsNull(this._tablettTARIF_VTE._PVHT_E_10Column); public void Set_PVHT_E_10Null() => this[this._tablettTARIF_VTE._PVHT_E_10Column] = Convert.DBNull;
            public decimal _PVTTC_E_1 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVTTC_E_1Column); set => this[this._tablettTARIF_VTE._PVTTC_E_1Column] = value; }
            public bool Is_PVTTC_E_1Null() => this.IsNull(this._tablettTARIF_VTE._PVTTC_E_1Column); public void Set_PVTTC_E_1Null() => this[this._tablettTARIF_VTE._PVTTC_E_1Column] = Convert.DBNull;
            public decimal _PVTTC_E_2 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVTTC_E_2Column); set => this[this._tablettTARIF_VTE._PVTTC_E_2Column] = value; }
            public bool Is_PVTTC_E_2Null() => this.IsNull(this._tablettTARIF_VTE._PVTTC_E_2Column); public void Set_PVTTC_E_2Null() => this[this._tablettTARIF_VTE._PVTTC_E_2Column] = Convert.DBNull;
            public decimal _PVTTC_E_3 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVTTC_E_3Column); set => this[this._tablettTARIF_VTE._PVTTC_E_3Column] = value; }
            public bool Is_PVTTC_E_3Null() => this.IsNull(this._tablettTARIF_VTE._PVTTC_E_3Column); public void Set_PVTTC_E_3Null() => this[this._tablettTARIF_VTE._PVTTC_E_3Column] = Convert.DBNull;
            public decimal _PVTTC_E_4 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVTTC_E_4Column); set => this[this._tablettTARIF_VTE._PVTTC_E_4Column] = value; }
            public bool Is_PVTTC_E_4Null() => this.IsNull(this._tablettTARIF_VTE._PVTTC_E_4Column); public void Set_PVTTC_E_4Null() => this[this._tablettTARIF_VTE._PVTTC_E_4Column] = Convert.DBNull;
            public decimal _PVTTC_E_5 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVTTC_E_5Column); set => this[this._tablettTARIF_VTE._PVTTC_E_5Column] = value; }
            public bool Is_PVTTC_E_5Null() => this.IsNull(this._tablettTARIF_VTE._PVTTC_E_5Column); public void Set_PVTTC_E_5Null() => this[this._tablettTARIF_VTE._PVTTC_E_5Column] = Convert.DBNull;
            public decimal _PVTTC_E_6 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVTTC_E_6Column); set => this[this._tablettTARIF_VTE._PVTTC_E_6Column] = value; }
            public bool Is_PVTTC_E_6Null() => this.IsNull(this._tablettTARIF_VTE._PVTTC_E_6Column); public void Set_PVTTC_E_6Null() => this[this._tablettTARIF_VTE._PVTTC_E_6Column] = Convert.DBNull;
            public decimal _PVTTC_E_7 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVTTC_E_7Column); set => this[this._tablettTARIF_VTE._PVTTC_E_7Column] = value; }
            public bool Is_PVTTC_E_7Null() => this.IsNull(this._tablettTARIF_VTE._PVTTC_E_7Column); public void Set_PVTTC_E_7Null() => this[this._tablettTARIF_VTE._PVTTC_E_7Column] = Convert.DBNull;
            public decimal _PVTTC_E_8 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVTTC_E_8Column); set => this[this._tablettTARIF_VTE._PVTTC_E_8Column] = value; }
            public bool Is_PVTTC_E_8Null() => this.IsNull(this._tablettTARIF_VTE._PVTTC_E_8Column); public void Set_PVTTC_E_8Null() => this[this._tablettTARIF_VTE._PVTTC_E_8Column] = Convert.DBNull;
            public decimal _PVTTC_E_9 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVTTC_E_9Column); set => this[this._tablettTARIF_VTE._PVTTC_E_9Column] = value; }
            public bool Is_PVTTC_E_9Null() => this.IsNull(this._tablettTARIF_VTE._PVTTC_E_9Column); public void Set_PVTTC_E_9Null() => this[this._tablettTARIF_VTE._PVTTC_E_9Column] = Convert.DBNull;
            public decimal _PVTTC_E_10 { get => this.Typed<decimal>(this._tablettTARIF_VTE._PVTTC_E_10Column); set => this[this._tablettTARIF_VTE._PVTTC_E_10Column] = value; }
            public bool Is_PVTTC_E_10Null() => this.IsNull(this._tablettTARIF_VTE._PVTTC_E_10Column); public void Set_PVTTC_E_10Null() => this[this._tablettTARIF_VTE._PVTTC_E_10Column] = Convert.DBNull;
            public bool PRIXNONMOD { get => this.Typed<bool>(this._tablettTARIF_VTE.PRIXNONMODColumn); set => this[this._tablettTARIF_VTE.PRIXNONMODColumn] = value; }
            public bool IsPRIXNONMODNull() => this.IsNull(this._tablettTARIF_VTE.PRIXNONMODColumn); public void SetPRIXNONMODNull() => this[this._tablettTARIF_VTE.PRIXNONMODColumn] = Convert.DBNull;
            public string SECDEPLib { get => this.Typed<string>(this._tablettTARIF_VTE.SECDEPLibColumn); set => this[this._tablettTARIF_VTE.SECDEPLibColumn] = value; }
            public bool IsSECDEPLibNull() => this.IsNull(this._tablettTARIF_VTE.SECDEPLibColumn); public void SetSECDEPLibNull() => this[this._tablettTARIF_VTE.SECDEPLibColumn] = Convert.DBNull;
        }
    }
}
