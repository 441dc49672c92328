// Typed members of dsPRODUIT that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Fichiers.Produits {
    using System;
    using System.Data;

    public partial class dsPRODUIT : DataSet {
        private ttPRODUITDataTable tablettPRODUIT;

        public dsPRODUIT() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ttPRODUITDataTable ttPRODUIT { get { return this.tablettPRODUIT; } }

        private void InitClass() {
            this.DataSetName = "dsPRODUIT";
            this.tablettPRODUIT = new ttPRODUITDataTable();
            base.Tables.Add(this.tablettPRODUIT);
        }

        public partial class ttPRODUITDataTable {
            private DataColumn columnRowid_;
            private DataColumn columnCLE;
            private DataColumn columnTVA;
            private DataColumn _columnCOD_FSP;
            private DataColumn _columnCOD_SFSP;
            private DataColumn _columnCOD_FTP;
            private DataColumn _columnCOD_SFTP;
            private DataColumn columnUV;
            private DataColumn columnUA;
            private DataColumn columnUS;
            private DataColumn _columnUTIL_CRE;
            private DataColumn columnCOEFVS_1;
            private DataColumn columnCOEFVS_2;
            private DataColumn _columnUTIL_MOD;
            private DataColumn columnCOEFAS_1;
            private DataColumn columnCOEFAS_2;
            private DataColumn columnSTOCK;
            private DataColumn columnACTIF;
            private DataColumn columnEDITAR;
            private DataColumn columnTAXPAR;
            private DataColumn columnESCOMPTE;
            private DataColumn columnCOMPDES;
            private DataColumn _columnEDI_COMPDES;
            private DataColumn columnDECLINAISON;
            private DataColumn columnTYPSAI;
            private DataColumn columnPRMPO;
            private DataColumn columnVALORINV;
            private DataColumn columnCOMM;
            private DataColumn columnCOMMENT;
            private DataColumn columnCPTVT;
            private DataColumn columnCPTACH;
            private DataColumn columnCPTANA;
            private DataColumn columnPOIDS;
            private DataColumn columnLONGUEUR;
            private DataColumn columnLARGEUR;
            private DataColumn columnORDRE;
            private DataColumn columnPROCONS;
            private DataColumn columnCONDIT;
            private DataColumn columnPROTAR;
            private DataColumn columnREMBAS;
            private DataColumn columnEMPGEO;
            private DataColumn columnDATCRE;
            private DataColumn columnDATMOD;
            private DataColumn columnPHOTO;
            private DataColumn columnDESIG;
            private DataColumn _columnCONDIT_UNIT;
            private DataColumn _columnCONDIT_LIBEL;
            private DataColumn _columnMODIF_DESIG;
            private DataColumn columnACTIVITE;
            private DataColumn columnTYPPRO;
            private DataColumn columnTYPE;
            private DataColumn _columnPDS_USI;
            private DataColumn columnZONSUP_1;
            private DataColumn columnZONSUP_2;
            private DataColumn columnZONSUP_3;
            private DataColumn columnZONSUP_4;
            private DataColumn columnZONSUP_5;
            private DataColumn columnZONSUP_6;
            private DataColumn columnZONSUP_7;
            private DataColumn columnZONSUP_8;
            private DataColumn columnZONSUP_9;
            private DataColumn columnZONSUP_10;
            private DataColumn columnZONSUP_11;
            private DataColumn columnZONSUP_12;
            private DataColumn columnZONSUP_13;
            private DataColumn columnZONSUP_14;
            private DataColumn columnZONSUP_15;
            private DataColumn columnZONSUP_16;
            private DataColumn columnZONSUP_17;
            private DataColumn columnZONSUP_18;
            private DataColumn columnZONSUP_19;
            private DataColumn columnZONSUP_20;
            private DataColumn columnZONSUP_21;
            private DataColumn columnZONSUP_22;
            private DataColumn columnZONSUP_23;
            private DataColumn columnZONSUP_24;
            private DataColumn columnZONSUP_25;
            private DataColumn columnZONSUP_26;
            private DataColumn columnZONSUP_27;
            private DataColumn columnZONSUP_28;
            private DataColumn columnZONSUP_29;
            private DataColumn columnZONSUP_30;
            private DataColumn columnNOSERIE;
            private DataColumn columnQTEDEFAUT;
            private DataColumn columnDEPOT;
            private DataColumn columncodbar;
            private DataColumn columncodpro;
            private DataColumn columnVOLUME;
            private DataColumn columnEPAIS;
            private DataColumn columnDESIG2;
            private DataColumn columnCLE_REMPL;
            private DataColumn columnCLE_SUBS;
            private DataColumn _columnA_Liquider;
            private DataColumn columnColisEntierVte;
            private DataColumn columnColisEntierAch;
            private DataColumn columnProEmballage;
            private DataColumn columnARRUV;
            private DataColumn columnARRUS;
            private DataColumn columnARRUA;
            private DataColumn columnTypArrUV;
            private DataColumn columnTypArrUS;
            private DataColumn columnTypArrUA;
            private DataColumn _columnrem1_vis;
            private DataColumn _columnrem2_vis;
            private DataColumn columnStkQteSai;
            private DataColumn columnDIVFAB;
            private DataColumn columnPRORESVTE;
            private DataColumn columnPRORESACH;
            private DataColumn _columnCPTANA_ACH;
            private DataColumn columnLIBPLUS;
            private DataColumn columnDIMPLUS;
            private DataColumn columnVALDEFPLUS;
            private DataColumn columnVALMINPLUS;
            private DataColumn columnVALMAXPLUS;
            private DataColumn columnPLUSVALUE;
            private DataColumn columnTYPDES;
            private DataColumn columnDECDES_1;
            private DataColumn columnDECDES_2;
            private DataColumn columnDECDES_3;
            private DataColumn columnDECDES_4;
            private DataColumn columnDECDES_5;
            private DataColumn columnDECDES_6;
            private DataColumn columnDECDES_7;
            private DataColumn columnDECDES_8;
            private DataColumn columnDECDES_9;
            private DataColumn columnDECDES_10;
            private DataColumn columnDECDES_11;
            private DataColumn columnDECDES_12;
            private DataColumn columnDECDES_13;
            private DataColumn columnDECDES_14;
            private DataColumn columnDECDES_15;
            private DataColumn columnDECDES_16;
            private DataColumn columnDECDES_17;
            private DataColumn columnDECDES_18;
            private DataColumn columnDECDES_19;
            private DataColumn columnDECDES_20;
            private DataColumn columnCODCLI;
            private DataColumn _columnPRODUIT_MATIERE;
            private DataColumn _columnPRODUIT_FORME;
            private DataColumn columnARRPV;
            private DataColumn _columnMot_Cle;
            private DataColumn _columnNOMENC_VAR;
            private DataColumn columnSTKNONDECL;
            private DataColumn columnCalcPlus;
            private DataColumn columnUNITPLUS;
            private DataColumn columnDivPlus;
            private DataColumn columnMotDirecteur;
            private DataColumn columnEPAISFIX;
            private DataColumn columnLONGFIX;
            private DataColumn columnLARGFIX;
            private DataColumn columnMARQUE;
            private DataColumn columnDimDecl;
            private DataColumn columnTYPDECL;
            private DataColumn columnUD;
            private DataColumn columnBAT;
            private DataColumn columnGARANTIETYP2;
            private DataColumn columnGARANTIEMOIS2;
            private DataColumn columnGARANTIETYP;
            private DataColumn columnGARANTIEMOIS;
            private DataColumn _columnUN_INFOPRX;
            private DataColumn _columnQTE_INFOPRX;
            private DataColumn _columnCOLONNE_LIE;
            private DataColumn columnREFCENT;
            private DataColumn _columnLIBEL_CATALOGUE;
            private DataColumn _columnCPT_Immo;
            private DataColumn columnLOGIQUE;
            private DataColumn columnCLEAPPEL;
            private DataColumn columnREFFOU;
            private DataColumn columnPVHT;
            private DataColumn columnPVTTC;
            private DataColumn columnPR;
            private DataColumn columnPCMARGE;
            private DataColumn columnMARGE;
            private DataColumn columnSTOCKVIS;
            private DataColumn columnCODFAMPRO;
            private DataColumn _columnidart_type;
            private DataColumn columncodfou;
            private DataColumn columnnomfou;

            public ttPRODUITDataTable() {
                this.TableName = "ttPRODUIT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn Rowid_Column { get { return this.columnRowid_; } }
            public DataColumn CLEColumn { get { return this.columnCLE; } }
            public DataColumn TVAColumn { get { return this.columnTVA; } }
            public DataColumn _COD_FSPColumn { get { return this._columnCOD_FSP; } }
            public DataColumn _COD_SFSPColumn { get { return this._columnCOD_SFSP; } }
            public DataColumn _COD_FTPColumn { get { return this._columnCOD_FTP; } }
            public DataColumn _COD_SFTPColumn { get { return this._columnCOD_SFTP; } }
            public DataColumn UVColumn { get { return this.columnUV; } }
            public DataColumn UAColumn { get { return this.columnUA; } }
            public DataColumn USColumn { get { return this.columnUS; } }
            public DataColumn _UTIL_CREColumn { get { return this._columnUTIL_CRE; } }
            public DataColumn COEFVS_1Column { get { return this.columnCOEFVS_1; } }
            public DataColumn COEFVS_2Column { get { return this.columnCOEFVS_2; } }
            public DataColumn _UTIL_MODColumn { get { return this._columnUTIL_MOD; } }
            public DataColumn COEFAS_1Column { get { return this.columnCOEFAS_1; } }
            public DataColumn COEFAS_2Column { get { return this.columnCOEFAS_2; } }
            public DataColumn STOCKColumn { get { return this.columnSTOCK; } }
            public DataColumn ACTIFColumn { get { return this.columnACTIF; } }
            public DataColumn EDITARColumn { get { return this.columnEDITAR; } }
            public DataColumn TAXPARColumn { get { return this.columnTAXPAR; } }
            public DataColumn ESCOMPTEColumn { get { return this.columnESCOMPTE; } }
            public DataColumn COMPDESColumn { get { return this.columnCOMPDES; } }
            public DataColumn _EDI_COMPDESColumn { get { return this._columnEDI_COMPDES; } }
            public DataColumn DECLINAISONColumn { get { return this.columnDECLINAISON; } }
            public DataColumn TYPSAIColumn { get { return this.columnTYPSAI; } }
            public DataColumn PRMPOColumn { get { return this.columnPRMPO; } }
            public DataColumn VALORINVColumn { get { return this.columnVALORINV; } }
            public DataColumn COMMColumn { get { return this.columnCOMM; } }
            public DataColumn COMMENTColumn { get { return this.columnCOMMENT; } }
            public DataColumn CPTVTColumn { get { return this.columnCPTVT; } }
            public DataColumn CPTACHColumn { get { return this.columnCPTACH; } }
            public DataColumn CPTANAColumn { get { return this.columnCPTANA; } }
            public DataColumn POIDSColumn { get { return this.columnPOIDS; } }
            public DataColumn LONGUEURColumn { get { return this.columnLONGUEUR; } }
            public DataColumn LARGEURColumn { get { return this.columnLARGEUR; } }
            public DataColumn ORDREColumn { get { return this.columnORDRE; } }
            public DataColumn PROCONSColumn { get { return this.columnPROCONS; } }
            public DataColumn CONDITColumn { get { return this.columnCONDIT; } }
            public DataColumn PROTARColumn { get { return this.columnPROTAR; } }
            public DataColumn REMBASColumn { get { return this.columnREMBAS; } }
            public DataColumn EMPGEOColumn { get { return this.columnEMPGEO; } }
            public DataColumn DATCREColumn { get { return this.columnDATCRE; } }
            public DataColumn DATMODColumn { get { return this.columnDATMOD; } }
            public DataColumn PHOTOColumn { get { return this.columnPHOTO; } }
            public DataColumn DESIGColumn { get { return this.columnDESIG; } }
            public DataColumn _CONDIT_UNITColumn { get { return this._columnCONDIT_UNIT; } }
            public DataColumn _CONDIT_LIBELColumn { get { return this._columnCONDIT_LIBEL; } }
            public DataColumn _MODIF_DESIGColumn { get { return this._columnMODIF_DESIG; } }
            public DataColumn ACTIVITEColumn { get { return this.columnACTIVITE; } }
            public DataColumn TYPPROColumn { get { return this.columnTYPPRO; } }
            public DataColumn TYPEColumn { get { return this.columnTYPE; } }
            public DataColumn _PDS_USIColumn { get { return this._columnPDS_USI; } }
            public DataColumn ZONSUP_1Column { get { return this.columnZONSUP_1; } }
            public DataColumn ZONSUP_2Column { get { return this.columnZONSUP_2; } }
            public DataColumn ZONSUP_3Column { get { return this.columnZONSUP_3; } }
            public DataColumn ZONSUP_4Column { get { return this.columnZONSUP_4; } }
            public DataColumn ZONSUP_5Column { get { return this.columnZONSUP_5; } }
            public DataColumn ZONSUP_6Column { get { return this.columnZONSUP_6; } }
            public DataColumn ZONSUP_7Column { get { return this.columnZONSUP_7; } }
            public DataColumn ZONSUP_8Column { get { return this.columnZONSUP_8; } }
            public DataColumn ZONSUP_9Column { get { return this.columnZONSUP_9; } }
            public DataColumn ZONSUP_10Column { get { return this.columnZONSUP_10; } }
            public DataColumn ZONSUP_11Column { get { return this.columnZONSUP_11; } }
            public DataColumn ZONSUP_12Column { get { return this.columnZONSUP_12; } }
            public DataColumn ZONSUP_13Column { get { return this.columnZONSUP_13; } }
            public DataColumn ZONSUP_14Column { get { return this.columnZONSUP_14; } }
            public DataColumn ZONSUP_15Column { get { return this.columnZONSUP_15; } }
            public DataColumn ZONSUP_16Column { get { return this.columnZONSUP_16; } }
            public DataColumn ZONSUP_17Column { get { return this.columnZONSUP_17; } }
            public DataColumn ZONSUP_18Column { get { return this.columnZONSUP_18; } }
            public DataColumn ZONSUP_19Column { get { return this.columnZONSUP_19; } }
            public DataColumn ZONSUP_20Column { get { return this.columnZONSUP_20; } }
            public DataColumn ZONSUP_21Column { get { return this.columnZONSUP_21; } }
            public DataColumn ZONSUP_22Column { get { return this.columnZONSUP_22; } }
            public DataColumn ZONSUP_23Column { get { return this.columnZONSUP_23; } }
            public DataColumn ZONSUP_24Column { get { return this.columnZONSUP_24; } }
            public DataColumn ZONSUP_25Column { get { return this.columnZONSUP_25; } }
            public DataColumn ZONSUP_26Column { get { return this.columnZONSUP_26; } }
            public DataColumn ZONSUP_27Column { get { return this.columnZONSUP_27; } }
            public DataColumn ZONSUP_28Column { get { return this.columnZONSUP_28; } }
            public DataColumn ZONSUP_29Column { get { return this.columnZONSUP_29; } }
            public DataColumn ZONSUP_30Column { get { return this.columnZONSUP_30; } }
            public DataColumn NOSERIEColumn { get { return this.columnNOSERIE; } }
            public DataColumn QTEDEFAUTColumn { get { return this.columnQTEDEFAUT; } }
            public DataColumn DEPOTColumn { get { return this.columnDEPOT; } }
            public DataColumn codbarColumn { get { return this.columncodbar; } }
            public DataColumn codproColumn { get { return this.columncodpro; } }
            public DataColumn VOLUMEColumn { get { return this.columnVOLUME; } }
            public DataColumn EPAISColumn { get { return this.columnEPAIS; } }
            public DataColumn DESIG2Column { get { return this.columnDESIG2; } }
            public DataColumn CLE_REMPLColumn { get { return this.columnCLE_REMPL; } }
            public DataColumn CLE_SUBSColumn { get { return this.columnCLE_SUBS; } }
            public DataColumn _A_LiquiderColumn { get { return this._columnA_Liquider; } }
            public DataColumn ColisEntierVteColumn { get { return this.columnColisEntierVte; } }
            public DataColumn ColisEntierAchColumn { get { return this.columnColisEntierAch; } }
            public DataColumn ProEmballageColumn { get { return this.columnProEmballage; } }
            public DataColumn ARRUVColumn { get { return this.columnARRUV; } }
            public DataColumn ARRUSColumn { get { return this.columnARRUS; } }
            public DataColumn ARRUAColumn { get { return this.columnARRUA; } }
            public DataColumn TypArrUVColumn { get { return this.columnTypArrUV; } }
            public DataColumn TypArrUSColumn { get { return this.columnTypArrUS; } }
            public DataColumn TypArrUAColumn { get { return this.columnTypArrUA; } }
            public DataColumn _rem1_visColumn { get { return this._columnrem1_vis; } }
            public DataColumn _rem2_visColumn { get { return this._columnrem2_vis; } }
            public DataColumn StkQteSaiColumn { get { return this.columnStkQteSai; } }
            public DataColumn DIVFABColumn { get { return this.columnDIVFAB; } }
            public DataColumn PRORESVTEColumn { get { return this.columnPRORESVTE; } }
            public DataColumn PRORESACHColumn { get { return this.columnPRORESACH; } }
            public DataColumn _CPTANA_ACHColumn { get { return this._columnCPTANA_ACH; } }
            public DataColumn LIBPLUSColumn { get { return this.columnLIBPLUS; } }
            public DataColumn DIMPLUSColumn { get { return this.columnDIMPLUS; } }
            public DataColumn VALDEFPLUSColumn { get { return this.columnVALDEFPLUS; } }
            public DataColumn VALMINPLUSColumn { get { return this.columnVALMINPLUS; } }
            public DataColumn VALMAXPLUSColumn { get { return this.columnVALMAXPLUS; } }
            public DataColumn PLUSVALUEColumn { get { return this.columnPLUSVALUE; } }
            public DataColumn TYPDESColumn { get { return this.columnTYPDES; } }
            public DataColumn DECDES_1Column { get { return this.columnDECDES_1; } }
            public DataColumn DECDES_2Column { get { return this.columnDECDES_2; } }
            public DataColumn DECDES_3Column { get { return this.columnDECDES_3; } }
            public DataColumn DECDES_4Column { get { return this.columnDECDES_4; } }
            public DataColumn DECDES_5Column { get { return this.columnDECDES_5; } }
            public DataColumn DECDES_6Column { get { return this.columnDECDES_6; } }
            public DataColumn DECDES_7Column { get { return this.columnDECDES_7; } }
            public DataColumn DECDES_8Column { get { return this.columnDECDES_8; } }
            public DataColumn DECDES_9Column { get { return this.columnDECDES_9; } }
            public DataColumn DECDES_10Column { get { return this.columnDECDES_10; } }
            public DataColumn DECDES_11Column { get { return this.columnDECDES_11; } }
            public DataColumn DECDES_12Column { get { return this.columnDECDES_12; } }
            public DataColumn DECDES_13Column { get { return this.columnDECDES_13; } }
            public DataColumn DECDES_14Column { get { return this.columnDECDES_14; } }
            public DataColumn DECDES_15Column { get { return this.columnDECDES_15; } }
            public DataColumn DECDES_16Column { get { return this.columnDECDES_16; } }
            public DataColumn DECDES_17Column { get { return this.columnDECDES_17; } }
            public DataColumn DECDES_18Column { get { return this.columnDECDES_18; } }
            public DataColumn DECDES_19Column { get { return this.columnDECDES_19; } }
            public DataColumn DECDES_20Column { get { return this.columnDECDES_20; } }
            public DataColumn CODCLIColumn { get { return this.columnCODCLI; } }
            public DataColumn _PRODUIT_MATIEREColumn { get { return this._columnPRODUIT_MATIERE; } }
            public DataColumn _PRODUIT_FORMEColumn { get { return this._columnPRODUIT_FORME; } }
            public DataColumn ARRPVColumn { get { return this.columnARRPV; } }
            public DataColumn _Mot_CleColumn { get { return this._columnMot_Cle; } }
            public DataColumn _NOMENC_VARColumn { get { return this._columnNOMENC_VAR; } }
            public DataColumn STKNONDECLColumn { get { return this.columnSTKNONDECL; } }
            public DataColumn CalcPlusColumn { get { return this.columnCalcPlus; } }
            public DataColumn UNITPLUSColumn { get { return this.columnUNITPLUS; } }
            public DataColumn DivPlusColumn { get { return this.columnDivPlus; } }
            public DataColumn MotDirecteurColumn { get { return this.columnMotDirecteur; } }
            public DataColumn EPAISFIXColumn { get { return this.columnEPAISFIX; } }
            public DataColumn LONGFIXColumn { get { return this.columnLONGFIX; } }
            public DataColumn LARGFIXColumn { get { return this.columnLARGFIX; } }
            public DataColumn MARQUEColumn { get { return this.columnMARQUE; } }
            public DataColumn DimDeclColumn { get { return this.columnDimDecl; } }
            public DataColumn TYPDECLColumn { get { return this.columnTYPDECL; } }
            public DataColumn UDColumn { get { return this.columnUD; } }
            public DataColumn BATColumn { get { return this.columnBAT; } }
            public DataColumn GARANTIETYP2Column { get { return this.columnGARANTIETYP2; } }
            public DataColumn GARANTIEMOIS2Column { get { return this.columnGARANTIEMOIS2; } }
            public DataColumn GARANTIETYPColumn { get { return this.columnGARANTIETYP; } }
            public DataColumn GARANTIEMOISColumn { get { return this.columnGARANTIEMOIS; } }
            public DataColumn _UN_INFOPRXColumn { get { return this._columnUN_INFOPRX; } }
            public DataColumn _QTE_INFOPRXColumn { get { return this._columnQTE_INFOPRX; } }
            public DataColumn _COLONNE_LIEColumn { get { return this._columnCOLONNE_LIE; } }
            public DataColumn REFCENTColumn { get { return this.columnREFCENT; } }
            public DataColumn _LIBEL_CATALOGUEColumn { get { return this._columnLIBEL_CATALOGUE; } }
            public DataColumn _CPT_ImmoColumn { get { return this._columnCPT_Immo; } }
            public DataColumn LOGIQUEColumn { get { return this.columnLOGIQUE; } }
            public DataColumn CLEAPPELColumn { get { return this.columnCLEAPPEL; } }
            public DataColumn REFFOUColumn { get { return this.columnREFFOU; } }
            public DataColumn PVHTColumn { get { return this.columnPVHT; } }
            public DataColumn PVTTCColumn { get { return this.columnPVTTC; } }
            public DataColumn PRColumn { get { return this.columnPR; } }
            public DataColumn PCMARGEColumn { get { return this.columnPCMARGE; } }
            public DataColumn MARGEColumn { get { return this.columnMARGE; } }
            public DataColumn STOCKVISColumn { get { return this.columnSTOCKVIS; } }
            public DataColumn CODFAMPROColumn { get { return this.columnCODFAMPRO; } }
            public DataColumn _idart_typeColumn { get { return this._columnidart_type; } }
            public DataColumn codfouColumn { get { return this.columncodfou; } }
            public DataColumn nomfouColumn { get { return this.columnnomfou; } }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ttPRODUITRow(builder); }
            protected override Type GetRowType() { return typeof(ttPRODUITRow); }
        }

        public partial class ttPRODUITRow : DataRow {
            private ttPRODUITDataTable tablettPRODUIT;

            internal ttPRODUITRow(DataRowBuilder rb) : base(rb) { this.tablettPRODUIT = ((ttPRODUITDataTable)(this.Table)); }

            public string Rowid_ { get { try { return ((string)(this[this.tablettPRODUIT.Rowid_Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'Rowid_' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.Rowid_Column] = value; } }
            public bool IsRowid_Null() { return this.IsNull(this.tablettPRODUIT.Rowid_Column); } public void SetRowid_Null() { this[this.tablettPRODUIT.Rowid_Column] = Convert.DBNull; }
            public string CLE { get { try { return ((string)(this[this.tablettPRODUIT.CLEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CLE' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.CLEColumn] = value; } }
            public bool IsCLENull() { return this.IsNull(this.tablettPRODUIT.CLEColumn); } public void SetCLENull() { this[this.tablettPRODUIT.CLEColumn] = Convert.DBNull; }
            public int TVA { get { try { return ((int)(this[this.tablettPRODUIT.TVAColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TVA' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.TVAColumn] = value; } }
            public bool IsTVANull() { return this.IsNull(this.tablettPRODUIT.TVAColumn); } public void SetTVANull() { this[this.tablettPRODUIT.TVAColumn] = Convert.DBNull; }
            public string _COD_FSP { get { try { return ((string)(this[this.tablettPRODUIT._COD_FSPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COD-FSP' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._COD_FSPColumn] = value; } }
            public bool Is_COD_FSPNull() { return this.IsNull(this.tablettPRODUIT._COD_FSPColumn); } public void Set_COD_FSPNull() { this[this.tablettPRODUIT._COD_FSPColumn] = Convert.DBNull; }
            public string _COD_SFSP { get { try { return ((string)(this[this.tablettPRODUIT._COD_SFSPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COD-SFSP' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._COD_SFSPColumn] = value; } }
            public bool Is_COD_SFSPNull() { return this.IsNull(this.tablettPRODUIT._COD_SFSPColumn); } public void Set_COD_SFSPNull() { this[this.tablettPRODUIT._COD_SFSPColumn] = Convert.DBNull; }
            public string _COD_FTP { get { try { return ((string)(this[this.tablettPRODUIT._COD_FTPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COD-FTP' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._COD_FTPColumn] = value; } }
            public bool Is_COD_FTPNull() { return this.IsNull(this.tablettPRODUIT._COD_FTPColumn); } public void Set_COD_FTPNull() { this[this.tablettPRODUIT._COD_FTPColumn] = Convert.DBNull; }
            public string _COD_SFTP { get { try { return ((string)(this[this.tablettPRODUIT._COD_SFTPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COD-SFTP' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._COD_SFTPColumn] = value; } }
            public bool Is_COD_SFTPNull() { return this.IsNull(this.tablettPRODUIT._COD_SFTPColumn); } public void Set_COD_SFTPNull() { this[this.tablettPRODUIT._COD_SFTPColumn] = Convert.DBNull; }
            public string UV { get { try { return ((string)(this[this.tablettPRODUIT.UVColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'UV' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.UVColumn] = value; } }
            public bool IsUVNull() { return this.IsNull(this.tablettPRODUIT.UVColumn); } public void SetUVNull() { this[this.tablettPRODUIT.UVColumn] = Convert.DBNull; }
            public string UA { get { try { return ((string)(this[this.tablettPRODUIT.UAColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'UA' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.UAColumn] = value; } }
            public bool IsUANull() { return this.IsNull(this.tablettPRODUIT.UAColumn); } public void SetUANull() { this[this.tablettPRODUIT.UAColumn] = Convert.DBNull; }
            public string US { get { try { return ((string)(this[this.tablettPRODUIT.USColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'US' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.USColumn] = value; } }
            public bool IsUSNull() { return this.IsNull(this.tablettPRODUIT.USColumn); } public void SetUSNull() { this[this.tablettPRODUIT.USColumn] = Convert.DBNull; }
            public string _UTIL_CRE { get { try { return ((string)(this[this.tablettPRODUIT._UTIL_CREColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'UTIL-CRE' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._UTIL_CREColumn] = value; } }
            public bool Is_UTIL_CRENull() { return this.IsNull(this.tablettPRODUIT._UTIL_CREColumn); } public void Set_UTIL_CRENull() { this[this.tablettPRODUIT._UTIL_CREColumn] = Convert.DBNull; }
            public decimal COEFVS_1 { get { try { return ((decimal)(this[this.tablettPRODUIT.COEFVS_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFVS_1' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.COEFVS_1Column] = value; } }
            public bool IsCOEFVS_1Null() { return this.IsNull(this.tablettPRODUIT.COEFVS_1Column); } public void SetCOEFVS_1Null() { this[this.tablettPRODUIT.COEFVS_1Column] = Convert.DBNull; }
            public decimal COEFVS_2 { get { try { return ((decimal)(this[this.tablettPRODUIT.COEFVS_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFVS_2' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.COEFVS_2Column] = value; } }
            public bool IsCOEFVS_2Null() { return this.IsNull(this.tablettPRODUIT.COEFVS_2Column); } public void SetCOEFVS_2Null() { this[this.tablettPRODUIT.COEFVS_2Column] = Convert.DBNull; }
            public string _UTIL_MOD { get { try { return ((string)(this[this.tablettPRODUIT._UTIL_MODColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'UTIL-MOD' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._UTIL_MODColumn] = value; } }
            public bool Is_UTIL_MODNull() { return this.IsNull(this.tablettPRODUIT._UTIL_MODColumn); } public void Set_UTIL_MODNull() { this[this.tablettPRODUIT._UTIL_MODColumn] = Convert.DBNull; }
            public decimal COEFAS_1 { get { try { return ((decimal)(this[this.tablettPRODUIT.COEFAS_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFAS_1' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.COEFAS_1Column] = value; } }
            public bool IsCOEFAS_1Null() { return this.IsNull(this.tablettPRODUIT.COEFAS_1Column); } public void SetCOEFAS_1Null() { this[this.tablettPRODUIT.COEFAS_1Column] = Convert.DBNull; }
            public decimal COEFAS_2 { get { try { return ((decimal)(this[this.tablettPRODUIT.COEFAS_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFAS_2' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.COEFAS_2Column] = value; } }
            public bool IsCOEFAS_2Null() { return this.IsNull(this.tablettPRODUIT.COEFAS_2Column); } public void SetCOEFAS_2Null() { this[this.tablettPRODUIT.COEFAS_2Column] = Convert.DBNull; }
            public bool STOCK { get { try { return ((bool)(this[this.tablettPRODUIT.STOCKColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'STOCK' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.STOCKColumn] = value; } }
            public bool IsSTOCKNull() { return this.IsNull(this.tablettPRODUIT.STOCKColumn); } public void SetSTOCKNull() { this[this.tablettPRODUIT.STOCKColumn] = Convert.DBNull; }
            public bool ACTIF { get { try { return ((bool)(this[this.tablettPRODUIT.ACTIFColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ACTIF' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ACTIFColumn] = value; } }
            public bool IsACTIFNull() { return this.IsNull(this.tablettPRODUIT.ACTIFColumn); } public void SetACTIFNull() { this[this.tablettPRODUIT.ACTIFColumn] = Convert.DBNull; }
            public bool EDITAR { get { try { return ((bool)(this[this.tablettPRODUIT.EDITARColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EDITAR' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.EDITARColumn] = value; } }
            public bool IsEDITARNull() { return this.IsNull(this.tablettPRODUIT.EDITARColumn); } public void SetEDITARNull() { this[this.tablettPRODUIT.EDITARColumn] = Convert.DBNull; }
            public int TAXPAR { get { try { return ((int)(this[this.tablettPRODUIT.TAXPARColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TAXPAR' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.TAXPARColumn] = value; } }
            public bool IsTAXPARNull() { return this.IsNull(this.tablettPRODUIT.TAXPARColumn); } public void SetTAXPARNull() { this[this.tablettPRODUIT.TAXPARColumn] = Convert.DBNull; }
            public bool ESCOMPTE { get { try { return ((bool)(this[this.tablettPRODUIT.ESCOMPTEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ESCOMPTE' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ESCOMPTEColumn] = value; } }
            public bool IsESCOMPTENull() { return this.IsNull(this.tablettPRODUIT.ESCOMPTEColumn); } public void SetESCOMPTENull() { this[this.tablettPRODUIT.ESCOMPTEColumn] = Convert.DBNull; }
            public string COMPDES { get { try { return ((string)(this[this.tablettPRODUIT.COMPDESColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COMPDES' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.COMPDESColumn] = value; } }
            public bool IsCOMPDESNull() { return this.IsNull(this.tablettPRODUIT.COMPDESColumn); } public void SetCOMPDESNull() { this[this.tablettPRODUIT.COMPDESColumn] = Convert.DBNull; }
            public bool _EDI_COMPDES { get { try { return ((bool)(this[this.tablettPRODUIT._EDI_COMPDESColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EDI-COMPDES' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._EDI_COMPDESColumn] = value; } }
            public bool Is_EDI_COMPDESNull() { return this.IsNull(this.tablettPRODUIT._EDI_COMPDESColumn); } public void Set_EDI_COMPDESNull() { this[this.tablettPRODUIT._EDI_COMPDESColumn] = Convert.DBNull; }
            public string DECLINAISON { get { try { return ((string)(this[this.tablettPRODUIT.DECLINAISONColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECLINAISON' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECLINAISONColumn] = value; } }
            public bool IsDECLINAISONNull() { return this.IsNull(this.tablettPRODUIT.DECLINAISONColumn); } public void SetDECLINAISONNull() { this[this.tablettPRODUIT.DECLINAISONColumn] = Convert.DBNull; }
            public int TYPSAI { get { try { return ((int)(this[this.tablettPRODUIT.TYPSAIColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPSAI' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.TYPSAIColumn] = value; } }
            public bool IsTYPSAINull() { return this.IsNull(this.tablettPRODUIT.TYPSAIColumn); } public void SetTYPSAINull() { this[this.tablettPRODUIT.TYPSAIColumn] = Convert.DBNull; }
            public decimal PRMPO { get { try { return ((decimal)(this[this.tablettPRODUIT.PRMPOColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PRMPO' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.PRMPOColumn] = value; } }
            public bool IsPRMPONull() { return this.IsNull(this.tablettPRODUIT.PRMPOColumn); } public void SetPRMPONull() { this[this.tablettPRODUIT.PRMPOColumn] = Convert.DBNull; }
            public string VALORINV { get { try { return ((string)(this[this.tablettPRODUIT.VALORINVColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALORINV' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.VALORINVColumn] = value; } }
            public bool IsVALORINVNull() { return this.IsNull(this.tablettPRODUIT.VALORINVColumn); } public void SetVALORINVNull() { this[this.tablettPRODUIT.VALORINVColumn] = Convert.DBNull; }
            public decimal COMM { get { try { return ((decimal)(this[this.tablettPRODUIT.COMMColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COMM' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.COMMColumn] = value; } }
            public bool IsCOMMNull() { return this.IsNull(this.tablettPRODUIT.COMMColumn); } public void SetCOMMNull() { this[this.tablettPRODUIT.COMMColumn] = Convert.DBNull; }
            public string COMMENT { get { try { return ((string)(this[this.tablettPRODUIT.COMMENTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COMMENT' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.COMMENTColumn] = value; } }
            public bool IsCOMMENTNull() { return this.IsNull(this.tablettPRODUIT.COMMENTColumn); } public void SetCOMMENTNull() { this[this.tablettPRODUIT.COMMENTColumn] = Convert.DBNull; }
            public string CPTVT { get { try { return ((string)(this[this.tablettPRODUIT.CPTVTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CPTVT' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.CPTVTColumn] = value; } }
            public bool IsCPTVTNull() { return this.IsNull(this.tablettPRODUIT.CPTVTColumn); } public void SetCPTVTNull() { this[this.tablettPRODUIT.CPTVTColumn] = Convert.DBNull; }
            public string CPTACH { get { try { return ((string)(this[this.tablettPRODUIT.CPTACHColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CPTACH' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.CPTACHColumn] = value; } }
            public bool IsCPTACHNull() { return this.IsNull(this.tablettPRODUIT.CPTACHColumn); } public void SetCPTACHNull() { this[this.tablettPRODUIT.CPTACHColumn] = Convert.DBNull; }
            public string CPTANA { get { try { return ((string)(this[this.tablettPRODUIT.CPTANAColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CPTANA' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.CPTANAColumn] = value; } }
            public bool IsCPTANANull() { return this.IsNull(this.tablettPRODUIT.CPTANAColumn); } public void SetCPTANANull() { this[this.tablettPRODUIT.CPTANAColumn] = Convert.DBNull; }
            public decimal POIDS { get { try { return ((decimal)(this[this.tablettPRODUIT.POIDSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'POIDS' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.POIDSColumn] = value; } }
            public bool IsPOIDSNull() { return this.IsNull(this.tablettPRODUIT.POIDSColumn); } public void SetPOIDSNull() { this[this.tablettPRODUIT.POIDSColumn] = Convert.DBNull; }
            public decimal LONGUEUR { get { try { return ((decimal)(this[this.tablettPRODUIT.LONGUEURColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGUEUR' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.LONGUEURColumn] = value; } }
            public bool IsLONGUEURNull() { return this.IsNull(this.tablettPRODUIT.LONGUEURColumn); } public void SetLONGUEURNull() { this[this.tablettPRODUIT.LONGUEURColumn] = Convert.DBNull; }
            public decimal LARGEUR { get { try { return ((decimal)(this[this.tablettPRODUIT.LARGEURColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LARGEUR' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.LARGEURColumn] = value; } }
            public bool IsLARGEURNull() { return this.IsNull(this.tablettPRODUIT.LARGEURColumn); } public void SetLARGEURNull() { this[this.tablettPRODUIT.LARGEURColumn] = Convert.DBNull; }
            public int ORDRE { get { try { return ((int)(this[this.tablettPRODUIT.ORDREColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ORDRE' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ORDREColumn] = value; } }
            public bool IsORDRENull() { return this.IsNull(this.tablettPRODUIT.ORDREColumn); } public void SetORDRENull() { this[this.tablettPRODUIT.ORDREColumn] = Convert.DBNull; }
            public string PROCONS { get { try { return ((string)(this[this.tablettPRODUIT.PROCONSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PROCONS' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.PROCONSColumn] = value; } }
            public bool IsPROCONSNull() { return this.IsNull(this.tablettPRODUIT.PROCONSColumn); } public void SetPROCONSNull() { this[this.tablettPRODUIT.PROCONSColumn] = Convert.DBNull; }
            public decimal CONDIT { get { try { return ((decimal)(this[this.tablettPRODUIT.CONDITColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CONDIT' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.CONDITColumn] = value; } }
            public bool IsCONDITNull() { return this.IsNull(this.tablettPRODUIT.CONDITColumn); } public void SetCONDITNull() { this[this.tablettPRODUIT.CONDITColumn] = Convert.DBNull; }
            public string PROTAR { get { try { return ((string)(this[this.tablettPRODUIT.PROTARColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PROTAR' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.PROTARColumn] = value; } }
            public bool IsPROTARNull() { return this.IsNull(this.tablettPRODUIT.PROTARColumn); } public void SetPROTARNull() { this[this.tablettPRODUIT.PROTARColumn] = Convert.DBNull; }
            public decimal REMBAS { get { try { return ((decimal)(this[this.tablettPRODUIT.REMBASColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMBAS' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.REMBASColumn] = value; } }
            public bool IsREMBASNull() { return this.IsNull(this.tablettPRODUIT.REMBASColumn); } public void SetREMBASNull() { this[this.tablettPRODUIT.REMBASColumn] = Convert.DBNull; }
            public string EMPGEO { get { try { return ((string)(this[this.tablettPRODUIT.EMPGEOColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EMPGEO' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.EMPGEOColumn] = value; } }
            public bool IsEMPGEONull() { return this.IsNull(this.tablettPRODUIT.EMPGEOColumn); } public void SetEMPGEONull() { this[this.tablettPRODUIT.EMPGEOColumn] = Convert.DBNull; }
            public DateTime DATCRE { get { try { return ((DateTime)(this[this.tablettPRODUIT.DATCREColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DATCRE' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DATCREColumn] = value; } }
            public bool IsDATCRENull() { return this.IsNull(this.tablettPRODUIT.DATCREColumn); } public void SetDATCRENull() { this[this.tablettPRODUIT.DATCREColumn] = Convert.DBNull; }
            public DateTime DATMOD { get { try { return ((DateTime)(this[this.tablettPRODUIT.DATMODColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DATMOD' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DATMODColumn] = value; } }
            public bool IsDATMODNull() { return this.IsNull(this.tablettPRODUIT.DATMODColumn); } public void SetDATMODNull() { this[this.tablettPRODUIT.DATMODColumn] = Convert.DBNull; }
            public string PHOTO { get { try { return ((string)(this[this.tablettPRODUIT.PHOTOColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PHOTO' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.PHOTOColumn] = value; } }
            public bool IsPHOTONull() { return this.IsNull(this.tablettPRODUIT.PHOTOColumn); } public void SetPHOTONull() { this[this.tablettPRODUIT.PHOTOColumn] = Convert.DBNull; }
            public string DESIG { get { try { return ((string)(this[this.tablettPRODUIT.DESIGColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DESIG' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DESIGColumn] = value; } }
            public bool IsDESIGNull() { return this.IsNull(this.tablettPRODUIT.DESIGColumn); } public void SetDESIGNull() { this[this.tablettPRODUIT.DESIGColumn] = Convert.DBNull; }
            public bool _CONDIT_UNIT { get { try { return ((bool)(this[this.tablettPRODUIT._CONDIT_UNITColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CONDIT-UNIT' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._CONDIT_UNITColumn] = value; } }
            public bool Is_CONDIT_UNITNull() { return this.IsNull(this.tablettPRODUIT._CONDIT_UNITColumn); } public void Set_CONDIT_UNITNull() { this[this.tablettPRODUIT._CONDIT_UNITColumn] = Convert.DBNull; }
            public string _CONDIT_LIBEL { get { try { return ((string)(this[this.tablettPRODUIT._CONDIT_LIBELColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CONDIT-LIBEL' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._CONDIT_LIBELColumn] = value; } }
            public bool Is_CONDIT_LIBELNull() { return this.IsNull(this.tablettPRODUIT._CONDIT_LIBELColumn); } public void Set_CONDIT_LIBELNull() { this[this.tablettPRODUIT._CONDIT_LIBELColumn] = Convert.DBNull; }
            public bool _MODIF_DESIG { get { try { return ((bool)(this[this.tablettPRODUIT._MODIF_DESIGColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'MODIF-DESIG' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._MODIF_DESIGColumn] = value; } }
            public bool Is_MODIF_DESIGNull() { return this.IsNull(this.tablettPRODUIT._MODIF_DESIGColumn); } public void Set_MODIF_DESIGNull() { this[this.tablettPRODUIT._MODIF_DESIGColumn] = Convert.DBNull; }
            public string ACTIVITE { get { try { return ((string)(this[this.tablettPRODUIT.ACTIVITEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ACTIVITE' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ACTIVITEColumn] = value; } }
            public bool IsACTIVITENull() { return this.IsNull(this.tablettPRODUIT.ACTIVITEColumn); } public void SetACTIVITENull() { this[this.tablettPRODUIT.ACTIVITEColumn] = Convert.DBNull; }
            public int TYPPRO { get { try { return ((int)(this[this.tablettPRODUIT.TYPPROColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPPRO' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.TYPPROColumn] = value; } }
            public bool IsTYPPRONull() { return this.IsNull(this.tablettPRODUIT.TYPPROColumn); } public void SetTYPPRONull() { this[this.tablettPRODUIT.TYPPROColumn] = Convert.DBNull; }
            public string TYPE { get { try { return ((string)(this[this.tablettPRODUIT.TYPEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPE' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.TYPEColumn] = value; } }
            public bool IsTYPENull() { return this.IsNull(this.tablettPRODUIT.TYPEColumn); } public void SetTYPENull() { this[this.tablettPRODUIT.TYPEColumn] = Convert.DBNull; }
            public decimal _PDS_USI { get { try { return ((decimal)(this[this.tablettPRODUIT._PDS_USIColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PDS-USI' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._PDS_USIColumn] = value; } }
            public bool Is_PDS_USINull() { return this.IsNull(this.tablettPRODUIT._PDS_USIColumn); } public void Set_PDS_USINull() { this[this.tablettPRODUIT._PDS_USIColumn] = Convert.DBNull; }
            public string ZONSUP_1 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_1' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_1Column] = value; } }
            public bool IsZONSUP_1Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_1Column); } public void SetZONSUP_1Null() { this[this.tablettPRODUIT.ZONSUP_1Column] = Convert.DBNull; }
            public string ZONSUP_2 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_2' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_2Column] = value; } }
            public bool IsZONSUP_2Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_2Column); } public void SetZONSUP_2Null() { this[this.tablettPRODUIT.ZONSUP_2Column] = Convert.DBNull; }
            public string ZONSUP_3 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_3' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_3Column] = value; } }
            public bool IsZONSUP_3Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_3Column); } public void SetZONSUP_3Null() { this[this.tablettPRODUIT.ZONSUP_3Column] = Convert.DBNull; }
            public string ZONSUP_4 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_4' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_4Column] = value; } }
            public bool IsZONSUP_4Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_4Column); } public void SetZONSUP_4Null() { this[this.tablettPRODUIT.ZONSUP_4Column] = Convert.DBNull; }
            public string ZONSUP_5 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_5' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_5Column] = value; } }
            public bool IsZONSUP_5Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_5Column); } public void SetZONSUP_5Null() { this[this.tablettPRODUIT.ZONSUP_5Column] = Convert.DBNull; }
            public string ZONSUP_6 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_6' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_6Column] = value; } }
            public bool IsZONSUP_6Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_6Column); } public void SetZONSUP_6Null() { this[this.tablettPRODUIT.ZONSUP_6Column] = Convert.DBNull; }
            public string ZONSUP_7 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_7' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_7Column] = value; } }
            public bool IsZONSUP_7Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_7Column); } public void SetZONSUP_7Null() { this[this.tablettPRODUIT.ZONSUP_7Column] = Convert.DBNull; }
            public string ZONSUP_8 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_8' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_8Column] = value; } }
            public bool IsZONSUP_8Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_8Column); } public void SetZONSUP_8Null() { this[this.tablettPRODUIT.ZONSUP_8Column] = Convert.DBNull; }
            public string ZONSUP_9 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_9' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_9Column] = value; } }
            public bool IsZONSUP_9Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_9Column); } public void SetZONSUP_9Null() { this[this.tablettPRODUIT.ZONSUP_9Column] = Convert.DBNull; }
            public string ZONSUP_10 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_10' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_10Column] = value; } }
            public bool IsZONSUP_10Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_10Column); } public void SetZONSUP_10Null() { this[this.tablettPRODUIT.ZONSUP_10Column] = Convert.DBNull; }
            public string ZONSUP_11 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_11' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_11Column] = value; } }
            public bool IsZONSUP_11Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_11Column); } public void SetZONSUP_11Null() { this[this.tablettPRODUIT.ZONSUP_11Column] = Convert.DBNull; }
            public string ZONSUP_12 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_12' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_12Column] = value; } }
            public bool IsZONSUP_12Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_12Column); } public void SetZONSUP_12Null() { this[this.tablettPRODUIT.ZONSUP_12Column] = Convert.DBNull; }
            public string ZONSUP_13 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_13' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_13Column] = value; } }
            public bool IsZONSUP_13Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_13Column); } public void SetZONSUP_13Null() { this[this.tablettPRODUIT.ZONSUP_13Column] = Convert.DBNull; }
            public string ZONSUP_14 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_14' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_14Column] = value; } }
            public bool IsZONSUP_14Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_14Column); } public void SetZONSUP_14Null() { this[this.tablettPRODUIT.ZONSUP_14Column] = Convert.DBNull; }
            public string ZONSUP_15 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_15' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_15Column] = value; } }
            public bool IsZONSUP_15Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_15Column); } public void SetZONSUP_15Null() { this[this.tablettPRODUIT.ZONSUP_15Column] = Convert.DBNull; }
            public string ZONSUP_16 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_16Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_16' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_16Column] = value; } }
            public bool IsZONSUP_16Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_16Column); } public void SetZONSUP_16Null() { this[this.tablettPRODUIT.ZONSUP_16Column] = Convert.DBNull; }
            public string ZONSUP_17 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_17Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_17' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_17Column] = value; } }
            public bool IsZONSUP_17Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_17Column); } public void SetZONSUP_17Null() { this[this.tablettPRODUIT.ZONSUP_17Column] = Convert.DBNull; }
            public string ZONSUP_18 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_18Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_18' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_18Column] = value; } }
            public bool IsZONSUP_18Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_18Column); } public void SetZONSUP_18Null() { this[this.tablettPRODUIT.ZONSUP_18Column] = Convert.DBNull; }
            public string ZONSUP_19 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_19Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_19' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_19Column] = value; } }
            public bool IsZONSUP_19Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_19Column); } public void SetZONSUP_19Null() { this[this.tablettPRODUIT.ZONSUP_19Column] = Convert.DBNull; }
            public string ZONSUP_20 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_20Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_20' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_20Column] = value; } }
            public bool IsZONSUP_20Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_20Column); } public void SetZONSUP_20Null() { this[this.tablettPRODUIT.ZONSUP_20Column] = Convert.DBNull; }
            public string ZONSUP_21 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_21Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_21' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_21Column] = value; } }
            public bool IsZONSUP_21Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_21Column); } public void SetZONSUP_21Null() { this[this.tablettPRODUIT.ZONSUP_21Column] = Convert.DBNull; }
            public string ZONSUP_22 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_22Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_22' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_22Column] = value; } }
            public bool IsZONSUP_22Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_22Column); } public void SetZONSUP_22Null() { this[this.tablettPRODUIT.ZONSUP_22Column] = Convert.DBNull; }
            public string ZONSUP_23 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_23Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_23' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_23Column] = value; } }
            public bool IsZONSUP_23Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_23Column); } public void SetZONSUP_23Null() { this[this.tablettPRODUIT.ZONSUP_23Column] = Convert.DBNull; }
            public string ZONSUP_24 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_24Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_24' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_24Column] = value; } }
            public bool IsZONSUP_24Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_24Column); } public void SetZONSUP_24Null() { this[this.tablettPRODUIT.ZONSUP_24Column] = Convert.DBNull; }
            public string ZONSUP_25 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_25Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_25' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_25Column] = value; } }
            public bool IsZONSUP_25Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_25Column); } public void SetZONSUP_25Null() { this[this.tablettPRODUIT.ZONSUP_25Column] = Convert.DBNull; }
            public string ZONSUP_26 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_26Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_26' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_26Column] = value; } }
            public bool IsZONSUP_26Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_26Column); } public void SetZONSUP_26Null() { this[this.tablettPRODUIT.ZONSUP_26Column] = Convert.DBNull; }
            public string ZONSUP_27 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_27Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_27' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_27Column] = value; } }
            public bool IsZONSUP_27Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_27Column); } public void SetZONSUP_27Null() { this[this.tablettPRODUIT.ZONSUP_27Column] = Convert.DBNull; }
            public string ZONSUP_28 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_28Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_28' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_28Column] = value; } }
            public bool IsZONSUP_28Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_28Column); } public void SetZONSUP_28Null() { this[this.tablettPRODUIT.ZONSUP_28Column] = Convert.DBNull; }
            public string ZONSUP_29 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_29Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_29' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_29Column] = value; } }
            public bool IsZONSUP_29Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_29Column); } public void SetZONSUP_29Null() { this[this.tablettPRODUIT.ZONSUP_29Column] = Convert.DBNull; }
            public string ZONSUP_30 { get { try { return ((string)(this[this.tablettPRODUIT.ZONSUP_30Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_30' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ZONSUP_30Column] = value; } }
            public bool IsZONSUP_30Null() { return this.IsNull(this.tablettPRODUIT.ZONSUP_30Column); } public void SetZONSUP_30Null() { this[this.tablettPRODUIT.ZONSUP_30Column] = Convert.DBNull; }
            public bool NOSERIE { get { try { return ((bool)(this[this.tablettPRODUIT.NOSERIEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOSERIE' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.NOSERIEColumn] = value; } }
            public bool IsNOSERIENull() { return this.IsNull(this.tablettPRODUIT.NOSERIEColumn); } public void SetNOSERIENull() { this[this.tablettPRODUIT.NOSERIEColumn] = Convert.DBNull; }
            public decimal QTEDEFAUT { get { try { return ((decimal)(this[this.tablettPRODUIT.QTEDEFAUTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTEDEFAUT' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.QTEDEFAUTColumn] = value; } }
            public bool IsQTEDEFAUTNull() { return this.IsNull(this.tablettPRODUIT.QTEDEFAUTColumn); } public void SetQTEDEFAUTNull() { this[this.tablettPRODUIT.QTEDEFAUTColumn] = Convert.DBNull; }
            public string DEPOT { get { try { return ((string)(this[this.tablettPRODUIT.DEPOTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DEPOT' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DEPOTColumn] = value; } }
            public bool IsDEPOTNull() { return this.IsNull(this.tablettPRODUIT.DEPOTColumn); } public void SetDEPOTNull() { this[this.tablettPRODUIT.DEPOTColumn] = Convert.DBNull; }
            public string codbar { get { try { return ((string)(this[this.tablettPRODUIT.codbarColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codbar' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.codbarColumn] = value; } }
            public bool IscodbarNull() { return this.IsNull(this.tablettPRODUIT.codbarColumn); } public void SetcodbarNull() { this[this.tablettPRODUIT.codbarColumn] = Convert.DBNull; }
            public string codpro { get { try { return ((string)(this[this.tablettPRODUIT.codproColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codpro' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.codproColumn] = value; } }
            public bool IscodproNull() { return this.IsNull(this.tablettPRODUIT.codproColumn); } public void SetcodproNull() { this[this.tablettPRODUIT.codproColumn] = Convert.DBNull; }
            public decimal VOLUME { get { try { return ((decimal)(this[this.tablettPRODUIT.VOLUMEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VOLUME' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.VOLUMEColumn] = value; } }
            public bool IsVOLUMENull() { return this.IsNull(this.tablettPRODUIT.VOLUMEColumn); } public void SetVOLUMENull() { this[this.tablettPRODUIT.VOLUMEColumn] = Convert.DBNull; }
            public decimal EPAIS { get { try { return ((decimal)(this[this.tablettPRODUIT.EPAISColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EPAIS' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.EPAISColumn] = value; } }
            public bool IsEPAISNull() { return this.IsNull(this.tablettPRODUIT.EPAISColumn); } public void SetEPAISNull() { this[this.tablettPRODUIT.EPAISColumn] = Convert.DBNull; }
            public string DESIG2 { get { try { return ((string)(this[this.tablettPRODUIT.DESIG2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DESIG2' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DESIG2Column] = value; } }
            public bool IsDESIG2Null() { return this.IsNull(this.tablettPRODUIT.DESIG2Column); } public void SetDESIG2Null() { this[this.tablettPRODUIT.DESIG2Column] = Convert.DBNull; }
            public string CLE_REMPL { get { try { return ((string)(this[this.tablettPRODUIT.CLE_REMPLColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CLE_REMPL' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.CLE_REMPLColumn] = value; } }
            public bool IsCLE_REMPLNull() { return this.IsNull(this.tablettPRODUIT.CLE_REMPLColumn); } public void SetCLE_REMPLNull() { this[this.tablettPRODUIT.CLE_REMPLColumn] = Convert.DBNull; }
            public string CLE_SUBS { get { try { return ((string)(this[this.tablettPRODUIT.CLE_SUBSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CLE_SUBS' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.CLE_SUBSColumn] = value; } }
            public bool IsCLE_SUBSNull() { return this.IsNull(this.tablettPRODUIT.CLE_SUBSColumn); } public void SetCLE_SUBSNull() { this[this.tablettPRODUIT.CLE_SUBSColumn] = Convert.DBNull; }
            public bool _A_Liquider { get { try { return ((bool)(this[this.tablettPRODUIT._A_LiquiderColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'A-Liquider' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._A_LiquiderColumn] = value; } }
            public bool Is_A_LiquiderNull() { return this.IsNull(this.tablettPRODUIT._A_LiquiderColumn); } public void Set_A_LiquiderNull() { this[this.tablettPRODUIT._A_LiquiderColumn] = Convert.DBNull; }
            public bool ColisEntierVte { get { try { return ((bool)(this[this.tablettPRODUIT.ColisEntierVteColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ColisEntierVte' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ColisEntierVteColumn] = value; } }
            public bool IsColisEntierVteNull() { return this.IsNull(this.tablettPRODUIT.ColisEntierVteColumn); } public void SetColisEntierVteNull() { this[this.tablettPRODUIT.ColisEntierVteColumn] = Convert.DBNull; }
            public bool ColisEntierAch { get { try { return ((bool)(this[this.tablettPRODUIT.ColisEntierAchColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ColisEntierAch' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ColisEntierAchColumn] = value; } }
            public bool IsColisEntierAchNull() { return this.IsNull(this.tablettPRODUIT.ColisEntierAchColumn); } public void SetColisEntierAchNull() { this[this.tablettPRODUIT.ColisEntierAchColumn] = Convert.DBNull; }
            public bool ProEmballage { get { try { return ((bool)(this[this.tablettPRODUIT.ProEmballageColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ProEmballage' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ProEmballageColumn] = value; } }
            public bool IsProEmballageNull() { return this.IsNull(this.tablettPRODUIT.ProEmballageColumn); } public void SetProEmballageNull() { this[this.tablettPRODUIT.ProEmballageColumn] = Convert.DBNull; }
            public decimal ARRUV { get { try { return ((decimal)(this[this.tablettPRODUIT.ARRUVColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ARRUV' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ARRUVColumn] = value; } }
            public bool IsARRUVNull() { return this.IsNull(this.tablettPRODUIT.ARRUVColumn); } public void SetARRUVNull() { this[this.tablettPRODUIT.ARRUVColumn] = Convert.DBNull; }
            public decimal ARRUS { get { try { return ((decimal)(this[this.tablettPRODUIT.ARRUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ARRUS' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ARRUSColumn] = value; } }
            public bool IsARRUSNull() { return this.IsNull(this.tablettPRODUIT.ARRUSColumn); } public void SetARRUSNull() { this[this.tablettPRODUIT.ARRUSColumn] = Convert.DBNull; }
            public decimal ARRUA { get { try { return ((decimal)(this[this.tablettPRODUIT.ARRUAColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ARRUA' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ARRUAColumn] = value; } }
            public bool IsARRUANull() { return this.IsNull(this.tablettPRODUIT.ARRUAColumn); } public void SetARRUANull() { this[this.tablettPRODUIT.ARRUAColumn] = Convert.DBNull; }
            public string TypArrUV { get { try { return ((string)(this[this.tablettPRODUIT.TypArrUVColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TypArrUV' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.TypArrUVColumn] = value; } }
            public bool IsTypArrUVNull() { return this.IsNull(this.tablettPRODUIT.TypArrUVColumn); } public void SetTypArrUVNull() { this[this.tablettPRODUIT.TypArrUVColumn] = Convert.DBNull; }
            public string TypArrUS { get { try { return ((string)(this[this.tablettPRODUIT.TypArrUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TypArrUS' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.TypArrUSColumn] = value; } }
            public bool IsTypArrUSNull() { return this.IsNull(this.tablettPRODUIT.TypArrUSColumn); } public void SetTypArrUSNull() { this[this.tablettPRODUIT.TypArrUSColumn] = Convert.DBNull; }
            public string TypArrUA { get { try { return ((string)(this[this.tablettPRODUIT.TypArrUAColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TypArrUA' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.TypArrUAColumn] = value; } }
            public bool IsTypArrUANull() { return this.IsNull(this.tablettPRODUIT.TypArrUAColumn); } public void SetTypArrUANull() { this[this.tablettPRODUIT.TypArrUAColumn] = Convert.DBNull; }
            public bool _rem1_vis { get { try { return ((bool)(this[this.tablettPRODUIT._rem1_visColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'rem1-vis' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._rem1_visColumn] = value; } }
            public bool Is_rem1_visNull() { return this.IsNull(this.tablettPRODUIT._rem1_visColumn); } public void Set_rem1_visNull() { this[this.tablettPRODUIT._rem1_visColumn] = Convert.DBNull; }
            public bool _rem2_vis { get { try { return ((bool)(this[this.tablettPRODUIT._rem2_visColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'rem2-vis' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._rem2_visColumn] = value; } }
            public bool Is_rem2_visNull() { return this.IsNull(this.tablettPRODUIT._rem2_visColumn); } public void Set_rem2_visNull() { this[this.tablettPRODUIT._rem2_visColumn] = Convert.DBNull; }
            public bool StkQteSai { get { try { return ((bool)(this[this.tablettPRODUIT.StkQteSaiColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'StkQteSai' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.StkQteSaiColumn] = value; } }
            public bool IsStkQteSaiNull() { return this.IsNull(this.tablettPRODUIT.StkQteSaiColumn); } public void SetStkQteSaiNull() { this[this.tablettPRODUIT.StkQteSaiColumn] = Convert.DBNull; }
            public int DIVFAB { get { try { return ((int)(this[this.tablettPRODUIT.DIVFABColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DIVFAB' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DIVFABColumn] = value; } }
            public bool IsDIVFABNull() { return this.IsNull(this.tablettPRODUIT.DIVFABColumn); } public void SetDIVFABNull() { this[this.tablettPRODUIT.DIVFABColumn] = Convert.DBNull; }
            public bool PRORESVTE { get { try { return ((bool)(this[this.tablettPRODUIT.PRORESVTEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PRORESVTE' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.PRORESVTEColumn] = value; } }
            public bool IsPRORESVTENull() { return this.IsNull(this.tablettPRODUIT.PRORESVTEColumn); } public void SetPRORESVTENull() { this[this.tablettPRODUIT.PRORESVTEColumn] = Convert.DBNull; }
            public bool PRORESACH { get { try { return ((bool)(this[this.tablettPRODUIT.PRORESACHColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PRORESACH' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.PRORESACHColumn] = value; } }
            public bool IsPRORESACHNull() { return this.IsNull(this.tablettPRODUIT.PRORESACHColumn); } public void SetPRORESACHNull() { this[this.tablettPRODUIT.PRORESACHColumn] = Convert.DBNull; }
            public string _CPTANA_ACH { get { try { return ((string)(this[this.tablettPRODUIT._CPTANA_ACHColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CPTANA-ACH' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._CPTANA_ACHColumn] = value; } }
            public bool Is_CPTANA_ACHNull() { return this.IsNull(this.tablettPRODUIT._CPTANA_ACHColumn); } public void Set_CPTANA_ACHNull() { this[this.tablettPRODUIT._CPTANA_ACHColumn] = Convert.DBNull; }
            public string LIBPLUS { get { try { return ((string)(this[this.tablettPRODUIT.LIBPLUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBPLUS' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.LIBPLUSColumn] = value; } }
            public bool IsLIBPLUSNull() { return this.IsNull(this.tablettPRODUIT.LIBPLUSColumn); } public void SetLIBPLUSNull() { this[this.tablettPRODUIT.LIBPLUSColumn] = Convert.DBNull; }
            public string DIMPLUS { get { try { return ((string)(this[this.tablettPRODUIT.DIMPLUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DIMPLUS' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DIMPLUSColumn] = value; } }
            public bool IsDIMPLUSNull() { return this.IsNull(this.tablettPRODUIT.DIMPLUSColumn); } public void SetDIMPLUSNull() { this[this.tablettPRODUIT.DIMPLUSColumn] = Convert.DBNull; }
            public string VALDEFPLUS { get { try { return ((string)(this[this.tablettPRODUIT.VALDEFPLUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALDEFPLUS' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.VALDEFPLUSColumn] = value; } }
            public bool IsVALDEFPLUSNull() { return this.IsNull(this.tablettPRODUIT.VALDEFPLUSColumn); } public void SetVALDEFPLUSNull() { this[this.tablettPRODUIT.VALDEFPLUSColumn] = Convert.DBNull; }
            public string VALMINPLUS { get { try { return ((string)(this[this.tablettPRODUIT.VALMINPLUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALMINPLUS' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.VALMINPLUSColumn] = value; } }
            public bool IsVALMINPLUSNull() { return this.IsNull(this.tablettPRODUIT.VALMINPLUSColumn); } public void SetVALMINPLUSNull() { this[this.tablettPRODUIT.VALMINPLUSColumn] = Convert.DBNull; }
            public string VALMAXPLUS { get { try { return ((string)(this[this.tablettPRODUIT.VALMAXPLUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALMAXPLUS' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.VALMAXPLUSColumn] = value; } }
            public bool IsVALMAXPLUSNull() { return this.IsNull(this.tablettPRODUIT.VALMAXPLUSColumn); } public void SetVALMAXPLUSNull() { this[this.tablettPRODUIT.VALMAXPLUSColumn] = Convert.DBNull; }
            public bool PLUSVALUE { get { try { return ((bool)(this[this.tablettPRODUIT.PLUSVALUEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PLUSVALUE' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.PLUSVALUEColumn] = value; } }
            public bool IsPLUSVALUENull() { return this.IsNull(this.tablettPRODUIT.PLUSVALUEColumn); } public void SetPLUSVALUENull() { this[this.tablettPRODUIT.PLUSVALUEColumn] = Convert.DBNull; }
            public string TYPDES { get { try { return ((string)(this[this.tablettPRODUIT.TYPDESColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPDES' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.TYPDESColumn] = value; } }
            public bool IsTYPDESNull() { return this.IsNull(this.tablettPRODUIT.TYPDESColumn); } public void SetTYPDESNull() { this[this.tablettPRODUIT.TYPDESColumn] = Convert.DBNull; }
            public string DECDES_1 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_1' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_1Column] = value; } }
            public bool IsDECDES_1Null() { return this.IsNull(this.tablettPRODUIT.DECDES_1Column); } public void SetDECDES_1Null() { this[this.tablettPRODUIT.DECDES_1Column] = Convert.DBNull; }
            public string DECDES_2 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_2' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_2Column] = value; } }
            public bool IsDECDES_2Null() { return this.IsNull(this.tablettPRODUIT.DECDES_2Column); } public void SetDECDES_2Null() { this[this.tablettPRODUIT.DECDES_2Column] = Convert.DBNull; }
            public string DECDES_3 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_3' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_3Column] = value; } }
            public bool IsDECDES_3Null() { return this.IsNull(this.tablettPRODUIT.DECDES_3Column); } public void SetDECDES_3Null() { this[this.tablettPRODUIT.DECDES_3Column] = Convert.DBNull; }
            public string DECDES_4 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_4' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_4Column] = value; } }
            public bool IsDECDES_4Null() { return this.IsNull(this.tablettPRODUIT.DECDES_4Column); } public void SetDECDES_4Null() { this[this.tablettPRODUIT.DECDES_4Column] = Convert.DBNull; }
            public string DECDES_5 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_5' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_5Column] = value; } }
            public bool IsDECDES_5Null() { return this.IsNull(this.tablettPRODUIT.DECDES_5Column); } public void SetDECDES_5Null() { this[this.tablettPRODUIT.DECDES_5Column] = Convert.DBNull; }
            public string DECDES_6 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_6' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_6Column] = value; } }
            public bool IsDECDES_6Null() { return this.IsNull(this.tablettPRODUIT.DECDES_6Column); } public void SetDECDES_6Null() { this[this.tablettPRODUIT.DECDES_6Column] = Convert.DBNull; }
            public string DECDES_7 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_7' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_7Column] = value; } }
            public bool IsDECDES_7Null() { return this.IsNull(this.tablettPRODUIT.DECDES_7Column); } public void SetDECDES_7Null() { this[this.tablettPRODUIT.DECDES_7Column] = Convert.DBNull; }
            public string DECDES_8 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_8' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_8Column] = value; } }
            public bool IsDECDES_8Null() { return this.IsNull(this.tablettPRODUIT.DECDES_8Column); } public void SetDECDES_8Null() { this[this.tablettPRODUIT.DECDES_8Column] = Convert.DBNull; }
            public string DECDES_9 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_9' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_9Column] = value; } }
            public bool IsDECDES_9Null() { return this.IsNull(this.tablettPRODUIT.DECDES_9Column); } public void SetDECDES_9Null() { this[this.tablettPRODUIT.DECDES_9Column] = Convert.DBNull; }
            public string DECDES_10 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_10' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_10Column] = value; } }
            public bool IsDECDES_10Null() { return this.IsNull(this.tablettPRODUIT.DECDES_10Column); } public void SetDECDES_10Null() { this[this.tablettPRODUIT.DECDES_10Column] = Convert.DBNull; }
            public string DECDES_11 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_11' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_11Column] = value; } }
            public bool IsDECDES_11Null() { return this.IsNull(this.tablettPRODUIT.DECDES_11Column); } public void SetDECDES_11Null() { this[this.tablettPRODUIT.DECDES_11Column] = Convert.DBNull; }
            public string DECDES_12 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_12' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_12Column] = value; } }
            public bool IsDECDES_12Null() { return this.IsNull(this.tablettPRODUIT.DECDES_12Column); } public void SetDECDES_12Null() { this[this.tablettPRODUIT.DECDES_12Column] = Convert.DBNull; }
            public string DECDES_13 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_13' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_13Column] = value; } }
            public bool IsDECDES_13Null() { return this.IsNull(this.tablettPRODUIT.DECDES_13Column); } public void SetDECDES_13Null() { this[this.tablettPRODUIT.DECDES_13Column] = Convert.DBNull; }
            public string DECDES_14 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_14' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_14Column] = value; } }
            public bool IsDECDES_14Null() { return this.IsNull(this.tablettPRODUIT.DECDES_14Column); } public void SetDECDES_14Null() { this[this.tablettPRODUIT.DECDES_14Column] = Convert.DBNull; }
            public string DECDES_15 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_15' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_15Column] = value; } }
            public bool IsDECDES_15Null() { return this.IsNull(this.tablettPRODUIT.DECDES_15Column); } public void SetDECDES_15Null() { this[this.tablettPRODUIT.DECDES_15Column] = Convert.DBNull; }
            public string DECDES_16 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_16Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_16' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_16Column] = value; } }
            public bool IsDECDES_16Null() { return this.IsNull(this.tablettPRODUIT.DECDES_16Column); } public void SetDECDES_16Null() { this[this.tablettPRODUIT.DECDES_16Column] = Convert.DBNull; }
            public string DECDES_17 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_17Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_17' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_17Column] = value; } }
            public bool IsDECDES_17Null() { return this.IsNull(this.tablettPRODUIT.DECDES_17Column); } public void SetDECDES_17Null() { this[this.tablettPRODUIT.DECDES_17Column] = Convert.DBNull; }
            public string DECDES_18 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_18Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_18' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_18Column] = value; } }
            public bool IsDECDES_18Null() { return this.IsNull(this.tablettPRODUIT.DECDES_18Column); } public void SetDECDES_18Null() { this[this.tablettPRODUIT.DECDES_18Column] = Convert.DBNull; }
            public string DECDES_19 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_19Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_19' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_19Column] = value; } }
            public bool IsDECDES_19Null() { return this.IsNull(this.tablettPRODUIT.DECDES_19Column); } public void SetDECDES_19Null() { this[this.tablettPRODUIT.DECDES_19Column] = Convert.DBNull; }
            public string DECDES_20 { get { try { return ((string)(this[this.tablettPRODUIT.DECDES_20Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECDES_20' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DECDES_20Column] = value; } }
            public bool IsDECDES_20Null() { return this.IsNull(this.tablettPRODUIT.DECDES_20Column); } public void SetDECDES_20Null() { this[this.tablettPRODUIT.DECDES_20Column] = Convert.DBNull; }
            public string CODCLI { get { try { return ((string)(this[this.tablettPRODUIT.CODCLIColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODCLI' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.CODCLIColumn] = value; } }
            public bool IsCODCLINull() { return this.IsNull(this.tablettPRODUIT.CODCLIColumn); } public void SetCODCLINull() { this[this.tablettPRODUIT.CODCLIColumn] = Convert.DBNull; }
            public string _PRODUIT_MATIERE { get { try { return ((string)(this[this.tablettPRODUIT._PRODUIT_MATIEREColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PRODUIT-MATIERE' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._PRODUIT_MATIEREColumn] = value; } }
            public bool Is_PRODUIT_MATIERENull() { return this.IsNull(this.tablettPRODUIT._PRODUIT_MATIEREColumn); } public void Set_PRODUIT_MATIERENull() { this[this.tablettPRODUIT._PRODUIT_MATIEREColumn] = Convert.DBNull; }
            public string _PRODUIT_FORME { get { try { return ((string)(this[this.tablettPRODUIT._PRODUIT_FORMEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PRODUIT-FORME' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._PRODUIT_FORMEColumn] = value; } }
            public bool Is_PRODUIT_FORMENull() { return this.IsNull(this.tablettPRODUIT._PRODUIT_FORMEColumn); } public void Set_PRODUIT_FORMENull() { this[this.tablettPRODUIT._PRODUIT_FORMEColumn] = Convert.DBNull; }
            public decimal ARRPV { get { try { return ((decimal)(this[this.tablettPRODUIT.ARRPVColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ARRPV' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.ARRPVColumn] = value; } }
            public bool IsARRPVNull() { return this.IsNull(this.tablettPRODUIT.ARRPVColumn); } public void SetARRPVNull() { this[this.tablettPRODUIT.ARRPVColumn] = Convert.DBNull; }
            public string _Mot_Cle { get { try { return ((string)(this[this.tablettPRODUIT._Mot_CleColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'Mot-Cle' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._Mot_CleColumn] = value; } }
            public bool Is_Mot_CleNull() { return this.IsNull(this.tablettPRODUIT._Mot_CleColumn); } public void Set_Mot_CleNull() { this[this.tablettPRODUIT._Mot_CleColumn] = Convert.DBNull; }
            public bool _NOMENC_VAR { get { try { return ((bool)(this[this.tablettPRODUIT._NOMENC_VARColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMENC-VAR' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._NOMENC_VARColumn] = value; } }
            public bool Is_NOMENC_VARNull() { return this.IsNull(this.tablettPRODUIT._NOMENC_VARColumn); } public void Set_NOMENC_VARNull() { this[this.tablettPRODUIT._NOMENC_VARColumn] = Convert.DBNull; }
            public bool STKNONDECL { get { try { return ((bool)(this[this.tablettPRODUIT.STKNONDECLColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'STKNONDECL' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.STKNONDECLColumn] = value; } }
            public bool IsSTKNONDECLNull() { return this.IsNull(this.tablettPRODUIT.STKNONDECLColumn); } public void SetSTKNONDECLNull() { this[this.tablettPRODUIT.STKNONDECLColumn] = Convert.DBNull; }
            public string CalcPlus { get { try { return ((string)(this[this.tablettPRODUIT.CalcPlusColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CalcPlus' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.CalcPlusColumn] = value; } }
            public bool IsCalcPlusNull() { return this.IsNull(this.tablettPRODUIT.CalcPlusColumn); } public void SetCalcPlusNull() { this[this.tablettPRODUIT.CalcPlusColumn] = Convert.DBNull; }
            public string UNITPLUS { get { try { return ((string)(this[this.tablettPRODUIT.UNITPLUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'UNITPLUS' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.UNITPLUSColumn] = value; } }
            public bool IsUNITPLUSNull() { return this.IsNull(this.tablettPRODUIT.UNITPLUSColumn); } public void SetUNITPLUSNull() { this[this.tablettPRODUIT.UNITPLUSColumn] = Convert.DBNull; }
            public string DivPlus { get { try { return ((string)(this[this.tablettPRODUIT.DivPlusColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DivPlus' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DivPlusColumn] = value; } }
            public bool IsDivPlusNull() { return this.IsNull(this.tablettPRODUIT.DivPlusColumn); } public void SetDivPlusNull() { this[this.tablettPRODUIT.DivPlusColumn] = Convert.DBNull; }
            public string MotDirecteur { get { try { return ((string)(this[this.tablettPRODUIT.MotDirecteurColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'MotDirecteur' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.MotDirecteurColumn] = value; } }
            public bool IsMotDirecteurNull() { return this.IsNull(this.tablettPRODUIT.MotDirecteurColumn); } public void SetMotDirecteurNull() { this[this.tablettPRODUIT.MotDirecteurColumn] = Convert.DBNull; }
            public bool EPAISFIX { get { try { return ((bool)(this[this.tablettPRODUIT.EPAISFIXColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EPAISFIX' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.EPAISFIXColumn] = value; } }
            public bool IsEPAISFIXNull() { return this.IsNull(this.tablettPRODUIT.EPAISFIXColumn); } public void SetEPAISFIXNull() { this[this.tablettPRODUIT.EPAISFIXColumn] = Convert.DBNull; }
            public bool LONGFIX { get { try { return ((bool)(this[this.tablettPRODUIT.LONGFIXColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGFIX' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.LONGFIXColumn] = value; } }
            public bool IsLONGFIXNull() { return this.IsNull(this.tablettPRODUIT.LONGFIXColumn); } public void SetLONGFIXNull() { this[this.tablettPRODUIT.LONGFIXColumn] = Convert.DBNull; }
            public bool LARGFIX { get { try { return ((bool)(this[this.tablettPRODUIT.LARGFIXColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LARGFIX' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.LARGFIXColumn] = value; } }
            public bool IsLARGFIXNull() { return this.IsNull(this.tablettPRODUIT.LARGFIXColumn); } public void SetLARGFIXNull() { this[this.tablettPRODUIT.LARGFIXColumn] = Convert.DBNull; }
            public string MARQUE { get { try { return ((string)(this[this.tablettPRODUIT.MARQUEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'MARQUE' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.MARQUEColumn] = value; } }
            public bool IsMARQUENull() { return this.IsNull(this.tablettPRODUIT.MARQUEColumn); } public void SetMARQUENull() { this[this.tablettPRODUIT.MARQUEColumn] = Convert.DBNull; }
            public string DimDecl { get { try { return ((string)(this[this.tablettPRODUIT.DimDeclColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DimDecl' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.DimDeclColumn] = value; } }
            public bool IsDimDeclNull() { return this.IsNull(this.tablettPRODUIT.DimDeclColumn); } public void SetDimDeclNull() { this[this.tablettPRODUIT.DimDeclColumn] = Convert.DBNull; }
            public int TYPDECL { get { try { return ((int)(this[this.tablettPRODUIT.TYPDECLColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPDECL' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.TYPDECLColumn] = value; } }
            public bool IsTYPDECLNull() { return this.IsNull(this.tablettPRODUIT.TYPDECLColumn); } public void SetTYPDECLNull() { this[this.tablettPRODUIT.TYPDECLColumn] = Convert.DBNull; }
            public string UD { get { try { return ((string)(this[this.tablettPRODUIT.UDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'UD' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.UDColumn] = value; } }
            public bool IsUDNull() { return this.IsNull(this.tablettPRODUIT.UDColumn); } public void SetUDNull() { this[this.tablettPRODUIT.UDColumn] = Convert.DBNull; }
            public bool BAT { get { try { return ((bool)(this[this.tablettPRODUIT.BATColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'BAT' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.BATColumn] = value; } }
            public bool IsBATNull() { return this.IsNull(this.tablettPRODUIT.BATColumn); } public void SetBATNull() { this[this.tablettPRODUIT.BATColumn] = Convert.DBNull; }
            public int GARANTIETYP2 { get { try { return ((int)(this[this.tablettPRODUIT.GARANTIETYP2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'GARANTIETYP2' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.GARANTIETYP2Column] = value; } }
            public bool IsGARANTIETYP2Null() { return this.IsNull(this.tablettPRODUIT.GARANTIETYP2Column); } public void SetGARANTIETYP2Null() { this[this.tablettPRODUIT.GARANTIETYP2Column] = Convert.DBNull; }
            public int GARANTIEMOIS2 { get { try { return ((int)(this[this.tablettPRODUIT.GARANTIEMOIS2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'GARANTIEMOIS2' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.GARANTIEMOIS2Column] = value; } }
            public bool IsGARANTIEMOIS2Null() { return this.IsNull(this.tablettPRODUIT.GARANTIEMOIS2Column); } public void SetGARANTIEMOIS2Null() { this[this.tablettPRODUIT.GARANTIEMOIS2Column] = Convert.DBNull; }
            public int GARANTIETYP { get { try { return ((int)(this[this.tablettPRODUIT.GARANTIETYPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'GARANTIETYP' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.GARANTIETYPColumn] = value; } }
            public bool IsGARANTIETYPNull() { return this.IsNull(this.tablettPRODUIT.GARANTIETYPColumn); } public void SetGARANTIETYPNull() { this[this.tablettPRODUIT.GARANTIETYPColumn] = Convert.DBNull; }
            public int GARANTIEMOIS { get { try { return ((int)(this[this.tablettPRODUIT.GARANTIEMOISColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'GARANTIEMOIS' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.GARANTIEMOISColumn] = value; } }
            public bool IsGARANTIEMOISNull() { return this.IsNull(this.tablettPRODUIT.GARANTIEMOISColumn); } public void SetGARANTIEMOISNull() { this[this.tablettPRODUIT.GARANTIEMOISColumn] = Convert.DBNull; }
            public string _UN_INFOPRX { get { try { return ((string)(this[this.tablettPRODUIT._UN_INFOPRXColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'UN-INFOPRX' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._UN_INFOPRXColumn] = value; } }
            public bool Is_UN_INFOPRXNull() { return this.IsNull(this.tablettPRODUIT._UN_INFOPRXColumn); } public void Set_UN_INFOPRXNull() { this[this.tablettPRODUIT._UN_INFOPRXColumn] = Convert.DBNull; }
            public decimal _QTE_INFOPRX { get { try { return ((decimal)(this[this.tablettPRODUIT._QTE_INFOPRXColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE-INFOPRX' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._QTE_INFOPRXColumn] = value; } }
            public bool Is_QTE_INFOPRXNull() { return this.IsNull(this.tablettPRODUIT._QTE_INFOPRXColumn); } public void Set_QTE_INFOPRXNull() { this[this.tablettPRODUIT._QTE_INFOPRXColumn] = Convert.DBNull; }
            public bool _COLONNE_LIE { get { try { return ((bool)(this[this.tablettPRODUIT._COLONNE_LIEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COLONNE-LIE' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._COLONNE_LIEColumn] = value; } }
            public bool Is_COLONNE_LIENull() { return this.IsNull(this.tablettPRODUIT._COLONNE_LIEColumn); } public void Set_COLONNE_LIENull() { this[this.tablettPRODUIT._COLONNE_LIEColumn] = Convert.DBNull; }
            public string REFCENT { get { try { return ((string)(this[this.tablettPRODUIT.REFCENTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REFCENT' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.REFCENTColumn] = value; } }
            public bool IsREFCENTNull() { return this.IsNull(this.tablettPRODUIT.REFCENTColumn); } public void SetREFCENTNull() { this[this.tablettPRODUIT.REFCENTColumn] = Convert.DBNull; }
            public string _LIBEL_CATALOGUE { get { try { return ((string)(this[this.tablettPRODUIT._LIBEL_CATALOGUEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBEL-CATALOGUE' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._LIBEL_CATALOGUEColumn] = value; } }
            public bool Is_LIBEL_CATALOGUENull() { return this.IsNull(this.tablettPRODUIT._LIBEL_CATALOGUEColumn); } public void Set_LIBEL_CATALOGUENull() { this[this.tablettPRODUIT._LIBEL_CATALOGUEColumn] = Convert.DBNull; }
            public string _CPT_Immo { get { try { return ((string)(this[this.tablettPRODUIT._CPT_ImmoColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CPT-Immo' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._CPT_ImmoColumn] = value; } }
            public bool Is_CPT_ImmoNull() { return this.IsNull(this.tablettPRODUIT._CPT_ImmoColumn); } public void Set_CPT_ImmoNull() { this[this.tablettPRODUIT._CPT_ImmoColumn] = Convert.DBNull; }
            public bool LOGIQUE { get { try { return ((bool)(this[this.tablettPRODUIT.LOGIQUEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LOGIQUE' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.LOGIQUEColumn] = value; } }
            public bool IsLOGIQUENull() { return this.IsNull(this.tablettPRODUIT.LOGIQUEColumn); } public void SetLOGIQUENull() { this[this.tablettPRODUIT.LOGIQUEColumn] = Convert.DBNull; }
            public string CLEAPPEL { get { try { return ((string)(this[this.tablettPRODUIT.CLEAPPELColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CLEAPPEL' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.CLEAPPELColumn] = value; } }
            public bool IsCLEAPPELNull() { return this.IsNull(this.tablettPRODUIT.CLEAPPELColumn); } public void SetCLEAPPELNull() { this[this.tablettPRODUIT.CLEAPPELColumn] = Convert.DBNull; }
            public string REFFOU { get { try { return ((string)(this[this.tablettPRODUIT.REFFOUColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REFFOU' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.REFFOUColumn] = value; } }
            public bool IsREFFOUNull() { return this.IsNull(this.tablettPRODUIT.REFFOUColumn); } public void SetREFFOUNull() { this[this.tablettPRODUIT.REFFOUColumn] = Convert.DBNull; }
            public decimal PVHT { get { try { return ((decimal)(this[this.tablettPRODUIT.PVHTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.PVHTColumn] = value; } }
            public bool IsPVHTNull() { return this.IsNull(this.tablettPRODUIT.PVHTColumn); } public void SetPVHTNull() { this[this.tablettPRODUIT.PVHTColumn] = Convert.DBNull; }
            public decimal PVTTC { get { try { return ((decimal)(this[this.tablettPRODUIT.PVTTCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.PVTTCColumn] = value; } }
            public bool IsPVTTCNull() { return this.IsNull(this.tablettPRODUIT.PVTTCColumn); } public void SetPVTTCNull() { this[this.tablettPRODUIT.PVTTCColumn] = Convert.DBNull; }
            public decimal PR { get { try { return ((decimal)(this[this.tablettPRODUIT.PRColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PR' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.PRColumn] = value; } }
            public bool IsPRNull() { return this.IsNull(this.tablettPRODUIT.PRColumn); } public void SetPRNull() { this[this.tablettPRODUIT.PRColumn] = Convert.DBNull; }
            public decimal PCMARGE { get { try { return ((decimal)(this[this.tablettPRODUIT.PCMARGEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PCMARGE' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.PCMARGEColumn] = value; } }
            public bool IsPCMARGENull() { return this.IsNull(this.tablettPRODUIT.PCMARGEColumn); } public void SetPCMARGENull() { this[this.tablettPRODUIT.PCMARGEColumn] = Convert.DBNull; }
            public decimal MARGE { get { try { return ((decimal)(this[this.tablettPRODUIT.MARGEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'MARGE' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.MARGEColumn] = value; } }
            public bool IsMARGENull() { return this.IsNull(this.tablettPRODUIT.MARGEColumn); } public void SetMARGENull() { this[this.tablettPRODUIT.MARGEColumn] = Convert.DBNull; }
            public decimal STOCKVIS { get { try { return ((decimal)(this[this.tablettPRODUIT.STOCKVISColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'STOCKVIS' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.STOCKVISColumn] = value; } }
            public bool IsSTOCKVISNull() { return this.IsNull(this.tablettPRODUIT.STOCKVISColumn); } public void SetSTOCKVISNull() { this[this.tablettPRODUIT.STOCKVISColumn] = Convert.DBNull; }
            public string CODFAMPRO { get { try { return ((string)(this[this.tablettPRODUIT.CODFAMPROColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODFAMPRO' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.CODFAMPROColumn] = value; } }
            public bool IsCODFAMPRONull() { return this.IsNull(this.tablettPRODUIT.CODFAMPROColumn); } public void SetCODFAMPRONull() { this[this.tablettPRODUIT.CODFAMPROColumn] = Convert.DBNull; }
            public int _idart_type { get { try { return ((int)(this[this.tablettPRODUIT._idart_typeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'idart-type' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT._idart_typeColumn] = value; } }
            public bool Is_idart_typeNull() { return this.IsNull(this.tablettPRODUIT._idart_typeColumn); } public void Set_idart_typeNull() { this[this.tablettPRODUIT._idart_typeColumn] = Convert.DBNull; }
            public string codfou { get { try { return ((string)(this[this.tablettPRODUIT.codfouColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codfou' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.codfouColumn] = value; } }
            public bool IscodfouNull() { return this.IsNull(this.tablettPRODUIT.codfouColumn); } public void SetcodfouNull() { this[this.tablettPRODUIT.codfouColumn] = Convert.DBNull; }
            public string nomfou { get { try { return ((string)(this[this.tablettPRODUIT.nomfouColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'nomfou' dans la table 'ttPRODUIT' est DBNull.", e); } } set { this[this.tablettPRODUIT.nomfouColumn] = value; } }
            public bool IsnomfouNull() { return this.IsNull(this.tablettPRODUIT.nomfouColumn); } public void SetnomfouNull() { this[this.tablettPRODUIT.nomfouColumn] = Convert.DBNull; }
        }
    }
}
