// Typed members of DsClient that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Fichiers.Clients {
    using System;
    using System.Data;

    public partial class DsClient : DataSet {
        private ttClientDataTable tablettClient;

        public DsClient() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ttClientDataTable ttClient { get { return this.tablettClient; } }

        private void InitClass() {
            this.DataSetName = "DsClient";
            this.tablettClient = new ttClientDataTable();
            base.Tables.Add(this.tablettClient);
        }

        public partial class ttClientDataTable {
            private DataColumn columnRowid_;
            private DataColumn columnCODCLI;
            private DataColumn columnCOMPTEUR;
            private DataColumn columnACTIF;
            private DataColumn columnSIGLE;
            private DataColumn _columnSIGLE_COURRIER;
            private DataColumn columnNOM;
            private DataColumn columnNOM1;
            private DataColumn columnNOM2;
            private DataColumn columnADRESS1;
            private DataColumn columnADRESS2;
            private DataColumn columnCOMPADR;
            private DataColumn columnCODPOS;
            private DataColumn columnVILLE;
            private DataColumn columnPAYS;
            private DataColumn columnTELEPH;
            private DataColumn columnTELEX;
            private DataColumn columnFAX;
            private DataColumn columnEMAIL;
            private DataColumn columnOBSERV;
            private DataColumn columnOBSERV2;
            private DataColumn columnOBSERV3;
            private DataColumn columnOBSERV4;
            private DataColumn columnOBSERV5;
            private DataColumn columnOBSERV6;
            private DataColumn columnOBSERV7;
            private DataColumn columnOBSERV8;
            private DataColumn columnSAIEURO;
            private DataColumn columnCONTACT;
            private DataColumn columnDATCRE;
            private DataColumn columnDATMOD;
            private DataColumn _columnUTIL_MOD;
            private DataColumn _columnUTIL_CRE;
            private DataColumn columnCLICPT;
            private DataColumn _columnCOD_FSC;
            private DataColumn _columnCOD_SFSC;
            private DataColumn _columnCOD_FTC;
            private DataColumn _columnCOD_SFTC;
            private DataColumn columnSECTEUR;
            private DataColumn columnREPR;
            private DataColumn columnCENTRA;
            private DataColumn columnNBEX;
            private DataColumn columnDEVISE;
            private DataColumn _columnCOD_MREG;
            private DataColumn columnCDECH;
            private DataColumn columnNBJOU;
            private DataColumn columnQTECH;
            private DataColumn columnCODBAN;
            private DataColumn columnCODGUI;
            private DataColumn columnCOMPTE;
            private DataColumn columnCLERIB;
            private DataColumn columnDOMIC1;
            private DataColumn columnDOMIC2;
            private DataColumn columnSIREN;
            private DataColumn columnTTC;
            private DataColumn columnIBAN;
            private DataColumn columnBIC;
            private DataColumn _columnBL_CHIFFRER;
            private DataColumn columnLIVPAR;
            private DataColumn columnCODFACT;
            private DataColumn columnREMISE1APP;
            private DataColumn columnREMISE2APP;
            private DataColumn _columnOBL_REF;
            private DataColumn _columnOBL_CHA;
            private DataColumn _columnOBL_TRA;
            private DataColumn columnSUSPENDU;
            private DataColumn columnCODAPE;
            private DataColumn columnTRIBL;
            private DataColumn columnNBEXBL;
            private DataColumn columnINTERNET;
            private DataColumn _columnInt_ChanGen;
            private DataColumn _columnOBL_CPOS;
            private DataColumn columnCodCarte;
            private DataColumn columnDatCarte;
            private DataColumn columnNUMCARTEFIDEL;
            private DataColumn columnCODSOC;
            private DataColumn columnTYPE;
            private DataColumn columnCODEAN;
            private DataColumn columnTIC;
            private DataColumn _columnCODE_EDIDOC;
            private DataColumn _columnLIST_MAIL;
            private DataColumn columnCODCE;
            private DataColumn columnCODMARCHAND;
            private DataColumn columnPROFESSION;
            private DataColumn columnCLINOTE;
            private DataColumn columnPROFRIST;
            private DataColumn columnCODCENT;
            private DataColumn _columnTARIFS_COLONNES;
            private DataColumn columnLOCCALC;
            private DataColumn columnJOURLIV;
            private DataColumn columnPERLIV;
            private DataColumn columnDEPOT;
            private DataColumn columnDEPOTBIS;
            private DataColumn columnIMPFACCLI;
            private DataColumn columnRELFAC;
            private DataColumn _columnOBL_Inter;
            private DataColumn columnREMBAS;
            private DataColumn columnPERIOD;
            private DataColumn columnESC;
            private DataColumn columnTYPPORT;
            private DataColumn columnFRANCO;
            private DataColumn _columnCOMPTE_INTER;
            private DataColumn columnCODBANQINT;
            private DataColumn _columnCODCLI_ENC;
            private DataColumn columnCOLCLI;
            private DataColumn columnCODECH;
            private DataColumn columnEXCEPTIONS;
            private DataColumn columnINFOSCLI;
            private DataColumn columnTYPCLI;
            private DataColumn columnENCASS;
            private DataColumn _columnENCASS_E;
            private DataColumn _columnENCASS_L;
            private DataColumn columnENCAUT;
            private DataColumn _columnENCAUT_E;
            private DataColumn _columnENCAUT_L;
            private DataColumn columnENCAUT2;
            private DataColumn _columnENCAUT2_E;
            private DataColumn _columnENCAUT2_L;
            private DataColumn columnDATAUT2;
            private DataColumn columnENCLIV;
            private DataColumn columnENCFAC;
            private DataColumn columnENCLOC;
            private DataColumn columnENCCPT;
            private DataColumn columnENCTRAI;
            private DataColumn columnENCDEV;
            private DataColumn columnENCCOM;
            private DataColumn _columnACPTE_RESTE;
            private DataColumn columnENCTOT;
            private DataColumn _columnCTRL_ENC;
            private DataColumn columnCOTATION;
            private DataColumn columnDATCOT;
            private DataColumn columnINTRET;
            private DataColumn _columnDECAL_INTRET;
            private DataColumn columnTYPESFAC;
            private DataColumn columnSoldePts;
            private DataColumn columnavoir;
            private DataColumn _columnBON_ACHAT;
            private DataColumn columnCodsocBis;
            private DataColumn columnASSURLOC;
            private DataColumn columnDATFINLOC;
            private DataColumn columnDatCadencier;
            private DataColumn columnREPR_PRINC;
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
            private DataColumn columnEVOCA_1;
            private DataColumn columnEVOCA_2;
            private DataColumn columnEVOCA_3;
            private DataColumn columnEVOCA_4;
            private DataColumn columnEVOCA_5;
            private DataColumn columnEVOCA_6;
            private DataColumn columnEVOCA_7;
            private DataColumn columnEVOCA_8;
            private DataColumn columnEVOCA_9;
            private DataColumn columnEVOCA_10;
            private DataColumn columnEVOCA_11;
            private DataColumn columnEVOCA_12;
            private DataColumn columnZONSUP2_1;
            private DataColumn columnZONSUP2_2;
            private DataColumn columnZONSUP2_3;
            private DataColumn columnZONSUP2_4;
            private DataColumn columnZONSUP2_5;
            private DataColumn columnZONSUP2_6;
            private DataColumn columnZONSUP2_7;
            private DataColumn columnZONSUP2_8;
            private DataColumn columnZONSUP2_9;
            private DataColumn columnZONSUP2_10;
            private DataColumn columnZONSUP2_11;
            private DataColumn columnZONSUP2_12;
            private DataColumn columnZONSUP2_13;
            private DataColumn columnZONSUP2_14;
            private DataColumn columnZONSUP2_15;
            private DataColumn columncodmes_1;
            private DataColumn columncodmes_2;
            private DataColumn columncodmes_3;
            private DataColumn columncodmes_4;
            private DataColumn columncodmes_5;
            private DataColumn columncodmes_6;
            private DataColumn columncodmes_7;
            private DataColumn columncodmes_8;
            private DataColumn columncodmes_9;
            private DataColumn columncodmes_10;
            private DataColumn columncodmes_11;
            private DataColumn columncodmes_12;
            private DataColumn columncodmes_13;
            private DataColumn columncodmes_14;
            private DataColumn columncodmes_15;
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

            public ttClientDataTable() {
                this.TableName = "ttClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn Rowid_Column => this.columnRowid_;
            public DataColumn CODCLIColumn => this.columnCODCLI;
            public DataColumn COMPTEURColumn => this.columnCOMPTEUR;
            public DataColumn ACTIFColumn => this.columnACTIF;
            public DataColumn SIGLEColumn => this.columnSIGLE;
            public DataColumn _SIGLE_COURRIERColumn => this._columnSIGLE_COURRIER;
            public DataColumn NOMColumn => this.columnNOM;
            public DataColumn NOM1Column => this.columnNOM1;
            public DataColumn NOM2Column => this.columnNOM2;
            public DataColumn ADRESS1Column => this.columnADRESS1;
            public DataColumn ADRESS2Column => this.columnADRESS2;
            public DataColumn COMPADRColumn => this.columnCOMPADR;
            public DataColumn CODPOSColumn => this.columnCODPOS;
            public DataColumn VILLEColumn => this.columnVILLE;
            public DataColumn PAYSColumn => this.columnPAYS;
            public DataColumn TELEPHColumn => this.columnTELEPH;
            public DataColumn TELEXColumn => this.columnTELEX;
            public DataColumn FAXColumn => this.columnFAX;
            public DataColumn EMAILColumn => this.columnEMAIL;
            public DataColumn OBSERVColumn => this.columnOBSERV;
            public DataColumn OBSERV2Column => this.columnOBSERV2;
            public DataColumn OBSERV3Column => this.columnOBSERV3;
            public DataColumn OBSERV4Column => this.columnOBSERV4;
            public DataColumn OBSERV5Column => this.columnOBSERV5;
            public DataColumn OBSERV6Column => this.columnOBSERV6;
            public DataColumn OBSERV7Column => this.columnOBSERV7;
            public DataColumn OBSERV8Column => this.columnOBSERV8;
            public DataColumn SAIEUROColumn => this.columnSAIEURO;
            public DataColumn CONTACTColumn => this.columnCONTACT;
            public DataColumn DATCREColumn => this.columnDATCRE;
            public DataColumn DATMODColumn => this.columnDATMOD;
            public DataColumn _UTIL_MODColumn => this._columnUTIL_MOD;
            public DataColumn _UTIL_CREColumn => this._columnUTIL_CRE;
            public DataColumn CLICPTColumn => this.columnCLICPT;
            public DataColumn _COD_FSCColumn => this._columnCOD_FSC;
            public DataColumn _COD_SFSCColumn => this._columnCOD_SFSC;
            public DataColumn _COD_FTCColumn => this._columnCOD_FTC;
            public DataColumn _COD_SFTCColumn => this._columnCOD_SFTC;
            public DataColumn SECTEURColumn => this.columnSECTEUR;
            public DataColumn REPRColumn => this.columnREPR;
            public DataColumn CENTRAColumn => this.columnCENTRA;
            public DataColumn NBEXColumn => this.columnNBEX;
            public DataColumn DEVISEColumn => this.columnDEVISE;
            public DataColumn _COD_MREGColumn => this._columnCOD_MREG;
            public DataColumn CDECHColumn => this.columnCDECH;
            public DataColumn NBJOUColumn => this.columnNBJOU;
            public DataColumn QTECHColumn => this.columnQTECH;
            public DataColumn CODBANColumn => this.columnCODBAN;
            public DataColumn CODGUIColumn => this.columnCODGUI;
            public DataColumn COMPTEColumn => this.columnCOMPTE;
            public DataColumn CLERIBColumn => this.columnCLERIB;
            public DataColumn DOMIC1Column => this.columnDOMIC1;
            public DataColumn DOMIC2Column => this.columnDOMIC2;
            public DataColumn SIRENColumn => this.columnSIREN;
            public DataColumn TTCColumn => this.columnTTC;
            public DataColumn IBANColumn => this.columnIBAN;
            public DataColumn BICColumn => this.columnBIC;
            public DataColumn _BL_CHIFFRERColumn => this._columnBL_CHIFFRER;
            public DataColumn LIVPARColumn => this.columnLIVPAR;
            public DataColumn CODFACTColumn => this.columnCODFACT;
            public DataColumn REMISE1APPColumn => this.columnREMISE1APP;
            public DataColumn REMISE2APPColumn => this.columnREMISE2APP;
            public DataColumn _OBL_REFColumn => this._columnOBL_REF;
            public DataColumn _OBL_CHAColumn => this._columnOBL_CHA;
            public DataColumn _OBL_TRAColumn => this._columnOBL_TRA;
            public DataColumn SUSPENDUColumn => this.columnSUSPENDU;
            public DataColumn CODAPEColumn => this.columnCODAPE;
            public DataColumn TRIBLColumn => this.columnTRIBL;
            public DataColumn NBEXBLColumn => this.columnNBEXBL;
            public DataColumn INTERNETColumn => this.columnINTERNET;
            public DataColumn _Int_ChanGenColumn => this._columnInt_ChanGen;
            public DataColumn _OBL_CPOSColumn => this._columnOBL_CPOS;
            public DataColumn CodCarteColumn => this.columnCodCarte;
            public DataColumn DatCarteColumn => this.columnDatCarte;
            public DataColumn NUMCARTEFIDELColumn => this.columnNUMCARTEFIDEL;
            public DataColumn CODSOCColumn => this.columnCODSOC;
            public DataColumn TYPEColumn => this.columnTYPE;
            public DataColumn CODEANColumn => this.columnCODEAN;
            public DataColumn TICColumn => this.columnTIC;
            public DataColumn _CODE_EDIDOCColumn => this._columnCODE_EDIDOC;
            public DataColumn _LIST_MAILColumn => this._columnLIST_MAIL;
            public DataColumn CODCEColumn => this.columnCODCE;
            public DataColumn CODMARCHANDColumn => this.columnCODMARCHAND;
            public DataColumn PROFESSIONColumn => this.columnPROFESSION;
            public DataColumn CLINOTEColumn => this.columnCLINOTE;
            public DataColumn PROFRISTColumn => this.columnPROFRIST;
            public DataColumn CODCENTColumn => this.columnCODCENT;
            public DataColumn _TARIFS_COLONNESColumn => this._columnTARIFS_COLONNES;
            public DataColumn LOCCALCColumn => this.columnLOCCALC;
            public DataColumn JOURLIVColumn => this.columnJOURLIV;
            public DataColumn PERLIVColumn => this.columnPERLIV;
            public DataColumn DEPOTColumn => this.columnDEPOT;
            public DataColumn DEPOTBISColumn => this.columnDEPOTBIS;
            public DataColumn IMPFACCLIColumn => this.columnIMPFACCLI;
            public DataColumn RELFACColumn => this.columnRELFAC;
            public DataColumn _OBL_InterColumn => this._columnOBL_Inter;
            public DataColumn REMBASColumn => this.columnREMBAS;
            public DataColumn PERIODColumn => this.columnPERIOD;
            public DataColumn ESCColumn => this.columnESC;
            public DataColumn TYPPORTColumn => this.columnTYPPORT;
            public DataColumn FRANCOColumn => this.columnFRANCO;
            public DataColumn _COMPTE_INTERColumn => this._columnCOMPTE_INTER;
            public DataColumn CODBANQINTColumn => this.columnCODBANQINT;
            public DataColumn _CODCLI_ENCColumn => this._columnCODCLI_ENC;
            public DataColumn COLCLIColumn => this.columnCOLCLI;
            public DataColumn CODECHColumn => this.columnCODECH;
            public DataColumn EXCEPTIONSColumn => this.columnEXCEPTIONS;
            public DataColumn INFOSCLIColumn => this.columnINFOSCLI;
            public DataColumn TYPCLIColumn => this.columnTYPCLI;
            public DataColumn ENCASSColumn => this.columnENCASS;
            public DataColumn _ENCASS_EColumn => this._columnENCASS_E;
            public DataColumn _ENCASS_LColumn => this._columnENCASS_L;
            public DataColumn ENCAUTColumn => this.columnENCAUT;
            public DataColumn _ENCAUT_EColumn => this._columnENCAUT_E;
            public DataColumn _ENCAUT_LColumn => this._columnENCAUT_L;
            public DataColumn ENCAUT2Column => this.columnENCAUT2;
            public DataColumn _ENCAUT2_EColumn => this._columnENCAUT2_E;
            public DataColumn _ENCAUT2_LColumn => this._columnENCAUT2_L;
            public DataColumn DATAUT2Column => this.columnDATAUT2;
            public DataColumn ENCLIVColumn => this.columnENCLIV;
            public DataColumn ENCFACColumn => this.columnENCFAC;
            public DataColumn ENCLOCColumn => this.columnENCLOC;
            public DataColumn ENCCPTColumn => this.columnENCCPT;
            public DataColumn ENCTRAIColumn => this.columnENCTRAI;
            public DataColumn ENCDEVColumn => this.columnENCDEV;
            public DataColumn ENCCOMColumn => this.columnENCCOM;
            public DataColumn _ACPTE_RESTEColumn => this._columnACPTE_RESTE;
            public DataColumn ENCTOTColumn => this.columnENCTOT;
            public DataColumn _CTRL_ENCColumn => this._columnCTRL_ENC;
            public DataColumn COTATIONColumn => this.columnCOTATION;
            public DataColumn DATCOTColumn => this.columnDATCOT;
            public DataColumn INTRETColumn => this.columnINTRET;
            public DataColumn _DECAL_INTRETColumn => this._columnDECAL_INTRET;
            public DataColumn TYPESFACColumn => this.columnTYPESFAC;
            public DataColumn SoldePtsColumn => this.columnSoldePts;
            public DataColumn avoirColumn => this.columnavoir;
            public DataColumn _BON_ACHATColumn => this._columnBON_ACHAT;
            public DataColumn CodsocBisColumn => this.columnCodsocBis;
            public DataColumn ASSURLOCColumn => this.columnASSURLOC;
            public DataColumn DATFINLOCColumn => this.columnDATFINLOC;
            public DataColumn DatCadencierColumn => this.columnDatCadencier;
            public DataColumn REPR_PRINCColumn => this.columnREPR_PRINC;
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
            public DataColumn EVOCA_1Column => this.columnEVOCA_1;
            public DataColumn EVOCA_2Column => this.columnEVOCA_2;
            public DataColumn EVOCA_3Column => this.columnEVOCA_3;
            public DataColumn EVOCA_4Column => this.columnEVOCA_4;
            public DataColumn EVOCA_5Column => this.columnEVOCA_5;
            public DataColumn EVOCA_6Column => this.columnEVOCA_6;
            public DataColumn EVOCA_7Column => this.columnEVOCA_7;
            public DataColumn EVOCA_8Column => this.columnEVOCA_8;
            public DataColumn EVOCA_9Column => this.columnEVOCA_9;
            public DataColumn EVOCA_10Column => this.columnEVOCA_10;
            public DataColumn EVOCA_11Column => this.columnEVOCA_11;
            public DataColumn EVOCA_12Column => this.columnEVOCA_12;
            public DataColumn ZONSUP2_1Column => this.columnZONSUP2_1;
            public DataColumn ZONSUP2_2Column => this.columnZONSUP2_2;
            public DataColumn ZONSUP2_3Column => this.columnZONSUP2_3;
            public DataColumn ZONSUP2_4Column => this.columnZONSUP2_4;
            public DataColumn ZONSUP2_5Column => this.columnZONSUP2_5;
            public DataColumn ZONSUP2_6Column => this.columnZONSUP2_6;
            public DataColumn ZONSUP2_7Column => this.columnZONSUP2_7;
            public DataColumn ZONSUP2_8Column => this.columnZONSUP2_8;
            public DataColumn ZONSUP2_9Column => this.columnZONSUP2_9;
            public DataColumn ZONSUP2_10Column => this.columnZONSUP2_10;
            public DataColumn ZONSUP2_11Column => this.columnZONSUP2_11;
            public DataColumn ZONSUP2_12Column => this.columnZONSUP2_12;
            public DataColumn ZONSUP2_13Column => this.columnZONSUP2_13;
            public DataColumn ZONSUP2_14Column => this.columnZONSUP2_14;
            public DataColumn ZONSUP2_15Column => this.columnZONSUP2_15;
            public DataColumn codmes_1Column => this.columncodmes_1;
            public DataColumn codmes_2Column => this.columncodmes_2;
            public DataColumn codmes_3Column => this.columncodmes_3;
            public DataColumn codmes_4Column => this.columncodmes_4;
            public DataColumn codmes_5Column => this.columncodmes_5;
            public DataColumn codmes_6Column => this.columncodmes_6;
            public DataColumn codmes_7Column => this.columncodmes_7;
            public DataColumn codmes_8Column => this.columncodmes_8;
            public DataColumn codmes_9Column => this.columncodmes_9;
            public DataColumn codmes_10Column => this.columncodmes_10;
            public DataColumn codmes_11Column => this.columncodmes_11;
            public DataColumn codmes_12Column => this.columncodmes_12;
            public DataColumn codmes_13Column => this.columncodmes_13;
            public DataColumn codmes_14Column => this.columncodmes_14;
            public DataColumn codmes_15Column => this.columncodmes_15;
            public DataColumn _CODMES_FREQ_1Column => this._columnCODMES_FREQ_1;
            public DataColumn _CODMES_FREQ_2Column => this._columnCODMES_FREQ_2;
            public DataColumn _CODMES_FREQ_3Column => this._columnCODMES_FREQ_3;
            public DataColumn _CODMES_FREQ_4Column => this._columnCODMES_FREQ_4;
            public DataColumn _CODMES_FREQ_5Column => this._columnCODMES_FREQ_5;
            public DataColumn _CODMES_FREQ_6Column => this._columnCODMES_FREQ_6;
            public DataColumn _CODMES_FREQ_7Column => this._columnCODMES_FREQ_7;
            public DataColumn _CODMES_FREQ_8Column => this._columnCODMES_FREQ_8;
            public DataColumn _CODMES_FREQ_9Column => this._columnCODMES_FREQ_9;
            public DataColumn _CODMES_FREQ_10Column => this._columnCODMES_FREQ_10;
            public DataColumn _CODMES_FREQ_11Column => this._columnCODMES_FREQ_11;
            public DataColumn _CODMES_FREQ_12Column => this._columnCODMES_FREQ_12;
            public DataColumn _CODMES_FREQ_13Column => this._columnCODMES_FREQ_13;
            public DataColumn _CODMES_FREQ_14Column => this._columnCODMES_FREQ_14;
            public DataColumn _CODMES_FREQ_15Column => this._columnCODMES_FREQ_15;

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ttClientRow(builder); }
            protected override Type GetRowType() { return typeof(ttClientRow); }
        }

        public partial class ttClientRow : DataRow {
            private ttClientDataTable tablettClient;

            internal ttClientRow(DataRowBuilder rb) : base(rb) { this.tablettClient = ((ttClientDataTable)(this.Table)); }

            public string Rowid_ { get => this.Typed<string>(this.tablettClient.Rowid_Column); set => this[this.tablettClient.Rowid_Column] = value; }
            public bool IsRowid_Null() => this.IsNull(this.tablettClient.Rowid_Column); public void SetRowid_Null() => this[this.tablettClient.Rowid_Column] = Convert.DBNull;
            public string CODCLI { get => this.Typed<string>(this.tablettClient.CODCLIColumn); set => this[this.tablettClient.CODCLIColumn] = value; }
            public bool IsCODCLINull() => this.IsNull(this.tablettClient.CODCLIColumn); public void SetCODCLINull() => this[this.tablettClient.CODCLIColumn] = Convert.DBNull;
            public int COMPTEUR { get => this.Typed<int>(this.tablettClient.COMPTEURColumn); set => this[this.tablettClient.COMPTEURColumn] = value; }
            public bool IsCOMPTEURNull() => this.IsNull(this.tablettClient.COMPTEURColumn); public void SetCOMPTEURNull() => this[this.tablettClient.COMPTEURColumn] = Convert.DBNull;
            public bool ACTIF { get => this.Typed<bool>(this.tablettClient.ACTIFColumn); set => this[this.tablettClient.ACTIFColumn] = value; }
            public bool IsACTIFNull() => this.IsNull(this.tablettClient.ACTIFColumn); public void SetACTIFNull() => this[this.tablettClient.ACTIFColumn] = Convert.DBNull;
            public string SIGLE { get => this.Typed<string>(this.tablettClient.SIGLEColumn); set => this[this.tablettClient.SIGLEColumn] = value; }
            public bool IsSIGLENull() => this.IsNull(this.tablettClient.SIGLEColumn); public void SetSIGLENull() => this[this.tablettClient.SIGLEColumn] = Convert.DBNull;
            public string _SIGLE_COURRIER { get => this.Typed<string>(this.tablettClient._SIGLE_COURRIERColumn); set => this[this.tablettClient._SIGLE_COURRIERColumn] = value; }
            public bool Is_SIGLE_COURRIERNull() => this.IsNull(this.tablettClient._SIGLE_COURRIERColumn); public void Set_SIGLE_COURRIERNull() => this[this.tablettClient._SIGLE_COURRIERColumn] = Convert.DBNull;
            public string NOM { get => this.Typed<string>(this.tablettClient.NOMColumn); set => this[this.tablettClient.NOMColumn] = value; }
            public bool IsNOMNull() => this.IsNull(this.tablettClient.NOMColumn); public void SetNOMNull() => this[this.tablettClient.NOMColumn] = Convert.DBNull;
            public string NOM1 { get => this.Typed<string>(this.tablettClient.NOM1Column); set => this[this.tablettClient.NOM1Column] = value; }
            public bool IsNOM1Null() => this.IsNull(this.tablettClient.NOM1Column); public void SetNOM1Null() => this[this.tablettClient.NOM1Column] = Convert.DBNull;
            public string NOM2 { get => this.Typed<string>(this.tablettClient.NOM2Column); set => this[this.tablettClient.NOM2Column] = value; }
            public bool IsNOM2Null() => this.IsNull(this.tablettClient.NOM2Column); public void SetNOM2Null() => this[this.tablettClient.NOM2Column] = Convert.DBNull;
            public string ADRESS1 { get => this.Typed<string>(this.tablettClient.ADRESS1Column); set => this[this.tablettClient.ADRESS1Column] = value; }
            public bool IsADRESS1Null() => this.IsNull(this.tablettClient.ADRESS1Column); public void SetADRESS1Null() => this[this.tablettClient.ADRESS1Column] = Convert.DBNull;
            public string ADRESS2 { get => this.Typed<string>(this.tablettClient.ADRESS2Column); set => this[this.tablettClient.ADRESS2Column] = value; }
            public bool IsADRESS2Null() => this.IsNull(this.tablettClient.ADRESS2Column); public void SetADRESS2Null() => this[this.tablettClient.ADRESS2Column] = Convert.DBNull;
            public string COMPADR { get => this.Typed<string>(this.tablettClient.COMPADRColumn); set => this[this.tablettClient.COMPADRColumn] = value; }
            public bool IsCOMPADRNull() => this.IsNull(this.tablettClient.COMPADRColumn); public void SetCOMPADRNull() => this[this.tablettClient.COMPADRColumn] = Convert.DBNull;
            public string CODPOS { get => this.Typed<string>(this.tablettClient.CODPOSColumn); set => this[this.tablettClient.CODPOSColumn] = value; }
            public bool IsCODPOSNull() => this.IsNull(this.tablettClient.CODPOSColumn); public void SetCODPOSNull() => this[this.tablettClient.CODPOSColumn] = Convert.DBNull;
            public string VILLE { get => this.Typed<string>(this.tablettClient.VILLEColumn); set => this[this.tablettClient.VILLEColumn] = value; }
            public bool IsVILLENull() => this.IsNull(this.tablettClient.VILLEColumn); public void SetVILLENull() => this[this.tablettClient.VILLEColumn] = Convert.DBNull;
            public string PAYS { get => this.Typed<string>(this.tablettClient.PAYSColumn); set => this[this.tablettClient.PAYSColumn] = value; }
            public bool IsPAYSNull() => this.IsNull(this.tablettClient.PAYSColumn); public void SetPAYSNull() => this[this.tablettClient.PAYSColumn] = Convert.DBNull;
            public string TELEPH { get => this.Typed<string>(this.tablettClient.TELEPHColumn); set => this[this.tablettClient.TELEPHColumn] = value; }
            public bool IsTELEPHNull() => this.IsNull(this.tablettClient.TELEPHColumn); public void SetTELEPHNull() => this[this.tablettClient.TELEPHColumn] = Convert.DBNull;
            public string TELEX { get => this.Typed<string>(this.tablettClient.TELEXColumn); set => this[this.tablettClient.TELEXColumn] = value; }
            public bool IsTELEXNull() => this.IsNull(this.tablettClient.TELEXColumn); public void SetTELEXNull() => this[this.tablettClient.TELEXColumn] = Convert.DBNull;
            public string FAX { get => this.Typed<string>(this.tablettClient.FAXColumn); set => this[this.tablettClient.FAXColumn] = value; }
            public bool IsFAXNull() => this.IsNull(this.tablettClient.FAXColumn); public void SetFAXNull() => this[this.tablettClient.FAXColumn] = Convert.DBNull;
            public string EMAIL { get => this.Typed<string>(this.tablettClient.EMAILColumn); set => this[this.tablettClient.EMAILColumn] = value; }
            public bool IsEMAILNull() => this.IsNull(this.tablettClient.EMAILColumn); public void SetEMAILNull() => this[this.tablettClient.EMAILColumn] = Convert.DBNull;
            public string OBSERV { get => this.Typed<string>(this.tablettClient.OBSERVColumn); set => this[this.tablettClient.OBSERVColumn] = value; }
            public bool IsOBSERVNull() => this.IsNull(this.tablettClient.OBSERVColumn); public void SetOBSERVNull() => this[this.tablettClient.OBSERVColumn] = Convert.DBNull;
            public string OBSERV2 { get => this.Typed<string>(this.tablettClient.OBSERV2Column); set => this[this.tablettClient.OBSERV2Column] = value; }
            public bool IsOBSERV2Null() => this.IsNull(this.tablettClient.OBSERV2Column); public void SetOBSERV2Null() => this[this.tablettClient.OBSERV2Column] = Convert.DBNull;
            public string OBSERV3 { get => this.Typed<string>(this.tablettClient.OBSERV3Column); set => this[this.tablettClient.OBSERV3Column] = value; }
            public bool IsOBSERV3Null() => this.IsNull(this.tablettClient.OBSERV3Column); public void SetOBSERV3Null() => this[this.tablettClient.OBSERV3Column] = Convert.DBNull;
            public string OBSERV4 { get => this.Typed<string>(this.tablettClient.OBSERV4Column); set => this[this.tablettClient.OBSERV4Column] = value; }
            public bool IsOBSERV4Null() => this.IsNull(this.tablettClient.OBSERV4Column); public void SetOBSERV4Null() => this[this.tablettClient.OBSERV4Column] = Convert.DBNull;
            public string OBSERV5 { get => this.Typed<string>(this.tablettClient.OBSERV5Column); set => this[this.tablettClient.OBSERV5Column] = value; }
            public bool IsOBSERV5Null() => this.IsNull(this.tablettClient.OBSERV5Column); public void SetOBSERV5Null() => this[this.tablettClient.OBSERV5Column] = Convert.DBNull;
            public string OBSERV6 { get => this.Typed<string>(this.tablettClient.OBSERV6Column); set => this[this.tablettClient.OBSERV6Column] = value; }
            public bool IsOBSERV6Null() => this.IsNull(this.tablettClient.OBSERV6Column); public void SetOBSERV6Null() => this[this.tablettClient.OBSERV6Column] = Convert.DBNull;
            public string OBSERV7 { get => this.Typed<string>(this.tablettClient.OBSERV7Column); set => this[this.tablettClient.OBSERV7Column] = value; }
            public bool IsOBSERV7Null() => this.IsNull(this.tablettClient.OBSERV7Column); public void SetOBSERV7Null() => this[this.tablettClient.OBSERV7Column] = Convert.DBNull;
            public string OBSERV8 { get => this.Typed<string>(this.tablettClient.OBSERV8Column); set => this[this.tablettClient.OBSERV8Column] = value; }
            public bool IsOBSERV8Null() => this.IsNull(this.tablettClient.OBSERV8Column); public void SetOBSERV8Null() => this[this.tablettClient.OBSERV8Column] = Convert.DBNull;
            public bool SAIEURO { get => this.Typed<bool>(this.tablettClient.SAIEUROColumn); set => this[this.tablettClient.SAIEUROColumn] = value; }
            public bool IsSAIEURONull() => this.IsNull(this.tablettClient.SAIEUROColumn); public void SetSAIEURONull() => this[this.tablettClient.SAIEUROColumn] = Convert.DBNull;
            public string CONTACT { get => this.Typed<string>(this.tablettClient.CONTACTColumn); set => this[this.tablettClient.CONTACTColumn] = value; }
            public bool IsCONTACTNull() => this.IsNull(this.tablettClient.CONTACTColumn); public void SetCONTACTNull() => this[this.tablettClient.CONTACTColumn] = Convert.DBNull;
            public DateTime DATCRE { get => this.Typed<DateTime>(this.tablettClient.DATCREColumn); set => this[this.tablettClient.DATCREColumn] = value; }
            public bool IsDATCRENull() => this.IsNull(this.tablettClient.DATCREColumn); public void SetDATCRENull() => this[this.tablettClient.DATCREColumn] = Convert.DBNull;
            public DateTime DATMOD { get => this.Typed<DateTime>(this.tablettClient.DATMODColumn); set => this[this.tablettClient.DATMODColumn] = value; }
            public bool IsDATMODNull() => this.IsNull(this.tablettClient.DATMODColumn); public void SetDATMODNull() => this[this.tablettClient.DATMODColumn] = Convert.DBNull;
            public string _UTIL_MOD { get => this.Typed<string>(this.tablettClient._UTIL_MODColumn); set => this[this.tablettClient._UTIL_MODColumn] = value; }
            public bool Is_UTIL_MODNull() => this.IsNull(this.tablettClient._UTIL_MODColumn); public void Set_UTIL_MODNull() => this[this.tablettClient._UTIL_MODColumn] = Convert.DBNull;
            public string _UTIL_CRE { get => this.Typed<string>(this.tablettClient._UTIL_CREColumn); set => this[this.tablettClient._UTIL_CREColumn] = value; }
            public bool Is_UTIL_CRENull() => this.IsNull(this.tablettClient._UTIL_CREColumn); public void Set_UTIL_CRENull() => this[this.tablettClient._UTIL_CREColumn] = Convert.DBNull;
            public string CLICPT { get => this.Typed<string>(this.tablettClient.CLICPTColumn); set => this[this.tablettClient.CLICPTColumn] = value; }
            public bool IsCLICPTNull() => this.IsNull(this.tablettClient.CLICPTColumn); public void SetCLICPTNull() => this[this.tablettClient.CLICPTColumn] = Convert.DBNull;
            public string _COD_FSC { get => this.Typed<string>(this.tablettClient._COD_FSCColumn); set => this[this.tablettClient._COD_FSCColumn] = value; }
            public bool Is_COD_FSCNull() => this.IsNull(this.tablettClient._COD_FSCColumn); public void Set_COD_FSCNull() => this[this.tablettClient._COD_FSCColumn] = Convert.DBNull;
            public string _COD_SFSC { get => this.Typed<string>(this.tablettClient._COD_SFSCColumn); set => this[this.tablettClient._COD_SFSCColumn] = value; }
            public bool Is_COD_SFSCNull() => this.IsNull(this.tablettClient._COD_SFSCColumn); public void Set_COD_SFSCNull() => this[this.tablettClient._COD_SFSCColumn] = Convert.DBNull;
            public string _COD_FTC { get => this.Typed<string>(this.tablettClient._COD_FTCColumn); set => this[this.tablettClient._COD_FTCColumn] = value; }
            public bool Is_COD_FTCNull() => this.IsNull(this.tablettClient._COD_FTCColumn); public void Set_COD_FTCNull() => this[this.tablettClient._COD_FTCColumn] = Convert.DBNull;
            public string _COD_SFTC { get => this.Typed<string>(this.tablettClient._COD_SFTCColumn); set => this[this.tablettClient._COD_SFTCColumn] = value; }
            public bool Is_COD_SFTCNull() => this.IsNull(this.tablettClient._COD_SFTCColumn); public void Set_COD_SFTCNull() => this[this.tablettClient._COD_SFTCColumn] = Convert.DBNull;
            public string SECTEUR { get => this.Typed<string>(this.tablettClient.SECTEURColumn); set => this[this.tablettClient.SECTEURColumn] = value; }
            public bool IsSECTEURNull() => this.IsNull(this.tablettClient.SECTEURColumn); public void SetSECTEURNull() => this[this.tablettClient.SECTEURColumn] = Convert.DBNull;
            public string REPR { get => this.Typed<string>(this.tablettClient.REPRColumn); set => this[this.tablettClient.REPRColumn] = value; }
            public bool IsREPRNull() => this.IsNull(this.tablettClient.REPRColumn); public void SetREPRNull() => this[this.tablettClient.REPRColumn] = Convert.DBNull;
            public int CENTRA { get => this.Typed<int>(this.tablettClient.CENTRAColumn); set => this[this.tablettClient.CENTRAColumn] = value; }
            public bool IsCENTRANull() => this.IsNull(this.tablettClient.CENTRAColumn); public void SetCENTRANull() => this[this.tablettClient.CENTRAColumn] = Convert.DBNull;
            public int NBEX { get => this.Typed<int>(this.tablettClient.NBEXColumn); set => this[this.tablettClient.NBEXColumn] = value; }
            public bool IsNBEXNull() => this.IsNull(this.tablettClient.NBEXColumn); public void SetNBEXNull() => this[this.tablettClient.NBEXColumn] = Convert.DBNull;
            public string DEVISE { get => this.Typed<string>(this.tablettClient.DEVISEColumn); set => this[this.tablettClient.DEVISEColumn] = value; }
            public bool IsDEVISENull() => this.IsNull(this.tablettClient.DEVISEColumn); public void SetDEVISENull() => this[this.tablettClient.DEVISEColumn] = Convert.DBNull;
            public string _COD_MREG { get => this.Typed<string>(this.tablettClient._COD_MREGColumn); set => this[this.tablettClient._COD_MREGColumn] = value; }
            public bool Is_COD_MREGNull() => this.IsNull(this.tablettClient._COD_MREGColumn); public void Set_COD_MREGNull() => this[this.tablettClient._COD_MREGColumn] = Convert.DBNull;
            public string CDECH { get => this.Typed<string>(this.tablettClient.CDECHColumn); set => this[this.tablettClient.CDECHColumn] = value; }
            public bool IsCDECHNull() => this.IsNull(this.tablettClient.CDECHColumn); public void SetCDECHNull() => this[this.tablettClient.CDECHColumn] = Convert.DBNull;
            public int NBJOU { get => this.Typed<int>(this.tablettClient.NBJOUColumn); set => this[this.tablettClient.NBJOUColumn] = value; }
            public bool IsNBJOUNull() => this.IsNull(this.tablettClient.NBJOUColumn); public void SetNBJOUNull() => this[this.tablettClient.NBJOUColumn] = Convert.DBNull;
            public int QTECH { get => this.Typed<int>(this.tablettClient.QTECHColumn); set => this[this.tablettClient.QTECHColumn] = value; }
            public bool IsQTECHNull() => this.IsNull(this.tablettClient.QTECHColumn); public void SetQTECHNull() => this[this.tablettClient.QTECHColumn] = Convert.DBNull;
            public int CODBAN { get => this.Typed<int>(this.tablettClient.CODBANColumn); set => this[this.tablettClient.CODBANColumn] = value; }
            public bool IsCODBANNull() => this.IsNull(this.tablettClient.CODBANColumn); public void SetCODBANNull() => this[this.tablettClient.CODBANColumn] = Convert.DBNull;
            public int CODGUI { get => this.Typed<int>(this.tablettClient.CODGUIColumn); set => this[this.tablettClient.CODGUIColumn] = value; }
            public bool IsCODGUINull() => this.IsNull(this.tablettClient.CODGUIColumn); public void SetCODGUINull() => this[this.tablettClient.CODGUIColumn] = Convert.DBNull;
            public string COMPTE { get => this.Typed<string>(this.tablettClient.COMPTEColumn); set => this[this.tablettClient.COMPTEColumn] = value; }
            public bool IsCOMPTENull() => this.IsNull(this.tablettClient.COMPTEColumn); public void SetCOMPTENull() => this[this.tablettClient.COMPTEColumn] = Convert.DBNull;
            public int CLERIB { get => this.Typed<int>(this.tablettClient.CLERIBColumn); set => this[this.tablettClient.CLERIBColumn] = value; }
            public bool IsCLERIBNull() => this.IsNull(this.tablettClient.CLERIBColumn); public void SetCLERIBNull() => this[this.tablettClient.CLERIBColumn] = Convert.DBNull;
            public string DOMIC1 { get => this.Typed<string>(this.tablettClient.DOMIC1Column); set => this[this.tablettClient.DOMIC1Column] = value; }
            public bool IsDOMIC1Null() => this.IsNull(this.tablettClient.DOMIC1Column); public void SetDOMIC1Null() => this[this.tablettClient.DOMIC1Column] = Convert.DBNull;
            public string DOMIC2 { get => this.Typed<string>(this.tablettClient.DOMIC2Column); set => this[this.tablettClient.DOMIC2Column] = value; }
            public bool IsDOMIC2Null() => this.IsNull(this.tablettClient.DOMIC2Column); public void SetDOMIC2Null() => this[this.tablettClient.DOMIC2Column] = Convert.DBNull;
            public string SIREN { get => this.Typed<string>(this.tablettClient.SIRENColumn); set => this[this.tablettClient.SIRENColumn] = value; }
            public bool IsSIRENNull() => this.IsNull(this.tablettClient.SIRENColumn); public void SetSIRENNull() => this[this.tablettClient.SIRENColumn] = Convert.DBNull;
            public bool TTC { get => this.Typed<bool>(this.tablettClient.TTCColumn); set => this[this.tablettClient.TTCColumn] = value; }
            public bool IsTTCNull() => this.IsNull(this.tablettClient.TTCColumn); public void SetTTCNull() => this[this.tablettClient.TTCColumn] = Convert.DBNull;
            public string IBAN { get => this.Typed<string>(this.tablettClient.IBANColumn); set => this[this.tablettClient.IBANColumn] = value; }
            public bool IsIBANNull() => this.IsNull(this.tablettClient.IBANColumn); public void SetIBANNull() => this[this.tablettClient.IBANColumn] = Convert.DBNull;
            public string BIC { get => this.Typed<string>(this.tablettClient.BICColumn); set => this[this.tablettClient.BICColumn] = value; }
            public bool IsBICNull() => this.IsNull(this.tablettClient.BICColumn); public void SetBICNull() => this[this.tablettClient.BICColumn] = Convert.DBNull;
            public bool _BL_CHIFFRER { get => this.Typed<bool>(this.tablettClient._BL_CHIFFRERColumn); set => this[this.tablettClient._BL_CHIFFRERColumn] = value; }
            public bool Is_BL_CHIFFRERNull() => this.IsNull(this.tablettClient._BL_CHIFFRERColumn); public void Set_BL_CHIFFRERNull() => this[this.tablettClient._BL_CHIFFRERColumn] = Convert.DBNull;
            public string LIVPAR { get => this.Typed<string>(this.tablettClient.LIVPARColumn); set => this[this.tablettClient.LIVPARColumn] = value; }
            public bool IsLIVPARNull() => this.IsNull(this.tablettClient.LIVPARColumn); public void SetLIVPARNull() => this[this.tablettClient.LIVPARColumn] = Convert.DBNull;
            public string CODFACT { get => this.Typed<string>(this.tablettClient.CODFACTColumn); set => this[this.tablettClient.CODFACTColumn] = value; }
            public bool IsCODFACTNull() => this.IsNull(this.tablettClient.CODFACTColumn); public void SetCODFACTNull() => this[this.tablettClient.CODFACTColumn] = Convert.DBNull;
            public bool REMISE1APP { get => this.Typed<bool>(this.tablettClient.REMISE1APPColumn); set => this[this.tablettClient.REMISE1APPColumn] = value; }
            public bool IsREMISE1APPNull() => this.IsNull(this.tablettClient.REMISE1APPColumn); public void SetREMISE1APPNull() => this[this.tablettClient.REMISE1APPColumn] = Convert.DBNull;
            public bool REMISE2APP { get => this.Typed<bool>(this.tablettClient.REMISE2APPColumn); set => this[this.tablettClient.REMISE2APPColumn] = value; }
            public bool IsREMISE2APPNull() => this.IsNull(this.tablettClient.REMISE2APPColumn); public void SetREMISE2APPNull() => this[this.tablettClient.REMISE2APPColumn] = Convert.DBNull;
            public bool _OBL_REF { get => this.Typed<bool>(this.tablettClient._OBL_REFColumn); set => this[this.tablettClient._OBL_REFColumn] = value; }
            public bool Is_OBL_REFNull() => this.IsNull(this.tablettClient._OBL_REFColumn); public void Set_OBL_REFNull() => this[this.tablettClient._OBL_REFColumn] = Convert.DBNull;
            public bool _OBL_CHA { get => this.Typed<bool>(this.tablettClient._OBL_CHAColumn); set => this[this.tablettClient._OBL_CHAColumn] = value; }
            public bool Is_OBL_CHANull() => this.IsNull(this.tablettClient._OBL_CHAColumn); public void Set_OBL_CHANull() => this[this.tablettClient._OBL_CHAColumn] = Convert.DBNull;
            public bool _OBL_TRA { get => this.Typed<bool>(this.tablettClient._OBL_TRAColumn); set => this[this.tablettClient._OBL_TRAColumn] = value; }
            public bool Is_OBL_TRANull() => this.IsNull(this.tablettClient._OBL_TRAColumn); public void Set_OBL_TRANull() => this[this.tablettClient._OBL_TRAColumn] = Convert.DBNull;
            public bool SUSPENDU { get => this.Typed<bool>(this.tablettClient.SUSPENDUColumn); set => this[this.tablettClient.SUSPENDUColumn] = value; }
            public bool IsSUSPENDUNull() => this.IsNull(this.tablettClient.SUSPENDUColumn); public void SetSUSPENDUNull() => this[this.tablettClient.SUSPENDUColumn] = Convert.DBNull;
            public string CODAPE { get => this.Typed<string>(this.tablettClient.CODAPEColumn); set => this[this.tablettClient.CODAPEColumn] = value; }
            public bool IsCODAPENull() => this.IsNull(this.tablettClient.CODAPEColumn); public void SetCODAPENull() => this[this.tablettClient.CODAPEColumn] = Convert.DBNull;
            public int TRIBL { get => this.Typed<int>(this.tablettClient.TRIBLColumn); set => this[this.tablettClient.TRIBLColumn] = value; }
            public bool IsTRIBLNull() => this.IsNull(this.tablettClient.TRIBLColumn); public void SetTRIBLNull() => this[this.tablettClient.TRIBLColumn] = Convert.DBNull;
            public int NBEXBL { get => this.Typed<int>(this.tablettClient.NBEXBLColumn); set => this[this.tablettClient.NBEXBLColumn] = value; }
            public bool IsNBEXBLNull() => this.IsNull(this.tablettClient.NBEXBLColumn); public void SetNBEXBLNull() => this[this.tablettClient.NBEXBLColumn] = Convert.DBNull;
            public string INTERNET { get => this.Typed<string>(this.tablettClient.INTERNETColumn); set => this[this.tablettClient.INTERNETColumn] = value; }
            public bool IsINTERNETNull() => this.IsNull(this.tablettClient.INTERNETColumn); public void SetINTERNETNull() => this[this.tablettClient.INTERNETColumn] = Convert.DBNull;
            public bool _Int_ChanGen { get => this.Typed<bool>(this.tablettClient._Int_ChanGenColumn); set => this[this.tablettClient._Int_ChanGenColumn] = value; }
            public bool Is_Int_ChanGenNull() => this.IsNull(this.tablettClient._Int_ChanGenColumn); public void Set_Int_ChanGenNull() => this[this.tablettClient._Int_ChanGenColumn] = Convert.DBNull;
            public bool _OBL_CPOS { get => this.Typed<bool>(this.tablettClient._OBL_CPOSColumn); set => this[this.tablettClient._OBL_CPOSColumn] = value; }
            public bool Is_OBL_CPOSNull() => this.IsNull(this.tablettClient._OBL_CPOSColumn); public void Set_OBL_CPOSNull() => this[this.tablettClient._OBL_CPOSColumn] = Convert.DBNull;
            public string CodCarte { get => this.Typed<string>(this.tablettClient.CodCarteColumn); set => this[this.tablettClient.CodCarteColumn] = value; }
            public bool IsCodCarteNull() => this.IsNull(this.tablettClient.CodCarteColumn); public void SetCodCarteNull() => this[this.tablettClient.CodCarteColumn] = Convert.DBNull;
            public DateTime DatCarte { get => this.Typed<DateTime>(this.tablettClient.DatCarteColumn); set => this[this.tablettClient.DatCarteColumn] = value; }
            public bool IsDatCarteNull() => this.IsNull(this.tablettClient.DatCarteColumn); public void SetDatCarteNull() => this[this.tablettClient.DatCarteColumn] = Convert.DBNull;
            public string NUMCARTEFIDEL { get => this.Typed<string>(this.tablettClient.NUMCARTEFIDELColumn); set => this[this.tablettClient.NUMCARTEFIDELColumn] = value; }
            public bool IsNUMCARTEFIDELNull() => this.IsNull(this.tablettClient.NUMCARTEFIDELColumn); public void SetNUMCARTEFIDELNull() => this[this.tablettClient.NUMCARTEFIDELColumn] = Convert.DBNull;
            public int CODSOC { get => this.Typed<int>(this.tablettClient.CODSOCColumn); set => this[this.tablettClient.CODSOCColumn] = value; }
            public bool IsCODSOCNull() => this.IsNull(this.tablettClient.CODSOCColumn); public void SetCODSOCNull() => this[this.tablettClient.CODSOCColumn] = Convert.DBNull;
            public int TYPE { get => this.Typed<int>(this.tablettClient.TYPEColumn); set => this[this.tablettClient.TYPEColumn] = value; }
            public bool IsTYPENull() => this.IsNull(this.tablettClient.TYPEColumn); public void SetTYPENull() => this[this.tablettClient.TYPEColumn] = Convert.DBNull;
            public string CODEAN { get => this.Typed<string>(this.tablettClient.CODEANColumn); set => this[this.tablettClient.CODEANColumn] = value; }
            public bool IsCODEANNull() => this.IsNull(this.tablettClient.CODEANColumn); public void SetCODEANNull() => this[this.tablettClient.CODEANColumn] = Convert.DBNull;
            public string TIC { get => this.Typed<string>(this.tablettClient.TICColumn); set => this[this.tablettClient.TICColumn] = value; }
            public bool IsTICNull() => this.IsNull(this.tablettClient.TICColumn); public void SetTICNull() => this[this.tablettClient.TICColumn] = Convert.DBNull;
            public string _CODE_EDIDOC { get => this.Typed<string>(this.tablettClient._CODE_EDIDOCColumn); set => this[this.tablettClient._CODE_EDIDOCColumn] = value; }
            public bool Is_CODE_EDIDOCNull() => this.IsNull(this.tablettClient._CODE_EDIDOCColumn); public void Set_CODE_EDIDOCNull() => this[this.tablettClient._CODE_EDIDOCColumn] = Convert.DBNull;
            public string _LIST_MAIL { get => this.Typed<string>(this.tablettClient._LIST_MAILColumn); set => this[this.tablettClient._LIST_MAILColumn] = value; }
            public bool Is_LIST_MAILNull() => this.IsNull(this.tablettClient._LIST_MAILColumn); public void Set_LIST_MAILNull() => this[this.tablettClient._LIST_MAILColumn] = Convert.DBNull;
            public string CODCE { get => this.Typed<string>(this.tablettClient.CODCEColumn); set => this[this.tablettClient.CODCEColumn] = value; }
            public bool IsCODCENull() => this.IsNull(this.tablettClient.CODCEColumn); public void SetCODCENull() => this[this.tablettClient.CODCEColumn] = Convert.DBNull;
            public string CODMARCHAND { get => this.Typed<string>(this.tablettClient.CODMARCHANDColumn); set => this[this.tablettClient.CODMARCHANDColumn] = value; }
            public bool IsCODMARCHANDNull() => this.IsNull(this.tablettClient.CODMARCHANDColumn); public void SetCODMARCHANDNull() => this[this.tablettClient.CODMARCHANDColumn] = Convert.DBNull;
            public string PROFESSION { get => this.Typed<string>(this.tablettClient.PROFESSIONColumn); set => this[this.tablettClient.PROFESSIONColumn] = value; }
            public bool IsPROFESSIONNull() => this.IsNull(this.tablettClient.PROFESSIONColumn); public void SetPROFESSIONNull() => this[this.tablettClient.PROFESSIONColumn] = Convert.DBNull;
            public string CLINOTE { get => this.Typed<string>(this.tablettClient.CLINOTEColumn); set => this[this.tablettClient.CLINOTEColumn] = value; }
            public bool IsCLINOTENull() => this.IsNull(this.tablettClient.CLINOTEColumn); public void SetCLINOTENull() => this[this.tablettClient.CLINOTEColumn] = Convert.DBNull;
            public string PROFRIST { get => this.Typed<string>(this.tablettClient.PROFRISTColumn); set => this[this.tablettClient.PROFRISTColumn] = value; }
            public bool IsPROFRISTNull() => this.IsNull(this.tablettClient.PROFRISTColumn); public void SetPROFRISTNull() => this[this.tablettClient.PROFRISTColumn] = Convert.DBNull;
            public string CODCENT { get => this.Typed<string>(this.tablettClient.CODCENTColumn); set => this[this.tablettClient.CODCENTColumn] = value; }
            public bool IsCODCENTNull() => this.IsNull(this.tablettClient.CODCENTColumn); public void SetCODCENTNull() => this[this.tablettClient.CODCENTColumn] = Convert.DBNull;
            public int _TARIFS_COLONNES { get => this.Typed<int>(this.tablettClient._TARIFS_COLONNESColumn); set => this[this.tablettClient._TARIFS_COLONNESColumn] = value; }
            public bool Is_TARIFS_COLONNESNull() => this.IsNull(this.tablettClient._TARIFS_COLONNESColumn); public void Set_TARIFS_COLONNESNull() => this[this.tablettClient._TARIFS_COLONNESColumn] = Convert.DBNull;
            public string LOCCALC { get => this.Typed<string>(this.tablettClient.LOCCALCColumn); set => this[this.tablettClient.LOCCALCColumn] = value; }
            public bool IsLOCCALCNull() => this.IsNull(this.tablettClient.LOCCALCColumn); public void SetLOCCALCNull() => this[this.tablettClient.LOCCALCColumn] = Convert.DBNull;
            public int JOURLIV { get => this.Typed<int>(this.tablettClient.JOURLIVColumn); set => this[this.tablettClient.JOURLIVColumn] = value; }
            public bool IsJOURLIVNull() => this.IsNull(this.tablettClient.JOURLIVColumn); public void SetJOURLIVNull() => this[this.tablettClient.JOURLIVColumn] = Convert.DBNull;
            public string PERLIV { get => this.Typed<string>(this.tablettClient.PERLIVColumn); set => this[this.tablettClient.PERLIVColumn] = value; }
            public bool IsPERLIVNull() => this.IsNull(this.tablettClient.PERLIVColumn); public void SetPERLIVNull() => this[this.tablettClient.PERLIVColumn] = Convert.DBNull;
            public string DEPOT { get => this.Typed<string>(this.tablettClient.DEPOTColumn); set => this[this.tablettClient.DEPOTColumn] = value; }
            public bool IsDEPOTNull() => this.IsNull(this.tablettClient.DEPOTColumn); public void SetDEPOTNull() => this[this.tablettClient.DEPOTColumn] = Convert.DBNull;
            public string DEPOTBIS { get => this.Typed<string>(this.tablettClient.DEPOTBISColumn); set => this[this.tablettClient.DEPOTBISColumn] = value; }
            public bool IsDEPOTBISNull() => this.IsNull(this.tablettClient.DEPOTBISColumn); public void SetDEPOTBISNull() => this[this.tablettClient.DEPOTBISColumn] = Convert.DBNull;
            public bool IMPFACCLI { get => this.Typed<bool>(this.tablettClient.IMPFACCLIColumn); set => this[this.tablettClient.IMPFACCLIColumn] = value; }
            public bool IsIMPFACCLINull() => this.IsNull(this.tablettClient.IMPFACCLIColumn); public void SetIMPFACCLINull() => this[this.tablettClient.IMPFACCLIColumn] = Convert.DBNull;
            public bool RELFAC { get => this.Typed<bool>(this.tablettClient.RELFACColumn); set => this[this.tablettClient.RELFACColumn] = value; }
            public bool IsRELFACNull() => this.IsNull(this.tablettClient.RELFACColumn); public void SetRELFACNull() => this[this.tablettClient.RELFACColumn] = Convert.DBNull;
            public bool _OBL_Inter { get => this.Typed<bool>(this.tablettClient._OBL_InterColumn); set => this[this.tablettClient._OBL_InterColumn] = value; }
            public bool Is_OBL_InterNull() => this.IsNull(this.tablettClient._OBL_InterColumn); public void Set_OBL_InterNull() => this[this.tablettClient._OBL_InterColumn] = Convert.DBNull;
            public bool REMBAS { get => this.Typed<bool>(this.tablettClient.REMBASColumn); set => this[this.tablettClient.REMBASColumn] = value; }
            public bool IsREMBASNull() => this.IsNull(this.tablettClient.REMBASColumn); public void SetREMBASNull() => this[this.tablettClient.REMBASColumn] = Convert.DBNull;
            public string PERIOD { get => this.Typed<string>(this.tablettClient.PERIODColumn); set => this[this.tablettClient.PERIODColumn] = value; }
            public bool IsPERIODNull() => this.IsNull(this.tablettClient.PERIODColumn); public void SetPERIODNull() => this[this.tablettClient.PERIODColumn] = Convert.DBNull;
            public decimal ESC { get => this.Typed<decimal>(this.tablettClient.ESCColumn); set => this[this.tablettClient.ESCColumn] = value; }
            public bool IsESCNull() => this.IsNull(this.tablettClient.ESCColumn); public void SetESCNull() => this[this.tablettClient.ESCColumn] = Convert.DBNull;
            public int TYPPORT { get => this.Typed<int>(this.tablettClient.TYPPORTColumn); set => this[this.tablettClient.TYPPORTColumn] = value; }
            public bool IsTYPPORTNull() => this.IsNull(this.tablettClient.TYPPORTColumn); public void SetTYPPORTNull() => this[this.tablettClient.TYPPORTColumn] = Convert.DBNull;
            public decimal FRANCO { get => this.Typed<decimal>(this.tablettClient.FRANCOColumn); set => this[this.tablettClient.FRANCOColumn] = value; }
            public bool IsFRANCONull() => this.IsNull(this.tablettClient.FRANCOColumn); public void SetFRANCONull() => this[this.tablettClient.FRANCOColumn] = Convert.DBNull;
            public string _COMPTE_INTER { get => this.Typed<string>(this.tablettClient._COMPTE_INTERColumn); set => this[this.tablettClient._COMPTE_INTERColumn] = value; }
            public bool Is_COMPTE_INTERNull() => this.IsNull(this.tablettClient._COMPTE_INTERColumn); public void Set_COMPTE_INTERNull() => this[this.tablettClient._COMPTE_INTERColumn] = Convert.DBNull;
            public string CODBANQINT { get => this.Typed<string>(this.tablettClient.CODBANQINTColumn); set => this[this.tablettClient.CODBANQINTColumn] = value; }
            public bool IsCODBANQINTNull() => this.IsNull(this.tablettClient.CODBANQINTColumn); public void SetCODBANQINTNull() => this[this.tablettClient.CODBANQINTColumn] = Convert.DBNull;
            public string _CODCLI_ENC { get => this.Typed<string>(this.tablettClient._CODCLI_ENCColumn); set => this[this.tablettClient._CODCLI_ENCColumn] = value; }
            public bool Is_CODCLI_ENCNull() => this.IsNull(this.tablettClient._CODCLI_ENCColumn); public void Set_CODCLI_ENCNull() => this[this.tablettClient._CODCLI_ENCColumn] = Convert.DBNull;
            public string COLCLI { get => this.Typed<string>(this.tablettClient.COLCLIColumn); set => this[this.tablettClient.COLCLIColumn] = value; }
            public bool IsCOLCLINull() => this.IsNull(this.tablettClient.COLCLIColumn); public void SetCOLCLINull() => this[this.tablettClient.COLCLIColumn] = Convert.DBNull;
            public string CODECH { get => this.Typed<string>(this.tablettClient.CODECHColumn); set => this[this.tablettClient.CODECHColumn] = value; }
            public bool IsCODECHNull() => this.IsNull(this.tablettClient.CODECHColumn); public void SetCODECHNull() => this[this.tablettClient.CODECHColumn] = Convert.DBNull;
            public string EXCEPTIONS { get => this.Typed<string>(this.tablettClient.EXCEPTIONSColumn); set => this[this.tablettClient.EXCEPTIONSColumn] = value; }
            public bool IsEXCEPTIONSNull() => this.IsNull(this.tablettClient.EXCEPTIONSColumn); public void SetEXCEPTIONSNull() => this[this.tablettClient.EXCEPTIONSColumn] = Convert.DBNull;
            public string INFOSCLI { get => this.Typed<string>(this.tablettClient.INFOSCLIColumn); set => this[this.tablettClient.INFOSCLIColumn] = value; }
            public bool IsINFOSCLINull() => this.IsNull(this.tablettClient.INFOSCLIColumn); public void SetINFOSCLINull() => this[this.tablettClient.INFOSCLIColumn] = Convert.DBNull;
            public string TYPCLI { get => this.Typed<string>(this.tablettClient.TYPCLIColumn); set => this[this.tablettClient.TYPCLIColumn] = value; }
            public bool IsTYPCLINull() => this.IsNull(this.tablettClient.TYPCLIColumn); public void SetTYPCLINull() => this[this.tablettClient.TYPCLIColumn] = Convert.DBNull;
            public decimal ENCASS { get => this.Typed<decimal>(this.tablettClient.ENCASSColumn); set => this[this.tablettClient.ENCASSColumn] = value; }
            public bool IsENCASSNull() => this.IsNull(this.tablettClient.ENCASSColumn); public void SetENCASSNull() => this[this.tablettClient.ENCASSColumn] = Convert.DBNull;
            public decimal _ENCASS_E { get => this.Typed<decimal>(this.tablettClient._ENCASS_EColumn); set => this[this.tablettClient._ENCASS_EColumn] = value; }
            public bool Is_ENCASS_ENull() => this.IsNull(this.tablettClient._ENCASS_EColumn); public void Set_ENCASS_ENull() => this[this.tablettClient._ENCASS_EColumn] = Convert.DBNull;
            public decimal _ENCASS_L { get => this.Typed<decimal>(this.tablettClient._ENCASS_LColumn); set => this[this.tablettClient._ENCASS_LColumn] = value; }
            public bool Is_ENCASS_LNull() => this.IsNull(this.tablettClient._ENCASS_LColumn); public void Set_ENCASS_LNull() => this[this.tablettClient._ENCASS_LColumn] = Convert.DBNull;
            public decimal ENCAUT { get => this.Typed<decimal>(this.tablettClient.ENCAUTColumn); set => this[this.tablettClient.ENCAUTColumn] = value; }
            public bool IsENCAUTNull() => this.IsNull(this.tablettClient.ENCAUTColumn); public void SetENCAUTNull() => this[this.tablettClient.ENCAUTColumn] = Convert.DBNull;
            public decimal _ENCAUT_E { get => this.Typed<decimal>(this.tablettClient._ENCAUT_EColumn); set => this[this.tablettClient._ENCAUT_EColumn] = value; }
            public bool Is_ENCAUT_ENull() => this.IsNull(this.tablettClient._ENCAUT_EColumn); public void Set_ENCAUT_ENull() => this[this.tablettClient._ENCAUT_EColumn] = Convert.DBNull;
            public decimal _ENCAUT_L { get => this.Typed<decimal>(this.tablettClient._ENCAUT_LColumn); set => this[this.tablettClient._ENCAUT_LColumn] = value; }
            public bool Is_ENCAUT_LNull() => this.IsNull(this.tablettClient._ENCAUT_LColumn); public void Set_ENCAUT_LNull() => this[this.tablettClient._ENCAUT_LColumn] = Convert.DBNull;
            public decimal ENCAUT2 { get => this.Typed<decimal>(this.tablettClient.ENCAUT2Column); set => this[this.tablettClient.ENCAUT2Column] = value; }
            public bool IsENCAUT2Null() => this.IsNull(this.tablettClient.ENCAUT2Column); public void SetENCAUT2Null() => this[this.tablettClient.ENCAUT2Column] = Convert.DBNull;
            public decimal _ENCAUT2_E { get => this.Typed<decimal>(this.tablettClient._ENCAUT2_EColumn); set => this[this.tablettClient._ENCAUT2_EColumn] = value; }
            public bool Is_ENCAUT2_ENull() => this.IsNull(this.tablettClient._ENCAUT2_EColumn); public void Set_ENCAUT2_ENull() => this[this.tablettClient._ENCAUT2_EColumn] = Convert.DBNull;
            public decimal _ENCAUT2_L { get => this.Typed<decimal>(this.tablettClient._ENCAUT2_LColumn); set => this[this.tablettClient._ENCAUT2_LColumn] = value; }
            public bool Is_ENCAUT2_LNull() => this.IsNull(this.tablettClient._ENCAUT2_LColumn); public void Set_ENCAUT2_LNull() => this[this.tablettClient._ENCAUT2_LColumn] = Convert.DBNull;
            public DateTime DATAUT2 { get => this.Typed<DateTime>(this.tablettClient.DATAUT2Column); set => this[this.tablettClient.DATAUT2Column] = value; }
            public bool IsDATAUT2Null() => this.IsNull(this.tablettClient.DATAUT2Column); public void SetDATAUT2Null() => this[this.tablettClient.DATAUT2Column] = Convert.DBNull;
            public decimal ENCLIV { get => this.Typed<decimal>(this.tablettClient.ENCLIVColumn); set => this[this.tablettClient.ENCLIVColumn] = value; }
            public bool IsENCLIVNull() => this.IsNull(this.tablettClient.ENCLIVColumn); public void SetENCLIVNull() => this[this.tablettClient.ENCLIVColumn] = Convert.DBNull;
            public decimal ENCFAC { get => this.Typed<decimal>(this.tablettClient.ENCFACColumn); set => this[this.tablettClient.ENCFACColumn] = value; }
            public bool IsENCFACNull() => this.IsNull(this.tablettClient.ENCFACColumn); public void SetENCFACNull() => this[this.tablettClient.ENCFACColumn] = Convert.DBNull;
            public decimal ENCLOC { get => this.Typed<decimal>(this.tablettClient.ENCLOCColumn); set => this[this.tablettClient.ENCLOCColumn] = value; }
            public bool IsENCLOCNull() => this.IsNull(this.tablettClient.ENCLOCColumn); public void SetENCLOCNull() => this[this.tablettClient.ENCLOCColumn] = Convert.DBNull;
            public decimal ENCCPT { get => this.Typed<decimal>(this.tablettClient.ENCCPTColumn); set => this[this.tablettClient.ENCCPTColumn] = value; }
            public bool IsENCCPTNull() => this.IsNull(this.tablettClient.ENCCPTColumn); public void SetENCCPTNull() => this[this.tablettClient.ENCCPTColumn] = Convert.DBNull;
            public decimal ENCTRAI { get => this.Typed<decimal>(this.tablettClient.ENCTRAIColumn); set => this[this.tablettClient.ENCTRAIColumn] = value; }
            public bool IsENCTRAINull() => this.IsNull(this.tablettClient.ENCTRAIColumn); public void SetENCTRAINull() => this[this.tablettClient.ENCTRAIColumn] = Convert.DBNull;
            public decimal ENCDEV { get => this.Typed<decimal>(this.tablettClient.ENCDEVColumn); set => this[this.tablettClient.ENCDEVColumn] = value; }
            public bool IsENCDEVNull() => this.IsNull(this.tablettClient.ENCDEVColumn); public void SetENCDEVNull() => this[this.tablettClient.ENCDEVColumn] = Convert.DBNull;
            public decimal ENCCOM { get => this.Typed<decimal>(this.tablettClient.ENCCOMColumn); set => this[this.tablettClient.ENCCOMColumn] = value; }
            public bool IsENCCOMNull() => this.IsNull(this.tablettClient.ENCCOMColumn); public void SetENCCOMNull() => this[this.tablettClient.ENCCOMColumn] = Convert.DBNull;
            public decimal _ACPTE_RESTE { get => this.Typed<decimal>(this.tablettClient._ACPTE_RESTEColumn); set => this[this.tablettClient._ACPTE_RESTEColumn] = value; }
            public bool Is_ACPTE_RESTENull() => this.IsNull(this.tablettClient._ACPTE_RESTEColumn); public void Set_ACPTE_RESTENull() => this[this.tablettClient._ACPTE_RESTEColumn] = Convert.DBNull;
            public decimal ENCTOT { get => this.Typed<decimal>(this.tablettClient.ENCTOTColumn); set => this[this.tablettClient.ENCTOTColumn] = value; }
            public bool IsENCTOTNull() => this.IsNull(this.tablettClient.ENCTOTColumn); public void SetENCTOTNull() => this[this.tablettClient.ENCTOTColumn] = Convert.DBNull;
            public int _CTRL_ENC { get => this.Typed<int>(this.tablettClient._CTRL_ENCColumn); set => this[this.tablettClient._CTRL_ENCColumn] = value; }
            public bool Is_CTRL_ENCNull() => this.IsNull(this.tablettClient._CTRL_ENCColumn); public void Set_CTRL_ENCNull() => this[this.tablettClient._CTRL_ENCColumn] = Convert.DBNull;
            public string COTATION { get => this.Typed<string>(this.tablettClient.COTATIONColumn); set => this[this.tablettClient.COTATIONColumn] = value; }
            public bool IsCOTATIONNull() => this.IsNull(this.tablettClient.COTATIONColumn); public void SetCOTATIONNull() => this[this.tablettClient.COTATIONColumn] = Convert.DBNull;
            public DateTime DATCOT { get => this.Typed<DateTime>(this.tablettClient.DATCOTColumn); set => this[this.tablettClient.DATCOTColumn] = value; }
            public bool IsDATCOTNull() => this.IsNull(this.tablettClient.DATCOTColumn); public void SetDATCOTNull() => this[this.tablettClient.DATCOTColumn] = Convert.DBNull;
            public bool INTRET { get => this.Typed<bool>(this.tablettClient.INTRETColumn); set => this[this.tablettClient.INTRETColumn] = value; }
            public bool IsINTRETNull() => this.IsNull(this.tablettClient.INTRETColumn); public void SetINTRETNull() => this[this.tablettClient.INTRETColumn] = Convert.DBNull;
            public int _DECAL_INTRET { get => this.Typed<int>(this.tablettClient._DECAL_INTRETColumn); set => this[this.tablettClient._DECAL_INTRETColumn] = value; }
            public bool Is_DECAL_INTRETNull() => this.IsNull(this.tablettClient._DECAL_INTRETColumn); public void Set_DECAL_INTRETNull() => this[this.tablettClient._DECAL_INTRETColumn] = Convert.DBNull;
            public string TYPESFAC { get => this.Typed<string>(this.tablettClient.TYPESFACColumn); set => this[this.tablettClient.TYPESFACColumn] = value; }
            public bool IsTYPESFACNull() => this.IsNull(this.tablettClient.TYPESFACColumn); public void SetTYPESFACNull() => this[this.tablettClient.TYPESFACColumn] = Convert.DBNull;
            public int SoldePts { get => this.Typed<int>(this.tablettClient.SoldePtsColumn); set => this[this.tablettClient.SoldePtsColumn] = value; }
            public bool IsSoldePtsNull() => this.IsNull(this.tablettClient.SoldePtsColumn); public void SetSoldePtsNull() => this[this.tablettClient.SoldePtsColumn] = Convert.DBNull;
            public decimal avoir { get => this.Typed<decimal>(this.tablettClient.avoirColumn); set => this[this.tablettClient.avoirColumn] = value; }
            public bool IsavoirNull() => this.IsNull(this.tablettClient.avoirColumn); public void SetavoirNull() => this[this.tablettClient.avoirColumn] = Convert.DBNull;
            public decimal _BON_ACHAT { get => this.Typed<decimal>(this.tablettClient._BON_ACHATColumn); set => this[this.tablettClient._BON_ACHATColumn] = value; }
            public bool Is_BON_ACHATNull() => this.IsNull(this.tablettClient._BON_ACHATColumn); public void Set_BON_ACHATNull() => this[this.tablettClient._BON_ACHATColumn] = Convert.DBNull;
            public string CodsocBis { get => this.Typed<string>(this.tablettClient.CodsocBisColumn); set => this[this.tablettClient.CodsocBisColumn] = value; }
            public bool IsCodsocBisNull() => this.IsNull(this.tablettClient.CodsocBisColumn); public void SetCodsocBisNull() => this[this.tablettClient.CodsocBisColumn] = Convert.DBNull;
            public bool ASSURLOC { get => this.Typed<bool>(this.tablettClient.ASSURLOCColumn); set => this[this.tablettClient.ASSURLOCColumn] = value; }
            public bool IsASSURLOCNull() => this.IsNull(this.tablettClient.ASSURLOCColumn); public void SetASSURLOCNull() => this[this.tablettClient.ASSURLOCColumn] = Convert.DBNull;
            public DateTime DATFINLOC { get => this.Typed<DateTime>(this.tablettClient.DATFINLOCColumn); set => this[this.tablettClient.DATFINLOCColumn] = value; }
            public bool IsDATFINLOCNull() => this.IsNull(this.tablettClient.DATFINLOCColumn); public void SetDATFINLOCNull() => this[this.tablettClient.DATFINLOCColumn] = Convert.DBNull;
            public DateTime DatCadencier { get => this.Typed<DateTime>(this.tablettClient.DatCadencierColumn); set => this[this.tablettClient.DatCadencierColumn] = value; }
            public bool IsDatCadencierNull() => this.IsNull(this.tablettClient.DatCadencierColumn); public void SetDatCadencierNull() => this[this.tablettClient.DatCadencierColumn] = Convert.DBNull;
            public string REPR_PRINC { get => this.Typed<string>(this.tablettClient.REPR_PRINCColumn); set => this[this.tablettClient.REPR_PRINCColumn] = value; }
            public bool IsREPR_PRINCNull() => this.IsNull(this.tablettClient.REPR_PRINCColumn); public void SetREPR_PRINCNull() => this[this.tablettClient.REPR_PRINCColumn] = Convert.DBNull;
            public string ZONSUP_1 { get => this.Typed<string>(this.tablettClient.ZONSUP_1Column); set => this[this.tablettClient.ZONSUP_1Column] = value; }
            public bool IsZONSUP_1Null() => this.IsNull(this.tablettClient.ZONSUP_1Column); public void SetZONSUP_1Null() => this[this.tablettClient.ZONSUP_1Column] = Convert.DBNull;
            public string ZONSUP_2 { get => this.Typed<string>(this.tablettClient.ZONSUP_2Column); set => this[this.tablettClient.ZONSUP_2Column] = value; }
            public bool IsZONSUP_2Null() => this.IsNull(this.tablettClient.ZONSUP_2Column); public void SetZONSUP_2Null() => this[this.tablettClient.ZONSUP_2Column] = Convert.DBNull;
            public string ZONSUP_3 { get => this.Typed<string>(this.tablettClient.ZONSUP_3Column); set => this[this.tablettClient.ZONSUP_3Column] = value; }
            public bool IsZONSUP_3Null() => this.IsNull(this.tablettClient.ZONSUP_3Column); public void SetZONSUP_3Null() => this[this.tablettClient.ZONSUP_3Column] = Convert.DBNull;
            public string ZONSUP_4 { get => this.Typed<string>(this.tablettClient.ZONSUP_4Column); set => this[this.tablettClient.ZONSUP_4Column] = value; }
            public bool IsZONSUP_4Null() => this.IsNull(this.tablettClient.ZONSUP_4Column); public void SetZONSUP_4Null() => this[this.tablettClient.ZONSUP_4Column] = Convert.DBNull;
            public string ZONSUP_5 { get => this.Typed<string>(this.tablettClient.ZONSUP_5Column); set => this[this.tablettClient.ZONSUP_5Column] = value; }
            public bool IsZONSUP_5Null() => this.IsNull(this.tablettClient.ZONSUP_5Column); public void SetZONSUP_5Null() => this[this.tablettClient.ZONSUP_5Column] = Convert.DBNull;
            public string ZONSUP_6 { get => this.Typed<string>(this.tablettClient.ZONSUP_6Column); set => this[this.tablettClient.ZONSUP_6Column] = value; }
            public bool IsZONSUP_6Null() => this.IsNull(this.tablettClient.ZONSUP_6Column); public void SetZONSUP_6Null() => this[this.tablettClient.ZONSUP_6Column] = Convert.DBNull;
            public string ZONSUP_7 { get => this.Typed<string>(this.tablettClient.ZONSUP_7Column); set => this[this.tablettClient.ZONSUP_7Column] = value; }
            public bool IsZONSUP_7Null() => this.IsNull(this.tablettClient.ZONSUP_7Column); public void SetZONSUP_7Null() => this[this.tablettClient.ZONSUP_7Column] = Convert.DBNull;
            public string ZONSUP_8 { get => this.Typed<string>(this.tablettClient.ZONSUP_8Column); set => this[this.tablettClient.ZONSUP_8Column] = value; }
            public bool IsZONSUP_8Null() => this.IsNull(this.tablettClient.ZONSUP_8Column); public void SetZONSUP_8Null() => this[this.tablettClient.ZONSUP_8Column] = Convert.DBNull;
            public string ZONSUP_9 { get => this.Typed<string>(this.tablettClient.ZONSUP_9Column); set => this[this.tablettClient.ZONSUP_9Column] = value; }
            public bool IsZONSUP_9Null() => this.IsNull(this.tablettClient.ZONSUP_9Column); public void SetZONSUP_9Null() => this[this.tablettClient.ZONSUP_9Column] = Convert.DBNull;
            public string ZONSUP_10 { get => this.Typed<string>(this.tablettClient.ZONSUP_10Column); set => this[this.tablettClient.ZONSUP_10Column] = value; }
            public bool IsZONSUP_10Null() => this.IsNull(this.tablettClient.ZONSUP_10Column); public void SetZONSUP_10Null() => this[this.tablettClient.ZONSUP_10Column] = Convert.DBNull;
            public string ZONSUP_11 { get => this.Typed<string>(this.tablettClient.ZONSUP_11Column); set => this[this.tablettClient.ZONSUP_11Column] = value; }
            public bool IsZONSUP_11Null() => this.IsNull(this.tablettClient.ZONSUP_11Column); public void SetZONSUP_11Null() => this[this.tablettClient.ZONSUP_11Column] = Convert.DBNull;
            public string ZONSUP_12 { get => this.Typed<string>(this.tablettClient.ZONSUP_12Column); set => this[this.tablettClient.ZONSUP_12Column] = value; }
            public bool IsZONSUP_12Null() => this.IsNull(this.tablettClient.ZONSUP_12Column); public void SetZONSUP_12Null() => this[this.tablettClient.ZONSUP_12Column] = Convert.DBNull;
            public string ZONSUP_13 { get => this.Typed<string>(this.tablettClient.ZONSUP_13Column); set => this[this.tablettClient.ZONSUP_13Column] = value; }
            public bool IsZONSUP_13Null() => this.IsNull(this.tablettClient.ZONSUP_13Column); public void SetZONSUP_13Null() => this[this.tablettClient.ZONSUP_13Column] = Convert.DBNull;
            public string ZONSUP_14 { get => this.Typed<string>(this.tablettClient.ZONSUP_14Column); set => this[this.tablettClient.ZONSUP_14Column] = value; }
            public bool IsZONSUP_14Null() => this.IsNull(this.tablettClient.ZONSUP_14Column); public void SetZONSUP_14Null() => this[this.tablettClient.ZONSUP_14Column] = Convert.DBNull;
            public string ZONSUP_15 { get => this.Typed<string>(this.tablettClient.ZONSUP_15Column); set => this[this.tablettClient.ZONSUP_15Column] = value; }
            public bool IsZONSUP_15Null() => this.IsNull(this.tablettClient.ZONSUP_15Column); public void SetZONSUP_15Null() => this[this.tablettClient.ZONSUP_15Column] = Convert.DBNull;
            public decimal EVOCA_1 { get => this.Typed<decimal>(this.tablettClient.EVOCA_1Column); set => this[this.tablettClient.EVOCA_1Column] = value; }
            public bool IsEVOCA_1Null() => this.IsNull(this.tablettClient.EVOCA_1Column); public void SetEVOCA_1Null() => this[this.tablettClient.EVOCA_1Column] = Convert.DBNull;
            public decimal EVOCA_2 { get => this.Typed<decimal>(this.tablettClient.EVOCA_2Column); set => this[this.tablettClient.EVOCA_2Column] = value; }
            public bool IsEVOCA_2Null() => this.IsNull(this.tablettClient.EVOCA_2Column); public void SetEVOCA_2Null() => this[this.tablettClient.EVOCA_2Column] = Convert.DBNull;
            public decimal EVOCA_3 { get => this.Typed<decimal>(this.tablettClient.EVOCA_3Column); set => this[this.tablettClient.EVOCA_3Column] = value; }
            public bool IsEVOCA_3Null() => this.IsNull(this.tablettClient.EVOCA_3Column); public void SetEVOCA_3Null() => this[this.tablettClient.EVOCA_3Column] = Convert.DBNull;
            public decimal EVOCA_4 { get => this.Typed<decimal>(this.tablettClient.EVOCA_4Column); set => this[this.tablettClient.EVOCA_4Column] = value; }
            public bool IsEVOCA_4Null() => this.IsNull(this.tablettClient.EVOCA_4Column); public void SetEVOCA_4Null() => this[this.tablettClient.EVOCA_4Column] = Convert.DBNull;
            public decimal EVOCA_5 { get => this.Typed<decimal>(this.tablettClient.EVOCA_5Column); set => this[this.tablettClient.EVOCA_5Column] = value; }
            public bool IsEVOCA_5Null() => this.IsNull(this.tablettClient.EVOCA_5Column); public void SetEVOCA_5Null() => this[this.tablettClient.EVOCA_5Column] = Convert.DBNull;
            public decimal EVOCA_6 { get => this.Typed<decimal>(this.tablettClient.EVOCA_6Column); set => this[this.tablettClient.EVOCA_6Column] = value; }
            public bool IsEVOCA_6Null() => this.IsNull(this.tablettClient.EVOCA_6Column); public void SetEVOCA_6Null() => this[this.tablettClient.EVOCA_6Column] = Convert.DBNull;
            public decimal EVOCA_7 { get => this.Typed<decimal>(this.tablettClient.EVOCA_7Column); set => this[this.tablettClient.EVOCA_7Column] = value; }
            public bool IsEVOCA_7Null() => this.IsNull(this.tablettClient.EVOCA_7Column); public void SetEVOCA_7Null() => this[this.tablettClient.EVOCA_7Column] = Convert.DBNull;
            public decimal EVOCA_8 { get => this.Typed<decimal>(this.tablettClient.EVOCA_8Column); set => this[this.tablettClient.EVOCA_8Column] = value; }
            public bool IsEVOCA_8Null() => this.IsNull(this.tablettClient.EVOCA_8Column); public void SetEVOCA_8Null() => this[this.tablettClient.EVOCA_8Column] = Convert.DBNull;
            public decimal EVOCA_9 { get => this.Typed<decimal>(this.tablettClient.EVOCA_9Column); set => this[this.tablettClient.EVOCA_9Column] = value; }
            public bool IsEVOCA_9Null() => this.IsNull(this.tablettClient.EVOCA_9Column); public void SetEVOCA_9Null() => this[this.tablettClient.EVOCA_9Column] = Convert.DBNull;
            public decimal EVOCA_10 { get => this.Typed<decimal>(this.tablettClient.EVOCA_10Column); set => this[this.tablettClient.EVOCA_10Column] = value; }
            public bool IsEVOCA_10Null() => this.IsNull(this.tablettClient.EVOCA_10Column); public void SetEVOCA_10Null() => this[this.tablettClient.EVOCA_10Column] = Convert.DBNull;
            public decimal EVOCA_11 { get => this.Typed<decimal>(this.tablettClient.EVOCA_11Column); set => this[this.tablettClient.EVOCA_11Column] = value; }
            public bool IsEVOCA_11Null() => this.IsNull(this.tablettClient.EVOCA_11Column); public void SetEVOCA_11Null() => this[this.tablettClient.EVOCA_11Column] = Convert.DBNull;
            public decimal EVOCA_12 { get => this.Typed<decimal>(this.tablettClient.EVOCA_12Column); set => this[this.tablettClient.EVOCA_12Column] = value; }
            public bool IsEVOCA_12Null() => this.IsNull(this.tablettClient.EVOCA_12Column); public void SetEVOCA_12Null() => this[this.tablettClient.EVOCA_12Column] = Convert.DBNull;
            public string ZONSUP2_1 { get => this.Typed<string>(this.tablettClient.ZONSUP2_1Column); set => this[this.tablettClient.ZONSUP2_1Column] = value; }
            public bool IsZONSUP2_1Null() => this.IsNull(this.tablettClient.ZONSUP2_1Column); public void SetZONSUP2_1Null() => this[this.tablettClient.ZONSUP2_1Column] = Convert.DBNull;
            public string ZONSUP2_2 { get => this.Typed<string>(this.tablettClient.ZONSUP2_2Column); set => this[this.tablettClient.ZONSUP2_2Column] = value; }
            public bool IsZONSUP2_2Null() => this.IsNull(this.tablettClient.ZONSUP2_2Column); public void SetZONSUP2_2Null() => this[this.tablettClient.ZONSUP2_2Column] = Convert.DBNull;
            public string ZONSUP2_3 { get => this.Typed<string>(this.tablettClient.ZONSUP2_3Column); set => this[this.tablettClient.ZONSUP2_3Column] = value; }
            public bool IsZONSUP2_3Null() => this.IsNull(this.tablettClient.ZONSUP2_3Column); public void SetZONSUP2_3Null() => this[this.tablettClient.ZONSUP2_3Column] = Convert.DBNull;
            public string ZONSUP2_4 { get => this.Typed<string>(this.tablettClient.ZONSUP2_4Column); set => this[this.tablettClient.ZONSUP2_4Column] = value; }
            public bool IsZONSUP2_4Null() => this.IsNull(this.tablettClient.ZONSUP2_4Column); public void SetZONSUP2_4Null() => this[this.tablettClient.ZONSUP2_4Column] = Convert.DBNull;
            public string ZONSUP2_5 { get => this.Typed<string>(this.tablettClient.ZONSUP2_5Column); set => this[this.tablettClient.ZONSUP2_5Column] = value; }
            public bool IsZONSUP2_5Null() => this.IsNull(this.tablettClient.ZONSUP2_5Column); public void SetZONSUP2_5Null() => this[this.tablettClient.ZONSUP2_5Column] = Convert.DBNull;
            public string ZONSUP2_6 { get => this.Typed<string>(this.tablettClient.ZONSUP2_6Column); set => this[this.tablettClient.ZONSUP2_6Column] = value; }
            public bool IsZONSUP2_6Null() => this.IsNull(this.tablettClient.ZONSUP2_6Column); public void SetZONSUP2_6Null() => this[this.tablettClient.ZONSUP2_6Column] = Convert.DBNull;
            public string ZONSUP2_7 { get => this.Typed<string>(this.tablettClient.ZONSUP2_7Column); set => this[this.tablettClient.ZONSUP2_7Column] = value; }
            public bool IsZONSUP2_7Null() => this.IsNull(this.tablettClient.ZONSUP2_7Column); public void SetZONSUP2_7Null() => this[this.tablettClient.ZONSUP2_7Column] = Convert.DBNull;
            public string ZONSUP2_8 { get => this.Typed<string>(this.tablettClient.ZONSUP2_8Column); set => this[this.tablettClient.ZONSUP2_8Column] = value; }
            public bool IsZONSUP2_8Null() => this.IsNull(this.tablettClient.ZONSUP2_8Column); public void SetZONSUP2_8Null() => this[this.tablettClient.ZONSUP2_8Column] = Convert.DBNull;
            public string ZONSUP2_9 { get => this.Typed<string>(this.tablettClient.ZONSUP2_9Column); set => this[this.tablettClient.ZONSUP2_9Column] = value; }
            public bool IsZONSUP2_9Null() => this.IsNull(this.tablettClient.ZONSUP2_9Column); public void SetZONSUP2_9Null() => this[this.tablettClient.ZONSUP2_9Column] = Convert.DBNull;
            public string ZONSUP2_10 { get => this.Typed<string>(this.tablettClient.ZONSUP2_10Column); set => this[this.tablettClient.ZONSUP2_10Column] = value; }
            public bool IsZONSUP2_10Null() => this.IsNull(this.tablettClient.ZONSUP2_10Column); public void SetZONSUP2_10Null() => this[this.tablettClient.ZONSUP2_10Column] = Convert.DBNull;
            public string ZONSUP2_11 { get => this.Typed<string>(this.tablettClient.ZONSUP2_11Column); set => this[this.tablettClient.ZONSUP2_11Column] = value; }
            public bool IsZONSUP2_11Null() => this.IsNull(this.tablettClient.ZONSUP2_11Column); public void SetZONSUP2_11Null() => this[this.tablettClient.ZONSUP2_11Column] = Convert.DBNull;
            public string ZONSUP2_12 { get => this.Typed<string>(this.tablettClient.ZONSUP2_12Column); set => this[this.tablettClient.ZONSUP2_12Column] = value; }
            public bool IsZONSUP2_12Null() => this.IsNull(this.tablettClient.ZONSUP2_12Column); public void SetZONSUP2_12Null() => this[this.tablettClient.ZONSUP2_12Column] = Convert.DBNull;
            public string ZONSUP2_13 { get => this.Typed<string>(this.tablettClient.ZONSUP2_13Column); set => this[this.tablettClient.ZONSUP2_13Column] = value; }
            public bool IsZONSUP2_13Null() => this.IsNull(this.tablettClient.ZONSUP2_13Column); public void SetZONSUP2_13Null() => this[this.tablettClient.ZONSUP2_13Column] = Convert.DBNull;
            public string ZONSUP2_14 { get => this.Typed<string>(this.tablettClient.ZONSUP2_14Column); set => this[this.tablettClient.ZONSUP2_14Column] = value; }
            public bool IsZONSUP2_14Null() => this.IsNull(this.tablettClient.ZONSUP2_14Column); public void SetZONSUP2_14Null() => this[this.tablettClient.ZONSUP2_14Column] = Convert.DBNull;
            public string ZONSUP2_15 { get => this.Typed<string>(this.tablettClient.ZONSUP2_15Column); set => this[this.tablettClient.ZONSUP2_15Column] = value; }
            public bool IsZONSUP2_15Null() => this.IsNull(this.tablettClient.ZONSUP2_15Column); public void SetZONSUP2_15Null() => this[this.tablettClient.ZONSUP2_15Column] = Convert.DBNull;
            public string codmes_1 { get => this.Typed<string>(this.tablettClient.codmes_1Column); set => this[this.tablettClient.codmes_1Column] = value; }
            public bool Iscodmes_1Null() => this.IsNull(this.tablettClient.codmes_1Column); public void Setcodmes_1Null() => this[this.tablettClient.codmes_1Column] = Convert.DBNull;
            public string codmes_2 { get => this.Typed<string>(this.tablettClient.codmes_2Column); set => this[this.tablettClient.codmes_2Column] = value; }
            public bool Iscodmes_2Null() => this.IsNull(this.tablettClient.codmes_2Column); public void Setcodmes_2Null() => this[this.tablettClient.codmes_2Column] = Convert.DBNull;
            public string codmes_3 { get => this.Typed<string>(this.tablettClient.codmes_3Column); set => this[this.tablettClient.codmes_3Column] = value; }
            public bool Iscodmes_3Null() => this.IsNull(this.tablettClient.codmes_3Column); public void Setcodmes_3Null() => this[this.tablettClient.codmes_3Column] = Convert.DBNull;
            public string codmes_4 { get => this.Typed<string>(this.tablettClient.codmes_4Column); set => this[this.tablettClient.codmes_4Column] = value; }
            public bool Iscodmes_4Null() => this.IsNull(this.tablettClient.codmes_4Column); public void Setcodmes_4Null() => this[this.tablettClient.codmes_4Column] = Convert.DBNull;
            public string codmes_5 { get => this.Typed<string>(this.tablettClient.codmes_5Column); set => this[this.tablettClient.codmes_5Column] = value; }
            public bool Iscodmes_5Null() => this.IsNull(this.tablettClient.codmes_5Column); public void Setcodmes_5Null() => this[this.tablettClient.codmes_5Column] = Convert.DBNull;
            public string codmes_6 { get => this.Typed<string>(this.tablettClient.codmes_6Column); set => this[this.tablettClient.codmes_6Column] = value; }
            public bool Iscodmes_6Null() => this.IsNull(this.tablettClient.codmes_6Column); public void Setcodmes_6Null() => this[this.tablettClient.codmes_6Column] = Convert.DBNull;
            public string codmes_7 { get => this.Typed<string>(this.tablettClient.codmes_7Column); set => this[this.tablettClient.codmes_7Column] = value; }
            public bool Iscodmes_7Null() => this.IsNull(this.tablettClient.codmes_7Column); public void Setcodmes_7Null() => this[this.tablettClient.codmes_7Column] = Convert.DBNull;
            public string codmes_8 { get => this.Typed<string>(this.tablettClient.codmes_8Column); set => this[this.tablettClient.codmes_8Column] = value; }
            public bool Iscodmes_8Null() => this.IsNull(this.tablettClient.codmes_8Column); public void Setcodmes_8Null() => this[this.tablettClient.codmes_8Column] = Convert.DBNull;
            public string codmes_9 { get => this.Typed<string>(this.tablettClient.codmes_9Column); set => this[this.tablettClient.codmes_9Column] = value; }
            public bool Iscodmes_9Null() => this.IsNull(this.tablettClient.codmes_9Column); public void Setcodmes_9Null() => this[this.tablettClient.codmes_9Column] = Convert.DBNull;
            public string codmes_10 { get => this.Typed<string>(this.tablettClient.codmes_10Column); set => this[this.tablettClient.codmes_10Column] = value; }
            public bool Iscodmes_10Null() => this.IsNull(this.tablettClient.codmes_10Column); public void Setcodmes_10Null() => this[this.tablettClient.codmes_10Column] = Convert.DBNull;
            public string codmes_11 { get => this.Typed<string>(this.tablettClient.codmes_11Column); set => this[this.tablettClient.codmes_11Column] = value; }
            public bool Iscodmes_11Null() => this.IsNull(this.tablettClient.codmes_11Column); public void Setcodmes_11Null() => this[this.tablettClient.codmes_11Column] = Convert.DBNull;
            public string codmes_12 { get => this.Typed<string>(this.tablettClient.codmes_12Column); set => this[this.tablettClient.codmes_12Column] = value; }
            public bool Iscodmes_12Null() => this.IsNull(this.tablettClient.codmes_12Column); public void Setcodmes_12Null() => this[this.tablettClient.codmes_12Column] = Convert.DBNull;
            public string codmes_13 { get => this.Typed<string>(this.tablettClient.codmes_13Column); set => this[this.tablettClient.codmes_13Column] = value; }
            public bool Iscodmes_13Null() => this.IsNull(this.tablettClient.codmes_13Column); public void Setcodmes_13Null() => this[this.tablettClient.codmes_13Column] = Convert.DBNull;
            public string codmes_14 { get => this.Typed<string>(this.tablettClient.codmes_14Column); set => this[this.tablettClient.codmes_14Column] = value; }
            public bool Iscodmes_14Null() => this.IsNull(this.tablettClient.codmes_14Column); public void Setcodmes_14Null() => this[this.tablettClient.codmes_14Column] = Convert.DBNull;
            public string codmes_15 { get => this.Typed<string>(this.tablettClient.codmes_15Column); set => this[this.tablettClient.codmes_15Column] = value; }
            public bool Iscodmes_15Null() => this.IsNull(this.tablettClient.codmes_15Column); public void Setcodmes_15Null() => this[this.tablettClient.codmes_15Column] = Convert.DBNull;
            public int _CODMES_FREQ_1 { get => this.Typed<int>(this.tablettClient._CODMES_FREQ_1Column); set => this[this.tablettClient._CODMES_FREQ_1Column] = value; }
            public bool Is_CODMES_FREQ_1Null() => this.IsNull(this.tablettClient._CODMES_FREQ_1Column); public void Set_CODMES_FREQ_1Null() => this[this.tablettClient._CODMES_FREQ_1Column] = Convert.DBNull;
            public int _CODMES_FREQ_2 { get => this.Typed<int>(this.tablettClient._CODMES_FREQ_2Column); set => this[this.tablettClient._CODMES_FREQ_2Column] = value; }
            public bool Is_CODMES_FREQ_2Null() => this.IsNull(this.tablettClient._CODMES_FREQ_2Column); public void Set_CODMES_FREQ_2Null() => this[this.tablettClient._CODMES_FREQ_2Column] = Convert.DBNull;
            public int _CODMES_FREQ_3 { get => this.Typed<int>(this.tablettClient._CODMES_FREQ_3Column); set => this[this.tablettClient._CODMES_FREQ_3Column] = value; }
            public bool Is_CODMES_FREQ_3Null() => this.IsNull(this.tablettClient._CODMES_FREQ_3Column); public void Set_CODMES_FREQ_3Null() => this[this.tablettClient._CODMES_FREQ_3Column] = Convert.DBNull;
            public int _CODMES_FREQ_4 { get => this.Typed<int>(this.tablettClient._CODMES_FREQ_4Column); set => this[this.tablettClient._CODMES_FREQ_4Column] = value; }
            public bool Is_CODMES_FREQ_4Null() => this.IsNull(this.tablettClient._CODMES_FREQ_4Column); public void Set_CODMES_FREQ_4Null() => this[this.tablettClient._CODMES_FREQ_4Column] = Convert.DBNull;
            public int _CODMES_FREQ_5 { get => this.Typed<int>(this.tablettClient._CODMES_FREQ_5Column); set => this[this.tablettClient._CODMES_FREQ_5Column] = value; }
            public bool Is_CODMES_FREQ_5Null() => this.IsNull(this.tablettClient._CODMES_FREQ_5Column); public void Set_CODMES_FREQ_5Null() => this[this.tablettClient._CODMES_FREQ_5Column] = Convert.DBNull;
            public int _CODMES_FREQ_6 { get => this.Typed<int>(this.tablettClient._CODMES_FREQ_6Column); set => this[this.tablettClient._CODMES_FREQ_6Column] = value; }
            public bool Is_CODMES_FREQ_6Null() => this.IsNull(this.tablettClient._CODMES_FREQ_6Column); public void Set_CODMES_FREQ_6Null() => this[this.tablettClient._CODMES_FREQ_6Column] = Convert.DBNull;
            public int _CODMES_FREQ_7 { get => this.Typed<int>(this.tablettClient._CODMES_FREQ_7Column); set => this[this.tablettClient._CODMES_FREQ_7Column] = value; }
            public bool Is_CODMES_FREQ_7Null() => this.IsNull(this.tablettClient._CODMES_FREQ_7Column); public void Set_CODMES_FREQ_7Null() => this[this.tablettClient._CODMES_FREQ_7Column] = Convert.DBNull;
            public int _CODMES_FREQ_8 { get => this.Typed<int>(this.tablettClient._CODMES_FREQ_8Column); set => this[this.tablettClient._CODMES_FREQ_8Column] = value; }
            public bool Is_CODMES_FREQ_8Null() => this.IsNull(this.tablettClient._CODMES_FREQ_8Column); public void Set_CODMES_FREQ_8Null() => this[this.tablettClient._CODMES_FREQ_8Column] = Convert.DBNull;
            public int _CODMES_FREQ_9 { get => this.Typed<int>(this.tablettClient._CODMES_FREQ_9Column); set => this[this.tablettClient._CODMES_FREQ_9Column] = value; }
            public bool Is_CODMES_FREQ_9Null() => this.IsNull(this.tablettClient._CODMES_FREQ_9Column); public void Set_CODMES_FREQ_9Null() => this[this.tablettClient._CODMES_FREQ_9Column] = Convert.DBNull;
            public int _CODMES_FREQ_10 { get => this.Typed<int>(this.tablettClient._CODMES_FREQ_10Column); set => this[this.tablettClient._CODMES_FREQ_10Column] = value; }
            public bool Is_CODMES_FREQ_10Null() => this.IsNull(this.tablettClient._CODMES_FREQ_10Column); public void Set_CODMES_FREQ_10Null() => this[this.tablettClient._CODMES_FREQ_10Column] = Convert.DBNull;
            public int _CODMES_FREQ_11 { get => this.Typed<int>(this.tablettClient._CODMES_FREQ_11Column); set => this[this.tablettClient._CODMES_FREQ_11Column] = value; }
            public bool Is_CODMES_FREQ_11Null() => this.IsNull(this.tablettClient._CODMES_FREQ_11Column); public void Set_CODMES_FREQ_11Null() => this[this.tablettClient._CODMES_FREQ_11Column] = Convert.DBNull;
            public int _CODMES_FREQ_12 { get => this.Typed<int>(this.tablettClient._CODMES_FREQ_12Column); set => this[this.tablettClient._CODMES_FREQ_12Column] = value; }
            public bool Is_CODMES_FREQ_12Null() => this.IsNull(this.tablettClient._CODMES_FREQ_12Column); public void Set_CODMES_FREQ_12Null() => this[this.tablettClient._CODMES_FREQ_12Column] = Convert.DBNull;
            public int _CODMES_FREQ_13 { get => this.Typed<int>(this.tablettClient._CODMES_FREQ_13Column); set => this[this.tablettClient._CODMES_FREQ_13Column] = value; }
            public bool Is_CODMES_FREQ_13Null() => this.IsNull(this.tablettClient._CODMES_FREQ_13Column); public void Set_CODMES_FREQ_13Null() => this[this.tablettClient._CODMES_FREQ_13Column] = Convert.DBNull;
            public int _CODMES_FREQ_14 { get => this.Typed<int>(this.tablettClient._CODMES_FREQ_14Column); set => this[this.tablettClient._CODMES_FREQ_14Column] = value; }
            public bool Is_CODMES_FREQ_14Null() => this.IsNull(this.tablettClient._CODMES_FREQ_14Column); public void Set_CODMES_FREQ_14Null() => this[this.tablettClient._CODMES_FREQ_14Column] = Convert.DBNull;
            public int _CODMES_FREQ_15 { get => this.Typed<int>(this.tablettClient._CODMES_FREQ_15Column); set => this[this.tablettClient._CODMES_FREQ_15Column] = value; }
            public bool Is_CODMES_FREQ_15Null() => this.IsNull(this.tablettClient._CODMES_FREQ_15Column); public void Set_CODMES_FREQ_15Null() => this[this.tablettClient._CODMES_FREQ_15Column] = Convert.DBNull;
        }
    }
}
