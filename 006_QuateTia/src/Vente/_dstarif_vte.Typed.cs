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

            public DataColumn Rowid_Column { get { return this.columnRowid_; } }
            public DataColumn ARRPV_1Column { get { return this.columnARRPV_1; } }
            public DataColumn ARRPV_2Column { get { return this.columnARRPV_2; } }
            public DataColumn ARRPV_3Column { get { return this.columnARRPV_3; } }
            public DataColumn ARRPV_4Column { get { return this.columnARRPV_4; } }
            public DataColumn ARRPV_5Column { get { return this.columnARRPV_5; } }
            public DataColumn ARRPV_6Column { get { return this.columnARRPV_6; } }
            public DataColumn ARRPV_7Column { get { return this.columnARRPV_7; } }
            public DataColumn ARRPV_8Column { get { return this.columnARRPV_8; } }
            public DataColumn ARRPV_9Column { get { return this.columnARRPV_9; } }
            public DataColumn ARRPV_10Column { get { return this.columnARRPV_10; } }
            public DataColumn CLEColumn { get { return this.columnCLE; } }
            public DataColumn DESIGColumn { get { return this.columnDESIG; } }
            public DataColumn CODFOUColumn { get { return this.columnCODFOU; } }
            public DataColumn CODRABColumn { get { return this.columnCODRAB; } }
            public DataColumn CODRABCOL_1Column { get { return this.columnCODRABCOL_1; } }
            public DataColumn CODRABCOL_2Column { get { return this.columnCODRABCOL_2; } }
            public DataColumn CODRABCOL_3Column { get { return this.columnCODRABCOL_3; } }
            public DataColumn CODRABCOL_4Column { get { return this.columnCODRABCOL_4; } }
            public DataColumn CODRABCOL_5Column { get { return this.columnCODRABCOL_5; } }
            public DataColumn CODRABCOL_6Column { get { return this.columnCODRABCOL_6; } }
            public DataColumn CODRABCOL_7Column { get { return this.columnCODRABCOL_7; } }
            public DataColumn CODRABCOL_8Column { get { return this.columnCODRABCOL_8; } }
            public DataColumn CODRABCOL_9Column { get { return this.columnCODRABCOL_9; } }
            public DataColumn CODRABCOL_10Column { get { return this.columnCODRABCOL_10; } }
            public DataColumn COEFF_1Column { get { return this.columnCOEFF_1; } }
            public DataColumn COEFF_2Column { get { return this.columnCOEFF_2; } }
            public DataColumn COEFF_3Column { get { return this.columnCOEFF_3; } }
            public DataColumn COEFF_4Column { get { return this.columnCOEFF_4; } }
            public DataColumn COEFF_5Column { get { return this.columnCOEFF_5; } }
            public DataColumn COEFF_6Column { get { return this.columnCOEFF_6; } }
            public DataColumn COEFF_7Column { get { return this.columnCOEFF_7; } }
            public DataColumn COEFF_8Column { get { return this.columnCOEFF_8; } }
            public DataColumn COEFF_9Column { get { return this.columnCOEFF_9; } }
            public DataColumn COEFF_10Column { get { return this.columnCOEFF_10; } }
            public DataColumn _COEFF_MARGEColumn { get { return this._columnCOEFF_MARGE; } }
            public DataColumn COEFFMAX_1Column { get { return this.columnCOEFFMAX_1; } }
            public DataColumn COEFFMAX_2Column { get { return this.columnCOEFFMAX_2; } }
            public DataColumn COEFFMAX_3Column { get { return this.columnCOEFFMAX_3; } }
            public DataColumn COEFFMAX_4Column { get { return this.columnCOEFFMAX_4; } }
            public DataColumn COEFFMAX_5Column { get { return this.columnCOEFFMAX_5; } }
            public DataColumn COEFFMAX_6Column { get { return this.columnCOEFFMAX_6; } }
            public DataColumn COEFFMAX_7Column { get { return this.columnCOEFFMAX_7; } }
            public DataColumn COEFFMAX_8Column { get { return this.columnCOEFFMAX_8; } }
            public DataColumn COEFFMAX_9Column { get { return this.columnCOEFFMAX_9; } }
            public DataColumn COEFFMAX_10Column { get { return this.columnCOEFFMAX_10; } }
            public DataColumn COEFFREF_1Column { get { return this.columnCOEFFREF_1; } }
            public DataColumn COEFFREF_2Column { get { return this.columnCOEFFREF_2; } }
            public DataColumn COEFFREF_3Column { get { return this.columnCOEFFREF_3; } }
            public DataColumn COEFFREF_4Column { get { return this.columnCOEFFREF_4; } }
            public DataColumn COEFFREF_5Column { get { return this.columnCOEFFREF_5; } }
            public DataColumn COEFFREF_6Column { get { return this.columnCOEFFREF_6; } }
            public DataColumn COEFFREF_7Column { get { return this.columnCOEFFREF_7; } }
            public DataColumn COEFFREF_8Column { get { return this.columnCOEFFREF_8; } }
            public DataColumn COEFFREF_9Column { get { return this.columnCOEFFREF_9; } }
            public DataColumn COEFFREF_10Column { get { return this.columnCOEFFREF_10; } }
            public DataColumn COEFPLUSColumn { get { return this.columnCOEFPLUS; } }
            public DataColumn DATAPPColumn { get { return this.columnDATAPP; } }
            public DataColumn DEPOTColumn { get { return this.columnDEPOT; } }
            public DataColumn _DES_CONDColumn { get { return this._columnDES_COND; } }
            public DataColumn DIMPLUSColumn { get { return this.columnDIMPLUS; } }
            public DataColumn DIVISEURColumn { get { return this.columnDIVISEUR; } }
            public DataColumn FORFHT_1Column { get { return this.columnFORFHT_1; } }
            public DataColumn FORFHT_2Column { get { return this.columnFORFHT_2; } }
            public DataColumn FORFHT_3Column { get { return this.columnFORFHT_3; } }
            public DataColumn FORFHT_4Column { get { return this.columnFORFHT_4; } }
            public DataColumn FORFHT_5Column { get { return this.columnFORFHT_5; } }
            public DataColumn FORFHT_6Column { get { return this.columnFORFHT_6; } }
            public DataColumn FORFHT_7Column { get { return this.columnFORFHT_7; } }
            public DataColumn FORFHT_8Column { get { return this.columnFORFHT_8; } }
            public DataColumn FORFHT_9Column { get { return this.columnFORFHT_9; } }
            public DataColumn FORFHT_10Column { get { return this.columnFORFHT_10; } }
            public DataColumn FORFTTC_1Column { get { return this.columnFORFTTC_1; } }
            public DataColumn FORFTTC_2Column { get { return this.columnFORFTTC_2; } }
            public DataColumn FORFTTC_3Column { get { return this.columnFORFTTC_3; } }
            public DataColumn FORFTTC_4Column { get { return this.columnFORFTTC_4; } }
            public DataColumn FORFTTC_5Column { get { return this.columnFORFTTC_5; } }
            public DataColumn FORFTTC_6Column { get { return this.columnFORFTTC_6; } }
            public DataColumn FORFTTC_7Column { get { return this.columnFORFTTC_7; } }
            public DataColumn FORFTTC_8Column { get { return this.columnFORFTTC_8; } }
            public DataColumn FORFTTC_9Column { get { return this.columnFORFTTC_9; } }
            public DataColumn FORFTTC_10Column { get { return this.columnFORFTTC_10; } }
            public DataColumn LIBPLUSColumn { get { return this.columnLIBPLUS; } }
            public DataColumn PLUSVALUEColumn { get { return this.columnPLUSVALUE; } }
            public DataColumn PORTColumn { get { return this.columnPORT; } }
            public DataColumn _PR_QTEColumn { get { return this._columnPR_QTE; } }
            public DataColumn PVHT_1Column { get { return this.columnPVHT_1; } }
            public DataColumn PVHT_2Column { get { return this.columnPVHT_2; } }
            public DataColumn PVHT_3Column { get { return this.columnPVHT_3; } }
            public DataColumn PVHT_4Column { get { return this.columnPVHT_4; } }
            public DataColumn PVHT_5Column { get { return this.columnPVHT_5; } }
            public DataColumn PVHT_6Column { get { return this.columnPVHT_6; } }
            public DataColumn PVHT_7Column { get { return this.columnPVHT_7; } }
            public DataColumn PVHT_8Column { get { return this.columnPVHT_8; } }
            public DataColumn PVHT_9Column { get { return this.columnPVHT_9; } }
            public DataColumn PVHT_10Column { get { return this.columnPVHT_10; } }
            public DataColumn PVTTC_1Column { get { return this.columnPVTTC_1; } }
            public DataColumn PVTTC_2Column { get { return this.columnPVTTC_2; } }
            public DataColumn PVTTC_3Column { get { return this.columnPVTTC_3; } }
            public DataColumn PVTTC_4Column { get { return this.columnPVTTC_4; } }
            public DataColumn PVTTC_5Column { get { return this.columnPVTTC_5; } }
            public DataColumn PVTTC_6Column { get { return this.columnPVTTC_6; } }
            public DataColumn PVTTC_7Column { get { return this.columnPVTTC_7; } }
            public DataColumn PVTTC_8Column { get { return this.columnPVTTC_8; } }
            public DataColumn PVTTC_9Column { get { return this.columnPVTTC_9; } }
            public DataColumn PVTTC_10Column { get { return this.columnPVTTC_10; } }
            public DataColumn QTE_1Column { get { return this.columnQTE_1; } }
            public DataColumn QTE_2Column { get { return this.columnQTE_2; } }
            public DataColumn QTE_3Column { get { return this.columnQTE_3; } }
            public DataColumn QTE_4Column { get { return this.columnQTE_4; } }
            public DataColumn QTE_5Column { get { return this.columnQTE_5; } }
            public DataColumn QTE_6Column { get { return this.columnQTE_6; } }
            public DataColumn QTE_7Column { get { return this.columnQTE_7; } }
            public DataColumn QTE_8Column { get { return this.columnQTE_8; } }
            public DataColumn QTE_9Column { get { return this.columnQTE_9; } }
            public DataColumn QTE_10Column { get { return this.columnQTE_10; } }
            public DataColumn QTEFORFAITColumn { get { return this.columnQTEFORFAIT; } }
            public DataColumn REGROUPEColumn { get { return this.columnREGROUPE; } }
            public DataColumn REMCUMColumn { get { return this.columnREMCUM; } }
            public DataColumn REMCUMCOL_1Column { get { return this.columnREMCUMCOL_1; } }
            public DataColumn REMCUMCOL_2Column { get { return this.columnREMCUMCOL_2; } }
            public DataColumn REMCUMCOL_3Column { get { return this.columnREMCUMCOL_3; } }
            public DataColumn REMCUMCOL_4Column { get { return this.columnREMCUMCOL_4; } }
            public DataColumn REMCUMCOL_5Column { get { return this.columnREMCUMCOL_5; } }
            public DataColumn REMCUMCOL_6Column { get { return this.columnREMCUMCOL_6; } }
            public DataColumn REMCUMCOL_7Column { get { return this.columnREMCUMCOL_7; } }
            public DataColumn REMCUMCOL_8Column { get { return this.columnREMCUMCOL_8; } }
            public DataColumn REMCUMCOL_9Column { get { return this.columnREMCUMCOL_9; } }
            public DataColumn REMCUMCOL_10Column { get { return this.columnREMCUMCOL_10; } }
            public DataColumn REMTAR_1Column { get { return this.columnREMTAR_1; } }
            public DataColumn REMTAR_2Column { get { return this.columnREMTAR_2; } }
            public DataColumn REMTAR_3Column { get { return this.columnREMTAR_3; } }
            public DataColumn REMTAR_4Column { get { return this.columnREMTAR_4; } }
            public DataColumn REMTAR_5Column { get { return this.columnREMTAR_5; } }
            public DataColumn REMTAR_6Column { get { return this.columnREMTAR_6; } }
            public DataColumn REMTAR_7Column { get { return this.columnREMTAR_7; } }
            public DataColumn REMTAR_8Column { get { return this.columnREMTAR_8; } }
            public DataColumn REMTAR_9Column { get { return this.columnREMTAR_9; } }
            public DataColumn REMTAR_10Column { get { return this.columnREMTAR_10; } }
            public DataColumn SAIEUROColumn { get { return this.columnSAIEURO; } }
            public DataColumn SAITTC_1Column { get { return this.columnSAITTC_1; } }
            public DataColumn SAITTC_2Column { get { return this.columnSAITTC_2; } }
            public DataColumn SAITTC_3Column { get { return this.columnSAITTC_3; } }
            public DataColumn SAITTC_4Column { get { return this.columnSAITTC_4; } }
            public DataColumn SAITTC_5Column { get { return this.columnSAITTC_5; } }
            public DataColumn SAITTC_6Column { get { return this.columnSAITTC_6; } }
            public DataColumn SAITTC_7Column { get { return this.columnSAITTC_7; } }
            public DataColumn SAITTC_8Column { get { return this.columnSAITTC_8; } }
            public DataColumn SAITTC_9Column { get { return this.columnSAITTC_9; } }
            public DataColumn SAITTC_10Column { get { return this.columnSAITTC_10; } }
            public DataColumn SECDEPColumn { get { return this.columnSECDEP; } }
            public DataColumn _TYP_COEFFREFColumn { get { return this._columnTYP_COEFFREF; } }
            public DataColumn _TYPE_UNITEColumn { get { return this._columnTYPE_UNITE; } }
            public DataColumn TYPTARColumn { get { return this.columnTYPTAR; } }
            public DataColumn VALDEFPLUSColumn { get { return this.columnVALDEFPLUS; } }
            public DataColumn VALMAXPLUSColumn { get { return this.columnVALMAXPLUS; } }
            public DataColumn VALMINPLUSColumn { get { return this.columnVALMINPLUS; } }
            public DataColumn _pr_taxeColumn { get { return this._columnpr_taxe; } }
            public DataColumn ttcTAXEColumn { get { return this.columnttcTAXE; } }
            public DataColumn margeColumn { get { return this.columnmarge; } }
            public DataColumn margeValColumn { get { return this.columnmargeVal; } }
            public DataColumn libcoeffrefColumn { get { return this.columnlibcoeffref; } }
            public DataColumn prxrevColumn { get { return this.columnprxrev; } }
            public DataColumn prxmoyColumn { get { return this.columnprxmoy; } }
            public DataColumn PREVISIONColumn { get { return this.columnPREVISION; } }
            public DataColumn _PVHT_E_1Column { get { return this._columnPVHT_E_1; } }
            public DataColumn _PVHT_E_2Column { get { return this._columnPVHT_E_2; } }
            public DataColumn _PVHT_E_3Column { get { return this._columnPVHT_E_3; } }
            public DataColumn _PVHT_E_4Column { get { return this._columnPVHT_E_4; } }
            public DataColumn _PVHT_E_5Column { get { return this._columnPVHT_E_5; } }
            public DataColumn _PVHT_E_6Column { get { return this._columnPVHT_E_6; } }
            public DataColumn _PVHT_E_7Column { get { return this._columnPVHT_E_7; } }
            public DataColumn _PVHT_E_8Column { get { return this._columnPVHT_E_8; } }
            public DataColumn _PVHT_E_9Column { get { return this._columnPVHT_E_9; } }
            public DataColumn _PVHT_E_10Column { get { return this._columnPVHT_E_10; } }
            public DataColumn _PVTTC_E_1Column { get { return this._columnPVTTC_E_1; } }
            public DataColumn _PVTTC_E_2Column { get { return this._columnPVTTC_E_2; } }
            public DataColumn _PVTTC_E_3Column { get { return this._columnPVTTC_E_3; } }
            public DataColumn _PVTTC_E_4Column { get { return this._columnPVTTC_E_4; } }
            public DataColumn _PVTTC_E_5Column { get { return this._columnPVTTC_E_5; } }
            public DataColumn _PVTTC_E_6Column { get { return this._columnPVTTC_E_6; } }
            public DataColumn _PVTTC_E_7Column { get { return this._columnPVTTC_E_7; } }
            public DataColumn _PVTTC_E_8Column { get { return this._columnPVTTC_E_8; } }
            public DataColumn _PVTTC_E_9Column { get { return this._columnPVTTC_E_9; } }
            public DataColumn _PVTTC_E_10Column { get { return this._columnPVTTC_E_10; } }
            public DataColumn PRIXNONMODColumn { get { return this.columnPRIXNONMOD; } }
            public DataColumn SECDEPLibColumn { get { return this.columnSECDEPLib; } }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _ttTARIF_VTERow(builder); }
            protected override Type GetRowType() { return typeof(_ttTARIF_VTERow); }
        }

        public partial class _ttTARIF_VTERow : DataRow {
            private _ttTARIF_VTEDataTable _tablettTARIF_VTE;

            internal _ttTARIF_VTERow(DataRowBuilder rb) : base(rb) { this._tablettTARIF_VTE = ((_ttTARIF_VTEDataTable)(this.Table)); }

            public byte[] Rowid_ { get { try { return ((byte[])(this[this._tablettTARIF_VTE.Rowid_Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'Rowid_' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.Rowid_Column] = value; } }
            public bool IsRowid_Null() { return this.IsNull(this._tablettTARIF_VTE.Rowid_Column); } public void SetRowid_Null() { this[this._tablettTARIF_VTE.Rowid_Column] = Convert.DBNull; }
            public decimal ARRPV_1 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.ARRPV_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ARRPV_1' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.ARRPV_1Column] = value; } }
            public bool IsARRPV_1Null() { return this.IsNull(this._tablettTARIF_VTE.ARRPV_1Column); } public void SetARRPV_1Null() { this[this._tablettTARIF_VTE.ARRPV_1Column] = Convert.DBNull; }
            public decimal ARRPV_2 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.ARRPV_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ARRPV_2' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.ARRPV_2Column] = value; } }
            public bool IsARRPV_2Null() { return this.IsNull(this._tablettTARIF_VTE.ARRPV_2Column); } public void SetARRPV_2Null() { this[this._tablettTARIF_VTE.ARRPV_2Column] = Convert.DBNull; }
            public decimal ARRPV_3 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.ARRPV_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ARRPV_3' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.ARRPV_3Column] = value; } }
            public bool IsARRPV_3Null() { return this.IsNull(this._tablettTARIF_VTE.ARRPV_3Column); } public void SetARRPV_3Null() { this[this._tablettTARIF_VTE.ARRPV_3Column] = Convert.DBNull; }
            public decimal ARRPV_4 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.ARRPV_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ARRPV_4' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.ARRPV_4Column] = value; } }
            public bool IsARRPV_4Null() { return this.IsNull(this._tablettTARIF_VTE.ARRPV_4Column); } public void SetARRPV_4Null() { this[this._tablettTARIF_VTE.ARRPV_4Column] = Convert.DBNull; }
            public decimal ARRPV_5 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.ARRPV_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ARRPV_5' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.ARRPV_5Column] = value; } }
            public bool IsARRPV_5Null() { return this.IsNull(this._tablettTARIF_VTE.ARRPV_5Column); } public void SetARRPV_5Null() { this[this._tablettTARIF_VTE.ARRPV_5Column] = Convert.DBNull; }
            public decimal ARRPV_6 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.ARRPV_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ARRPV_6' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.ARRPV_6Column] = value; } }
            public bool IsARRPV_6Null() { return this.IsNull(this._tablettTARIF_VTE.ARRPV_6Column); } public void SetARRPV_6Null() { this[this._tablettTARIF_VTE.ARRPV_6Column] = Convert.DBNull; }
            public decimal ARRPV_7 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.ARRPV_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ARRPV_7' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.ARRPV_7Column] = value; } }
            public bool IsARRPV_7Null() { return this.IsNull(this._tablettTARIF_VTE.ARRPV_7Column); } public void SetARRPV_7Null() { this[this._tablettTARIF_VTE.ARRPV_7Column] = Convert.DBNull; }
            public decimal ARRPV_8 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.ARRPV_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ARRPV_8' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.ARRPV_8Column] = value; } }
            public bool IsARRPV_8Null() { return this.IsNull(this._tablettTARIF_VTE.ARRPV_8Column); } public void SetARRPV_8Null() { this[this._tablettTARIF_VTE.ARRPV_8Column] = Convert.DBNull; }
            public decimal ARRPV_9 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.ARRPV_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ARRPV_9' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.ARRPV_9Column] = value; } }
            public bool IsARRPV_9Null() { return this.IsNull(this._tablettTARIF_VTE.ARRPV_9Column); } public void SetARRPV_9Null() { this[this._tablettTARIF_VTE.ARRPV_9Column] = Convert.DBNull; }
            public decimal ARRPV_10 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.ARRPV_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ARRPV_10' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.ARRPV_10Column] = value; } }
            public bool IsARRPV_10Null() { return this.IsNull(this._tablettTARIF_VTE.ARRPV_10Column); } public void SetARRPV_10Null() { this[this._tablettTARIF_VTE.ARRPV_10Column] = Convert.DBNull; }
            public string CLE { get { try { return ((string)(this[this._tablettTARIF_VTE.CLEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CLE' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.CLEColumn] = value; } }
            public bool IsCLENull() { return this.IsNull(this._tablettTARIF_VTE.CLEColumn); } public void SetCLENull() { this[this._tablettTARIF_VTE.CLEColumn] = Convert.DBNull; }
            public string DESIG { get { try { return ((string)(this[this._tablettTARIF_VTE.DESIGColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DESIG' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.DESIGColumn] = value; } }
            public bool IsDESIGNull() { return this.IsNull(this._tablettTARIF_VTE.DESIGColumn); } public void SetDESIGNull() { this[this._tablettTARIF_VTE.DESIGColumn] = Convert.DBNull; }
            public string CODFOU { get { try { return ((string)(this[this._tablettTARIF_VTE.CODFOUColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODFOU' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.CODFOUColumn] = value; } }
            public bool IsCODFOUNull() { return this.IsNull(this._tablettTARIF_VTE.CODFOUColumn); } public void SetCODFOUNull() { this[this._tablettTARIF_VTE.CODFOUColumn] = Convert.DBNull; }
            public string CODRAB { get { try { return ((string)(this[this._tablettTARIF_VTE.CODRABColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRAB' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.CODRABColumn] = value; } }
            public bool IsCODRABNull() { return this.IsNull(this._tablettTARIF_VTE.CODRABColumn); } public void SetCODRABNull() { this[this._tablettTARIF_VTE.CODRABColumn] = Convert.DBNull; }
            public string CODRABCOL_1 { get { try { return ((string)(this[this._tablettTARIF_VTE.CODRABCOL_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRABCOL_1' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.CODRABCOL_1Column] = value; } }
            public bool IsCODRABCOL_1Null() { return this.IsNull(this._tablettTARIF_VTE.CODRABCOL_1Column); } public void SetCODRABCOL_1Null() { this[this._tablettTARIF_VTE.CODRABCOL_1Column] = Convert.DBNull; }
            public string CODRABCOL_2 { get { try { return ((string)(this[this._tablettTARIF_VTE.CODRABCOL_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRABCOL_2' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.CODRABCOL_2Column] = value; } }
            public bool IsCODRABCOL_2Null() { return this.IsNull(this._tablettTARIF_VTE.CODRABCOL_2Column); } public void SetCODRABCOL_2Null() { this[this._tablettTARIF_VTE.CODRABCOL_2Column] = Convert.DBNull; }
            public string CODRABCOL_3 { get { try { return ((string)(this[this._tablettTARIF_VTE.CODRABCOL_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRABCOL_3' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.CODRABCOL_3Column] = value; } }
            public bool IsCODRABCOL_3Null() { return this.IsNull(this._tablettTARIF_VTE.CODRABCOL_3Column); } public void SetCODRABCOL_3Null() { this[this._tablettTARIF_VTE.CODRABCOL_3Column] = Convert.DBNull; }
            public string CODRABCOL_4 { get { try { return ((string)(this[this._tablettTARIF_VTE.CODRABCOL_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRABCOL_4' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.CODRABCOL_4Column] = value; } }
            public bool IsCODRABCOL_4Null() { return this.IsNull(this._tablettTARIF_VTE.CODRABCOL_4Column); } public void SetCODRABCOL_4Null() { this[this._tablettTARIF_VTE.CODRABCOL_4Column] = Convert.DBNull; }
            public string CODRABCOL_5 { get { try { return ((string)(this[this._tablettTARIF_VTE.CODRABCOL_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRABCOL_5' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.CODRABCOL_5Column] = value; } }
            public bool IsCODRABCOL_5Null() { return this.IsNull(this._tablettTARIF_VTE.CODRABCOL_5Column); } public void SetCODRABCOL_5Null() { this[this._tablettTARIF_VTE.CODRABCOL_5Column] = Convert.DBNull; }
            public string CODRABCOL_6 { get { try { return ((string)(this[this._tablettTARIF_VTE.CODRABCOL_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRABCOL_6' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.CODRABCOL_6Column] = value; } }
            public bool IsCODRABCOL_6Null() { return this.IsNull(this._tablettTARIF_VTE.CODRABCOL_6Column); } public void SetCODRABCOL_6Null() { this[this._tablettTARIF_VTE.CODRABCOL_6Column] = Convert.DBNull; }
            public string CODRABCOL_7 { get { try { return ((string)(this[this._tablettTARIF_VTE.CODRABCOL_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRABCOL_7' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.CODRABCOL_7Column] = value; } }
            public bool IsCODRABCOL_7Null() { return this.IsNull(this._tablettTARIF_VTE.CODRABCOL_7Column); } public void SetCODRABCOL_7Null() { this[this._tablettTARIF_VTE.CODRABCOL_7Column] = Convert.DBNull; }
            public string CODRABCOL_8 { get { try { return ((string)(this[this._tablettTARIF_VTE.CODRABCOL_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRABCOL_8' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.CODRABCOL_8Column] = value; } }
            public bool IsCODRABCOL_8Null() { return this.IsNull(this._tablettTARIF_VTE.CODRABCOL_8Column); } public void SetCODRABCOL_8Null() { this[this._tablettTARIF_VTE.CODRABCOL_8Column] = Convert.DBNull; }
            public string CODRABCOL_9 { get { try { return ((string)(this[this._tablettTARIF_VTE.CODRABCOL_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRABCOL_9' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.CODRABCOL_9Column] = value; } }
            public bool IsCODRABCOL_9Null() { return this.IsNull(this._tablettTARIF_VTE.CODRABCOL_9Column); } public void SetCODRABCOL_9Null() { this[this._tablettTARIF_VTE.CODRABCOL_9Column] = Convert.DBNull; }
            public string CODRABCOL_10 { get { try { return ((string)(this[this._tablettTARIF_VTE.CODRABCOL_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRABCOL_10' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.CODRABCOL_10Column] = value; } }
            public bool IsCODRABCOL_10Null() { return this.IsNull(this._tablettTARIF_VTE.CODRABCOL_10Column); } public void SetCODRABCOL_10Null() { this[this._tablettTARIF_VTE.CODRABCOL_10Column] = Convert.DBNull; }
            public decimal COEFF_1 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFF_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFF_1' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFF_1Column] = value; } }
            public bool IsCOEFF_1Null() { return this.IsNull(this._tablettTARIF_VTE.COEFF_1Column); } public void SetCOEFF_1Null() { this[this._tablettTARIF_VTE.COEFF_1Column] = Convert.DBNull; }
            public decimal COEFF_2 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFF_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFF_2' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFF_2Column] = value; } }
            public bool IsCOEFF_2Null() { return this.IsNull(this._tablettTARIF_VTE.COEFF_2Column); } public void SetCOEFF_2Null() { this[this._tablettTARIF_VTE.COEFF_2Column] = Convert.DBNull; }
            public decimal COEFF_3 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFF_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFF_3' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFF_3Column] = value; } }
            public bool IsCOEFF_3Null() { return this.IsNull(this._tablettTARIF_VTE.COEFF_3Column); } public void SetCOEFF_3Null() { this[this._tablettTARIF_VTE.COEFF_3Column] = Convert.DBNull; }
            public decimal COEFF_4 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFF_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFF_4' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFF_4Column] = value; } }
            public bool IsCOEFF_4Null() { return this.IsNull(this._tablettTARIF_VTE.COEFF_4Column); } public void SetCOEFF_4Null() { this[this._tablettTARIF_VTE.COEFF_4Column] = Convert.DBNull; }
            public decimal COEFF_5 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFF_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFF_5' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFF_5Column] = value; } }
            public bool IsCOEFF_5Null() { return this.IsNull(this._tablettTARIF_VTE.COEFF_5Column); } public void SetCOEFF_5Null() { this[this._tablettTARIF_VTE.COEFF_5Column] = Convert.DBNull; }
            public decimal COEFF_6 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFF_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFF_6' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFF_6Column] = value; } }
            public bool IsCOEFF_6Null() { return this.IsNull(this._tablettTARIF_VTE.COEFF_6Column); } public void SetCOEFF_6Null() { this[this._tablettTARIF_VTE.COEFF_6Column] = Convert.DBNull; }
            public decimal COEFF_7 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFF_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFF_7' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFF_7Column] = value; } }
            public bool IsCOEFF_7Null() { return this.IsNull(this._tablettTARIF_VTE.COEFF_7Column); } public void SetCOEFF_7Null() { this[this._tablettTARIF_VTE.COEFF_7Column] = Convert.DBNull; }
            public decimal COEFF_8 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFF_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFF_8' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFF_8Column] = value; } }
            public bool IsCOEFF_8Null() { return this.IsNull(this._tablettTARIF_VTE.COEFF_8Column); } public void SetCOEFF_8Null() { this[this._tablettTARIF_VTE.COEFF_8Column] = Convert.DBNull; }
            public decimal COEFF_9 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFF_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFF_9' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFF_9Column] = value; } }
            public bool IsCOEFF_9Null() { return this.IsNull(this._tablettTARIF_VTE.COEFF_9Column); } public void SetCOEFF_9Null() { this[this._tablettTARIF_VTE.COEFF_9Column] = Convert.DBNull; }
            public decimal COEFF_10 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFF_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFF_10' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFF_10Column] = value; } }
            public bool IsCOEFF_10Null() { return this.IsNull(this._tablettTARIF_VTE.COEFF_10Column); } public void SetCOEFF_10Null() { this[this._tablettTARIF_VTE.COEFF_10Column] = Convert.DBNull; }
            public decimal _COEFF_MARGE { get { try { return ((decimal)(this[this._tablettTARIF_VTE._COEFF_MARGEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFF-MARGE' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._COEFF_MARGEColumn] = value; } }
            public bool Is_COEFF_MARGENull() { return this.IsNull(this._tablettTARIF_VTE._COEFF_MARGEColumn); } public void Set_COEFF_MARGENull() { this[this._tablettTARIF_VTE._COEFF_MARGEColumn] = Convert.DBNull; }
            public decimal COEFFMAX_1 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFMAX_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFMAX_1' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFMAX_1Column] = value; } }
            public bool IsCOEFFMAX_1Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFMAX_1Column); } public void SetCOEFFMAX_1Null() { this[this._tablettTARIF_VTE.COEFFMAX_1Column] = Convert.DBNull; }
            public decimal COEFFMAX_2 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFMAX_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFMAX_2' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFMAX_2Column] = value; } }
            public bool IsCOEFFMAX_2Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFMAX_2Column); } public void SetCOEFFMAX_2Null() { this[this._tablettTARIF_VTE.COEFFMAX_2Column] = Convert.DBNull; }
            public decimal COEFFMAX_3 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFMAX_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFMAX_3' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFMAX_3Column] = value; } }
            public bool IsCOEFFMAX_3Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFMAX_3Column); } public void SetCOEFFMAX_3Null() { this[this._tablettTARIF_VTE.COEFFMAX_3Column] = Convert.DBNull; }
            public decimal COEFFMAX_4 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFMAX_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFMAX_4' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFMAX_4Column] = value; } }
            public bool IsCOEFFMAX_4Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFMAX_4Column); } public void SetCOEFFMAX_4Null() { this[this._tablettTARIF_VTE.COEFFMAX_4Column] = Convert.DBNull; }
            public decimal COEFFMAX_5 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFMAX_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFMAX_5' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFMAX_5Column] = value; } }
            public bool IsCOEFFMAX_5Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFMAX_5Column); } public void SetCOEFFMAX_5Null() { this[this._tablettTARIF_VTE.COEFFMAX_5Column] = Convert.DBNull; }
            public decimal COEFFMAX_6 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFMAX_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFMAX_6' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFMAX_6Column] = value; } }
            public bool IsCOEFFMAX_6Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFMAX_6Column); } public void SetCOEFFMAX_6Null() { this[this._tablettTARIF_VTE.COEFFMAX_6Column] = Convert.DBNull; }
            public decimal COEFFMAX_7 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFMAX_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFMAX_7' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFMAX_7Column] = value; } }
            public bool IsCOEFFMAX_7Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFMAX_7Column); } public void SetCOEFFMAX_7Null() { this[this._tablettTARIF_VTE.COEFFMAX_7Column] = Convert.DBNull; }
            public decimal COEFFMAX_8 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFMAX_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFMAX_8' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFMAX_8Column] = value; } }
            public bool IsCOEFFMAX_8Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFMAX_8Column); } public void SetCOEFFMAX_8Null() { this[this._tablettTARIF_VTE.COEFFMAX_8Column] = Convert.DBNull; }
            public decimal COEFFMAX_9 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFMAX_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFMAX_9' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFMAX_9Column] = value; } }
            public bool IsCOEFFMAX_9Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFMAX_9Column); } public void SetCOEFFMAX_9Null() { this[this._tablettTARIF_VTE.COEFFMAX_9Column] = Convert.DBNull; }
            public decimal COEFFMAX_10 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFMAX_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFMAX_10' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFMAX_10Column] = value; } }
            public bool IsCOEFFMAX_10Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFMAX_10Column); } public void SetCOEFFMAX_10Null() { this[this._tablettTARIF_VTE.COEFFMAX_10Column] = Convert.DBNull; }
            public decimal COEFFREF_1 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFREF_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFREF_1' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFREF_1Column] = value; } }
            public bool IsCOEFFREF_1Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFREF_1Column); } public void SetCOEFFREF_1Null() { this[this._tablettTARIF_VTE.COEFFREF_1Column] = Convert.DBNull; }
            public decimal COEFFREF_2 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFREF_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFREF_2' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFREF_2Column] = value; } }
            public bool IsCOEFFREF_2Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFREF_2Column); } public void SetCOEFFREF_2Null() { this[this._tablettTARIF_VTE.COEFFREF_2Column] = Convert.DBNull; }
            public decimal COEFFREF_3 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFREF_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFREF_3' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFREF_3Column] = value; } }
            public bool IsCOEFFREF_3Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFREF_3Column); } public void SetCOEFFREF_3Null() { this[this._tablettTARIF_VTE.COEFFREF_3Column] = Convert.DBNull; }
            public decimal COEFFREF_4 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFREF_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFREF_4' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFREF_4Column] = value; } }
            public bool IsCOEFFREF_4Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFREF_4Column); } public void SetCOEFFREF_4Null() { this[this._tablettTARIF_VTE.COEFFREF_4Column] = Convert.DBNull; }
            public decimal COEFFREF_5 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFREF_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFREF_5' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFREF_5Column] = value; } }
            public bool IsCOEFFREF_5Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFREF_5Column); } public void SetCOEFFREF_5Null() { this[this._tablettTARIF_VTE.COEFFREF_5Column] = Convert.DBNull; }
            public decimal COEFFREF_6 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFREF_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFREF_6' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFREF_6Column] = value; } }
            public bool IsCOEFFREF_6Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFREF_6Column); } public void SetCOEFFREF_6Null() { this[this._tablettTARIF_VTE.COEFFREF_6Column] = Convert.DBNull; }
            public decimal COEFFREF_7 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFREF_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFREF_7' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFREF_7Column] = value; } }
            public bool IsCOEFFREF_7Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFREF_7Column); } public void SetCOEFFREF_7Null() { this[this._tablettTARIF_VTE.COEFFREF_7Column] = Convert.DBNull; }
            public decimal COEFFREF_8 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFREF_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFREF_8' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFREF_8Column] = value; } }
            public bool IsCOEFFREF_8Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFREF_8Column); } public void SetCOEFFREF_8Null() { this[this._tablettTARIF_VTE.COEFFREF_8Column] = Convert.DBNull; }
            public decimal COEFFREF_9 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFREF_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFREF_9' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFREF_9Column] = value; } }
            public bool IsCOEFFREF_9Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFREF_9Column); } public void SetCOEFFREF_9Null() { this[this._tablettTARIF_VTE.COEFFREF_9Column] = Convert.DBNull; }
            public decimal COEFFREF_10 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFFREF_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFFREF_10' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFFREF_10Column] = value; } }
            public bool IsCOEFFREF_10Null() { return this.IsNull(this._tablettTARIF_VTE.COEFFREF_10Column); } public void SetCOEFFREF_10Null() { this[this._tablettTARIF_VTE.COEFFREF_10Column] = Convert.DBNull; }
            public decimal COEFPLUS { get { try { return ((decimal)(this[this._tablettTARIF_VTE.COEFPLUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFPLUS' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.COEFPLUSColumn] = value; } }
            public bool IsCOEFPLUSNull() { return this.IsNull(this._tablettTARIF_VTE.COEFPLUSColumn); } public void SetCOEFPLUSNull() { this[this._tablettTARIF_VTE.COEFPLUSColumn] = Convert.DBNull; }
            public DateTime DATAPP { get { try { return ((DateTime)(this[this._tablettTARIF_VTE.DATAPPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DATAPP' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.DATAPPColumn] = value; } }
            public bool IsDATAPPNull() { return this.IsNull(this._tablettTARIF_VTE.DATAPPColumn); } public void SetDATAPPNull() { this[this._tablettTARIF_VTE.DATAPPColumn] = Convert.DBNull; }
            public string DEPOT { get { try { return ((string)(this[this._tablettTARIF_VTE.DEPOTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DEPOT' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.DEPOTColumn] = value; } }
            public bool IsDEPOTNull() { return this.IsNull(this._tablettTARIF_VTE.DEPOTColumn); } public void SetDEPOTNull() { this[this._tablettTARIF_VTE.DEPOTColumn] = Convert.DBNull; }
            public bool _DES_COND { get { try { return ((bool)(this[this._tablettTARIF_VTE._DES_CONDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DES-COND' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._DES_CONDColumn] = value; } }
            public bool Is_DES_CONDNull() { return this.IsNull(this._tablettTARIF_VTE._DES_CONDColumn); } public void Set_DES_CONDNull() { this[this._tablettTARIF_VTE._DES_CONDColumn] = Convert.DBNull; }
            public string DIMPLUS { get { try { return ((string)(this[this._tablettTARIF_VTE.DIMPLUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DIMPLUS' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.DIMPLUSColumn] = value; } }
            public bool IsDIMPLUSNull() { return this.IsNull(this._tablettTARIF_VTE.DIMPLUSColumn); } public void SetDIMPLUSNull() { this[this._tablettTARIF_VTE.DIMPLUSColumn] = Convert.DBNull; }
            public int DIVISEUR { get { try { return ((int)(this[this._tablettTARIF_VTE.DIVISEURColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DIVISEUR' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.DIVISEURColumn] = value; } }
            public bool IsDIVISEURNull() { return this.IsNull(this._tablettTARIF_VTE.DIVISEURColumn); } public void SetDIVISEURNull() { this[this._tablettTARIF_VTE.DIVISEURColumn] = Convert.DBNull; }
            public decimal FORFHT_1 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFHT_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFHT_1' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFHT_1Column] = value; } }
            public bool IsFORFHT_1Null() { return this.IsNull(this._tablettTARIF_VTE.FORFHT_1Column); } public void SetFORFHT_1Null() { this[this._tablettTARIF_VTE.FORFHT_1Column] = Convert.DBNull; }
            public decimal FORFHT_2 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFHT_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFHT_2' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFHT_2Column] = value; } }
            public bool IsFORFHT_2Null() { return this.IsNull(this._tablettTARIF_VTE.FORFHT_2Column); } public void SetFORFHT_2Null() { this[this._tablettTARIF_VTE.FORFHT_2Column] = Convert.DBNull; }
            public decimal FORFHT_3 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFHT_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFHT_3' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFHT_3Column] = value; } }
            public bool IsFORFHT_3Null() { return this.IsNull(this._tablettTARIF_VTE.FORFHT_3Column); } public void SetFORFHT_3Null() { this[this._tablettTARIF_VTE.FORFHT_3Column] = Convert.DBNull; }
            public decimal FORFHT_4 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFHT_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFHT_4' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFHT_4Column] = value; } }
            public bool IsFORFHT_4Null() { return this.IsNull(this._tablettTARIF_VTE.FORFHT_4Column); } public void SetFORFHT_4Null() { this[this._tablettTARIF_VTE.FORFHT_4Column] = Convert.DBNull; }
            public decimal FORFHT_5 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFHT_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFHT_5' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFHT_5Column] = value; } }
            public bool IsFORFHT_5Null() { return this.IsNull(this._tablettTARIF_VTE.FORFHT_5Column); } public void SetFORFHT_5Null() { this[this._tablettTARIF_VTE.FORFHT_5Column] = Convert.DBNull; }
            public decimal FORFHT_6 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFHT_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFHT_6' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFHT_6Column] = value; } }
            public bool IsFORFHT_6Null() { return this.IsNull(this._tablettTARIF_VTE.FORFHT_6Column); } public void SetFORFHT_6Null() { this[this._tablettTARIF_VTE.FORFHT_6Column] = Convert.DBNull; }
            public decimal FORFHT_7 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFHT_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFHT_7' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFHT_7Column] = value; } }
            public bool IsFORFHT_7Null() { return this.IsNull(this._tablettTARIF_VTE.FORFHT_7Column); } public void SetFORFHT_7Null() { this[this._tablettTARIF_VTE.FORFHT_7Column] = Convert.DBNull; }
            public decimal FORFHT_8 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFHT_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFHT_8' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFHT_8Column] = value; } }
            public bool IsFORFHT_8Null() { return this.IsNull(this._tablettTARIF_VTE.FORFHT_8Column); } public void SetFORFHT_8Null() { this[this._tablettTARIF_VTE.FORFHT_8Column] = Convert.DBNull; }
            public decimal FORFHT_9 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFHT_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFHT_9' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFHT_9Column] = value; } }
            public bool IsFORFHT_9Null() { return this.IsNull(this._tablettTARIF_VTE.FORFHT_9Column); } public void SetFORFHT_9Null() { this[this._tablettTARIF_VTE.FORFHT_9Column] = Convert.DBNull; }
            public decimal FORFHT_10 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFHT_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFHT_10' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFHT_10Column] = value; } }
            public bool IsFORFHT_10Null() { return this.IsNull(this._tablettTARIF_VTE.FORFHT_10Column); } public void SetFORFHT_10Null() { this[this._tablettTARIF_VTE.FORFHT_10Column] = Convert.DBNull; }
            public decimal FORFTTC_1 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFTTC_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFTTC_1' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFTTC_1Column] = value; } }
            public bool IsFORFTTC_1Null() { return this.IsNull(this._tablettTARIF_VTE.FORFTTC_1Column); } public void SetFORFTTC_1Null() { this[this._tablettTARIF_VTE.FORFTTC_1Column] = Convert.DBNull; }
            public decimal FORFTTC_2 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFTTC_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFTTC_2' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFTTC_2Column] = value; } }
            public bool IsFORFTTC_2Null() { return this.IsNull(this._tablettTARIF_VTE.FORFTTC_2Column); } public void SetFORFTTC_2Null() { this[this._tablettTARIF_VTE.FORFTTC_2Column] = Convert.DBNull; }
            public decimal FORFTTC_3 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFTTC_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFTTC_3' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFTTC_3Column] = value; } }
            public bool IsFORFTTC_3Null() { return this.IsNull(this._tablettTARIF_VTE.FORFTTC_3Column); } public void SetFORFTTC_3Null() { this[this._tablettTARIF_VTE.FORFTTC_3Column] = Convert.DBNull; }
            public decimal FORFTTC_4 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFTTC_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFTTC_4' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFTTC_4Column] = value; } }
            public bool IsFORFTTC_4Null() { return this.IsNull(this._tablettTARIF_VTE.FORFTTC_4Column); } public void SetFORFTTC_4Null() { this[this._tablettTARIF_VTE.FORFTTC_4Column] = Convert.DBNull; }
            public decimal FORFTTC_5 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFTTC_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFTTC_5' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFTTC_5Column] = value; } }
            public bool IsFORFTTC_5Null() { return this.IsNull(this._tablettTARIF_VTE.FORFTTC_5Column); } public void SetFORFTTC_5Null() { this[this._tablettTARIF_VTE.FORFTTC_5Column] = Convert.DBNull; }
            public decimal FORFTTC_6 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFTTC_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFTTC_6' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFTTC_6Column] = value; } }
            public bool IsFORFTTC_6Null() { return this.IsNull(this._tablettTARIF_VTE.FORFTTC_6Column); } public void SetFORFTTC_6Null() { this[this._tablettTARIF_VTE.FORFTTC_6Column] = Convert.DBNull; }
            public decimal FORFTTC_7 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFTTC_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFTTC_7' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFTTC_7Column] = value; } }
            public bool IsFORFTTC_7Null() { return this.IsNull(this._tablettTARIF_VTE.FORFTTC_7Column); } public void SetFORFTTC_7Null() { this[this._tablettTARIF_VTE.FORFTTC_7Column] = Convert.DBNull; }
            public decimal FORFTTC_8 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFTTC_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFTTC_8' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFTTC_8Column] = value; } }
            public bool IsFORFTTC_8Null() { return this.IsNull(this._tablettTARIF_VTE.FORFTTC_8Column); } public void SetFORFTTC_8Null() { this[this._tablettTARIF_VTE.FORFTTC_8Column] = Convert.DBNull; }
            public decimal FORFTTC_9 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFTTC_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFTTC_9' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFTTC_9Column] = value; } }
            public bool IsFORFTTC_9Null() { return this.IsNull(this._tablettTARIF_VTE.FORFTTC_9Column); } public void SetFORFTTC_9Null() { this[this._tablettTARIF_VTE.FORFTTC_9Column] = Convert.DBNull; }
            public decimal FORFTTC_10 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.FORFTTC_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORFTTC_10' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.FORFTTC_10Column] = value; } }
            public bool IsFORFTTC_10Null() { return this.IsNull(this._tablettTARIF_VTE.FORFTTC_10Column); } public void SetFORFTTC_10Null() { this[this._tablettTARIF_VTE.FORFTTC_10Column] = Convert.DBNull; }
            public string LIBPLUS { get { try { return ((string)(this[this._tablettTARIF_VTE.LIBPLUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBPLUS' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.LIBPLUSColumn] = value; } }
            public bool IsLIBPLUSNull() { return this.IsNull(this._tablettTARIF_VTE.LIBPLUSColumn); } public void SetLIBPLUSNull() { this[this._tablettTARIF_VTE.LIBPLUSColumn] = Convert.DBNull; }
            public bool PLUSVALUE { get { try { return ((bool)(this[this._tablettTARIF_VTE.PLUSVALUEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PLUSVALUE' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PLUSVALUEColumn] = value; } }
            public bool IsPLUSVALUENull() { return this.IsNull(this._tablettTARIF_VTE.PLUSVALUEColumn); } public void SetPLUSVALUENull() { this[this._tablettTARIF_VTE.PLUSVALUEColumn] = Convert.DBNull; }
            public decimal PORT { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PORTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PORT' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PORTColumn] = value; } }
            public bool IsPORTNull() { return this.IsNull(this._tablettTARIF_VTE.PORTColumn); } public void SetPORTNull() { this[this._tablettTARIF_VTE.PORTColumn] = Convert.DBNull; }
            public int _PR_QTE { get { try { return ((int)(this[this._tablettTARIF_VTE._PR_QTEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PR-QTE' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PR_QTEColumn] = value; } }
            public bool Is_PR_QTENull() { return this.IsNull(this._tablettTARIF_VTE._PR_QTEColumn); } public void Set_PR_QTENull() { this[this._tablettTARIF_VTE._PR_QTEColumn] = Convert.DBNull; }
            public decimal PVHT_1 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVHT_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT_1' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVHT_1Column] = value; } }
            public bool IsPVHT_1Null() { return this.IsNull(this._tablettTARIF_VTE.PVHT_1Column); } public void SetPVHT_1Null() { this[this._tablettTARIF_VTE.PVHT_1Column] = Convert.DBNull; }
            public decimal PVHT_2 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVHT_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT_2' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVHT_2Column] = value; } }
            public bool IsPVHT_2Null() { return this.IsNull(this._tablettTARIF_VTE.PVHT_2Column); } public void SetPVHT_2Null() { this[this._tablettTARIF_VTE.PVHT_2Column] = Convert.DBNull; }
            public decimal PVHT_3 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVHT_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT_3' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVHT_3Column] = value; } }
            public bool IsPVHT_3Null() { return this.IsNull(this._tablettTARIF_VTE.PVHT_3Column); } public void SetPVHT_3Null() { this[this._tablettTARIF_VTE.PVHT_3Column] = Convert.DBNull; }
            public decimal PVHT_4 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVHT_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT_4' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVHT_4Column] = value; } }
            public bool IsPVHT_4Null() { return this.IsNull(this._tablettTARIF_VTE.PVHT_4Column); } public void SetPVHT_4Null() { this[this._tablettTARIF_VTE.PVHT_4Column] = Convert.DBNull; }
            public decimal PVHT_5 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVHT_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT_5' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVHT_5Column] = value; } }
            public bool IsPVHT_5Null() { return this.IsNull(this._tablettTARIF_VTE.PVHT_5Column); } public void SetPVHT_5Null() { this[this._tablettTARIF_VTE.PVHT_5Column] = Convert.DBNull; }
            public decimal PVHT_6 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVHT_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT_6' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVHT_6Column] = value; } }
            public bool IsPVHT_6Null() { return this.IsNull(this._tablettTARIF_VTE.PVHT_6Column); } public void SetPVHT_6Null() { this[this._tablettTARIF_VTE.PVHT_6Column] = Convert.DBNull; }
            public decimal PVHT_7 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVHT_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT_7' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVHT_7Column] = value; } }
            public bool IsPVHT_7Null() { return this.IsNull(this._tablettTARIF_VTE.PVHT_7Column); } public void SetPVHT_7Null() { this[this._tablettTARIF_VTE.PVHT_7Column] = Convert.DBNull; }
            public decimal PVHT_8 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVHT_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT_8' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVHT_8Column] = value; } }
            public bool IsPVHT_8Null() { return this.IsNull(this._tablettTARIF_VTE.PVHT_8Column); } public void SetPVHT_8Null() { this[this._tablettTARIF_VTE.PVHT_8Column] = Convert.DBNull; }
            public decimal PVHT_9 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVHT_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT_9' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVHT_9Column] = value; } }
            public bool IsPVHT_9Null() { return this.IsNull(this._tablettTARIF_VTE.PVHT_9Column); } public void SetPVHT_9Null() { this[this._tablettTARIF_VTE.PVHT_9Column] = Convert.DBNull; }
            public decimal PVHT_10 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVHT_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT_10' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVHT_10Column] = value; } }
            public bool IsPVHT_10Null() { return this.IsNull(this._tablettTARIF_VTE.PVHT_10Column); } public void SetPVHT_10Null() { this[this._tablettTARIF_VTE.PVHT_10Column] = Convert.DBNull; }
            public decimal PVTTC_1 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVTTC_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC_1' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVTTC_1Column] = value; } }
            public bool IsPVTTC_1Null() { return this.IsNull(this._tablettTARIF_VTE.PVTTC_1Column); } public void SetPVTTC_1Null() { this[this._tablettTARIF_VTE.PVTTC_1Column] = Convert.DBNull; }
            public decimal PVTTC_2 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVTTC_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC_2' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVTTC_2Column] = value; } }
            public bool IsPVTTC_2Null() { return this.IsNull(this._tablettTARIF_VTE.PVTTC_2Column); } public void SetPVTTC_2Null() { this[this._tablettTARIF_VTE.PVTTC_2Column] = Convert.DBNull; }
            public decimal PVTTC_3 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVTTC_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC_3' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVTTC_3Column] = value; } }
            public bool IsPVTTC_3Null() { return this.IsNull(this._tablettTARIF_VTE.PVTTC_3Column); } public void SetPVTTC_3Null() { this[this._tablettTARIF_VTE.PVTTC_3Column] = Convert.DBNull; }
            public decimal PVTTC_4 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVTTC_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC_4' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVTTC_4Column] = value; } }
            public bool IsPVTTC_4Null() { return this.IsNull(this._tablettTARIF_VTE.PVTTC_4Column); } public void SetPVTTC_4Null() { this[this._tablettTARIF_VTE.PVTTC_4Column] = Convert.DBNull; }
            public decimal PVTTC_5 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVTTC_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC_5' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVTTC_5Column] = value; } }
            public bool IsPVTTC_5Null() { return this.IsNull(this._tablettTARIF_VTE.PVTTC_5Column); } public void SetPVTTC_5Null() { this[this._tablettTARIF_VTE.PVTTC_5Column] = Convert.DBNull; }
            public decimal PVTTC_6 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVTTC_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC_6' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVTTC_6Column] = value; } }
            public bool IsPVTTC_6Null() { return this.IsNull(this._tablettTARIF_VTE.PVTTC_6Column); } public void SetPVTTC_6Null() { this[this._tablettTARIF_VTE.PVTTC_6Column] = Convert.DBNull; }
            public decimal PVTTC_7 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVTTC_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC_7' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVTTC_7Column] = value; } }
            public bool IsPVTTC_7Null() { return this.IsNull(this._tablettTARIF_VTE.PVTTC_7Column); } public void SetPVTTC_7Null() { this[this._tablettTARIF_VTE.PVTTC_7Column] = Convert.DBNull; }
            public decimal PVTTC_8 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVTTC_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC_8' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVTTC_8Column] = value; } }
            public bool IsPVTTC_8Null() { return this.IsNull(this._tablettTARIF_VTE.PVTTC_8Column); } public void SetPVTTC_8Null() { this[this._tablettTARIF_VTE.PVTTC_8Column] = Convert.DBNull; }
            public decimal PVTTC_9 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVTTC_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC_9' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVTTC_9Column] = value; } }
            public bool IsPVTTC_9Null() { return this.IsNull(this._tablettTARIF_VTE.PVTTC_9Column); } public void SetPVTTC_9Null() { this[this._tablettTARIF_VTE.PVTTC_9Column] = Convert.DBNull; }
            public decimal PVTTC_10 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.PVTTC_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC_10' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PVTTC_10Column] = value; } }
            public bool IsPVTTC_10Null() { return this.IsNull(this._tablettTARIF_VTE.PVTTC_10Column); } public void SetPVTTC_10Null() { this[this._tablettTARIF_VTE.PVTTC_10Column] = Convert.DBNull; }
            public decimal QTE_1 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.QTE_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_1' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.QTE_1Column] = value; } }
            public bool IsQTE_1Null() { return this.IsNull(this._tablettTARIF_VTE.QTE_1Column); } public void SetQTE_1Null() { this[this._tablettTARIF_VTE.QTE_1Column] = Convert.DBNull; }
            public decimal QTE_2 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.QTE_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_2' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.QTE_2Column] = value; } }
            public bool IsQTE_2Null() { return this.IsNull(this._tablettTARIF_VTE.QTE_2Column); } public void SetQTE_2Null() { this[this._tablettTARIF_VTE.QTE_2Column] = Convert.DBNull; }
            public decimal QTE_3 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.QTE_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_3' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.QTE_3Column] = value; } }
            public bool IsQTE_3Null() { return this.IsNull(this._tablettTARIF_VTE.QTE_3Column); } public void SetQTE_3Null() { this[this._tablettTARIF_VTE.QTE_3Column] = Convert.DBNull; }
            public decimal QTE_4 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.QTE_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_4' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.QTE_4Column] = value; } }
            public bool IsQTE_4Null() { return this.IsNull(this._tablettTARIF_VTE.QTE_4Column); } public void SetQTE_4Null() { this[this._tablettTARIF_VTE.QTE_4Column] = Convert.DBNull; }
            public decimal QTE_5 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.QTE_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_5' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.QTE_5Column] = value; } }
            public bool IsQTE_5Null() { return this.IsNull(this._tablettTARIF_VTE.QTE_5Column); } public void SetQTE_5Null() { this[this._tablettTARIF_VTE.QTE_5Column] = Convert.DBNull; }
            public decimal QTE_6 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.QTE_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_6' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.QTE_6Column] = value; } }
            public bool IsQTE_6Null() { return this.IsNull(this._tablettTARIF_VTE.QTE_6Column); } public void SetQTE_6Null() { this[this._tablettTARIF_VTE.QTE_6Column] = Convert.DBNull; }
            public decimal QTE_7 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.QTE_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_7' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.QTE_7Column] = value; } }
            public bool IsQTE_7Null() { return this.IsNull(this._tablettTARIF_VTE.QTE_7Column); } public void SetQTE_7Null() { this[this._tablettTARIF_VTE.QTE_7Column] = Convert.DBNull; }
            public decimal QTE_8 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.QTE_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_8' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.QTE_8Column] = value; } }
            public bool IsQTE_8Null() { return this.IsNull(this._tablettTARIF_VTE.QTE_8Column); } public void SetQTE_8Null() { this[this._tablettTARIF_VTE.QTE_8Column] = Convert.DBNull; }
            public decimal QTE_9 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.QTE_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_9' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.QTE_9Column] = value; } }
            public bool IsQTE_9Null() { return this.IsNull(this._tablettTARIF_VTE.QTE_9Column); } public void SetQTE_9Null() { this[this._tablettTARIF_VTE.QTE_9Column] = Convert.DBNull; }
            public decimal QTE_10 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.QTE_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_10' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.QTE_10Column] = value; } }
            public bool IsQTE_10Null() { return this.IsNull(this._tablettTARIF_VTE.QTE_10Column); } public void SetQTE_10Null() { this[this._tablettTARIF_VTE.QTE_10Column] = Convert.DBNull; }
            public decimal QTEFORFAIT { get { try { return ((decimal)(this[this._tablettTARIF_VTE.QTEFORFAITColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTEFORFAIT' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.QTEFORFAITColumn] = value; } }
            public bool IsQTEFORFAITNull() { return this.IsNull(this._tablettTARIF_VTE.QTEFORFAITColumn); } public void SetQTEFORFAITNull() { this[this._tablettTARIF_VTE.QTEFORFAITColumn] = Convert.DBNull; }
            public string REGROUPE { get { try { return ((string)(this[this._tablettTARIF_VTE.REGROUPEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REGROUPE' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REGROUPEColumn] = value; } }
            public bool IsREGROUPENull() { return this.IsNull(this._tablettTARIF_VTE.REGROUPEColumn); } public void SetREGROUPENull() { this[this._tablettTARIF_VTE.REGROUPEColumn] = Convert.DBNull; }
            public bool REMCUM { get { try { return ((bool)(this[this._tablettTARIF_VTE.REMCUMColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMCUM' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMCUMColumn] = value; } }
            public bool IsREMCUMNull() { return this.IsNull(this._tablettTARIF_VTE.REMCUMColumn); } public void SetREMCUMNull() { this[this._tablettTARIF_VTE.REMCUMColumn] = Convert.DBNull; }
            public bool REMCUMCOL_1 { get { try { return ((bool)(this[this._tablettTARIF_VTE.REMCUMCOL_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMCUMCOL_1' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMCUMCOL_1Column] = value; } }
            public bool IsREMCUMCOL_1Null() { return this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_1Column); } public void SetREMCUMCOL_1Null() { this[this._tablettTARIF_VTE.REMCUMCOL_1Column] = Convert.DBNull; }
            public bool REMCUMCOL_2 { get { try { return ((bool)(this[this._tablettTARIF_VTE.REMCUMCOL_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMCUMCOL_2' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMCUMCOL_2Column] = value; } }
            public bool IsREMCUMCOL_2Null() { return this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_2Column); } public void SetREMCUMCOL_2Null() { this[this._tablettTARIF_VTE.REMCUMCOL_2Column] = Convert.DBNull; }
            public bool REMCUMCOL_3 { get { try { return ((bool)(this[this._tablettTARIF_VTE.REMCUMCOL_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMCUMCOL_3' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMCUMCOL_3Column] = value; } }
            public bool IsREMCUMCOL_3Null() { return this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_3Column); } public void SetREMCUMCOL_3Null() { this[this._tablettTARIF_VTE.REMCUMCOL_3Column] = Convert.DBNull; }
            public bool REMCUMCOL_4 { get { try { return ((bool)(this[this._tablettTARIF_VTE.REMCUMCOL_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMCUMCOL_4' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMCUMCOL_4Column] = value; } }
            public bool IsREMCUMCOL_4Null() { return this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_4Column); } public void SetREMCUMCOL_4Null() { this[this._tablettTARIF_VTE.REMCUMCOL_4Column] = Convert.DBNull; }
            public bool REMCUMCOL_5 { get { try { return ((bool)(this[this._tablettTARIF_VTE.REMCUMCOL_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMCUMCOL_5' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMCUMCOL_5Column] = value; } }
            public bool IsREMCUMCOL_5Null() { return this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_5Column); } public void SetREMCUMCOL_5Null() { this[this._tablettTARIF_VTE.REMCUMCOL_5Column] = Convert.DBNull; }
            public bool REMCUMCOL_6 { get { try { return ((bool)(this[this._tablettTARIF_VTE.REMCUMCOL_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMCUMCOL_6' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMCUMCOL_6Column] = value; } }
            public bool IsREMCUMCOL_6Null() { return this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_6Column); } public void SetREMCUMCOL_6Null() { this[this._tablettTARIF_VTE.REMCUMCOL_6Column] = Convert.DBNull; }
            public bool REMCUMCOL_7 { get { try { return ((bool)(this[this._tablettTARIF_VTE.REMCUMCOL_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMCUMCOL_7' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMCUMCOL_7Column] = value; } }
            public bool IsREMCUMCOL_7Null() { return this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_7Column); } public void SetREMCUMCOL_7Null() { this[this._tablettTARIF_VTE.REMCUMCOL_7Column] = Convert.DBNull; }
            public bool REMCUMCOL_8 { get { try { return ((bool)(this[this._tablettTARIF_VTE.REMCUMCOL_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMCUMCOL_8' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMCUMCOL_8Column] = value; } }
            public bool IsREMCUMCOL_8Null() { return this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_8Column); } public void SetREMCUMCOL_8Null() { this[this._tablettTARIF_VTE.REMCUMCOL_8Column] = Convert.DBNull; }
            public bool REMCUMCOL_9 { get { try { return ((bool)(this[this._tablettTARIF_VTE.REMCUMCOL_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMCUMCOL_9' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMCUMCOL_9Column] = value; } }
            public bool IsREMCUMCOL_9Null() { return this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_9Column); } public void SetREMCUMCOL_9Null() { this[this._tablettTARIF_VTE.REMCUMCOL_9Column] = Convert.DBNull; }
            public bool REMCUMCOL_10 { get { try { return ((bool)(this[this._tablettTARIF_VTE.REMCUMCOL_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMCUMCOL_10' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMCUMCOL_10Column] = value; } }
            public bool IsREMCUMCOL_10Null() { return this.IsNull(this._tablettTARIF_VTE.REMCUMCOL_10Column); } public void SetREMCUMCOL_10Null() { this[this._tablettTARIF_VTE.REMCUMCOL_10Column] = Convert.DBNull; }
            public decimal REMTAR_1 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.REMTAR_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMTAR_1' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMTAR_1Column] = value; } }
            public bool IsREMTAR_1Null() { return this.IsNull(this._tablettTARIF_VTE.REMTAR_1Column); } public void SetREMTAR_1Null() { this[this._tablettTARIF_VTE.REMTAR_1Column] = Convert.DBNull; }
            public decimal REMTAR_2 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.REMTAR_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMTAR_2' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMTAR_2Column] = value; } }
            public bool IsREMTAR_2Null() { return this.IsNull(this._tablettTARIF_VTE.REMTAR_2Column); } public void SetREMTAR_2Null() { this[this._tablettTARIF_VTE.REMTAR_2Column] = Convert.DBNull; }
            public decimal REMTAR_3 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.REMTAR_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMTAR_3' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMTAR_3Column] = value; } }
            public bool IsREMTAR_3Null() { return this.IsNull(this._tablettTARIF_VTE.REMTAR_3Column); } public void SetREMTAR_3Null() { this[this._tablettTARIF_VTE.REMTAR_3Column] = Convert.DBNull; }
            public decimal REMTAR_4 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.REMTAR_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMTAR_4' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMTAR_4Column] = value; } }
            public bool IsREMTAR_4Null() { return this.IsNull(this._tablettTARIF_VTE.REMTAR_4Column); } public void SetREMTAR_4Null() { this[this._tablettTARIF_VTE.REMTAR_4Column] = Convert.DBNull; }
            public decimal REMTAR_5 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.REMTAR_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMTAR_5' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMTAR_5Column] = value; } }
            public bool IsREMTAR_5Null() { return this.IsNull(this._tablettTARIF_VTE.REMTAR_5Column); } public void SetREMTAR_5Null() { this[this._tablettTARIF_VTE.REMTAR_5Column] = Convert.DBNull; }
            public decimal REMTAR_6 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.REMTAR_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMTAR_6' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMTAR_6Column] = value; } }
            public bool IsREMTAR_6Null() { return this.IsNull(this._tablettTARIF_VTE.REMTAR_6Column); } public void SetREMTAR_6Null() { this[this._tablettTARIF_VTE.REMTAR_6Column] = Convert.DBNull; }
            public decimal REMTAR_7 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.REMTAR_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMTAR_7' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMTAR_7Column] = value; } }
            public bool IsREMTAR_7Null() { return this.IsNull(this._tablettTARIF_VTE.REMTAR_7Column); } public void SetREMTAR_7Null() { this[this._tablettTARIF_VTE.REMTAR_7Column] = Convert.DBNull; }
            public decimal REMTAR_8 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.REMTAR_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMTAR_8' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMTAR_8Column] = value; } }
            public bool IsREMTAR_8Null() { return this.IsNull(this._tablettTARIF_VTE.REMTAR_8Column); } public void SetREMTAR_8Null() { this[this._tablettTARIF_VTE.REMTAR_8Column] = Convert.DBNull; }
            public decimal REMTAR_9 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.REMTAR_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMTAR_9' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMTAR_9Column] = value; } }
            public bool IsREMTAR_9Null() { return this.IsNull(this._tablettTARIF_VTE.REMTAR_9Column); } public void SetREMTAR_9Null() { this[this._tablettTARIF_VTE.REMTAR_9Column] = Convert.DBNull; }
            public decimal REMTAR_10 { get { try { return ((decimal)(this[this._tablettTARIF_VTE.REMTAR_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMTAR_10' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.REMTAR_10Column] = value; } }
            public bool IsREMTAR_10Null() { return this.IsNull(this._tablettTARIF_VTE.REMTAR_10Column); } public void SetREMTAR_10Null() { this[this._tablettTARIF_VTE.REMTAR_10Column] = Convert.DBNull; }
            public bool SAIEURO { get { try { return ((bool)(this[this._tablettTARIF_VTE.SAIEUROColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SAIEURO' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.SAIEUROColumn] = value; } }
            public bool IsSAIEURONull() { return this.IsNull(this._tablettTARIF_VTE.SAIEUROColumn); } public void SetSAIEURONull() { this[this._tablettTARIF_VTE.SAIEUROColumn] = Convert.DBNull; }
            public bool SAITTC_1 { get { try { return ((bool)(this[this._tablettTARIF_VTE.SAITTC_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SAITTC_1' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.SAITTC_1Column] = value; } }
            public bool IsSAITTC_1Null() { return this.IsNull(this._tablettTARIF_VTE.SAITTC_1Column); } public void SetSAITTC_1Null() { this[this._tablettTARIF_VTE.SAITTC_1Column] = Convert.DBNull; }
            public bool SAITTC_2 { get { try { return ((bool)(this[this._tablettTARIF_VTE.SAITTC_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SAITTC_2' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.SAITTC_2Column] = value; } }
            public bool IsSAITTC_2Null() { return this.IsNull(this._tablettTARIF_VTE.SAITTC_2Column); } public void SetSAITTC_2Null() { this[this._tablettTARIF_VTE.SAITTC_2Column] = Convert.DBNull; }
            public bool SAITTC_3 { get { try { return ((bool)(this[this._tablettTARIF_VTE.SAITTC_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SAITTC_3' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.SAITTC_3Column] = value; } }
            public bool IsSAITTC_3Null() { return this.IsNull(this._tablettTARIF_VTE.SAITTC_3Column); } public void SetSAITTC_3Null() { this[this._tablettTARIF_VTE.SAITTC_3Column] = Convert.DBNull; }
            public bool SAITTC_4 { get { try { return ((bool)(this[this._tablettTARIF_VTE.SAITTC_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SAITTC_4' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.SAITTC_4Column] = value; } }
            public bool IsSAITTC_4Null() { return this.IsNull(this._tablettTARIF_VTE.SAITTC_4Column); } public void SetSAITTC_4Null() { this[this._tablettTARIF_VTE.SAITTC_4Column] = Convert.DBNull; }
            public bool SAITTC_5 { get { try { return ((bool)(this[this._tablettTARIF_VTE.SAITTC_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SAITTC_5' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.SAITTC_5Column] = value; } }
            public bool IsSAITTC_5Null() { return this.IsNull(this._tablettTARIF_VTE.SAITTC_5Column); } public void SetSAITTC_5Null() { this[this._tablettTARIF_VTE.SAITTC_5Column] = Convert.DBNull; }
            public bool SAITTC_6 { get { try { return ((bool)(this[this._tablettTARIF_VTE.SAITTC_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SAITTC_6' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.SAITTC_6Column] = value; } }
            public bool IsSAITTC_6Null() { return this.IsNull(this._tablettTARIF_VTE.SAITTC_6Column); } public void SetSAITTC_6Null() { this[this._tablettTARIF_VTE.SAITTC_6Column] = Convert.DBNull; }
            public bool SAITTC_7 { get { try { return ((bool)(this[this._tablettTARIF_VTE.SAITTC_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SAITTC_7' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.SAITTC_7Column] = value; } }
            public bool IsSAITTC_7Null() { return this.IsNull(this._tablettTARIF_VTE.SAITTC_7Column); } public void SetSAITTC_7Null() { this[this._tablettTARIF_VTE.SAITTC_7Column] = Convert.DBNull; }
            public bool SAITTC_8 { get { try { return ((bool)(this[this._tablettTARIF_VTE.SAITTC_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SAITTC_8' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.SAITTC_8Column] = value; } }
            public bool IsSAITTC_8Null() { return this.IsNull(this._tablettTARIF_VTE.SAITTC_8Column); } public void SetSAITTC_8Null() { this[this._tablettTARIF_VTE.SAITTC_8Column] = Convert.DBNull; }
            public bool SAITTC_9 { get { try { return ((bool)(this[this._tablettTARIF_VTE.SAITTC_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SAITTC_9' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.SAITTC_9Column] = value; } }
            public bool IsSAITTC_9Null() { return this.IsNull(this._tablettTARIF_VTE.SAITTC_9Column); } public void SetSAITTC_9Null() { this[this._tablettTARIF_VTE.SAITTC_9Column] = Convert.DBNull; }
            public bool SAITTC_10 { get { try { return ((bool)(this[this._tablettTARIF_VTE.SAITTC_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SAITTC_10' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.SAITTC_10Column] = value; } }
            public bool IsSAITTC_10Null() { return this.IsNull(this._tablettTARIF_VTE.SAITTC_10Column); } public void SetSAITTC_10Null() { this[this._tablettTARIF_VTE.SAITTC_10Column] = Convert.DBNull; }
            public bool SECDEP { get { try { return ((bool)(this[this._tablettTARIF_VTE.SECDEPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SECDEP' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.SECDEPColumn] = value; } }
            public bool IsSECDEPNull() { return this.IsNull(this._tablettTARIF_VTE.SECDEPColumn); } public void SetSECDEPNull() { this[this._tablettTARIF_VTE.SECDEPColumn] = Convert.DBNull; }
            public int _TYP_COEFFREF { get { try { return ((int)(this[this._tablettTARIF_VTE._TYP_COEFFREFColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYP-COEFFREF' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._TYP_COEFFREFColumn] = value; } }
            public bool Is_TYP_COEFFREFNull() { return this.IsNull(this._tablettTARIF_VTE._TYP_COEFFREFColumn); } public void Set_TYP_COEFFREFNull() { this[this._tablettTARIF_VTE._TYP_COEFFREFColumn] = Convert.DBNull; }
            public string _TYPE_UNITE { get { try { return ((string)(this[this._tablettTARIF_VTE._TYPE_UNITEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPE-UNITE' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._TYPE_UNITEColumn] = value; } }
            public bool Is_TYPE_UNITENull() { return this.IsNull(this._tablettTARIF_VTE._TYPE_UNITEColumn); } public void Set_TYPE_UNITENull() { this[this._tablettTARIF_VTE._TYPE_UNITEColumn] = Convert.DBNull; }
            public int TYPTAR { get { try { return ((int)(this[this._tablettTARIF_VTE.TYPTARColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPTAR' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.TYPTARColumn] = value; } }
            public bool IsTYPTARNull() { return this.IsNull(this._tablettTARIF_VTE.TYPTARColumn); } public void SetTYPTARNull() { this[this._tablettTARIF_VTE.TYPTARColumn] = Convert.DBNull; }
            public string VALDEFPLUS { get { try { return ((string)(this[this._tablettTARIF_VTE.VALDEFPLUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALDEFPLUS' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.VALDEFPLUSColumn] = value; } }
            public bool IsVALDEFPLUSNull() { return this.IsNull(this._tablettTARIF_VTE.VALDEFPLUSColumn); } public void SetVALDEFPLUSNull() { this[this._tablettTARIF_VTE.VALDEFPLUSColumn] = Convert.DBNull; }
            public string VALMAXPLUS { get { try { return ((string)(this[this._tablettTARIF_VTE.VALMAXPLUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALMAXPLUS' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.VALMAXPLUSColumn] = value; } }
            public bool IsVALMAXPLUSNull() { return this.IsNull(this._tablettTARIF_VTE.VALMAXPLUSColumn); } public void SetVALMAXPLUSNull() { this[this._tablettTARIF_VTE.VALMAXPLUSColumn] = Convert.DBNull; }
            public string VALMINPLUS { get { try { return ((string)(this[this._tablettTARIF_VTE.VALMINPLUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALMINPLUS' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.VALMINPLUSColumn] = value; } }
            public bool IsVALMINPLUSNull() { return this.IsNull(this._tablettTARIF_VTE.VALMINPLUSColumn); } public void SetVALMINPLUSNull() { this[this._tablettTARIF_VTE.VALMINPLUSColumn] = Convert.DBNull; }
            public decimal _pr_taxe { get { try { return ((decimal)(this[this._tablettTARIF_VTE._pr_taxeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'pr-taxe' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._pr_taxeColumn] = value; } }
            public bool Is_pr_taxeNull() { return this.IsNull(this._tablettTARIF_VTE._pr_taxeColumn); } public void Set_pr_taxeNull() { this[this._tablettTARIF_VTE._pr_taxeColumn] = Convert.DBNull; }
            public decimal ttcTAXE { get { try { return ((decimal)(this[this._tablettTARIF_VTE.ttcTAXEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ttcTAXE' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.ttcTAXEColumn] = value; } }
            public bool IsttcTAXENull() { return this.IsNull(this._tablettTARIF_VTE.ttcTAXEColumn); } public void SetttcTAXENull() { this[this._tablettTARIF_VTE.ttcTAXEColumn] = Convert.DBNull; }
            public decimal marge { get { try { return ((decimal)(this[this._tablettTARIF_VTE.margeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'marge' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.margeColumn] = value; } }
            public bool IsmargeNull() { return this.IsNull(this._tablettTARIF_VTE.margeColumn); } public void SetmargeNull() { this[this._tablettTARIF_VTE.margeColumn] = Convert.DBNull; }
            public decimal margeVal { get { try { return ((decimal)(this[this._tablettTARIF_VTE.margeValColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'margeVal' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.margeValColumn] = value; } }
            public bool IsmargeValNull() { return this.IsNull(this._tablettTARIF_VTE.margeValColumn); } public void SetmargeValNull() { this[this._tablettTARIF_VTE.margeValColumn] = Convert.DBNull; }
            public string libcoeffref { get { try { return ((string)(this[this._tablettTARIF_VTE.libcoeffrefColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'libcoeffref' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.libcoeffrefColumn] = value; } }
            public bool IslibcoeffrefNull() { return this.IsNull(this._tablettTARIF_VTE.libcoeffrefColumn); } public void SetlibcoeffrefNull() { this[this._tablettTARIF_VTE.libcoeffrefColumn] = Convert.DBNull; }
            public decimal prxrev { get { try { return ((decimal)(this[this._tablettTARIF_VTE.prxrevColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'prxrev' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.prxrevColumn] = value; } }
            public bool IsprxrevNull() { return this.IsNull(this._tablettTARIF_VTE.prxrevColumn); } public void SetprxrevNull() { this[this._tablettTARIF_VTE.prxrevColumn] = Convert.DBNull; }
            public decimal prxmoy { get { try { return ((decimal)(this[this._tablettTARIF_VTE.prxmoyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'prxmoy' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.prxmoyColumn] = value; } }
            public bool IsprxmoyNull() { return this.IsNull(this._tablettTARIF_VTE.prxmoyColumn); } public void SetprxmoyNull() { this[this._tablettTARIF_VTE.prxmoyColumn] = Convert.DBNull; }
            public string PREVISION { get { try { return ((string)(this[this._tablettTARIF_VTE.PREVISIONColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PREVISION' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PREVISIONColumn] = value; } }
            public bool IsPREVISIONNull() { return this.IsNull(this._tablettTARIF_VTE.PREVISIONColumn); } public void SetPREVISIONNull() { this[this._tablettTARIF_VTE.PREVISIONColumn] = Convert.DBNull; }
            public decimal _PVHT_E_1 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVHT_E_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT-E_1' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVHT_E_1Column] = value; } }
            public bool Is_PVHT_E_1Null() { return this.IsNull(this._tablettTARIF_VTE._PVHT_E_1Column); } public void Set_PVHT_E_1Null() { this[this._tablettTARIF_VTE._PVHT_E_1Column] = Convert.DBNull; }
            public decimal _PVHT_E_2 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVHT_E_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT-E_2' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVHT_E_2Column] = value; } }
            public bool Is_PVHT_E_2Null() { return this.IsNull(this._tablettTARIF_VTE._PVHT_E_2Column); } public void Set_PVHT_E_2Null() { this[this._tablettTARIF_VTE._PVHT_E_2Column] = Convert.DBNull; }
            public decimal _PVHT_E_3 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVHT_E_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT-E_3' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVHT_E_3Column] = value; } }
            public bool Is_PVHT_E_3Null() { return this.IsNull(this._tablettTARIF_VTE._PVHT_E_3Column); } public void Set_PVHT_E_3Null() { this[this._tablettTARIF_VTE._PVHT_E_3Column] = Convert.DBNull; }
            public decimal _PVHT_E_4 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVHT_E_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT-E_4' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVHT_E_4Column] = value; } }
            public bool Is_PVHT_E_4Null() { return this.IsNull(this._tablettTARIF_VTE._PVHT_E_4Column); } public void Set_PVHT_E_4Null() { this[this._tablettTARIF_VTE._PVHT_E_4Column] = Convert.DBNull; }
            public decimal _PVHT_E_5 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVHT_E_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT-E_5' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVHT_E_5Column] = value; } }
            public bool Is_PVHT_E_5Null() { return this.IsNull(this._tablettTARIF_VTE._PVHT_E_5Column); } public void Set_PVHT_E_5Null() { this[this._tablettTARIF_VTE._PVHT_E_5Column] = Convert.DBNull; }
            public decimal _PVHT_E_6 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVHT_E_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT-E_6' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVHT_E_6Column] = value; } }
            public bool Is_PVHT_E_6Null() { return this.IsNull(this._tablettTARIF_VTE._PVHT_E_6Column); } public void Set_PVHT_E_6Null() { this[this._tablettTARIF_VTE._PVHT_E_6Column] = Convert.DBNull; }
            public decimal _PVHT_E_7 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVHT_E_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT-E_7' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVHT_E_7Column] = value; } }
            public bool Is_PVHT_E_7Null() { return this.IsNull(this._tablettTARIF_VTE._PVHT_E_7Column); } public void Set_PVHT_E_7Null() { this[this._tablettTARIF_VTE._PVHT_E_7Column] = Convert.DBNull; }
            public decimal _PVHT_E_8 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVHT_E_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT-E_8' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVHT_E_8Column] = value; } }
            public bool Is_PVHT_E_8Null() { return this.IsNull(this._tablettTARIF_VTE._PVHT_E_8Column); } public void Set_PVHT_E_8Null() { this[this._tablettTARIF_VTE._PVHT_E_8Column] = Convert.DBNull; }
            public decimal _PVHT_E_9 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVHT_E_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT-E_9' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVHT_E_9Column] = value; } }
            public bool Is_PVHT_E_9Null() { return this.IsNull(this._tablettTARIF_VTE._PVHT_E_9Column); } public void Set_PVHT_E_9Null() { this[this._tablettTARIF_VTE._PVHT_E_9Column] = Convert.DBNull; }
            public decimal _PVHT_E_10 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVHT_E_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT-E_10' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVHT_E_10Column] = value; } }
            public bool Is_PVHT_E_10Null() { return this.IsNull(this._tablettTARIF_VTE._PVHT_E_10Column); } public void Set_PVHT_E_10Null() { this[this._tablettTARIF_VTE._PVHT_E_10Column] = Convert.DBNull; }
            public decimal _PVTTC_E_1 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVTTC_E_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC-E_1' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVTTC_E_1Column] = value; } }
            public bool Is_PVTTC_E_1Null() { return this.IsNull(this._tablettTARIF_VTE._PVTTC_E_1Column); } public void Set_PVTTC_E_1Null() { this[this._tablettTARIF_VTE._PVTTC_E_1Column] = Convert.DBNull; }
            public decimal _PVTTC_E_2 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVTTC_E_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC-E_2' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVTTC_E_2Column] = value; } }
            public bool Is_PVTTC_E_2Null() { return this.IsNull(this._tablettTARIF_VTE._PVTTC_E_2Column); } public void Set_PVTTC_E_2Null() { this[this._tablettTARIF_VTE._PVTTC_E_2Column] = Convert.DBNull; }
            public decimal _PVTTC_E_3 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVTTC_E_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC-E_3' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVTTC_E_3Column] = value; } }
            public bool Is_PVTTC_E_3Null() { return this.IsNull(this._tablettTARIF_VTE._PVTTC_E_3Column); } public void Set_PVTTC_E_3Null() { this[this._tablettTARIF_VTE._PVTTC_E_3Column] = Convert.DBNull; }
            public decimal _PVTTC_E_4 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVTTC_E_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC-E_4' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVTTC_E_4Column] = value; } }
            public bool Is_PVTTC_E_4Null() { return this.IsNull(this._tablettTARIF_VTE._PVTTC_E_4Column); } public void Set_PVTTC_E_4Null() { this[this._tablettTARIF_VTE._PVTTC_E_4Column] = Convert.DBNull; }
            public decimal _PVTTC_E_5 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVTTC_E_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC-E_5' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVTTC_E_5Column] = value; } }
            public bool Is_PVTTC_E_5Null() { return this.IsNull(this._tablettTARIF_VTE._PVTTC_E_5Column); } public void Set_PVTTC_E_5Null() { this[this._tablettTARIF_VTE._PVTTC_E_5Column] = Convert.DBNull; }
            public decimal _PVTTC_E_6 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVTTC_E_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC-E_6' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVTTC_E_6Column] = value; } }
            public bool Is_PVTTC_E_6Null() { return this.IsNull(this._tablettTARIF_VTE._PVTTC_E_6Column); } public void Set_PVTTC_E_6Null() { this[this._tablettTARIF_VTE._PVTTC_E_6Column] = Convert.DBNull; }
            public decimal _PVTTC_E_7 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVTTC_E_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC-E_7' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVTTC_E_7Column] = value; } }
            public bool Is_PVTTC_E_7Null() { return this.IsNull(this._tablettTARIF_VTE._PVTTC_E_7Column); } public void Set_PVTTC_E_7Null() { this[this._tablettTARIF_VTE._PVTTC_E_7Column] = Convert.DBNull; }
            public decimal _PVTTC_E_8 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVTTC_E_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC-E_8' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVTTC_E_8Column] = value; } }
            public bool Is_PVTTC_E_8Null() { return this.IsNull(this._tablettTARIF_VTE._PVTTC_E_8Column); } public void Set_PVTTC_E_8Null() { this[this._tablettTARIF_VTE._PVTTC_E_8Column] = Convert.DBNull; }
            public decimal _PVTTC_E_9 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVTTC_E_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC-E_9' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVTTC_E_9Column] = value; } }
            public bool Is_PVTTC_E_9Null() { return this.IsNull(this._tablettTARIF_VTE._PVTTC_E_9Column); } public void Set_PVTTC_E_9Null() { this[this._tablettTARIF_VTE._PVTTC_E_9Column] = Convert.DBNull; }
            public decimal _PVTTC_E_10 { get { try { return ((decimal)(this[this._tablettTARIF_VTE._PVTTC_E_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC-E_10' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE._PVTTC_E_10Column] = value; } }
            public bool Is_PVTTC_E_10Null() { return this.IsNull(this._tablettTARIF_VTE._PVTTC_E_10Column); } public void Set_PVTTC_E_10Null() { this[this._tablettTARIF_VTE._PVTTC_E_10Column] = Convert.DBNull; }
            public bool PRIXNONMOD { get { try { return ((bool)(this[this._tablettTARIF_VTE.PRIXNONMODColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PRIXNONMOD' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.PRIXNONMODColumn] = value; } }
            public bool IsPRIXNONMODNull() { return this.IsNull(this._tablettTARIF_VTE.PRIXNONMODColumn); } public void SetPRIXNONMODNull() { this[this._tablettTARIF_VTE.PRIXNONMODColumn] = Convert.DBNull; }
            public string SECDEPLib { get { try { return ((string)(this[this._tablettTARIF_VTE.SECDEPLibColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SECDEPLib' dans la table 'ttTARIF-VTE' est DBNull.", e); } } set { this[this._tablettTARIF_VTE.SECDEPLibColumn] = value; } }
            public bool IsSECDEPLibNull() { return this.IsNull(this._tablettTARIF_VTE.SECDEPLibColumn); } public void SetSECDEPLibNull() { this[this._tablettTARIF_VTE.SECDEPLibColumn] = Convert.DBNull; }
        }
    }
}
