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

            public DataColumn Rowid_Column => this.columnRowid_;
            public DataColumn CLEColumn => this.columnCLE;
            public DataColumn TVAColumn => this.columnTVA;
            public DataColumn _COD_FSPColumn => this._columnCOD_FSP;
            public DataColumn _COD_SFSPColumn => this._columnCOD_SFSP;
            public DataColumn _COD_FTPColumn => this._columnCOD_FTP;
            public DataColumn _COD_SFTPColumn => this._columnCOD_SFTP;
            public DataColumn UVColumn => this.columnUV;
            public DataColumn UAColumn => this.columnUA;
            public DataColumn USColumn => this.columnUS;
            public DataColumn _UTIL_CREColumn => this._columnUTIL_CRE;
            public DataColumn COEFVS_1Column => this.columnCOEFVS_1;
            public DataColumn COEFVS_2Column => this.columnCOEFVS_2;
            public DataColumn _UTIL_MODColumn => this._columnUTIL_MOD;
            public DataColumn COEFAS_1Column => this.columnCOEFAS_1;
            public DataColumn COEFAS_2Column => this.columnCOEFAS_2;
            public DataColumn STOCKColumn => this.columnSTOCK;
            public DataColumn ACTIFColumn => this.columnACTIF;
            public DataColumn EDITARColumn => this.columnEDITAR;
            public DataColumn TAXPARColumn => this.columnTAXPAR;
            public DataColumn ESCOMPTEColumn => this.columnESCOMPTE;
            public DataColumn COMPDESColumn => this.columnCOMPDES;
            public DataColumn _EDI_COMPDESColumn => this._columnEDI_COMPDES;
            public DataColumn DECLINAISONColumn => this.columnDECLINAISON;
            public DataColumn TYPSAIColumn => this.columnTYPSAI;
            public DataColumn PRMPOColumn => this.columnPRMPO;
            public DataColumn VALORINVColumn => this.columnVALORINV;
            public DataColumn COMMColumn => this.columnCOMM;
            public DataColumn COMMENTColumn => this.columnCOMMENT;
            public DataColumn CPTVTColumn => this.columnCPTVT;
            public DataColumn CPTACHColumn => this.columnCPTACH;
            public DataColumn CPTANAColumn => this.columnCPTANA;
            public DataColumn POIDSColumn => this.columnPOIDS;
            public DataColumn LONGUEURColumn => this.columnLONGUEUR;
            public DataColumn LARGEURColumn => this.columnLARGEUR;
            public DataColumn ORDREColumn => this.columnORDRE;
            public DataColumn PROCONSColumn => this.columnPROCONS;
            public DataColumn CONDITColumn => this.columnCONDIT;
            public DataColumn PROTARColumn => this.columnPROTAR;
            public DataColumn REMBASColumn => this.columnREMBAS;
            public DataColumn EMPGEOColumn => this.columnEMPGEO;
            public DataColumn DATCREColumn => this.columnDATCRE;
            public DataColumn DATMODColumn => this.columnDATMOD;
            public DataColumn PHOTOColumn => this.columnPHOTO;
            public DataColumn DESIGColumn => this.columnDESIG;
            public DataColumn _CONDIT_UNITColumn => this._columnCONDIT_UNIT;
            public DataColumn _CONDIT_LIBELColumn => this._columnCONDIT_LIBEL;
            public DataColumn _MODIF_DESIGColumn => this._columnMODIF_DESIG;
            public DataColumn ACTIVITEColumn => this.columnACTIVITE;
            public DataColumn TYPPROColumn => this.columnTYPPRO;
            public DataColumn TYPEColumn => this.columnTYPE;
            public DataColumn _PDS_USIColumn => this._columnPDS_USI;
            public DataColumn ZONSUP_1Column => this.columnZONSUP_1;
            public DataColumn ZONSUP_2Column => this.columnZONSUP_2;
            public DataColumn ZONSUP_3Column => this.columnZONSUP_3;
            public DataColumn ZONSUP_4Column => this.columnZONSUP_4;
            public DataColumn ZONSUP_5Column => this.columnZONSUP_5;
            public DataColumn ZONSUP_6Column => this.columnZONSUP_6;
            public DataColumn ZONSUP_7Column => this.columnZONSUP_7;
            public DataColumn ZONSUP_8Column => this.columnZONSUP_8;
            public DataColumn ZONSUP_9Column => this.columnZONSUP_9;
            public DataColumn ZONSUP_10Column => this.columnZONSUP_10;
            public DataColumn ZONSUP_11Column => this.columnZONSUP_11;
            public DataColumn ZONSUP_12Column => this.columnZONSUP_12;
            public DataColumn ZONSUP_13Column => this.columnZONSUP_13;
            public DataColumn ZONSUP_14Column => this.columnZONSUP_14;
            public DataColumn ZONSUP_15Column => this.columnZONSUP_15;
            public DataColumn ZONSUP_16Column => this.columnZONSUP_16;
            public DataColumn ZONSUP_17Column => this.columnZONSUP_17;
            public DataColumn ZONSUP_18Column => this.columnZONSUP_18;
            public DataColumn ZONSUP_19Column => this.columnZONSUP_19;
            public DataColumn ZONSUP_20Column => this.columnZONSUP_20;
            public DataColumn ZONSUP_21Column => this.columnZONSUP_21;
            public DataColumn ZONSUP_22Column => this.columnZONSUP_22;
            public DataColumn ZONSUP_23Column => this.columnZONSUP_23;
            public DataColumn ZONSUP_24Column => this.columnZONSUP_24;
            public DataColumn ZONSUP_25Column => this.columnZONSUP_25;
            public DataColumn ZONSUP_26Column => this.columnZONSUP_26;
            public DataColumn ZONSUP_27Column => this.columnZONSUP_27;
            public DataColumn ZONSUP_28Column => this.columnZONSUP_28;
            public DataColumn ZONSUP_29Column => this.columnZONSUP_29;
            public DataColumn ZONSUP_30Column => this.columnZONSUP_30;
            public DataColumn NOSERIEColumn => this.columnNOSERIE;
            public DataColumn QTEDEFAUTColumn => this.columnQTEDEFAUT;
            public DataColumn DEPOTColumn => this.columnDEPOT;
            public DataColumn codbarColumn => this.columncodbar;
            public DataColumn codproColumn => this.columncodpro;
            public DataColumn VOLUMEColumn => this.columnVOLUME;
            public DataColumn EPAISColumn => this.columnEPAIS;
            public DataColumn DESIG2Column => this.columnDESIG2;
            public DataColumn CLE_REMPLColumn => this.columnCLE_REMPL;
            public DataColumn CLE_SUBSColumn => this.columnCLE_SUBS;
            public DataColumn _A_LiquiderColumn => this._columnA_Liquider;
            public DataColumn ColisEntierVteColumn => this.columnColisEntierVte;
            public DataColumn ColisEntierAchColumn => this.columnColisEntierAch;
            public DataColumn ProEmballageColumn => this.columnProEmballage;
            public DataColumn ARRUVColumn => this.columnARRUV;
            public DataColumn ARRUSColumn => this.columnARRUS;
            public DataColumn ARRUAColumn => this.columnARRUA;
            public DataColumn TypArrUVColumn => this.columnTypArrUV;
            public DataColumn TypArrUSColumn => this.columnTypArrUS;
            public DataColumn TypArrUAColumn => this.columnTypArrUA;
            public DataColumn _rem1_visColumn => this._columnrem1_vis;
            public DataColumn _rem2_visColumn => this._columnrem2_vis;
            public DataColumn StkQteSaiColumn => this.columnStkQteSai;
            public DataColumn DIVFABColumn => this.columnDIVFAB;
            public DataColumn PRORESVTEColumn => this.columnPRORESVTE;
            public DataColumn PRORESACHColumn => this.columnPRORESACH;
            public DataColumn _CPTANA_ACHColumn => this._columnCPTANA_ACH;
            public DataColumn LIBPLUSColumn => this.columnLIBPLUS;
            public DataColumn DIMPLUSColumn => this.columnDIMPLUS;
            public DataColumn VALDEFPLUSColumn => this.columnVALDEFPLUS;
            public DataColumn VALMINPLUSColumn => this.columnVALMINPLUS;
            public DataColumn VALMAXPLUSColumn => this.columnVALMAXPLUS;
            public DataColumn PLUSVALUEColumn => this.columnPLUSVALUE;
            public DataColumn TYPDESColumn => this.columnTYPDES;
            public DataColumn DECDES_1Column => this.columnDECDES_1;
            public DataColumn DECDES_2Column => this.columnDECDES_2;
            public DataColumn DECDES_3Column => this.columnDECDES_3;
            public DataColumn DECDES_4Column => this.columnDECDES_4;
            public DataColumn DECDES_5Column => this.columnDECDES_5;
            public DataColumn DECDES_6Column => this.columnDECDES_6;
            public DataColumn DECDES_7Column => this.columnDECDES_7;
            public DataColumn DECDES_8Column => this.columnDECDES_8;
            public DataColumn DECDES_9Column => this.columnDECDES_9;
            public DataColumn DECDES_10Column => this.columnDECDES_10;
            public DataColumn DECDES_11Column => this.columnDECDES_11;
            public DataColumn DECDES_12Column => this.columnDECDES_12;
            public DataColumn DECDES_13Column => this.columnDECDES_13;
            public DataColumn DECDES_14Column => this.columnDECDES_14;
            public DataColumn DECDES_15Column => this.columnDECDES_15;
            public DataColumn DECDES_16Column => this.columnDECDES_16;
            public DataColumn DECDES_17Column => this.columnDECDES_17;
            public DataColumn DECDES_18Column => this.columnDECDES_18;
            public DataColumn DECDES_19Column => this.columnDECDES_19;
            public DataColumn DECDES_20Column => this.columnDECDES_20;
            public DataColumn CODCLIColumn => this.columnCODCLI;
            public DataColumn _PRODUIT_MATIEREColumn => this._columnPRODUIT_MATIERE;
            public DataColumn _PRODUIT_FORMEColumn => this._columnPRODUIT_FORME;
            public DataColumn ARRPVColumn => this.columnARRPV;
            public DataColumn _Mot_CleColumn => this._columnMot_Cle;
            public DataColumn _NOMENC_VARColumn => this._columnNOMENC_VAR;
            public DataColumn STKNONDECLColumn => this.columnSTKNONDECL;
            public DataColumn CalcPlusColumn => this.columnCalcPlus;
            public DataColumn UNITPLUSColumn => this.columnUNITPLUS;
            public DataColumn DivPlusColumn => this.columnDivPlus;
            public DataColumn MotDirecteurColumn => this.columnMotDirecteur;
            public DataColumn EPAISFIXColumn => this.columnEPAISFIX;
            public DataColumn LONGFIXColumn => this.columnLONGFIX;
            public DataColumn LARGFIXColumn => this.columnLARGFIX;
            public DataColumn MARQUEColumn => this.columnMARQUE;
            public DataColumn DimDeclColumn => this.columnDimDecl;
            public DataColumn TYPDECLColumn => this.columnTYPDECL;
            public DataColumn UDColumn => this.columnUD;
            public DataColumn BATColumn => this.columnBAT;
            public DataColumn GARANTIETYP2Column => this.columnGARANTIETYP2;
            public DataColumn GARANTIEMOIS2Column => this.columnGARANTIEMOIS2;
            public DataColumn GARANTIETYPColumn => this.columnGARANTIETYP;
            public DataColumn GARANTIEMOISColumn => this.columnGARANTIEMOIS;
            public DataColumn _UN_INFOPRXColumn => this._columnUN_INFOPRX;
            public DataColumn _QTE_INFOPRXColumn => this._columnQTE_INFOPRX;
            public DataColumn _COLONNE_LIEColumn => this._columnCOLONNE_LIE;
            public DataColumn REFCENTColumn => this.columnREFCENT;
            public DataColumn _LIBEL_CATALOGUEColumn => this._columnLIBEL_CATALOGUE;
            public DataColumn _CPT_ImmoColumn => this._columnCPT_Immo;
            public DataColumn LOGIQUEColumn => this.columnLOGIQUE;
            public DataColumn CLEAPPELColumn => this.columnCLEAPPEL;
            public DataColumn REFFOUColumn => this.columnREFFOU;
            public DataColumn PVHTColumn => this.columnPVHT;
            public DataColumn PVTTCColumn => this.columnPVTTC;
            public DataColumn PRColumn => this.columnPR;
            public DataColumn PCMARGEColumn => this.columnPCMARGE;
            public DataColumn MARGEColumn => this.columnMARGE;
            public DataColumn STOCKVISColumn => this.columnSTOCKVIS;
            public DataColumn CODFAMPROColumn => this.columnCODFAMPRO;
            public DataColumn _idart_typeColumn => this._columnidart_type;
            public DataColumn codfouColumn => this.columncodfou;
            public DataColumn nomfouColumn => this.columnnomfou;

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ttPRODUITRow(builder); }
            protected override Type GetRowType() { return typeof(ttPRODUITRow); }
        }

        public partial class ttPRODUITRow : DataRow {
            private ttPRODUITDataTable tablettPRODUIT;

            internal ttPRODUITRow(DataRowBuilder rb) : base(rb) { this.tablettPRODUIT = ((ttPRODUITDataTable)(this.Table)); }

            public string Rowid_ { get => this.Typed<string>(this.tablettPRODUIT.Rowid_Column); set => this[this.tablettPRODUIT.Rowid_Column] = value; }
            public bool IsRowid_Null() => this.IsNull(this.tablettPRODUIT.Rowid_Column); public void SetRowid_Null() => this[this.tablettPRODUIT.Rowid_Column] = Convert.DBNull;
            public string CLE { get => this.Typed<string>(this.tablettPRODUIT.CLEColumn); set => this[this.tablettPRODUIT.CLEColumn] = value; }
            public bool IsCLENull() => this.IsNull(this.tablettPRODUIT.CLEColumn); public void SetCLENull() => this[this.tablettPRODUIT.CLEColumn] = Convert.DBNull;
            public int TVA { get => this.Typed<int>(this.tablettPRODUIT.TVAColumn); set => this[this.tablettPRODUIT.TVAColumn] = value; }
            public bool IsTVANull() => this.IsNull(this.tablettPRODUIT.TVAColumn); public void SetTVANull() => this[this.tablettPRODUIT.TVAColumn] = Convert.DBNull;
            public string _COD_FSP { get => this.Typed<string>(this.tablettPRODUIT._COD_FSPColumn); set => this[this.tablettPRODUIT._COD_FSPColumn] = value; }
            public bool Is_COD_FSPNull() => this.IsNull(this.tablettPRODUIT._COD_FSPColumn); public void Set_COD_FSPNull() => this[this.tablettPRODUIT._COD_FSPColumn] = Convert.DBNull;
            public string _COD_SFSP { get => this.Typed<string>(this.tablettPRODUIT._COD_SFSPColumn); set => this[this.tablettPRODUIT._COD_SFSPColumn] = value; }
            public bool Is_COD_SFSPNull() => this.IsNull(this.tablettPRODUIT._COD_SFSPColumn); public void Set_COD_SFSPNull() => this[this.tablettPRODUIT._COD_SFSPColumn] = Convert.DBNull;
            public string _COD_FTP { get => this.Typed<string>(this.tablettPRODUIT._COD_FTPColumn); set => this[this.tablettPRODUIT._COD_FTPColumn] = value; }
            public bool Is_COD_FTPNull() => this.IsNull(this.tablettPRODUIT._COD_FTPColumn); public void Set_COD_FTPNull() => this[this.tablettPRODUIT._COD_FTPColumn] = Convert.DBNull;
            public string _COD_SFTP { get => this.Typed<string>(this.tablettPRODUIT._COD_SFTPColumn); set => this[this.tablettPRODUIT._COD_SFTPColumn] = value; }
            public bool Is_COD_SFTPNull() => this.IsNull(this.tablettPRODUIT._COD_SFTPColumn); public void Set_COD_SFTPNull() => this[this.tablettPRODUIT._COD_SFTPColumn] = Convert.DBNull;
            public string UV { get => this.Typed<string>(this.tablettPRODUIT.UVColumn); set => this[this.tablettPRODUIT.UVColumn] = value; }
            public bool IsUVNull() => this.IsNull(this.tablettPRODUIT.UVColumn); public void SetUVNull() => this[this.tablettPRODUIT.UVColumn] = Convert.DBNull;
            public string UA { get => this.Typed<string>(this.tablettPRODUIT.UAColumn); set => this[this.tablettPRODUIT.UAColumn] = value; }
            public bool IsUANull() => this.IsNull(this.tablettPRODUIT.UAColumn); public void SetUANull() => this[this.tablettPRODUIT.UAColumn] = Convert.DBNull;
            public string US { get => this.Typed<string>(this.tablettPRODUIT.USColumn); set => this[this.tablettPRODUIT.USColumn] = value; }
            public bool IsUSNull() => this.IsNull(this.tablettPRODUIT.USColumn); public void SetUSNull() => this[this.tablettPRODUIT.USColumn] = Convert.DBNull;
            public string _UTIL_CRE { get => this.Typed<string>(this.tablettPRODUIT._UTIL_CREColumn); set => this[this.tablettPRODUIT._UTIL_CREColumn] = value; }
            public bool Is_UTIL_CRENull() => this.IsNull(this.tablettPRODUIT._UTIL_CREColumn); public void Set_UTIL_CRENull() => this[this.tablettPRODUIT._UTIL_CREColumn] = Convert.DBNull;
            public decimal COEFVS_1 { get => this.Typed<decimal>(this.tablettPRODUIT.COEFVS_1Column); set => this[this.tablettPRODUIT.COEFVS_1Column] = value; }
            public bool IsCOEFVS_1Null() => this.IsNull(this.tablettPRODUIT.COEFVS_1Column); public void SetCOEFVS_1Null() => this[this.tablettPRODUIT.COEFVS_1Column] = Convert.DBNull;
            public decimal COEFVS_2 { get => this.Typed<decimal>(this.tablettPRODUIT.COEFVS_2Column); set => this[this.tablettPRODUIT.COEFVS_2Column] = value; }
            public bool IsCOEFVS_2Null() => this.IsNull(this.tablettPRODUIT.COEFVS_2Column); public void SetCOEFVS_2Null() => this[this.tablettPRODUIT.COEFVS_2Column] = Convert.DBNull;
            public string _UTIL_MOD { get => this.Typed<string>(this.tablettPRODUIT._UTIL_MODColumn); set => this[this.tablettPRODUIT._UTIL_MODColumn] = value; }
            public bool Is_UTIL_MODNull() => this.IsNull(this.tablettPRODUIT._UTIL_MODColumn); public void Set_UTIL_MODNull() => this[this.tablettPRODUIT._UTIL_MODColumn] = Convert.DBNull;
            public decimal COEFAS_1 { get => this.Typed<decimal>(this.tablettPRODUIT.COEFAS_1Column); set => this[this.tablettPRODUIT.COEFAS_1Column] = value; }
            public bool IsCOEFAS_1Null() => this.IsNull(this.tablettPRODUIT.COEFAS_1Column); public void SetCOEFAS_1Null() => this[this.tablettPRODUIT.COEFAS_1Column] = Convert.DBNull;
            public decimal COEFAS_2 { get => this.Typed<decimal>(this.tablettPRODUIT.COEFAS_2Column); set => this[this.tablettPRODUIT.COEFAS_2Column] = value; }
            public bool IsCOEFAS_2Null() => this.IsNull(this.tablettPRODUIT.COEFAS_2Column); public void SetCOEFAS_2Null() => this[this.tablettPRODUIT.COEFAS_2Column] = Convert.DBNull;
            public bool STOCK { get => this.Typed<bool>(this.tablettPRODUIT.STOCKColumn); set => this[this.tablettPRODUIT.STOCKColumn] = value; }
            public bool IsSTOCKNull() => this.IsNull(this.tablettPRODUIT.STOCKColumn); public void SetSTOCKNull() => this[this.tablettPRODUIT.STOCKColumn] = Convert.DBNull;
            public bool ACTIF { get => this.Typed<bool>(this.tablettPRODUIT.ACTIFColumn); set => this[this.tablettPRODUIT.ACTIFColumn] = value; }
            public bool IsACTIFNull() => this.IsNull(this.tablettPRODUIT.ACTIFColumn); public void SetACTIFNull() => this[this.tablettPRODUIT.ACTIFColumn] = Convert.DBNull;
            public bool EDITAR { get => this.Typed<bool>(this.tablettPRODUIT.EDITARColumn); set => this[this.tablettPRODUIT.EDITARColumn] = value; }
            public bool IsEDITARNull() => this.IsNull(this.tablettPRODUIT.EDITARColumn); public void SetEDITARNull() => this[this.tablettPRODUIT.EDITARColumn] = Convert.DBNull;
            public int TAXPAR { get => this.Typed<int>(this.tablettPRODUIT.TAXPARColumn); set => this[this.tablettPRODUIT.TAXPARColumn] = value; }
            public bool IsTAXPARNull() => this.IsNull(this.tablettPRODUIT.TAXPARColumn); public void SetTAXPARNull() => this[this.tablettPRODUIT.TAXPARColumn] = Convert.DBNull;
            public bool ESCOMPTE { get => this.Typed<bool>(this.tablettPRODUIT.ESCOMPTEColumn); set => this[this.tablettPRODUIT.ESCOMPTEColumn] = value; }
            public bool IsESCOMPTENull() => this.IsNull(this.tablettPRODUIT.ESCOMPTEColumn); public void SetESCOMPTENull() => this[this.tablettPRODUIT.ESCOMPTEColumn] = Convert.DBNull;
            public string COMPDES { get => this.Typed<string>(this.tablettPRODUIT.COMPDESColumn); set => this[this.tablettPRODUIT.COMPDESColumn] = value; }
            public bool IsCOMPDESNull() => this.IsNull(this.tablettPRODUIT.COMPDESColumn); public void SetCOMPDESNull() => this[this.tablettPRODUIT.COMPDESColumn] = Convert.DBNull;
            public bool _EDI_COMPDES { get => this.Typed<bool>(this.tablettPRODUIT._EDI_COMPDESColumn); set => this[this.tablettPRODUIT._EDI_COMPDESColumn] = value; }
            public bool Is_EDI_COMPDESNull() => this.IsNull(this.tablettPRODUIT._EDI_COMPDESColumn); public void Set_EDI_COMPDESNull() => this[this.tablettPRODUIT._EDI_COMPDESColumn] = Convert.DBNull;
            public string DECLINAISON { get => this.Typed<string>(this.tablettPRODUIT.DECLINAISONColumn); set => this[this.tablettPRODUIT.DECLINAISONColumn] = value; }
            public bool IsDECLINAISONNull() => this.IsNull(this.tablettPRODUIT.DECLINAISONColumn); public void SetDECLINAISONNull() => this[this.tablettPRODUIT.DECLINAISONColumn] = Convert.DBNull;
            public int TYPSAI { get => this.Typed<int>(this.tablettPRODUIT.TYPSAIColumn); set => this[this.tablettPRODUIT.TYPSAIColumn] = value; }
            public bool IsTYPSAINull() => this.IsNull(this.tablettPRODUIT.TYPSAIColumn); public void SetTYPSAINull() => this[this.tablettPRODUIT.TYPSAIColumn] = Convert.DBNull;
            public decimal PRMPO { get => this.Typed<decimal>(this.tablettPRODUIT.PRMPOColumn); set => this[this.tablettPRODUIT.PRMPOColumn] = value; }
            public bool IsPRMPONull() => this.IsNull(this.tablettPRODUIT.PRMPOColumn); public void SetPRMPONull() => this[this.tablettPRODUIT.PRMPOColumn] = Convert.DBNull;
            public string VALORINV { get => this.Typed<string>(this.tablettPRODUIT.VALORINVColumn); set => this[this.tablettPRODUIT.VALORINVColumn] = value; }
            public bool IsVALORINVNull() => this.IsNull(this.tablettPRODUIT.VALORINVColumn); public void SetVALORINVNull() => this[this.tablettPRODUIT.VALORINVColumn] = Convert.DBNull;
            public decimal COMM { get => this.Typed<decimal>(this.tablettPRODUIT.COMMColumn); set => this[this.tablettPRODUIT.COMMColumn] = value; }
            public bool IsCOMMNull() => this.IsNull(this.tablettPRODUIT.COMMColumn); public void SetCOMMNull() => this[this.tablettPRODUIT.COMMColumn] = Convert.DBNull;
            public string COMMENT { get => this.Typed<string>(this.tablettPRODUIT.COMMENTColumn); set => this[this.tablettPRODUIT.COMMENTColumn] = value; }
            public bool IsCOMMENTNull() => this.IsNull(this.tablettPRODUIT.COMMENTColumn); public void SetCOMMENTNull() => this[this.tablettPRODUIT.COMMENTColumn] = Convert.DBNull;
            public string CPTVT { get => this.Typed<string>(this.tablettPRODUIT.CPTVTColumn); set => this[this.tablettPRODUIT.CPTVTColumn] = value; }
            public bool IsCPTVTNull() => this.IsNull(this.tablettPRODUIT.CPTVTColumn); public void SetCPTVTNull() => this[this.tablettPRODUIT.CPTVTColumn] = Convert.DBNull;
            public string CPTACH { get => this.Typed<string>(this.tablettPRODUIT.CPTACHColumn); set => this[this.tablettPRODUIT.CPTACHColumn] = value; }
            public bool IsCPTACHNull() => this.IsNull(this.tablettPRODUIT.CPTACHColumn); public void SetCPTACHNull() => this[this.tablettPRODUIT.CPTACHColumn] = Convert.DBNull;
            public string CPTANA { get => this.Typed<string>(this.tablettPRODUIT.CPTANAColumn); set => this[this.tablettPRODUIT.CPTANAColumn] = value; }
            public bool IsCPTANANull() => this.IsNull(this.tablettPRODUIT.CPTANAColumn); public void SetCPTANANull() => this[this.tablettPRODUIT.CPTANAColumn] = Convert.DBNull;
            public decimal POIDS { get => this.Typed<decimal>(this.tablettPRODUIT.POIDSColumn); set => this[this.tablettPRODUIT.POIDSColumn] = value; }
            public bool IsPOIDSNull() => this.IsNull(this.tablettPRODUIT.POIDSColumn); public void SetPOIDSNull() => this[this.tablettPRODUIT.POIDSColumn] = Convert.DBNull;
            public decimal LONGUEUR { get => this.Typed<decimal>(this.tablettPRODUIT.LONGUEURColumn); set => this[this.tablettPRODUIT.LONGUEURColumn] = value; }
            public bool IsLONGUEURNull() => this.IsNull(this.tablettPRODUIT.LONGUEURColumn); public void SetLONGUEURNull() => this[this.tablettPRODUIT.LONGUEURColumn] = Convert.DBNull;
            public decimal LARGEUR { get => this.Typed<decimal>(this.tablettPRODUIT.LARGEURColumn); set => this[this.tablettPRODUIT.LARGEURColumn] = value; }
            public bool IsLARGEURNull() => this.IsNull(this.tablettPRODUIT.LARGEURColumn); public void SetLARGEURNull() => this[this.tablettPRODUIT.LARGEURColumn] = Convert.DBNull;
            public int ORDRE { get => this.Typed<int>(this.tablettPRODUIT.ORDREColumn); set => this[this.tablettPRODUIT.ORDREColumn] = value; }
            public bool IsORDRENull() => this.IsNull(this.tablettPRODUIT.ORDREColumn); public void SetORDRENull() => this[this.tablettPRODUIT.ORDREColumn] = Convert.DBNull;
            public string PROCONS { get => this.Typed<string>(this.tablettPRODUIT.PROCONSColumn); set => this[this.tablettPRODUIT.PROCONSColumn] = value; }
            public bool IsPROCONSNull() => this.IsNull(this.tablettPRODUIT.PROCONSColumn); public void SetPROCONSNull() => this[this.tablettPRODUIT.PROCONSColumn] = Convert.DBNull;
            public decimal CONDIT { get => this.Typed<decimal>(this.tablettPRODUIT.CONDITColumn); set => this[this.tablettPRODUIT.CONDITColumn] = value; }
            public bool IsCONDITNull() => this.IsNull(this.tablettPRODUIT.CONDITColumn); public void SetCONDITNull() => this[this.tablettPRODUIT.CONDITColumn] = Convert.DBNull;
            public string PROTAR { get => this.Typed<string>(this.tablettPRODUIT.PROTARColumn); set => this[this.tablettPRODUIT.PROTARColumn] = value; }
            public bool IsPROTARNull() => this.IsNull(this.tablettPRODUIT.PROTARColumn); public void SetPROTARNull() => this[this.tablettPRODUIT.PROTARColumn] = Convert.DBNull;
            public decimal REMBAS { get => this.Typed<decimal>(this.tablettPRODUIT.REMBASColumn); set => this[this.tablettPRODUIT.REMBASColumn] = value; }
            public bool IsREMBASNull() => this.IsNull(this.tablettPRODUIT.REMBASColumn); public void SetREMBASNull() => this[this.tablettPRODUIT.REMBASColumn] = Convert.DBNull;
            public string EMPGEO { get => this.Typed<string>(this.tablettPRODUIT.EMPGEOColumn); set => this[this.tablettPRODUIT.EMPGEOColumn] = value; }
            public bool IsEMPGEONull() => this.IsNull(this.tablettPRODUIT.EMPGEOColumn); public void SetEMPGEONull() => this[this.tablettPRODUIT.EMPGEOColumn] = Convert.DBNull;
            public DateTime DATCRE { get => this.Typed<DateTime>(this.tablettPRODUIT.DATCREColumn); set => this[this.tablettPRODUIT.DATCREColumn] = value; }
            public bool IsDATCRENull() => this.IsNull(this.tablettPRODUIT.DATCREColumn); public void SetDATCRENull() => this[this.tablettPRODUIT.DATCREColumn] = Convert.DBNull;
            public DateTime DATMOD { get => this.Typed<DateTime>(this.tablettPRODUIT.DATMODColumn); set => this[this.tablettPRODUIT.DATMODColumn] = value; }
            public bool IsDATMODNull() => this.IsNull(this.tablettPRODUIT.DATMODColumn); public void SetDATMODNull() => this[this.tablettPRODUIT.DATMODColumn] = Convert.DBNull;
            public string PHOTO { get => this.Typed<string>(this.tablettPRODUIT.PHOTOColumn); set => this[this.tablettPRODUIT.PHOTOColumn] = value; }
            public bool IsPHOTONull() => this.IsNull(this.tablettPRODUIT.PHOTOColumn); public void SetPHOTONull() => this[this.tablettPRODUIT.PHOTOColumn] = Convert.DBNull;
            public string DESIG { get => this.Typed<string>(this.tablettPRODUIT.DESIGColumn); set => this[this.tablettPRODUIT.DESIGColumn] = value; }
            public bool IsDESIGNull() => this.IsNull(this.tablettPRODUIT.DESIGColumn); public void SetDESIGNull() => this[this.tablettPRODUIT.DESIGColumn] = Convert.DBNull;
            public bool _CONDIT_UNIT { get => this.Typed<bool>(this.tablettPRODUIT._CONDIT_UNITColumn); set => this[this.tablettPRODUIT._CONDIT_UNITColumn] = value; }
            public bool Is_CONDIT_UNITNull() => this.IsNull(this.tablettPRODUIT._CONDIT_UNITColumn); public void Set_CONDIT_UNITNull() => this[this.tablettPRODUIT._CONDIT_UNITColumn] = Convert.DBNull;
            public string _CONDIT_LIBEL { get => this.Typed<string>(this.tablettPRODUIT._CONDIT_LIBELColumn); set => this[this.tablettPRODUIT._CONDIT_LIBELColumn] = value; }
            public bool Is_CONDIT_LIBELNull() => this.IsNull(this.tablettPRODUIT._CONDIT_LIBELColumn); public void Set_CONDIT_LIBELNull() => this[this.tablettPRODUIT._CONDIT_LIBELColumn] = Convert.DBNull;
            public bool _MODIF_DESIG { get => this.Typed<bool>(this.tablettPRODUIT._MODIF_DESIGColumn); set => this[this.tablettPRODUIT._MODIF_DESIGColumn] = value; }
            public bool Is_MODIF_DESIGNull() => this.IsNull(this.tablettPRODUIT._MODIF_DESIGColumn); public void Set_MODIF_DESIGNull() => this[this.tablettPRODUIT._MODIF_DESIGColumn] = Convert.DBNull;
            public string ACTIVITE { get => this.Typed<string>(this.tablettPRODUIT.ACTIVITEColumn); set => this[this.tablettPRODUIT.ACTIVITEColumn] = value; }
            public bool IsACTIVITENull() => this.IsNull(this.tablettPRODUIT.ACTIVITEColumn); public void SetACTIVITENull() => this[this.tablettPRODUIT.ACTIVITEColumn] = Convert.DBNull;
            public int TYPPRO { get => this.Typed<int>(this.tablettPRODUIT.TYPPROColumn); set => this[this.tablettPRODUIT.TYPPROColumn] = value; }
            public bool IsTYPPRONull() => this.IsNull(this.tablettPRODUIT.TYPPROColumn); public void SetTYPPRONull() => this[this.tablettPRODUIT.TYPPROColumn] = Convert.DBNull;
            public string TYPE { get => this.Typed<string>(this.tablettPRODUIT.TYPEColumn); set => this[this.tablettPRODUIT.TYPEColumn] = value; }
            public bool IsTYPENull() => this.IsNull(this.tablettPRODUIT.TYPEColumn); public void SetTYPENull() => this[this.tablettPRODUIT.TYPEColumn] = Convert.DBNull;
            public decimal _PDS_USI { get => this.Typed<decimal>(this.tablettPRODUIT._PDS_USIColumn); set => this[this.tablettPRODUIT._PDS_USIColumn] = value; }
            public bool Is_PDS_USINull() => this.IsNull(this.tablettPRODUIT._PDS_USIColumn); public void Set_PDS_USINull() => this[this.tablettPRODUIT._PDS_USIColumn] = Convert.DBNull;
            public string ZONSUP_1 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_1Column); set => this[this.tablettPRODUIT.ZONSUP_1Column] = value; }
            public bool IsZONSUP_1Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_1Column); public void SetZONSUP_1Null() => this[this.tablettPRODUIT.ZONSUP_1Column] = Convert.DBNull;
            public string ZONSUP_2 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_2Column); set => this[this.tablettPRODUIT.ZONSUP_2Column] = value; }
            public bool IsZONSUP_2Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_2Column); public void SetZONSUP_2Null() => this[this.tablettPRODUIT.ZONSUP_2Column] = Convert.DBNull;
            public string ZONSUP_3 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_3Column); set => this[this.tablettPRODUIT.ZONSUP_3Column] = value; }
            public bool IsZONSUP_3Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_3Column); public void SetZONSUP_3Null() => this[this.tablettPRODUIT.ZONSUP_3Column] = Convert.DBNull;
            public string ZONSUP_4 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_4Column); set => this[this.tablettPRODUIT.ZONSUP_4Column] = value; }
            public bool IsZONSUP_4Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_4Column); public void SetZONSUP_4Null() => this[this.tablettPRODUIT.ZONSUP_4Column] = Convert.DBNull;
            public string ZONSUP_5 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_5Column); set => this[this.tablettPRODUIT.ZONSUP_5Column] = value; }
            public bool IsZONSUP_5Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_5Column); public void SetZONSUP_5Null() => this[this.tablettPRODUIT.ZONSUP_5Column] = Convert.DBNull;
            public string ZONSUP_6 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_6Column); set => this[this.tablettPRODUIT.ZONSUP_6Column] = value; }
            public bool IsZONSUP_6Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_6Column); public void SetZONSUP_6Null() => this[this.tablettPRODUIT.ZONSUP_6Column] = Convert.DBNull;
            public string ZONSUP_7 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_7Column); set => this[this.tablettPRODUIT.ZONSUP_7Column] = value; }
            public bool IsZONSUP_7Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_7Column); public void SetZONSUP_7Null() => this[this.tablettPRODUIT.ZONSUP_7Column] = Convert.DBNull;
            public string ZONSUP_8 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_8Column); set => this[this.tablettPRODUIT.ZONSUP_8Column] = value; }
            public bool IsZONSUP_8Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_8Column); public void SetZONSUP_8Null() => this[this.tablettPRODUIT.ZONSUP_8Column] = Convert.DBNull;
            public string ZONSUP_9 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_9Column); set => this[this.tablettPRODUIT.ZONSUP_9Column] = value; }
            public bool IsZONSUP_9Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_9Column); public void SetZONSUP_9Null() => this[this.tablettPRODUIT.ZONSUP_9Column] = Convert.DBNull;
            public string ZONSUP_10 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_10Column); set => this[this.tablettPRODUIT.ZONSUP_10Column] = value; }
            public bool IsZONSUP_10Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_10Column); public void SetZONSUP_10Null() => this[this.tablettPRODUIT.ZONSUP_10Column] = Convert.DBNull;
            public string ZONSUP_11 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_11Column); set => this[this.tablettPRODUIT.ZONSUP_11Column] = value; }
            public bool IsZONSUP_11Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_11Column); public void SetZONSUP_11Null() => this[this.tablettPRODUIT.ZONSUP_11Column] = Convert.DBNull;
            public string ZONSUP_12 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_12Column); set => this[this.tablettPRODUIT.ZONSUP_12Column] = value; }
            public bool IsZONSUP_12Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_12Column); public void SetZONSUP_12Null() => this[this.tablettPRODUIT.ZONSUP_12Column] = Convert.DBNull;
            public string ZONSUP_13 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_13Column); set => this[this.tablettPRODUIT.ZONSUP_13Column] = value; }
            public bool IsZONSUP_13Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_13Column); public void SetZONSUP_13Null() => this[this.tablettPRODUIT.ZONSUP_13Column] = Convert.DBNull;
            public string ZONSUP_14 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_14Column); set => this[this.tablettPRODUIT.ZONSUP_14Column] = value; }
            public bool IsZONSUP_14Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_14Column); public void SetZONSUP_14Null() => this[this.tablettPRODUIT.ZONSUP_14Column] = Convert.DBNull;
            public string ZONSUP_15 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_15Column); set => this[this.tablettPRODUIT.ZONSUP_15Column] = value; }
            public bool IsZONSUP_15Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_15Column); public void SetZONSUP_15Null() => this[this.tablettPRODUIT.ZONSUP_15Column] = Convert.DBNull;
            public string ZONSUP_16 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_16Column); set => this[this.tablettPRODUIT.ZONSUP_16Column] = value; }
            public bool IsZONSUP_16Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_16Column); public void SetZONSUP_16Null() => this[this.tablettPRODUIT.ZONSUP_16Column] = Convert.DBNull;
            public string ZONSUP_17 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_17Column); set => this[this.tablettPRODUIT.ZONSUP_17Column] = value; }
            public bool IsZONSUP_17Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_17Column); public void SetZONSUP_17Null() => this[this.tablettPRODUIT.ZONSUP_17Column] = Convert.DBNull;
            public string ZONSUP_18 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_18Column); set => this[this.tablettPRODUIT.ZONSUP_18Column] = value; }
            public bool IsZONSUP_18Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_18Column); public void SetZONSUP_18Null() => this[this.tablettPRODUIT.ZONSUP_18Column] = Convert.DBNull;
            public string ZONSUP_19 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_19Column); set => this[this.tablettPRODUIT.ZONSUP_19Column] = value; }
            public bool IsZONSUP_19Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_19Column); public void SetZONSUP_19Null() => this[this.tablettPRODUIT.ZONSUP_19Column] = Convert.DBNull;
            public string ZONSUP_20 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_20Column); set => this[this.tablettPRODUIT.ZONSUP_20Column] = value; }
            public bool IsZONSUP_20Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_20Column); public void SetZONSUP_20Null() => this[this.tablettPRODUIT.ZONSUP_20Column] = Convert.DBNull;
            public string ZONSUP_21 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_21Column); set => this[this.tablettPRODUIT.ZONSUP_21Column] = value; }
            public bool IsZONSUP_21Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_21Column); public void SetZONSUP_21Null() => this[this.tablettPRODUIT.ZONSUP_21Column] = Convert.DBNull;
            public string ZONSUP_22 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_22Column); set => this[this.tablettPRODUIT.ZONSUP_22Column] = value; }
            public bool IsZONSUP_22Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_22Column); public void SetZONSUP_22Null() => this[this.tablettPRODUIT.ZONSUP_22Column] = Convert.DBNull;
            public string ZONSUP_23 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_23Column); set => this[this.tablettPRODUIT.ZONSUP_23Column] = value; }
            public bool IsZONSUP_23Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_23Column); public void SetZONSUP_23Null() => this[this.tablettPRODUIT.ZONSUP_23Column] = Convert.DBNull;
            public string ZONSUP_24 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_24Column); set => this[this.tablettPRODUIT.ZONSUP_24Column] = value; }
            public bool IsZONSUP_24Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_24Column); public void SetZONSUP_24Null() => this[this.tablettPRODUIT.ZONSUP_24Column] = Convert.DBNull;
            public string ZONSUP_25 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_25Column); set => this[this.tablettPRODUIT.ZONSUP_25Column] = value; }
            public bool IsZONSUP_25Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_25Column); public void SetZONSUP_25Null() => this[this.tablettPRODUIT.ZONSUP_25Column] = Convert.DBNull;
            public string ZONSUP_26 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_26Column); set => this[this.tablettPRODUIT.ZONSUP_26Column] = value; }
            public bool IsZONSUP_26Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_26Column); public void SetZONSUP_26Null() => this[this.tablettPRODUIT.ZONSUP_26Column] = Convert.DBNull;
            public string ZONSUP_27 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_27Column); set => this[this.tablettPRODUIT.ZONSUP_27Column] = value; }
            public bool IsZONSUP_27Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_27Column); public void SetZONSUP_27Null() => this[this.tablettPRODUIT.ZONSUP_27Column] = Convert.DBNull;
            public string ZONSUP_28 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_28Column); set => this[this.tablettPRODUIT.ZONSUP_28Column] = value; }
            public bool IsZONSUP_28Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_28Column); public void SetZONSUP_28Null() => this[this.tablettPRODUIT.ZONSUP_28Column] = Convert.DBNull;
            public string ZONSUP_29 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_29Column); set => this[this.tablettPRODUIT.ZONSUP_29Column] = value; }
            public bool IsZONSUP_29Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_29Column); public void SetZONSUP_29Null() => this[this.tablettPRODUIT.ZONSUP_29Column] = Convert.DBNull;
            public string ZONSUP_30 { get => this.Typed<string>(this.tablettPRODUIT.ZONSUP_30Column); set => this[this.tablettPRODUIT.ZONSUP_30Column] = value; }
            public bool IsZONSUP_30Null() => this.IsNull(this.tablettPRODUIT.ZONSUP_30Column); public void SetZONSUP_30Null() => this[this.tablettPRODUIT.ZONSUP_30Column] = Convert.DBNull;
            public bool NOSERIE { get => this.Typed<bool>(this.tablettPRODUIT.NOSERIEColumn); set => this[this.tablettPRODUIT.NOSERIEColumn] = value; }
            public bool IsNOSERIENull() => this.IsNull(this.tablettPRODUIT.NOSERIEColumn); public void SetNOSERIENull() => this[this.tablettPRODUIT.NOSERIEColumn] = Convert.DBNull;
            public decimal QTEDEFAUT { get => this.Typed<decimal>(this.tablettPRODUIT.QTEDEFAUTColumn); set => this[this.tablettPRODUIT.QTEDEFAUTColumn] = value; }
            public bool IsQTEDEFAUTNull() => this.IsNull(this.tablettPRODUIT.QTEDEFAUTColumn); public void SetQTEDEFAUTNull() => this[this.tablettPRODUIT.QTEDEFAUTColumn] = Convert.DBNull;
            public string DEPOT { get => this.Typed<string>(this.tablettPRODUIT.DEPOTColumn); set => this[this.tablettPRODUIT.DEPOTColumn] = value; }
            public bool IsDEPOTNull() => this.IsNull(this.tablettPRODUIT.DEPOTColumn); public void SetDEPOTNull() => this[this.tablettPRODUIT.DEPOTColumn] = Convert.DBNull;
            public string codbar { get => this.Typed<string>(this.tablettPRODUIT.codbarColumn); set => this[this.tablettPRODUIT.codbarColumn] = value; }
            public bool IscodbarNull() => this.IsNull(this.tablettPRODUIT.codbarColumn); public void SetcodbarNull() => this[this.tablettPRODUIT.codbarColumn] = Convert.DBNull;
            public string codpro { get => this.Typed<string>(this.tablettPRODUIT.codproColumn); set => this[this.tablettPRODUIT.codproColumn] = value; }
            public bool IscodproNull() => this.IsNull(this.tablettPRODUIT.codproColumn); public void SetcodproNull() => this[this.tablettPRODUIT.codproColumn] = Convert.DBNull;
            public decimal VOLUME { get => this.Typed<decimal>(this.tablettPRODUIT.VOLUMEColumn); set => this[this.tablettPRODUIT.VOLUMEColumn] = value; }
            public bool IsVOLUMENull() => this.IsNull(this.tablettPRODUIT.VOLUMEColumn); public void SetVOLUMENull() => this[this.tablettPRODUIT.VOLUMEColumn] = Convert.DBNull;
            public decimal EPAIS { get => this.Typed<decimal>(this.tablettPRODUIT.EPAISColumn); set => this[this.tablettPRODUIT.EPAISColumn] = value; }
            public bool IsEPAISNull() => this.IsNull(this.tablettPRODUIT.EPAISColumn); public void SetEPAISNull() => this[this.tablettPRODUIT.EPAISColumn] = Convert.DBNull;
            public string DESIG2 { get => this.Typed<string>(this.tablettPRODUIT.DESIG2Column); set => this[this.tablettPRODUIT.DESIG2Column] = value; }
            public bool IsDESIG2Null() => this.IsNull(this.tablettPRODUIT.DESIG2Column); public void SetDESIG2Null() => this[this.tablettPRODUIT.DESIG2Column] = Convert.DBNull;
            public string CLE_REMPL { get => this.Typed<string>(this.tablettPRODUIT.CLE_REMPLColumn); set => this[this.tablettPRODUIT.CLE_REMPLColumn] = value; }
            public bool IsCLE_REMPLNull() => this.IsNull(this.tablettPRODUIT.CLE_REMPLColumn); public void SetCLE_REMPLNull() => this[this.tablettPRODUIT.CLE_REMPLColumn] = Convert.DBNull;
            public string CLE_SUBS { get => this.Typed<string>(this.tablettPRODUIT.CLE_SUBSColumn); set => this[this.tablettPRODUIT.CLE_SUBSColumn] = value; }
            public bool IsCLE_SUBSNull() => this.IsNull(this.tablettPRODUIT.CLE_SUBSColumn); public void SetCLE_SUBSNull() => this[this.tablettPRODUIT.CLE_SUBSColumn] = Convert.DBNull;
            public bool _A_Liquider { get => this.Typed<bool>(this.tablettPRODUIT._A_LiquiderColumn); set => this[this.tablettPRODUIT._A_LiquiderColumn] = value; }
            public bool Is_A_LiquiderNull() => this.IsNull(this.tablettPRODUIT._A_LiquiderColumn); public void Set_A_LiquiderNull() => this[this.tablettPRODUIT._A_LiquiderColumn] = Convert.DBNull;
            public bool ColisEntierVte { get => this.Typed<bool>(this.tablettPRODUIT.ColisEntierVteColumn); set => this[this.tablettPRODUIT.ColisEntierVteColumn] = value; }
            public bool IsColisEntierVteNull() => this.IsNull(this.tablettPRODUIT.ColisEntierVteColumn); public void SetColisEntierVteNull() => this[this.tablettPRODUIT.ColisEntierVteColumn] = Convert.DBNull;
            public bool ColisEntierAch { get => this.Typed<bool>(this.tablettPRODUIT.ColisEntierAchColumn); set => this[this.tablettPRODUIT.ColisEntierAchColumn] = value; }
            public bool IsColisEntierAchNull() => this.IsNull(this.tablettPRODUIT.ColisEntierAchColumn); public void SetColisEntierAchNull() => this[this.tablettPRODUIT.ColisEntierAchColumn] = Convert.DBNull;
            public bool ProEmballage { get => this.Typed<bool>(this.tablettPRODUIT.ProEmballageColumn); set => this[this.tablettPRODUIT.ProEmballageColumn] = value; }
            public bool IsProEmballageNull() => this.IsNull(this.tablettPRODUIT.ProEmballageColumn); public void SetProEmballageNull() => this[this.tablettPRODUIT.ProEmballageColumn] = Convert.DBNull;
            public decimal ARRUV { get => this.Typed<decimal>(this.tablettPRODUIT.ARRUVColumn); set => this[this.tablettPRODUIT.ARRUVColumn] = value; }
            public bool IsARRUVNull() => this.IsNull(this.tablettPRODUIT.ARRUVColumn); public void SetARRUVNull() => this[this.tablettPRODUIT.ARRUVColumn] = Convert.DBNull;
            public decimal ARRUS { get => this.Typed<decimal>(this.tablettPRODUIT.ARRUSColumn); set => this[this.tablettPRODUIT.ARRUSColumn] = value; }
            public bool IsARRUSNull() => this.IsNull(this.tablettPRODUIT.ARRUSColumn); public void SetARRUSNull() => this[this.tablettPRODUIT.ARRUSColumn] = Convert.DBNull;
            public decimal ARRUA { get => this.Typed<decimal>(this.tablettPRODUIT.ARRUAColumn); set => this[this.tablettPRODUIT.ARRUAColumn] = value; }
            public bool IsARRUANull() => this.IsNull(this.tablettPRODUIT.ARRUAColumn); public void SetARRUANull() => this[this.tablettPRODUIT.ARRUAColumn] = Convert.DBNull;
            public string TypArrUV { get => this.Typed<string>(this.tablettPRODUIT.TypArrUVColumn); set => this[this.tablettPRODUIT.TypArrUVColumn] = value; }
            public bool IsTypArrUVNull() => this.IsNull(this.tablettPRODUIT.TypArrUVColumn); public void SetTypArrUVNull() => this[this.tablettPRODUIT.TypArrUVColumn] = Convert.DBNull;
            public string TypArrUS { get => this.Typed<string>(this.tablettPRODUIT.TypArrUSColumn); set => this[this.tablettPRODUIT.TypArrUSColumn] = value; }
            public bool IsTypArrUSNull() => this.IsNull(this.tablettPRODUIT.TypArrUSColumn); public void SetTypArrUSNull() => this[this.tablettPRODUIT.TypArrUSColumn] = Convert.DBNull;
            public string TypArrUA { get => this.Typed<string>(this.tablettPRODUIT.TypArrUAColumn); set => this[this.tablettPRODUIT.TypArrUAColumn] = value; }
            public bool IsTypArrUANull() => this.IsNull(this.tablettPRODUIT.TypArrUAColumn); public void SetTypArrUANull() => this[this.tablettPRODUIT.TypArrUAColumn] = Convert.DBNull;
            public bool _rem1_vis { get => this.Typed<bool>(this.tablettPRODUIT._rem1_visColumn); set => this[this.tablettPRODUIT._rem1_visColumn] = value; }
            public bool Is_rem1_visNull() => this.IsNull(this.tablettPRODUIT._rem1_visColumn); public void Set_rem1_visNull() => this[this.tablettPRODUIT._rem1_visColumn] = Convert.DBNull;
            public bool _rem2_vis { get => this.Typed<bool>(this.tablettPRODUIT._rem2_visColumn); set => this[this.tablettPRODUIT._rem2_visColumn] = value; }
            public bool Is_rem2_visNull() => this.IsNull(this.tablettPRODUIT._rem2_visColumn); public void Set_rem2_visNull() => this[this.tablettPRODUIT._rem2_visColumn] = Convert.DBNull;
            public bool StkQteSai { get => this.Typed<bool>(this.tablettPRODUIT.StkQteSaiColumn); set => this[this.tablettPRODUIT.StkQteSaiColumn] = value; }
            public bool IsStkQteSaiNull() => this.IsNull(this.tablettPRODUIT.StkQteSaiColumn); public void SetStkQteSaiNull() => this[this.tablettPRODUIT.StkQteSaiColumn] = Convert.DBNull;
            public int DIVFAB { get => this.Typed<int>(this.tablettPRODUIT.DIVFABColumn); set => this[this.tablettPRODUIT.DIVFABColumn] = value; }
            public bool IsDIVFABNull() => this.IsNull(this.tablettPRODUIT.DIVFABColumn); public void SetDIVFABNull() => this[this.tablettPRODUIT.DIVFABColumn] = Convert.DBNull;
            public bool PRORESVTE { get => this.Typed<bool>(this.tablettPRODUIT.PRORESVTEColumn); set => this[this.tablettPRODUIT.PRORESVTEColumn] = value; }
            public bool IsPRORESVTENull() => this.IsNull(this.tablettPRODUIT.PRORESVTEColumn); public void SetPRORESVTENull() => this[this.tablettPRODUIT.PRORESVTEColumn] = Convert.DBNull;
            public bool PRORESACH { get => this.Typed<bool>(this.tablettPRODUIT.PRORESACHColumn); set => this[this.tablettPRODUIT.PRORESACHColumn] = value; }
            public bool IsPRORESACHNull() => this.IsNull(this.tablettPRODUIT.PRORESACHColumn); public void SetPRORESACHNull() => this[this.tablettPRODUIT.PRORESACHColumn] = Convert.DBNull;
            public string _CPTANA_ACH { get => this.Typed<string>(this.tablettPRODUIT._CPTANA_ACHColumn); set => this[this.tablettPRODUIT._CPTANA_ACHColumn] = value; }
            public bool Is_CPTANA_ACHNull() => this.IsNull(this.tablettPRODUIT._CPTANA_ACHColumn); public void Set_CPTANA_ACHNull() => this[this.tablettPRODUIT._CPTANA_ACHColumn] = Convert.DBNull;
            public string LIBPLUS { get => this.Typed<string>(this.tablettPRODUIT.LIBPLUSColumn); set => this[this.tablettPRODUIT.LIBPLUSColumn] = value; }
            public bool IsLIBPLUSNull() => this.IsNull(this.tablettPRODUIT.LIBPLUSColumn); public void SetLIBPLUSNull() => this[this.tablettPRODUIT.LIBPLUSColumn] = Convert.DBNull;
            public string DIMPLUS { get => this.Typed<string>(this.tablettPRODUIT.DIMPLUSColumn); set => this[this.tablettPRODUIT.DIMPLUSColumn] = value; }
            public bool IsDIMPLUSNull() => this.IsNull(this.tablettPRODUIT.DIMPLUSColumn); public void SetDIMPLUSNull() => this[this.tablettPRODUIT.DIMPLUSColumn] = Convert.DBNull;
            public string VALDEFPLUS { get => this.Typed<string>(this.tablettPRODUIT.VALDEFPLUSColumn); set => this[this.tablettPRODUIT.VALDEFPLUSColumn] = value; }
            public bool IsVALDEFPLUSNull() => this.IsNull(this.tablettPRODUIT.VALDEFPLUSColumn); public void SetVALDEFPLUSNull() => this[this.tablettPRODUIT.VALDEFPLUSColumn] = Convert.DBNull;
            public string VALMINPLUS { get => this.Typed<string>(this.tablettPRODUIT.VALMINPLUSColumn); set => this[this.tablettPRODUIT.VALMINPLUSColumn] = value; }
            public bool IsVALMINPLUSNull() => this.IsNull(this.tablettPRODUIT.VALMINPLUSColumn); public void SetVALMINPLUSNull() => this[this.tablettPRODUIT.VALMINPLUSColumn] = Convert.DBNull;
            public string VALMAXPLUS { get => this.Typed<string>(this.tablettPRODUIT.VALMAXPLUSColumn); set => this[this.tablettPRODUIT.VALMAXPLUSColumn] = value; }
            public bool IsVALMAXPLUSNull() => this.IsNull(this.tablettPRODUIT.VALMAXPLUSColumn); public void SetVALMAXPLUSNull() => this[this.tablettPRODUIT.VALMAXPLUSColumn] = Convert.DBNull;
            public bool PLUSVALUE { get => this.Typed<bool>(this.tablettPRODUIT.PLUSVALUEColumn); set => this[this.tablettPRODUIT.PLUSVALUEColumn] = value; }
            public bool IsPLUSVALUENull() => this.IsNull(this.tablettPRODUIT.PLUSVALUEColumn); public void SetPLUSVALUENull() => this[this.tablettPRODUIT.PLUSVALUEColumn] = Convert.DBNull;
            public string TYPDES { get => this.Typed<string>(this.tablettPRODUIT.TYPDESColumn); set => this[this.tablettPRODUIT.TYPDESColumn] = value; }
            public bool IsTYPDESNull() => this.IsNull(this.tablettPRODUIT.TYPDESColumn); public void SetTYPDESNull() => this[this.tablettPRODUIT.TYPDESColumn] = Convert.DBNull;
            public string DECDES_1 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_1Column); set => this[this.tablettPRODUIT.DECDES_1Column] = value; }
            public bool IsDECDES_1Null() => this.IsNull(this.tablettPRODUIT.DECDES_1Column); public void SetDECDES_1Null() => this[this.tablettPRODUIT.DECDES_1Column] = Convert.DBNull;
            public string DECDES_2 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_2Column); set => this[this.tablettPRODUIT.DECDES_2Column] = value; }
            public bool IsDECDES_2Null() => this.IsNull(this.tablettPRODUIT.DECDES_2Column); public void SetDECDES_2Null() => this[this.tablettPRODUIT.DECDES_2Column] = Convert.DBNull;
            public string DECDES_3 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_3Column); set => this[this.tablettPRODUIT.DECDES_3Column] = value; }
            public bool IsDECDES_3Null() => this.IsNull(this.tablettPRODUIT.DECDES_3Column); public void SetDECDES_3Null() => this[this.tablettPRODUIT.DECDES_3Column] = Convert.DBNull;
            public string DECDES_4 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_4Column); set => this[this.tablettPRODUIT.DECDES_4Column] = value; }
            public bool IsDECDES_4Null() => this.IsNull(this.tablettPRODUIT.DECDES_4Column); public void SetDECDES_4Null() => this[this.tablettPRODUIT.DECDES_4Column] = Convert.DBNull;
            public string DECDES_5 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_5Column); set => this[this.tablettPRODUIT.DECDES_5Column] = value; }
            public bool IsDECDES_5Null() => this.IsNull(this.tablettPRODUIT.DECDES_5Column); public void SetDECDES_5Null() => this[this.tablettPRODUIT.DECDES_5Column] = Convert.DBNull;
            public string DECDES_6 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_6Column); set => this[this.tablettPRODUIT.DECDES_6Column] = value; }
            public bool IsDECDES_6Null() => this.IsNull(this.tablettPRODUIT.DECDES_6Column); public void SetDECDES_6Null() => this[this.tablettPRODUIT.DECDES_6Column] = Convert.DBNull;
            public string DECDES_7 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_7Column); set => this[this.tablettPRODUIT.DECDES_7Column] = value; }
            public bool IsDECDES_7Null() => this.IsNull(this.tablettPRODUIT.DECDES_7Column); public void SetDECDES_7Null() => this[this.tablettPRODUIT.DECDES_7Column] = Convert.DBNull;
            public string DECDES_8 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_8Column); set => this[this.tablettPRODUIT.DECDES_8Column] = value; }
            public bool IsDECDES_8Null() => this.IsNull(this.tablettPRODUIT.DECDES_8Column); public void SetDECDES_8Null() => this[this.tablettPRODUIT.DECDES_8Column] = Convert.DBNull;
            public string DECDES_9 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_9Column); set => this[this.tablettPRODUIT.DECDES_9Column] = value; }
            public bool IsDECDES_9Null() => this.IsNull(this.tablettPRODUIT.DECDES_9Column); public void SetDECDES_9Null() => this[this.tablettPRODUIT.DECDES_9Column] = Convert.DBNull;
            public string DECDES_10 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_10Column); set => this[this.tablettPRODUIT.DECDES_10Column] = value; }
            public bool IsDECDES_10Null() => this.IsNull(this.tablettPRODUIT.DECDES_10Column); public void SetDECDES_10Null() => this[this.tablettPRODUIT.DECDES_10Column] = Convert.DBNull;
            public string DECDES_11 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_11Column); set => this[this.tablettPRODUIT.DECDES_11Column] = value; }
            public bool IsDECDES_11Null() => this.IsNull(this.tablettPRODUIT.DECDES_11Column); public void SetDECDES_11Null() => this[this.tablettPRODUIT.DECDES_11Column] = Convert.DBNull;
            public string DECDES_12 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_12Column); set => this[this.tablettPRODUIT.DECDES_12Column] = value; }
            public bool IsDECDES_12Null() => this.IsNull(this.tablettPRODUIT.DECDES_12Column); public void SetDECDES_12Null() => this[this.tablettPRODUIT.DECDES_12Column] = Convert.DBNull;
            public string DECDES_13 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_13Column); set => this[this.tablettPRODUIT.DECDES_13Column] = value; }
            public bool IsDECDES_13Null() => this.IsNull(this.tablettPRODUIT.DECDES_13Column); public void SetDECDES_13Null() => this[this.tablettPRODUIT.DECDES_13Column] = Convert.DBNull;
            public string DECDES_14 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_14Column); set => this[this.tablettPRODUIT.DECDES_14Column] = value; }
            public bool IsDECDES_14Null() => this.IsNull(this.tablettPRODUIT.DECDES_14Column); public void SetDECDES_14Null() => this[this.tablettPRODUIT.DECDES_14Column] = Convert.DBNull;
            public string DECDES_15 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_15Column); set => this[this.tablettPRODUIT.DECDES_15Column] = value; }
            public bool IsDECDES_15Null() => this.IsNull(this.tablettPRODUIT.DECDES_15Column); public void SetDECDES_15Null() => this[this.tablettPRODUIT.DECDES_15Column] = Convert.DBNull;
            public string DECDES_16 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_16Column); set => this[this.tablettPRODUIT.DECDES_16Column] = value; }
            public bool IsDECDES_16Null() => this.IsNull(this.tablettPRODUIT.DECDES_16Column); public void SetDECDES_16Null() => this[this.tablettPRODUIT.DECDES_16Column] = Convert.DBNull;
            public string DECDES_17 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_17Column); set => this[this.tablettPRODUIT.DECDES_17Column] = value; }
            public bool IsDECDES_17Null() => this.IsNull(this.tablettPRODUIT.DECDES_17Column); public void SetDECDES_17Null() => this[this.tablettPRODUIT.DECDES_17Column] = Convert.DBNull;
            public string DECDES_18 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_18Column); set => this[this.tablettPRODUIT.DECDES_18Column] = value; }
            public bool IsDECDES_18Null() => this.IsNull(this.tablettPRODUIT.DECDES_18Column); public void SetDECDES_18Null() => this[this.tablettPRODUIT.DECDES_18Column] = Convert.DBNull;
            public string DECDES_19 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_19Column); set => this[this.tablettPRODUIT.DECDES_19Column] = value; }
            public bool IsDECDES_19Null() => this.IsNull(this.tablettPRODUIT.DECDES_19Column); public void SetDECDES_19Null() => this[this.tablettPRODUIT.DECDES_19Column] = Convert.DBNull;
            public string DECDES_20 { get => this.Typed<string>(this.tablettPRODUIT.DECDES_20Column); set => this[this.tablettPRODUIT.DECDES_20Column] = value; }
            public bool IsDECDES_20Null() => this.IsNull(this.tablettPRODUIT.DECDES_20Column); public void SetDECDES_20Null() => this[this.tablettPRODUIT.DECDES_20Column] = Convert.DBNull;
            public string CODCLI { get => this.Typed<string>(this.tablettPRODUIT.CODCLIColumn); set => this[this.tablettPRODUIT.CODCLIColumn] = value; }
            public bool IsCODCLINull() => this.IsNull(this.tablettPRODUIT.CODCLIColumn); public void SetCODCLINull() => this[this.tablettPRODUIT.CODCLIColumn] = Convert.DBNull;
            public string _PRODUIT_MATIERE { get => this.Typed<string>(this.tablettPRODUIT._PRODUIT_MATIEREColumn); set => this[this.tablettPRODUIT._PRODUIT_MATIEREColumn] = value; }
            public bool Is_PRODUIT_MATIERENull() => this.IsNull(this.tablettPRODUIT._PRODUIT_MATIEREColumn); public void Set_PRODUIT_MATIERENull() => this[this.tablettPRODUIT._PRODUIT_MATIEREColumn] = Convert.DBNull;
            public string _PRODUIT_FORME { get => this.Typed<string>(this.tablettPRODUIT._PRODUIT_FORMEColumn); set => this[this.tablettPRODUIT._PRODUIT_FORMEColumn] = value; }
            public bool Is_PRODUIT_FORMENull() => this.IsNull(this.tablettPRODUIT._PRODUIT_FORMEColumn); public void Set_PRODUIT_FORMENull() => this[this.tablettPRODUIT._PRODUIT_FORMEColumn] = Convert.DBNull;
            public decimal ARRPV { get => this.Typed<decimal>(this.tablettPRODUIT.ARRPVColumn); set => this[this.tablettPRODUIT.ARRPVColumn] = value; }
            public bool IsARRPVNull() => this.IsNull(this.tablettPRODUIT.ARRPVColumn); public void SetARRPVNull() => this[this.tablettPRODUIT.ARRPVColumn] = Convert.DBNull;
            public string _Mot_Cle { get => this.Typed<string>(this.tablettPRODUIT._Mot_CleColumn); set => this[this.tablettPRODUIT._Mot_CleColumn] = value; }
            public bool Is_Mot_CleNull() => this.IsNull(this.tablettPRODUIT._Mot_CleColumn); public void Set_Mot_CleNull() => this[this.tablettPRODUIT._Mot_CleColumn] = Convert.DBNull;
            public bool _NOMENC_VAR { get => this.Typed<bool>(this.tablettPRODUIT._NOMENC_VARColumn); set => this[this.tablettPRODUIT._NOMENC_VARColumn] = value; }
            public bool Is_NOMENC_VARNull() => this.IsNull(this.tablettPRODUIT._NOMENC_VARColumn); public void Set_NOMENC_VARNull() => this[this.tablettPRODUIT._NOMENC_VARColumn] = Convert.DBNull;
            public bool STKNONDECL { get => this.Typed<bool>(this.tablettPRODUIT.STKNONDECLColumn); set => this[this.tablettPRODUIT.STKNONDECLColumn] = value; }
            public bool IsSTKNONDECLNull() => this.IsNull(this.tablettPRODUIT.STKNONDECLColumn); public void SetSTKNONDECLNull() => this[this.tablettPRODUIT.STKNONDECLColumn] = Convert.DBNull;
            public string CalcPlus { get => this.Typed<string>(this.tablettPRODUIT.CalcPlusColumn); set => this[this.tablettPRODUIT.CalcPlusColumn] = value; }
            public bool IsCalcPlusNull() => this.IsNull(this.tablettPRODUIT.CalcPlusColumn); public void SetCalcPlusNull() => this[this.tablettPRODUIT.CalcPlusColumn] = Convert.DBNull;
            public string UNITPLUS { get => this.Typed<string>(this.tablettPRODUIT.UNITPLUSColumn); set => this[this.tablettPRODUIT.UNITPLUSColumn] = value; }
            public bool IsUNITPLUSNull() => this.IsNull(this.tablettPRODUIT.UNITPLUSColumn); public void SetUNITPLUSNull() => this[this.tablettPRODUIT.UNITPLUSColumn] = Convert.DBNull;
            public string DivPlus { get => this.Typed<string>(this.tablettPRODUIT.DivPlusColumn); set => this[this.tablettPRODUIT.DivPlusColumn] = value; }
            public bool IsDivPlusNull() => this.IsNull(this.tablettPRODUIT.DivPlusColumn); public void SetDivPlusNull() => this[this.tablettPRODUIT.DivPlusColumn] = Convert.DBNull;
            public string MotDirecteur { get => this.Typed<string>(this.tablettPRODUIT.MotDirecteurColumn); set => this[this.tablettPRODUIT.MotDirecteurColumn] = value; }
            public bool IsMotDirecteurNull() => this.IsNull(this.tablettPRODUIT.MotDirecteurColumn); public void SetMotDirecteurNull() => this[this.tablettPRODUIT.MotDirecteurColumn] = Convert.DBNull;
            public bool EPAISFIX { get => this.Typed<bool>(this.tablettPRODUIT.EPAISFIXColumn); set => this[this.tablettPRODUIT.EPAISFIXColumn] = value; }
            public bool IsEPAISFIXNull() => this.IsNull(this.tablettPRODUIT.EPAISFIXColumn); public void SetEPAISFIXNull() => this[this.tablettPRODUIT.EPAISFIXColumn] = Convert.DBNull;
            public bool LONGFIX { get => this.Typed<bool>(this.tablettPRODUIT.LONGFIXColumn); set => this[this.tablettPRODUIT.LONGFIXColumn] = value; }
            public bool IsLONGFIXNull() => this.IsNull(this.tablettPRODUIT.LONGFIXColumn); public void SetLONGFIXNull() => this[this.tablettPRODUIT.LONGFIXColumn] = Convert.DBNull;
            public bool LARGFIX { get => this.Typed<bool>(this.tablettPRODUIT.LARGFIXColumn); set => this[this.tablettPRODUIT.LARGFIXColumn] = value; }
            public bool IsLARGFIXNull() => this.IsNull(this.tablettPRODUIT.LARGFIXColumn); public void SetLARGFIXNull() => this[this.tablettPRODUIT.LARGFIXColumn] = Convert.DBNull;
            public string MARQUE { get => this.Typed<string>(this.tablettPRODUIT.MARQUEColumn); set => this[this.tablettPRODUIT.MARQUEColumn] = value; }
            public bool IsMARQUENull() => this.IsNull(this.tablettPRODUIT.MARQUEColumn); public void SetMARQUENull() => this[this.tablettPRODUIT.MARQUEColumn] = Convert.DBNull;
            public string DimDecl { get => this.Typed<string>(this.tablettPRODUIT.DimDeclColumn); set => this[this.tablettPRODUIT.DimDeclColumn] = value; }
            public bool IsDimDeclNull() => this.IsNull(this.tablettPRODUIT.DimDeclColumn); public void SetDimDeclNull() => this[this.tablettPRODUIT.DimDeclColumn] = Convert.DBNull;
            public int TYPDECL { get => this.Typed<int>(this.tablettPRODUIT.TYPDECLColumn); set => this[this.tablettPRODUIT.TYPDECLColumn] = value; }
            public bool IsTYPDECLNull() => this.IsNull(this.tablettPRODUIT.TYPDECLColumn); public void SetTYPDECLNull() => this[this.tablettPRODUIT.TYPDECLColumn] = Convert.DBNull;
            public string UD { get => this.Typed<string>(this.tablettPRODUIT.UDColumn); set => this[this.tablettPRODUIT.UDColumn] = value; }
            public bool IsUDNull() => this.IsNull(this.tablettPRODUIT.UDColumn); public void SetUDNull() => this[this.tablettPRODUIT.UDColumn] = Convert.DBNull;
            public bool BAT { get => this.Typed<bool>(this.tablettPRODUIT.BATColumn); set => this[this.tablettPRODUIT.BATColumn] = value; }
            public bool IsBATNull() => this.IsNull(this.tablettPRODUIT.BATColumn); public void SetBATNull() => this[this.tablettPRODUIT.BATColumn] = Convert.DBNull;
            public int GARANTIETYP2 { get => this.Typed<int>(this.tablettPRODUIT.GARANTIETYP2Column); set => this[this.tablettPRODUIT.GARANTIETYP2Column] = value; }
            public bool IsGARANTIETYP2Null() => this.IsNull(this.tablettPRODUIT.GARANTIETYP2Column); public void SetGARANTIETYP2Null() => this[this.tablettPRODUIT.GARANTIETYP2Column] = Convert.DBNull;
            public int GARANTIEMOIS2 { get => this.Typed<int>(this.tablettPRODUIT.GARANTIEMOIS2Column); set => this[this.tablettPRODUIT.GARANTIEMOIS2Column] = value; }
            public bool IsGARANTIEMOIS2Null() => this.IsNull(this.tablettPRODUIT.GARANTIEMOIS2Column); public void SetGARANTIEMOIS2Null() => this[this.tablettPRODUIT.GARANTIEMOIS2Column] = Convert.DBNull;
            public int GARANTIETYP { get => this.Typed<int>(this.tablettPRODUIT.GARANTIETYPColumn); set => this[this.tablettPRODUIT.GARANTIETYPColumn] = value; }
            public bool IsGARANTIETYPNull() => this.IsNull(this.tablettPRODUIT.GARANTIETYPColumn); public void SetGARANTIETYPNull() => this[this.tablettPRODUIT.GARANTIETYPColumn] = Convert.DBNull;
            public int GARANTIEMOIS { get => this.Typed<int>(this.tablettPRODUIT.GARANTIEMOISColumn); set => this[this.tablettPRODUIT.GARANTIEMOISColumn] = value; }
            public bool IsGARANTIEMOISNull() => this.IsNull(this.tablettPRODUIT.GARANTIEMOISColumn); public void SetGARANTIEMOISNull() => this[this.tablettPRODUIT.GARANTIEMOISColumn] = Convert.DBNull;
            public string _UN_INFOPRX { get => this.Typed<string>(this.tablettPRODUIT._UN_INFOPRXColumn); set => this[this.tablettPRODUIT._UN_INFOPRXColumn] = value; }
            public bool Is_UN_INFOPRXNull() => this.IsNull(this.tablettPRODUIT._UN_INFOPRXColumn); public void Set_UN_INFOPRXNull() => this[this.tablettPRODUIT._UN_INFOPRXColumn] = Convert.DBNull;
            public decimal _QTE_INFOPRX { get => this.Typed<decimal>(this.tablettPRODUIT._QTE_INFOPRXColumn); set => this[this.tablettPRODUIT._QTE_INFOPRXColumn] = value; }
            public bool Is_QTE_INFOPRXNull() => this.IsNull(this.tablettPRODUIT._QTE_INFOPRXColumn); public void Set_QTE_INFOPRXNull() => this[this.tablettPRODUIT._QTE_INFOPRXColumn] = Convert.DBNull;
            public bool _COLONNE_LIE { get => this.Typed<bool>(this.tablettPRODUIT._COLONNE_LIEColumn); set => this[this.tablettPRODUIT._COLONNE_LIEColumn] = value; }
            public bool Is_COLONNE_LIENull() => this.IsNull(this.tablettPRODUIT._COLONNE_LIEColumn); public void Set_COLONNE_LIENull() => this[this.tablettPRODUIT._COLONNE_LIEColumn] = Convert.DBNull;
            public string REFCENT { get => this.Typed<string>(this.tablettPRODUIT.REFCENTColumn); set => this[this.tablettPRODUIT.REFCENTColumn] = value; }
            public bool IsREFCENTNull() => this.IsNull(this.tablettPRODUIT.REFCENTColumn); public void SetREFCENTNull() => this[this.tablettPRODUIT.REFCENTColumn] = Convert.DBNull;
            public string _LIBEL_CATALOGUE { get => this.Typed<string>(this.tablettPRODUIT._LIBEL_CATALOGUEColumn); set => this[this.tablettPRODUIT._LIBEL_CATALOGUEColumn] = value; }
            public bool Is_LIBEL_CATALOGUENull() => this.IsNull(this.tablettPRODUIT._LIBEL_CATALOGUEColumn); public void Set_LIBEL_CATALOGUENull() => this[this.tablettPRODUIT._LIBEL_CATALOGUEColumn] = Convert.DBNull;
            public string _CPT_Immo { get => this.Typed<string>(this.tablettPRODUIT._CPT_ImmoColumn); set => this[this.tablettPRODUIT._CPT_ImmoColumn] = value; }
            public bool Is_CPT_ImmoNull() => this.IsNull(this.tablettPRODUIT._CPT_ImmoColumn); public void Set_CPT_ImmoNull() => this[this.tablettPRODUIT._CPT_ImmoColumn] = Convert.DBNull;
            public bool LOGIQUE { get => this.Typed<bool>(this.tablettPRODUIT.LOGIQUEColumn); set => this[this.tablettPRODUIT.LOGIQUEColumn] = value; }
            public bool IsLOGIQUENull() => this.IsNull(this.tablettPRODUIT.LOGIQUEColumn); public void SetLOGIQUENull() => this[this.tablettPRODUIT.LOGIQUEColumn] = Convert.DBNull;
            public string CLEAPPEL { get => this.Typed<string>(this.tablettPRODUIT.CLEAPPELColumn); set => this[this.tablettPRODUIT.CLEAPPELColumn] = value; }
            public bool IsCLEAPPELNull() => this.IsNull(this.tablettPRODUIT.CLEAPPELColumn); public void SetCLEAPPELNull() => this[this.tablettPRODUIT.CLEAPPELColumn] = Convert.DBNull;
            public string REFFOU { get => this.Typed<string>(this.tablettPRODUIT.REFFOUColumn); set => this[this.tablettPRODUIT.REFFOUColumn] = value; }
            public bool IsREFFOUNull() => this.IsNull(this.tablettPRODUIT.REFFOUColumn); public void SetREFFOUNull() => this[this.tablettPRODUIT.REFFOUColumn] = Convert.DBNull;
            public decimal PVHT { get => this.Typed<decimal>(this.tablettPRODUIT.PVHTColumn); set => this[this.tablettPRODUIT.PVHTColumn] = value; }
            public bool IsPVHTNull() => this.IsNull(this.tablettPRODUIT.PVHTColumn); public void SetPVHTNull() => this[this.tablettPRODUIT.PVHTColumn] = Convert.DBNull;
            public decimal PVTTC { get => this.Typed<decimal>(this.tablettPRODUIT.PVTTCColumn); set => this[this.tablettPRODUIT.PVTTCColumn] = value; }
            public bool IsPVTTCNull() => this.IsNull(this.tablettPRODUIT.PVTTCColumn); public void SetPVTTCNull() => this[this.tablettPRODUIT.PVTTCColumn] = Convert.DBNull;
            public decimal PR { get => this.Typed<decimal>(this.tablettPRODUIT.PRColumn); set => this[this.tablettPRODUIT.PRColumn] = value; }
            public bool IsPRNull() => this.IsNull(this.tablettPRODUIT.PRColumn); public void SetPRNull() => this[this.tablettPRODUIT.PRColumn] = Convert.DBNull;
            public decimal PCMARGE { get => this.Typed<decimal>(this.tablettPRODUIT.PCMARGEColumn); set => this[this.tablettPRODUIT.PCMARGEColumn] = value; }
            public bool IsPCMARGENull() => this.IsNull(this.tablettPRODUIT.PCMARGEColumn); public void SetPCMARGENull() => this[this.tablettPRODUIT.PCMARGEColumn] = Convert.DBNull;
            public decimal MARGE { get => this.Typed<decimal>(this.tablettPRODUIT.MARGEColumn); set => this[this.tablettPRODUIT.MARGEColumn] = value; }
            public bool IsMARGENull() => this.IsNull(this.tablettPRODUIT.MARGEColumn); public void SetMARGENull() => this[this.tablettPRODUIT.MARGEColumn] = Convert.DBNull;
            public decimal STOCKVIS { get => this.Typed<decimal>(this.tablettPRODUIT.STOCKVISColumn); set => this[this.tablettPRODUIT.STOCKVISColumn] = value; }
            public bool IsSTOCKVISNull() => this.IsNull(this.tablettPRODUIT.STOCKVISColumn); public void SetSTOCKVISNull() => this[this.tablettPRODUIT.STOCKVISColumn] = Convert.DBNull;
            public string CODFAMPRO { get => this.Typed<string>(this.tablettPRODUIT.CODFAMPROColumn); set => this[this.tablettPRODUIT.CODFAMPROColumn] = value; }
            public bool IsCODFAMPRONull() => this.IsNull(this.tablettPRODUIT.CODFAMPROColumn); public void SetCODFAMPRONull() => this[this.tablettPRODUIT.CODFAMPROColumn] = Convert.DBNull;
            public int _idart_type { get => this.Typed<int>(this.tablettPRODUIT._idart_typeColumn); set => this[this.tablettPRODUIT._idart_typeColumn] = value; }
            public bool Is_idart_typeNull() => this.IsNull(this.tablettPRODUIT._idart_typeColumn); public void Set_idart_typeNull() => this[this.tablettPRODUIT._idart_typeColumn] = Convert.DBNull;
            public string codfou { get => this.Typed<string>(this.tablettPRODUIT.codfouColumn); set => this[this.tablettPRODUIT.codfouColumn] = value; }
            public bool IscodfouNull() => this.IsNull(this.tablettPRODUIT.codfouColumn); public void SetcodfouNull() => this[this.tablettPRODUIT.codfouColumn] = Convert.DBNull;
            public string nomfou { get => this.Typed<string>(this.tablettPRODUIT.nomfouColumn); set => this[this.tablettPRODUIT.nomfouColumn] = value; }
            public bool IsnomfouNull() => this.IsNull(this.tablettPRODUIT.nomfouColumn); public void SetnomfouNull() => this[this.tablettPRODUIT.nomfouColumn] = Convert.DBNull;
        }
    }
}
