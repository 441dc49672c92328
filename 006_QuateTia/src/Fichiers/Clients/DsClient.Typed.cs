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

            public DataColumn Rowid_Column { get { return this.columnRowid_; } }
            public DataColumn CODCLIColumn { get { return this.columnCODCLI; } }
            public DataColumn COMPTEURColumn { get { return this.columnCOMPTEUR; } }
            public DataColumn ACTIFColumn { get { return this.columnACTIF; } }
            public DataColumn SIGLEColumn { get { return this.columnSIGLE; } }
            public DataColumn _SIGLE_COURRIERColumn { get { return this._columnSIGLE_COURRIER; } }
            public DataColumn NOMColumn { get { return this.columnNOM; } }
            public DataColumn NOM1Column { get { return this.columnNOM1; } }
            public DataColumn NOM2Column { get { return this.columnNOM2; } }
            public DataColumn ADRESS1Column { get { return this.columnADRESS1; } }
            public DataColumn ADRESS2Column { get { return this.columnADRESS2; } }
            public DataColumn COMPADRColumn { get { return this.columnCOMPADR; } }
            public DataColumn CODPOSColumn { get { return this.columnCODPOS; } }
            public DataColumn VILLEColumn { get { return this.columnVILLE; } }
            public DataColumn PAYSColumn { get { return this.columnPAYS; } }
            public DataColumn TELEPHColumn { get { return this.columnTELEPH; } }
            public DataColumn TELEXColumn { get { return this.columnTELEX; } }
            public DataColumn FAXColumn { get { return this.columnFAX; } }
            public DataColumn EMAILColumn { get { return this.columnEMAIL; } }
            public DataColumn OBSERVColumn { get { return this.columnOBSERV; } }
            public DataColumn OBSERV2Column { get { return this.columnOBSERV2; } }
            public DataColumn OBSERV3Column { get { return this.columnOBSERV3; } }
            public DataColumn OBSERV4Column { get { return this.columnOBSERV4; } }
            public DataColumn OBSERV5Column { get { return this.columnOBSERV5; } }
            public DataColumn OBSERV6Column { get { return this.columnOBSERV6; } }
            public DataColumn OBSERV7Column { get { return this.columnOBSERV7; } }
            public DataColumn OBSERV8Column { get { return this.columnOBSERV8; } }
            public DataColumn SAIEUROColumn { get { return this.columnSAIEURO; } }
            public DataColumn CONTACTColumn { get { return this.columnCONTACT; } }
            public DataColumn DATCREColumn { get { return this.columnDATCRE; } }
            public DataColumn DATMODColumn { get { return this.columnDATMOD; } }
            public DataColumn _UTIL_MODColumn { get { return this._columnUTIL_MOD; } }
            public DataColumn _UTIL_CREColumn { get { return this._columnUTIL_CRE; } }
            public DataColumn CLICPTColumn { get { return this.columnCLICPT; } }
            public DataColumn _COD_FSCColumn { get { return this._columnCOD_FSC; } }
            public DataColumn _COD_SFSCColumn { get { return this._columnCOD_SFSC; } }
            public DataColumn _COD_FTCColumn { get { return this._columnCOD_FTC; } }
            public DataColumn _COD_SFTCColumn { get { return this._columnCOD_SFTC; } }
            public DataColumn SECTEURColumn { get { return this.columnSECTEUR; } }
            public DataColumn REPRColumn { get { return this.columnREPR; } }
            public DataColumn CENTRAColumn { get { return this.columnCENTRA; } }
            public DataColumn NBEXColumn { get { return this.columnNBEX; } }
            public DataColumn DEVISEColumn { get { return this.columnDEVISE; } }
            public DataColumn _COD_MREGColumn { get { return this._columnCOD_MREG; } }
            public DataColumn CDECHColumn { get { return this.columnCDECH; } }
            public DataColumn NBJOUColumn { get { return this.columnNBJOU; } }
            public DataColumn QTECHColumn { get { return this.columnQTECH; } }
            public DataColumn CODBANColumn { get { return this.columnCODBAN; } }
            public DataColumn CODGUIColumn { get { return this.columnCODGUI; } }
            public DataColumn COMPTEColumn { get { return this.columnCOMPTE; } }
            public DataColumn CLERIBColumn { get { return this.columnCLERIB; } }
            public DataColumn DOMIC1Column { get { return this.columnDOMIC1; } }
            public DataColumn DOMIC2Column { get { return this.columnDOMIC2; } }
            public DataColumn SIRENColumn { get { return this.columnSIREN; } }
            public DataColumn TTCColumn { get { return this.columnTTC; } }
            public DataColumn IBANColumn { get { return this.columnIBAN; } }
            public DataColumn BICColumn { get { return this.columnBIC; } }
            public DataColumn _BL_CHIFFRERColumn { get { return this._columnBL_CHIFFRER; } }
            public DataColumn LIVPARColumn { get { return this.columnLIVPAR; } }
            public DataColumn CODFACTColumn { get { return this.columnCODFACT; } }
            public DataColumn REMISE1APPColumn { get { return this.columnREMISE1APP; } }
            public DataColumn REMISE2APPColumn { get { return this.columnREMISE2APP; } }
            public DataColumn _OBL_REFColumn { get { return this._columnOBL_REF; } }
            public DataColumn _OBL_CHAColumn { get { return this._columnOBL_CHA; } }
            public DataColumn _OBL_TRAColumn { get { return this._columnOBL_TRA; } }
            public DataColumn SUSPENDUColumn { get { return this.columnSUSPENDU; } }
            public DataColumn CODAPEColumn { get { return this.columnCODAPE; } }
            public DataColumn TRIBLColumn { get { return this.columnTRIBL; } }
            public DataColumn NBEXBLColumn { get { return this.columnNBEXBL; } }
            public DataColumn INTERNETColumn { get { return this.columnINTERNET; } }
            public DataColumn _Int_ChanGenColumn { get { return this._columnInt_ChanGen; } }
            public DataColumn _OBL_CPOSColumn { get { return this._columnOBL_CPOS; } }
            public DataColumn CodCarteColumn { get { return this.columnCodCarte; } }
            public DataColumn DatCarteColumn { get { return this.columnDatCarte; } }
            public DataColumn NUMCARTEFIDELColumn { get { return this.columnNUMCARTEFIDEL; } }
            public DataColumn CODSOCColumn { get { return this.columnCODSOC; } }
            public DataColumn TYPEColumn { get { return this.columnTYPE; } }
            public DataColumn CODEANColumn { get { return this.columnCODEAN; } }
            public DataColumn TICColumn { get { return this.columnTIC; } }
            public DataColumn _CODE_EDIDOCColumn { get { return this._columnCODE_EDIDOC; } }
            public DataColumn _LIST_MAILColumn { get { return this._columnLIST_MAIL; } }
            public DataColumn CODCEColumn { get { return this.columnCODCE; } }
            public DataColumn CODMARCHANDColumn { get { return this.columnCODMARCHAND; } }
            public DataColumn PROFESSIONColumn { get { return this.columnPROFESSION; } }
            public DataColumn CLINOTEColumn { get { return this.columnCLINOTE; } }
            public DataColumn PROFRISTColumn { get { return this.columnPROFRIST; } }
            public DataColumn CODCENTColumn { get { return this.columnCODCENT; } }
            public DataColumn _TARIFS_COLONNESColumn { get { return this._columnTARIFS_COLONNES; } }
            public DataColumn LOCCALCColumn { get { return this.columnLOCCALC; } }
            public DataColumn JOURLIVColumn { get { return this.columnJOURLIV; } }
            public DataColumn PERLIVColumn { get { return this.columnPERLIV; } }
            public DataColumn DEPOTColumn { get { return this.columnDEPOT; } }
            public DataColumn DEPOTBISColumn { get { return this.columnDEPOTBIS; } }
            public DataColumn IMPFACCLIColumn { get { return this.columnIMPFACCLI; } }
            public DataColumn RELFACColumn { get { return this.columnRELFAC; } }
            public DataColumn _OBL_InterColumn { get { return this._columnOBL_Inter; } }
            public DataColumn REMBASColumn { get { return this.columnREMBAS; } }
            public DataColumn PERIODColumn { get { return this.columnPERIOD; } }
            public DataColumn ESCColumn { get { return this.columnESC; } }
            public DataColumn TYPPORTColumn { get { return this.columnTYPPORT; } }
            public DataColumn FRANCOColumn { get { return this.columnFRANCO; } }
            public DataColumn _COMPTE_INTERColumn { get { return this._columnCOMPTE_INTER; } }
            public DataColumn CODBANQINTColumn { get { return this.columnCODBANQINT; } }
            public DataColumn _CODCLI_ENCColumn { get { return this._columnCODCLI_ENC; } }
            public DataColumn COLCLIColumn { get { return this.columnCOLCLI; } }
            public DataColumn CODECHColumn { get { return this.columnCODECH; } }
            public DataColumn EXCEPTIONSColumn { get { return this.columnEXCEPTIONS; } }
            public DataColumn INFOSCLIColumn { get { return this.columnINFOSCLI; } }
            public DataColumn TYPCLIColumn { get { return this.columnTYPCLI; } }
            public DataColumn ENCASSColumn { get { return this.columnENCASS; } }
            public DataColumn _ENCASS_EColumn { get { return this._columnENCASS_E; } }
            public DataColumn _ENCASS_LColumn { get { return this._columnENCASS_L; } }
            public DataColumn ENCAUTColumn { get { return this.columnENCAUT; } }
            public DataColumn _ENCAUT_EColumn { get { return this._columnENCAUT_E; } }
            public DataColumn _ENCAUT_LColumn { get { return this._columnENCAUT_L; } }
            public DataColumn ENCAUT2Column { get { return this.columnENCAUT2; } }
            public DataColumn _ENCAUT2_EColumn { get { return this._columnENCAUT2_E; } }
            public DataColumn _ENCAUT2_LColumn { get { return this._columnENCAUT2_L; } }
            public DataColumn DATAUT2Column { get { return this.columnDATAUT2; } }
            public DataColumn ENCLIVColumn { get { return this.columnENCLIV; } }
            public DataColumn ENCFACColumn { get { return this.columnENCFAC; } }
            public DataColumn ENCLOCColumn { get { return this.columnENCLOC; } }
            public DataColumn ENCCPTColumn { get { return this.columnENCCPT; } }
            public DataColumn ENCTRAIColumn { get { return this.columnENCTRAI; } }
            public DataColumn ENCDEVColumn { get { return this.columnENCDEV; } }
            public DataColumn ENCCOMColumn { get { return this.columnENCCOM; } }
            public DataColumn _ACPTE_RESTEColumn { get { return this._columnACPTE_RESTE; } }
            public DataColumn ENCTOTColumn { get { return this.columnENCTOT; } }
            public DataColumn _CTRL_ENCColumn { get { return this._columnCTRL_ENC; } }
            public DataColumn COTATIONColumn { get { return this.columnCOTATION; } }
            public DataColumn DATCOTColumn { get { return this.columnDATCOT; } }
            public DataColumn INTRETColumn { get { return this.columnINTRET; } }
            public DataColumn _DECAL_INTRETColumn { get { return this._columnDECAL_INTRET; } }
            public DataColumn TYPESFACColumn { get { return this.columnTYPESFAC; } }
            public DataColumn SoldePtsColumn { get { return this.columnSoldePts; } }
            public DataColumn avoirColumn { get { return this.columnavoir; } }
            public DataColumn _BON_ACHATColumn { get { return this._columnBON_ACHAT; } }
            public DataColumn CodsocBisColumn { get { return this.columnCodsocBis; } }
            public DataColumn ASSURLOCColumn { get { return this.columnASSURLOC; } }
            public DataColumn DATFINLOCColumn { get { return this.columnDATFINLOC; } }
            public DataColumn DatCadencierColumn { get { return this.columnDatCadencier; } }
            public DataColumn REPR_PRINCColumn { get { return this.columnREPR_PRINC; } }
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
            public DataColumn EVOCA_1Column { get { return this.columnEVOCA_1; } }
            public DataColumn EVOCA_2Column { get { return this.columnEVOCA_2; } }
            public DataColumn EVOCA_3Column { get { return this.columnEVOCA_3; } }
            public DataColumn EVOCA_4Column { get { return this.columnEVOCA_4; } }
            public DataColumn EVOCA_5Column { get { return this.columnEVOCA_5; } }
            public DataColumn EVOCA_6Column { get { return this.columnEVOCA_6; } }
            public DataColumn EVOCA_7Column { get { return this.columnEVOCA_7; } }
            public DataColumn EVOCA_8Column { get { return this.columnEVOCA_8; } }
            public DataColumn EVOCA_9Column { get { return this.columnEVOCA_9; } }
            public DataColumn EVOCA_10Column { get { return this.columnEVOCA_10; } }
            public DataColumn EVOCA_11Column { get { return this.columnEVOCA_11; } }
            public DataColumn EVOCA_12Column { get { return this.columnEVOCA_12; } }
            public DataColumn ZONSUP2_1Column { get { return this.columnZONSUP2_1; } }
            public DataColumn ZONSUP2_2Column { get { return this.columnZONSUP2_2; } }
            public DataColumn ZONSUP2_3Column { get { return this.columnZONSUP2_3; } }
            public DataColumn ZONSUP2_4Column { get { return this.columnZONSUP2_4; } }
            public DataColumn ZONSUP2_5Column { get { return this.columnZONSUP2_5; } }
            public DataColumn ZONSUP2_6Column { get { return this.columnZONSUP2_6; } }
            public DataColumn ZONSUP2_7Column { get { return this.columnZONSUP2_7; } }
            public DataColumn ZONSUP2_8Column { get { return this.columnZONSUP2_8; } }
            public DataColumn ZONSUP2_9Column { get { return this.columnZONSUP2_9; } }
            public DataColumn ZONSUP2_10Column { get { return this.columnZONSUP2_10; } }
            public DataColumn ZONSUP2_11Column { get { return this.columnZONSUP2_11; } }
            public DataColumn ZONSUP2_12Column { get { return this.columnZONSUP2_12; } }
            public DataColumn ZONSUP2_13Column { get { return this.columnZONSUP2_13; } }
            public DataColumn ZONSUP2_14Column { get { return this.columnZONSUP2_14; } }
            public DataColumn ZONSUP2_15Column { get { return this.columnZONSUP2_15; } }
            public DataColumn codmes_1Column { get { return this.columncodmes_1; } }
            public DataColumn codmes_2Column { get { return this.columncodmes_2; } }
            public DataColumn codmes_3Column { get { return this.columncodmes_3; } }
            public DataColumn codmes_4Column { get { return this.columncodmes_4; } }
            public DataColumn codmes_5Column { get { return this.columncodmes_5; } }
            public DataColumn codmes_6Column { get { return this.columncodmes_6; } }
            public DataColumn codmes_7Column { get { return this.columncodmes_7; } }
            public DataColumn codmes_8Column { get { return this.columncodmes_8; } }
            public DataColumn codmes_9Column { get { return this.columncodmes_9; } }
            public DataColumn codmes_10Column { get { return this.columncodmes_10; } }
            public DataColumn codmes_11Column { get { return this.columncodmes_11; } }
            public DataColumn codmes_12Column { get { return this.columncodmes_12; } }
            public DataColumn codmes_13Column { get { return this.columncodmes_13; } }
            public DataColumn codmes_14Column { get { return this.columncodmes_14; } }
            public DataColumn codmes_15Column { get { return this.columncodmes_15; } }
            public DataColumn _CODMES_FREQ_1Column { get { return this._columnCODMES_FREQ_1; } }
            public DataColumn _CODMES_FREQ_2Column { get { return this._columnCODMES_FREQ_2; } }
            public DataColumn _CODMES_FREQ_3Column { get { return this._columnCODMES_FREQ_3; } }
            public DataColumn _CODMES_FREQ_4Column { get { return this._columnCODMES_FREQ_4; } }
            public DataColumn _CODMES_FREQ_5Column { get { return this._columnCODMES_FREQ_5; } }
            public DataColumn _CODMES_FREQ_6Column { get { return this._columnCODMES_FREQ_6; } }
            public DataColumn _CODMES_FREQ_7Column { get { return this._columnCODMES_FREQ_7; } }
            public DataColumn _CODMES_FREQ_8Column { get { return this._columnCODMES_FREQ_8; } }
            public DataColumn _CODMES_FREQ_9Column { get { return this._columnCODMES_FREQ_9; } }
            public DataColumn _CODMES_FREQ_10Column { get { return this._columnCODMES_FREQ_10; } }
            public DataColumn _CODMES_FREQ_11Column { get { return this._columnCODMES_FREQ_11; } }
            public DataColumn _CODMES_FREQ_12Column { get { return this._columnCODMES_FREQ_12; } }
            public DataColumn _CODMES_FREQ_13Column { get { return this._columnCODMES_FREQ_13; } }
            public DataColumn _CODMES_FREQ_14Column { get { return this._columnCODMES_FREQ_14; } }
            public DataColumn _CODMES_FREQ_15Column { get { return this._columnCODMES_FREQ_15; } }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ttClientRow(builder); }
            protected override Type GetRowType() { return typeof(ttClientRow); }
        }

        public partial class ttClientRow : DataRow {
            private ttClientDataTable tablettClient;

            internal ttClientRow(DataRowBuilder rb) : base(rb) { this.tablettClient = ((ttClientDataTable)(this.Table)); }

            public string Rowid_ { get { try { return ((string)(this[this.tablettClient.Rowid_Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'Rowid_' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.Rowid_Column] = value; } }
            public bool IsRowid_Null() { return this.IsNull(this.tablettClient.Rowid_Column); } public void SetRowid_Null() { this[this.tablettClient.Rowid_Column] = Convert.DBNull; }
            public string CODCLI { get { try { return ((string)(this[this.tablettClient.CODCLIColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODCLI' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CODCLIColumn] = value; } }
            public bool IsCODCLINull() { return this.IsNull(this.tablettClient.CODCLIColumn); } public void SetCODCLINull() { this[this.tablettClient.CODCLIColumn] = Convert.DBNull; }
            public int COMPTEUR { get { try { return ((int)(this[this.tablettClient.COMPTEURColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COMPTEUR' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.COMPTEURColumn] = value; } }
            public bool IsCOMPTEURNull() { return this.IsNull(this.tablettClient.COMPTEURColumn); } public void SetCOMPTEURNull() { this[this.tablettClient.COMPTEURColumn] = Convert.DBNull; }
            public bool ACTIF { get { try { return ((bool)(this[this.tablettClient.ACTIFColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ACTIF' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ACTIFColumn] = value; } }
            public bool IsACTIFNull() { return this.IsNull(this.tablettClient.ACTIFColumn); } public void SetACTIFNull() { this[this.tablettClient.ACTIFColumn] = Convert.DBNull; }
            public string SIGLE { get { try { return ((string)(this[this.tablettClient.SIGLEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SIGLE' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.SIGLEColumn] = value; } }
            public bool IsSIGLENull() { return this.IsNull(this.tablettClient.SIGLEColumn); } public void SetSIGLENull() { this[this.tablettClient.SIGLEColumn] = Convert.DBNull; }
            public string _SIGLE_COURRIER { get { try { return ((string)(this[this.tablettClient._SIGLE_COURRIERColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SIGLE-COURRIER' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._SIGLE_COURRIERColumn] = value; } }
            public bool Is_SIGLE_COURRIERNull() { return this.IsNull(this.tablettClient._SIGLE_COURRIERColumn); } public void Set_SIGLE_COURRIERNull() { this[this.tablettClient._SIGLE_COURRIERColumn] = Convert.DBNull; }
            public string NOM { get { try { return ((string)(this[this.tablettClient.NOMColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOM' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.NOMColumn] = value; } }
            public bool IsNOMNull() { return this.IsNull(this.tablettClient.NOMColumn); } public void SetNOMNull() { this[this.tablettClient.NOMColumn] = Convert.DBNull; }
            public string NOM1 { get { try { return ((string)(this[this.tablettClient.NOM1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOM1' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.NOM1Column] = value; } }
            public bool IsNOM1Null() { return this.IsNull(this.tablettClient.NOM1Column); } public void SetNOM1Null() { this[this.tablettClient.NOM1Column] = Convert.DBNull; }
            public string NOM2 { get { try { return ((string)(this[this.tablettClient.NOM2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOM2' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.NOM2Column] = value; } }
            public bool IsNOM2Null() { return this.IsNull(this.tablettClient.NOM2Column); } public void SetNOM2Null() { this[this.tablettClient.NOM2Column] = Convert.DBNull; }
            public string ADRESS1 { get { try { return ((string)(this[this.tablettClient.ADRESS1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ADRESS1' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ADRESS1Column] = value; } }
            public bool IsADRESS1Null() { return this.IsNull(this.tablettClient.ADRESS1Column); } public void SetADRESS1Null() { this[this.tablettClient.ADRESS1Column] = Convert.DBNull; }
            public string ADRESS2 { get { try { return ((string)(this[this.tablettClient.ADRESS2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ADRESS2' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ADRESS2Column] = value; } }
            public bool IsADRESS2Null() { return this.IsNull(this.tablettClient.ADRESS2Column); } public void SetADRESS2Null() { this[this.tablettClient.ADRESS2Column] = Convert.DBNull; }
            public string COMPADR { get { try { return ((string)(this[this.tablettClient.COMPADRColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COMPADR' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.COMPADRColumn] = value; } }
            public bool IsCOMPADRNull() { return this.IsNull(this.tablettClient.COMPADRColumn); } public void SetCOMPADRNull() { this[this.tablettClient.COMPADRColumn] = Convert.DBNull; }
            public string CODPOS { get { try { return ((string)(this[this.tablettClient.CODPOSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODPOS' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CODPOSColumn] = value; } }
            public bool IsCODPOSNull() { return this.IsNull(this.tablettClient.CODPOSColumn); } public void SetCODPOSNull() { this[this.tablettClient.CODPOSColumn] = Convert.DBNull; }
            public string VILLE { get { try { return ((string)(this[this.tablettClient.VILLEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VILLE' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.VILLEColumn] = value; } }
            public bool IsVILLENull() { return this.IsNull(this.tablettClient.VILLEColumn); } public void SetVILLENull() { this[this.tablettClient.VILLEColumn] = Convert.DBNull; }
            public string PAYS { get { try { return ((string)(this[this.tablettClient.PAYSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAYS' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.PAYSColumn] = value; } }
            public bool IsPAYSNull() { return this.IsNull(this.tablettClient.PAYSColumn); } public void SetPAYSNull() { this[this.tablettClient.PAYSColumn] = Convert.DBNull; }
            public string TELEPH { get { try { return ((string)(this[this.tablettClient.TELEPHColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TELEPH' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.TELEPHColumn] = value; } }
            public bool IsTELEPHNull() { return this.IsNull(this.tablettClient.TELEPHColumn); } public void SetTELEPHNull() { this[this.tablettClient.TELEPHColumn] = Convert.DBNull; }
            public string TELEX { get { try { return ((string)(this[this.tablettClient.TELEXColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TELEX' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.TELEXColumn] = value; } }
            public bool IsTELEXNull() { return this.IsNull(this.tablettClient.TELEXColumn); } public void SetTELEXNull() { this[this.tablettClient.TELEXColumn] = Convert.DBNull; }
            public string FAX { get { try { return ((string)(this[this.tablettClient.FAXColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FAX' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.FAXColumn] = value; } }
            public bool IsFAXNull() { return this.IsNull(this.tablettClient.FAXColumn); } public void SetFAXNull() { this[this.tablettClient.FAXColumn] = Convert.DBNull; }
            public string EMAIL { get { try { return ((string)(this[this.tablettClient.EMAILColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EMAIL' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.EMAILColumn] = value; } }
            public bool IsEMAILNull() { return this.IsNull(this.tablettClient.EMAILColumn); } public void SetEMAILNull() { this[this.tablettClient.EMAILColumn] = Convert.DBNull; }
            public string OBSERV { get { try { return ((string)(this[this.tablettClient.OBSERVColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'OBSERV' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.OBSERVColumn] = value; } }
            public bool IsOBSERVNull() { return this.IsNull(this.tablettClient.OBSERVColumn); } public void SetOBSERVNull() { this[this.tablettClient.OBSERVColumn] = Convert.DBNull; }
            public string OBSERV2 { get { try { return ((string)(this[this.tablettClient.OBSERV2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'OBSERV2' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.OBSERV2Column] = value; } }
            public bool IsOBSERV2Null() { return this.IsNull(this.tablettClient.OBSERV2Column); } public void SetOBSERV2Null() { this[this.tablettClient.OBSERV2Column] = Convert.DBNull; }
            public string OBSERV3 { get { try { return ((string)(this[this.tablettClient.OBSERV3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'OBSERV3' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.OBSERV3Column] = value; } }
            public bool IsOBSERV3Null() { return this.IsNull(this.tablettClient.OBSERV3Column); } public void SetOBSERV3Null() { this[this.tablettClient.OBSERV3Column] = Convert.DBNull; }
            public string OBSERV4 { get { try { return ((string)(this[this.tablettClient.OBSERV4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'OBSERV4' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.OBSERV4Column] = value; } }
            public bool IsOBSERV4Null() { return this.IsNull(this.tablettClient.OBSERV4Column); } public void SetOBSERV4Null() { this[this.tablettClient.OBSERV4Column] = Convert.DBNull; }
            public string OBSERV5 { get { try { return ((string)(this[this.tablettClient.OBSERV5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'OBSERV5' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.OBSERV5Column] = value; } }
            public bool IsOBSERV5Null() { return this.IsNull(this.tablettClient.OBSERV5Column); } public void SetOBSERV5Null() { this[this.tablettClient.OBSERV5Column] = Convert.DBNull; }
            public string OBSERV6 { get { try { return ((string)(this[this.tablettClient.OBSERV6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'OBSERV6' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.OBSERV6Column] = value; } }
            public bool IsOBSERV6Null() { return this.IsNull(this.tablettClient.OBSERV6Column); } public void SetOBSERV6Null() { this[this.tablettClient.OBSERV6Column] = Convert.DBNull; }
            public string OBSERV7 { get { try { return ((string)(this[this.tablettClient.OBSERV7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'OBSERV7' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.OBSERV7Column] = value; } }
            public bool IsOBSERV7Null() { return this.IsNull(this.tablettClient.OBSERV7Column); } public void SetOBSERV7Null() { this[this.tablettClient.OBSERV7Column] = Convert.DBNull; }
            public string OBSERV8 { get { try { return ((string)(this[this.tablettClient.OBSERV8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'OBSERV8' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.OBSERV8Column] = value; } }
            public bool IsOBSERV8Null() { return this.IsNull(this.tablettClient.OBSERV8Column); } public void SetOBSERV8Null() { this[this.tablettClient.OBSERV8Column] = Convert.DBNull; }
            public bool SAIEURO { get { try { return ((bool)(this[this.tablettClient.SAIEUROColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SAIEURO' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.SAIEUROColumn] = value; } }
            public bool IsSAIEURONull() { return this.IsNull(this.tablettClient.SAIEUROColumn); } public void SetSAIEURONull() { this[this.tablettClient.SAIEUROColumn] = Convert.DBNull; }
            public string CONTACT { get { try { return ((string)(this[this.tablettClient.CONTACTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CONTACT' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CONTACTColumn] = value; } }
            public bool IsCONTACTNull() { return this.IsNull(this.tablettClient.CONTACTColumn); } public void SetCONTACTNull() { this[this.tablettClient.CONTACTColumn] = Convert.DBNull; }
            public DateTime DATCRE { get { try { return ((DateTime)(this[this.tablettClient.DATCREColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DATCRE' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.DATCREColumn] = value; } }
            public bool IsDATCRENull() { return this.IsNull(this.tablettClient.DATCREColumn); } public void SetDATCRENull() { this[this.tablettClient.DATCREColumn] = Convert.DBNull; }
            public DateTime DATMOD { get { try { return ((DateTime)(this[this.tablettClient.DATMODColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DATMOD' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.DATMODColumn] = value; } }
            public bool IsDATMODNull() { return this.IsNull(this.tablettClient.DATMODColumn); } public void SetDATMODNull() { this[this.tablettClient.DATMODColumn] = Convert.DBNull; }
            public string _UTIL_MOD { get { try { return ((string)(this[this.tablettClient._UTIL_MODColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'UTIL-MOD' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._UTIL_MODColumn] = value; } }
            public bool Is_UTIL_MODNull() { return this.IsNull(this.tablettClient._UTIL_MODColumn); } public void Set_UTIL_MODNull() { this[this.tablettClient._UTIL_MODColumn] = Convert.DBNull; }
            public string _UTIL_CRE { get { try { return ((string)(this[this.tablettClient._UTIL_CREColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'UTIL-CRE' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._UTIL_CREColumn] = value; } }
            public bool Is_UTIL_CRENull() { return this.IsNull(this.tablettClient._UTIL_CREColumn); } public void Set_UTIL_CRENull() { this[this.tablettClient._UTIL_CREColumn] = Convert.DBNull; }
            public string CLICPT { get { try { return ((string)(this[this.tablettClient.CLICPTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CLICPT' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CLICPTColumn] = value; } }
            public bool IsCLICPTNull() { return this.IsNull(this.tablettClient.CLICPTColumn); } public void SetCLICPTNull() { this[this.tablettClient.CLICPTColumn] = Convert.DBNull; }
            public string _COD_FSC { get { try { return ((string)(this[this.tablettClient._COD_FSCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COD-FSC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._COD_FSCColumn] = value; } }
            public bool Is_COD_FSCNull() { return this.IsNull(this.tablettClient._COD_FSCColumn); } public void Set_COD_FSCNull() { this[this.tablettClient._COD_FSCColumn] = Convert.DBNull; }
            public string _COD_SFSC { get { try { return ((string)(this[this.tablettClient._COD_SFSCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COD-SFSC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._COD_SFSCColumn] = value; } }
            public bool Is_COD_SFSCNull() { return this.IsNull(this.tablettClient._COD_SFSCColumn); } public void Set_COD_SFSCNull() { this[this.tablettClient._COD_SFSCColumn] = Convert.DBNull; }
            public string _COD_FTC { get { try { return ((string)(this[this.tablettClient._COD_FTCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COD-FTC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._COD_FTCColumn] = value; } }
            public bool Is_COD_FTCNull() { return this.IsNull(this.tablettClient._COD_FTCColumn); } public void Set_COD_FTCNull() { this[this.tablettClient._COD_FTCColumn] = Convert.DBNull; }
            public string _COD_SFTC { get { try { return ((string)(this[this.tablettClient._COD_SFTCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COD-SFTC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._COD_SFTCColumn] = value; } }
            public bool Is_COD_SFTCNull() { return this.IsNull(this.tablettClient._COD_SFTCColumn); } public void Set_COD_SFTCNull() { this[this.tablettClient._COD_SFTCColumn] = Convert.DBNull; }
            public string SECTEUR { get { try { return ((string)(this[this.tablettClient.SECTEURColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SECTEUR' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.SECTEURColumn] = value; } }
            public bool IsSECTEURNull() { return this.IsNull(this.tablettClient.SECTEURColumn); } public void SetSECTEURNull() { this[this.tablettClient.SECTEURColumn] = Convert.DBNull; }
            public string REPR { get { try { return ((string)(this[this.tablettClient.REPRColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPR' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.REPRColumn] = value; } }
            public bool IsREPRNull() { return this.IsNull(this.tablettClient.REPRColumn); } public void SetREPRNull() { this[this.tablettClient.REPRColumn] = Convert.DBNull; }
            public int CENTRA { get { try { return ((int)(this[this.tablettClient.CENTRAColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CENTRA' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CENTRAColumn] = value; } }
            public bool IsCENTRANull() { return this.IsNull(this.tablettClient.CENTRAColumn); } public void SetCENTRANull() { this[this.tablettClient.CENTRAColumn] = Convert.DBNull; }
            public int NBEX { get { try { return ((int)(this[this.tablettClient.NBEXColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBEX' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.NBEXColumn] = value; } }
            public bool IsNBEXNull() { return this.IsNull(this.tablettClient.NBEXColumn); } public void SetNBEXNull() { this[this.tablettClient.NBEXColumn] = Convert.DBNull; }
            public string DEVISE { get { try { return ((string)(this[this.tablettClient.DEVISEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DEVISE' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.DEVISEColumn] = value; } }
            public bool IsDEVISENull() { return this.IsNull(this.tablettClient.DEVISEColumn); } public void SetDEVISENull() { this[this.tablettClient.DEVISEColumn] = Convert.DBNull; }
            public string _COD_MREG { get { try { return ((string)(this[this.tablettClient._COD_MREGColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COD-MREG' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._COD_MREGColumn] = value; } }
            public bool Is_COD_MREGNull() { return this.IsNull(this.tablettClient._COD_MREGColumn); } public void Set_COD_MREGNull() { this[this.tablettClient._COD_MREGColumn] = Convert.DBNull; }
            public string CDECH { get { try { return ((string)(this[this.tablettClient.CDECHColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CDECH' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CDECHColumn] = value; } }
            public bool IsCDECHNull() { return this.IsNull(this.tablettClient.CDECHColumn); } public void SetCDECHNull() { this[this.tablettClient.CDECHColumn] = Convert.DBNull; }
            public int NBJOU { get { try { return ((int)(this[this.tablettClient.NBJOUColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBJOU' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.NBJOUColumn] = value; } }
            public bool IsNBJOUNull() { return this.IsNull(this.tablettClient.NBJOUColumn); } public void SetNBJOUNull() { this[this.tablettClient.NBJOUColumn] = Convert.DBNull; }
            public int QTECH { get { try { return ((int)(this[this.tablettClient.QTECHColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTECH' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.QTECHColumn] = value; } }
            public bool IsQTECHNull() { return this.IsNull(this.tablettClient.QTECHColumn); } public void SetQTECHNull() { this[this.tablettClient.QTECHColumn] = Convert.DBNull; }
            public int CODBAN { get { try { return ((int)(this[this.tablettClient.CODBANColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODBAN' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CODBANColumn] = value; } }
            public bool IsCODBANNull() { return this.IsNull(this.tablettClient.CODBANColumn); } public void SetCODBANNull() { this[this.tablettClient.CODBANColumn] = Convert.DBNull; }
            public int CODGUI { get { try { return ((int)(this[this.tablettClient.CODGUIColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODGUI' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CODGUIColumn] = value; } }
            public bool IsCODGUINull() { return this.IsNull(this.tablettClient.CODGUIColumn); } public void SetCODGUINull() { this[this.tablettClient.CODGUIColumn] = Convert.DBNull; }
            public string COMPTE { get { try { return ((string)(this[this.tablettClient.COMPTEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COMPTE' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.COMPTEColumn] = value; } }
            public bool IsCOMPTENull() { return this.IsNull(this.tablettClient.COMPTEColumn); } public void SetCOMPTENull() { this[this.tablettClient.COMPTEColumn] = Convert.DBNull; }
            public int CLERIB { get { try { return ((int)(this[this.tablettClient.CLERIBColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CLERIB' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CLERIBColumn] = value; } }
            public bool IsCLERIBNull() { return this.IsNull(this.tablettClient.CLERIBColumn); } public void SetCLERIBNull() { this[this.tablettClient.CLERIBColumn] = Convert.DBNull; }
            public string DOMIC1 { get { try { return ((string)(this[this.tablettClient.DOMIC1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DOMIC1' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.DOMIC1Column] = value; } }
            public bool IsDOMIC1Null() { return this.IsNull(this.tablettClient.DOMIC1Column); } public void SetDOMIC1Null() { this[this.tablettClient.DOMIC1Column] = Convert.DBNull; }
            public string DOMIC2 { get { try { return ((string)(this[this.tablettClient.DOMIC2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DOMIC2' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.DOMIC2Column] = value; } }
            public bool IsDOMIC2Null() { return this.IsNull(this.tablettClient.DOMIC2Column); } public void SetDOMIC2Null() { this[this.tablettClient.DOMIC2Column] = Convert.DBNull; }
            public string SIREN { get { try { return ((string)(this[this.tablettClient.SIRENColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SIREN' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.SIRENColumn] = value; } }
            public bool IsSIRENNull() { return this.IsNull(this.tablettClient.SIRENColumn); } public void SetSIRENNull() { this[this.tablettClient.SIRENColumn] = Convert.DBNull; }
            public bool TTC { get { try { return ((bool)(this[this.tablettClient.TTCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TTC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.TTCColumn] = value; } }
            public bool IsTTCNull() { return this.IsNull(this.tablettClient.TTCColumn); } public void SetTTCNull() { this[this.tablettClient.TTCColumn] = Convert.DBNull; }
            public string IBAN { get { try { return ((string)(this[this.tablettClient.IBANColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IBAN' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.IBANColumn] = value; } }
            public bool IsIBANNull() { return this.IsNull(this.tablettClient.IBANColumn); } public void SetIBANNull() { this[this.tablettClient.IBANColumn] = Convert.DBNull; }
            public string BIC { get { try { return ((string)(this[this.tablettClient.BICColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'BIC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.BICColumn] = value; } }
            public bool IsBICNull() { return this.IsNull(this.tablettClient.BICColumn); } public void SetBICNull() { this[this.tablettClient.BICColumn] = Convert.DBNull; }
            public bool _BL_CHIFFRER { get { try { return ((bool)(this[this.tablettClient._BL_CHIFFRERColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'BL-CHIFFRER' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._BL_CHIFFRERColumn] = value; } }
            public bool Is_BL_CHIFFRERNull() { return this.IsNull(this.tablettClient._BL_CHIFFRERColumn); } public void Set_BL_CHIFFRERNull() { this[this.tablettClient._BL_CHIFFRERColumn] = Convert.DBNull; }
            public string LIVPAR { get { try { return ((string)(this[this.tablettClient.LIVPARColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIVPAR' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.LIVPARColumn] = value; } }
            public bool IsLIVPARNull() { return this.IsNull(this.tablettClient.LIVPARColumn); } public void SetLIVPARNull() { this[this.tablettClient.LIVPARColumn] = Convert.DBNull; }
            public string CODFACT { get { try { return ((string)(this[this.tablettClient.CODFACTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODFACT' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CODFACTColumn] = value; } }
            public bool IsCODFACTNull() { return this.IsNull(this.tablettClient.CODFACTColumn); } public void SetCODFACTNull() { this[this.tablettClient.CODFACTColumn] = Convert.DBNull; }
            public bool REMISE1APP { get { try { return ((bool)(this[this.tablettClient.REMISE1APPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMISE1APP' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.REMISE1APPColumn] = value; } }
            public bool IsREMISE1APPNull() { return this.IsNull(this.tablettClient.REMISE1APPColumn); } public void SetREMISE1APPNull() { this[this.tablettClient.REMISE1APPColumn] = Convert.DBNull; }
            public bool REMISE2APP { get { try { return ((bool)(this[this.tablettClient.REMISE2APPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMISE2APP' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.REMISE2APPColumn] = value; } }
            public bool IsREMISE2APPNull() { return this.IsNull(this.tablettClient.REMISE2APPColumn); } public void SetREMISE2APPNull() { this[this.tablettClient.REMISE2APPColumn] = Convert.DBNull; }
            public bool _OBL_REF { get { try { return ((bool)(this[this.tablettClient._OBL_REFColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'OBL-REF' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._OBL_REFColumn] = value; } }
            public bool Is_OBL_REFNull() { return this.IsNull(this.tablettClient._OBL_REFColumn); } public void Set_OBL_REFNull() { this[this.tablettClient._OBL_REFColumn] = Convert.DBNull; }
            public bool _OBL_CHA { get { try { return ((bool)(this[this.tablettClient._OBL_CHAColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'OBL-CHA' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._OBL_CHAColumn] = value; } }
            public bool Is_OBL_CHANull() { return this.IsNull(this.tablettClient._OBL_CHAColumn); } public void Set_OBL_CHANull() { this[this.tablettClient._OBL_CHAColumn] = Convert.DBNull; }
            public bool _OBL_TRA { get { try { return ((bool)(this[this.tablettClient._OBL_TRAColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'OBL-TRA' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._OBL_TRAColumn] = value; } }
            public bool Is_OBL_TRANull() { return this.IsNull(this.tablettClient._OBL_TRAColumn); } public void Set_OBL_TRANull() { this[this.tablettClient._OBL_TRAColumn] = Convert.DBNull; }
            public bool SUSPENDU { get { try { return ((bool)(this[this.tablettClient.SUSPENDUColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SUSPENDU' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.SUSPENDUColumn] = value; } }
            public bool IsSUSPENDUNull() { return this.IsNull(this.tablettClient.SUSPENDUColumn); } public void SetSUSPENDUNull() { this[this.tablettClient.SUSPENDUColumn] = Convert.DBNull; }
            public string CODAPE { get { try { return ((string)(this[this.tablettClient.CODAPEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODAPE' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CODAPEColumn] = value; } }
            public bool IsCODAPENull() { return this.IsNull(this.tablettClient.CODAPEColumn); } public void SetCODAPENull() { this[this.tablettClient.CODAPEColumn] = Convert.DBNull; }
            public int TRIBL { get { try { return ((int)(this[this.tablettClient.TRIBLColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TRIBL' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.TRIBLColumn] = value; } }
            public bool IsTRIBLNull() { return this.IsNull(this.tablettClient.TRIBLColumn); } public void SetTRIBLNull() { this[this.tablettClient.TRIBLColumn] = Convert.DBNull; }
            public int NBEXBL { get { try { return ((int)(this[this.tablettClient.NBEXBLColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBEXBL' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.NBEXBLColumn] = value; } }
            public bool IsNBEXBLNull() { return this.IsNull(this.tablettClient.NBEXBLColumn); } public void SetNBEXBLNull() { this[this.tablettClient.NBEXBLColumn] = Convert.DBNull; }
            public string INTERNET { get { try { return ((string)(this[this.tablettClient.INTERNETColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'INTERNET' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.INTERNETColumn] = value; } }
            public bool IsINTERNETNull() { return this.IsNull(this.tablettClient.INTERNETColumn); } public void SetINTERNETNull() { this[this.tablettClient.INTERNETColumn] = Convert.DBNull; }
            public bool _Int_ChanGen { get { try { return ((bool)(this[this.tablettClient._Int_ChanGenColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'Int-ChanGen' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._Int_ChanGenColumn] = value; } }
            public bool Is_Int_ChanGenNull() { return this.IsNull(this.tablettClient._Int_ChanGenColumn); } public void Set_Int_ChanGenNull() { this[this.tablettClient._Int_ChanGenColumn] = Convert.DBNull; }
            public bool _OBL_CPOS { get { try { return ((bool)(this[this.tablettClient._OBL_CPOSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'OBL-CPOS' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._OBL_CPOSColumn] = value; } }
            public bool Is_OBL_CPOSNull() { return this.IsNull(this.tablettClient._OBL_CPOSColumn); } public void Set_OBL_CPOSNull() { this[this.tablettClient._OBL_CPOSColumn] = Convert.DBNull; }
            public string CodCarte { get { try { return ((string)(this[this.tablettClient.CodCarteColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CodCarte' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CodCarteColumn] = value; } }
            public bool IsCodCarteNull() { return this.IsNull(this.tablettClient.CodCarteColumn); } public void SetCodCarteNull() { this[this.tablettClient.CodCarteColumn] = Convert.DBNull; }
            public DateTime DatCarte { get { try { return ((DateTime)(this[this.tablettClient.DatCarteColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DatCarte' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.DatCarteColumn] = value; } }
            public bool IsDatCarteNull() { return this.IsNull(this.tablettClient.DatCarteColumn); } public void SetDatCarteNull() { this[this.tablettClient.DatCarteColumn] = Convert.DBNull; }
            public string NUMCARTEFIDEL { get { try { return ((string)(this[this.tablettClient.NUMCARTEFIDELColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NUMCARTEFIDEL' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.NUMCARTEFIDELColumn] = value; } }
            public bool IsNUMCARTEFIDELNull() { return this.IsNull(this.tablettClient.NUMCARTEFIDELColumn); } public void SetNUMCARTEFIDELNull() { this[this.tablettClient.NUMCARTEFIDELColumn] = Convert.DBNull; }
            public int CODSOC { get { try { return ((int)(this[this.tablettClient.CODSOCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODSOC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CODSOCColumn] = value; } }
            public bool IsCODSOCNull() { return this.IsNull(this.tablettClient.CODSOCColumn); } public void SetCODSOCNull() { this[this.tablettClient.CODSOCColumn] = Convert.DBNull; }
            public int TYPE { get { try { return ((int)(this[this.tablettClient.TYPEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPE' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.TYPEColumn] = value; } }
            public bool IsTYPENull() { return this.IsNull(this.tablettClient.TYPEColumn); } public void SetTYPENull() { this[this.tablettClient.TYPEColumn] = Convert.DBNull; }
            public string CODEAN { get { try { return ((string)(this[this.tablettClient.CODEANColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODEAN' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CODEANColumn] = value; } }
            public bool IsCODEANNull() { return this.IsNull(this.tablettClient.CODEANColumn); } public void SetCODEANNull() { this[this.tablettClient.CODEANColumn] = Convert.DBNull; }
            public string TIC { get { try { return ((string)(this[this.tablettClient.TICColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TIC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.TICColumn] = value; } }
            public bool IsTICNull() { return this.IsNull(this.tablettClient.TICColumn); } public void SetTICNull() { this[this.tablettClient.TICColumn] = Convert.DBNull; }
            public string _CODE_EDIDOC { get { try { return ((string)(this[this.tablettClient._CODE_EDIDOCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODE-EDIDOC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._CODE_EDIDOCColumn] = value; } }
            public bool Is_CODE_EDIDOCNull() { return this.IsNull(this.tablettClient._CODE_EDIDOCColumn); } public void Set_CODE_EDIDOCNull() { this[this.tablettClient._CODE_EDIDOCColumn] = Convert.DBNull; }
            public string _LIST_MAIL { get { try { return ((string)(this[this.tablettClient._LIST_MAILColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIST-MAIL' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._LIST_MAILColumn] = value; } }
            public bool Is_LIST_MAILNull() { return this.IsNull(this.tablettClient._LIST_MAILColumn); } public void Set_LIST_MAILNull() { this[this.tablettClient._LIST_MAILColumn] = Convert.DBNull; }
            public string CODCE { get { try { return ((string)(this[this.tablettClient.CODCEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODCE' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CODCEColumn] = value; } }
            public bool IsCODCENull() { return this.IsNull(this.tablettClient.CODCEColumn); } public void SetCODCENull() { this[this.tablettClient.CODCEColumn] = Convert.DBNull; }
            public string CODMARCHAND { get { try { return ((string)(this[this.tablettClient.CODMARCHANDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMARCHAND' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CODMARCHANDColumn] = value; } }
            public bool IsCODMARCHANDNull() { return this.IsNull(this.tablettClient.CODMARCHANDColumn); } public void SetCODMARCHANDNull() { this[this.tablettClient.CODMARCHANDColumn] = Convert.DBNull; }
            public string PROFESSION { get { try { return ((string)(this[this.tablettClient.PROFESSIONColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PROFESSION' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.PROFESSIONColumn] = value; } }
            public bool IsPROFESSIONNull() { return this.IsNull(this.tablettClient.PROFESSIONColumn); } public void SetPROFESSIONNull() { this[this.tablettClient.PROFESSIONColumn] = Convert.DBNull; }
            public string CLINOTE { get { try { return ((string)(this[this.tablettClient.CLINOTEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CLINOTE' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CLINOTEColumn] = value; } }
            public bool IsCLINOTENull() { return this.IsNull(this.tablettClient.CLINOTEColumn); } public void SetCLINOTENull() { this[this.tablettClient.CLINOTEColumn] = Convert.DBNull; }
            public string PROFRIST { get { try { return ((string)(this[this.tablettClient.PROFRISTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PROFRIST' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.PROFRISTColumn] = value; } }
            public bool IsPROFRISTNull() { return this.IsNull(this.tablettClient.PROFRISTColumn); } public void SetPROFRISTNull() { this[this.tablettClient.PROFRISTColumn] = Convert.DBNull; }
            public string CODCENT { get { try { return ((string)(this[this.tablettClient.CODCENTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODCENT' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CODCENTColumn] = value; } }
            public bool IsCODCENTNull() { return this.IsNull(this.tablettClient.CODCENTColumn); } public void SetCODCENTNull() { this[this.tablettClient.CODCENTColumn] = Convert.DBNull; }
            public int _TARIFS_COLONNES { get { try { return ((int)(this[this.tablettClient._TARIFS_COLONNESColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TARIFS-COLONNES' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._TARIFS_COLONNESColumn] = value; } }
            public bool Is_TARIFS_COLONNESNull() { return this.IsNull(this.tablettClient._TARIFS_COLONNESColumn); } public void Set_TARIFS_COLONNESNull() { this[this.tablettClient._TARIFS_COLONNESColumn] = Convert.DBNull; }
            public string LOCCALC { get { try { return ((string)(this[this.tablettClient.LOCCALCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LOCCALC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.LOCCALCColumn] = value; } }
            public bool IsLOCCALCNull() { return this.IsNull(this.tablettClient.LOCCALCColumn); } public void SetLOCCALCNull() { this[this.tablettClient.LOCCALCColumn] = Convert.DBNull; }
            public int JOURLIV { get { try { return ((int)(this[this.tablettClient.JOURLIVColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'JOURLIV' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.JOURLIVColumn] = value; } }
            public bool IsJOURLIVNull() { return this.IsNull(this.tablettClient.JOURLIVColumn); } public void SetJOURLIVNull() { this[this.tablettClient.JOURLIVColumn] = Convert.DBNull; }
            public string PERLIV { get { try { return ((string)(this[this.tablettClient.PERLIVColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PERLIV' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.PERLIVColumn] = value; } }
            public bool IsPERLIVNull() { return this.IsNull(this.tablettClient.PERLIVColumn); } public void SetPERLIVNull() { this[this.tablettClient.PERLIVColumn] = Convert.DBNull; }
            public string DEPOT { get { try { return ((string)(this[this.tablettClient.DEPOTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DEPOT' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.DEPOTColumn] = value; } }
            public bool IsDEPOTNull() { return this.IsNull(this.tablettClient.DEPOTColumn); } public void SetDEPOTNull() { this[this.tablettClient.DEPOTColumn] = Convert.DBNull; }
            public string DEPOTBIS { get { try { return ((string)(this[this.tablettClient.DEPOTBISColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DEPOTBIS' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.DEPOTBISColumn] = value; } }
            public bool IsDEPOTBISNull() { return this.IsNull(this.tablettClient.DEPOTBISColumn); } public void SetDEPOTBISNull() { this[this.tablettClient.DEPOTBISColumn] = Convert.DBNull; }
            public bool IMPFACCLI { get { try { return ((bool)(this[this.tablettClient.IMPFACCLIColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IMPFACCLI' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.IMPFACCLIColumn] = value; } }
            public bool IsIMPFACCLINull() { return this.IsNull(this.tablettClient.IMPFACCLIColumn); } public void SetIMPFACCLINull() { this[this.tablettClient.IMPFACCLIColumn] = Convert.DBNull; }
            public bool RELFAC { get { try { return ((bool)(this[this.tablettClient.RELFACColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'RELFAC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.RELFACColumn] = value; } }
            public bool IsRELFACNull() { return this.IsNull(this.tablettClient.RELFACColumn); } public void SetRELFACNull() { this[this.tablettClient.RELFACColumn] = Convert.DBNull; }
            public bool _OBL_Inter { get { try { return ((bool)(this[this.tablettClient._OBL_InterColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'OBL-Inter' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._OBL_InterColumn] = value; } }
            public bool Is_OBL_InterNull() { return this.IsNull(this.tablettClient._OBL_InterColumn); } public void Set_OBL_InterNull() { this[this.tablettClient._OBL_InterColumn] = Convert.DBNull; }
            public bool REMBAS { get { try { return ((bool)(this[this.tablettClient.REMBASColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMBAS' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.REMBASColumn] = value; } }
            public bool IsREMBASNull() { return this.IsNull(this.tablettClient.REMBASColumn); } public void SetREMBASNull() { this[this.tablettClient.REMBASColumn] = Convert.DBNull; }
            public string PERIOD { get { try { return ((string)(this[this.tablettClient.PERIODColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PERIOD' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.PERIODColumn] = value; } }
            public bool IsPERIODNull() { return this.IsNull(this.tablettClient.PERIODColumn); } public void SetPERIODNull() { this[this.tablettClient.PERIODColumn] = Convert.DBNull; }
            public decimal ESC { get { try { return ((decimal)(this[this.tablettClient.ESCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ESC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ESCColumn] = value; } }
            public bool IsESCNull() { return this.IsNull(this.tablettClient.ESCColumn); } public void SetESCNull() { this[this.tablettClient.ESCColumn] = Convert.DBNull; }
            public int TYPPORT { get { try { return ((int)(this[this.tablettClient.TYPPORTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPPORT' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.TYPPORTColumn] = value; } }
            public bool IsTYPPORTNull() { return this.IsNull(this.tablettClient.TYPPORTColumn); } public void SetTYPPORTNull() { this[this.tablettClient.TYPPORTColumn] = Convert.DBNull; }
            public decimal FRANCO { get { try { return ((decimal)(this[this.tablettClient.FRANCOColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FRANCO' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.FRANCOColumn] = value; } }
            public bool IsFRANCONull() { return this.IsNull(this.tablettClient.FRANCOColumn); } public void SetFRANCONull() { this[this.tablettClient.FRANCOColumn] = Convert.DBNull; }
            public string _COMPTE_INTER { get { try { return ((string)(this[this.tablettClient._COMPTE_INTERColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COMPTE-INTER' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._COMPTE_INTERColumn] = value; } }
            public bool Is_COMPTE_INTERNull() { return this.IsNull(this.tablettClient._COMPTE_INTERColumn); } public void Set_COMPTE_INTERNull() { this[this.tablettClient._COMPTE_INTERColumn] = Convert.DBNull; }
            public string CODBANQINT { get { try { return ((string)(this[this.tablettClient.CODBANQINTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODBANQINT' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CODBANQINTColumn] = value; } }
            public bool IsCODBANQINTNull() { return this.IsNull(this.tablettClient.CODBANQINTColumn); } public void SetCODBANQINTNull() { this[this.tablettClient.CODBANQINTColumn] = Convert.DBNull; }
            public string _CODCLI_ENC { get { try { return ((string)(this[this.tablettClient._CODCLI_ENCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODCLI-ENC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._CODCLI_ENCColumn] = value; } }
            public bool Is_CODCLI_ENCNull() { return this.IsNull(this.tablettClient._CODCLI_ENCColumn); } public void Set_CODCLI_ENCNull() { this[this.tablettClient._CODCLI_ENCColumn] = Convert.DBNull; }
            public string COLCLI { get { try { return ((string)(this[this.tablettClient.COLCLIColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COLCLI' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.COLCLIColumn] = value; } }
            public bool IsCOLCLINull() { return this.IsNull(this.tablettClient.COLCLIColumn); } public void SetCOLCLINull() { this[this.tablettClient.COLCLIColumn] = Convert.DBNull; }
            public string CODECH { get { try { return ((string)(this[this.tablettClient.CODECHColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODECH' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CODECHColumn] = value; } }
            public bool IsCODECHNull() { return this.IsNull(this.tablettClient.CODECHColumn); } public void SetCODECHNull() { this[this.tablettClient.CODECHColumn] = Convert.DBNull; }
            public string EXCEPTIONS { get { try { return ((string)(this[this.tablettClient.EXCEPTIONSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPTIONS' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.EXCEPTIONSColumn] = value; } }
            public bool IsEXCEPTIONSNull() { return this.IsNull(this.tablettClient.EXCEPTIONSColumn); } public void SetEXCEPTIONSNull() { this[this.tablettClient.EXCEPTIONSColumn] = Convert.DBNull; }
            public string INFOSCLI { get { try { return ((string)(this[this.tablettClient.INFOSCLIColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'INFOSCLI' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.INFOSCLIColumn] = value; } }
            public bool IsINFOSCLINull() { return this.IsNull(this.tablettClient.INFOSCLIColumn); } public void SetINFOSCLINull() { this[this.tablettClient.INFOSCLIColumn] = Convert.DBNull; }
            public string TYPCLI { get { try { return ((string)(this[this.tablettClient.TYPCLIColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPCLI' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.TYPCLIColumn] = value; } }
            public bool IsTYPCLINull() { return this.IsNull(this.tablettClient.TYPCLIColumn); } public void SetTYPCLINull() { this[this.tablettClient.TYPCLIColumn] = Convert.DBNull; }
            public decimal ENCASS { get { try { return ((decimal)(this[this.tablettClient.ENCASSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCASS' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ENCASSColumn] = value; } }
            public bool IsENCASSNull() { return this.IsNull(this.tablettClient.ENCASSColumn); } public void SetENCASSNull() { this[this.tablettClient.ENCASSColumn] = Convert.DBNull; }
            public decimal _ENCASS_E { get { try { return ((decimal)(this[this.tablettClient._ENCASS_EColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCASS-E' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._ENCASS_EColumn] = value; } }
            public bool Is_ENCASS_ENull() { return this.IsNull(this.tablettClient._ENCASS_EColumn); } public void Set_ENCASS_ENull() { this[this.tablettClient._ENCASS_EColumn] = Convert.DBNull; }
            public decimal _ENCASS_L { get { try { return ((decimal)(this[this.tablettClient._ENCASS_LColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCASS-L' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._ENCASS_LColumn] = value; } }
            public bool Is_ENCASS_LNull() { return this.IsNull(this.tablettClient._ENCASS_LColumn); } public void Set_ENCASS_LNull() { this[this.tablettClient._ENCASS_LColumn] = Convert.DBNull; }
            public decimal ENCAUT { get { try { return ((decimal)(this[this.tablettClient.ENCAUTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCAUT' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ENCAUTColumn] = value; } }
            public bool IsENCAUTNull() { return this.IsNull(this.tablettClient.ENCAUTColumn); } public void SetENCAUTNull() { this[this.tablettClient.ENCAUTColumn] = Convert.DBNull; }
            public decimal _ENCAUT_E { get { try { return ((decimal)(this[this.tablettClient._ENCAUT_EColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCAUT-E' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._ENCAUT_EColumn] = value; } }
            public bool Is_ENCAUT_ENull() { return this.IsNull(this.tablettClient._ENCAUT_EColumn); } public void Set_ENCAUT_ENull() { this[this.tablettClient._ENCAUT_EColumn] = Convert.DBNull; }
            public decimal _ENCAUT_L { get { try { return ((decimal)(this[this.tablettClient._ENCAUT_LColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCAUT-L' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._ENCAUT_LColumn] = value; } }
            public bool Is_ENCAUT_LNull() { return this.IsNull(this.tablettClient._ENCAUT_LColumn); } public void Set_ENCAUT_LNull() { this[this.tablettClient._ENCAUT_LColumn] = Convert.DBNull; }
            public decimal ENCAUT2 { get { try { return ((decimal)(this[this.tablettClient.ENCAUT2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCAUT2' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ENCAUT2Column] = value; } }
            public bool IsENCAUT2Null() { return this.IsNull(this.tablettClient.ENCAUT2Column); } public void SetENCAUT2Null() { this[this.tablettClient.ENCAUT2Column] = Convert.DBNull; }
            public decimal _ENCAUT2_E { get { try { return ((decimal)(this[this.tablettClient._ENCAUT2_EColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCAUT2-E' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._ENCAUT2_EColumn] = value; } }
            public bool Is_ENCAUT2_ENull() { return this.IsNull(this.tablettClient._ENCAUT2_EColumn); } public void Set_ENCAUT2_ENull() { this[this.tablettClient._ENCAUT2_EColumn] = Convert.DBNull; }
            public decimal _ENCAUT2_L { get { try { return ((decimal)(this[this.tablettClient._ENCAUT2_LColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCAUT2-L' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._ENCAUT2_LColumn] = value; } }
            public bool Is_ENCAUT2_LNull() { return this.IsNull(this.tablettClient._ENCAUT2_LColumn); } public void Set_ENCAUT2_LNull() { this[this.tablettClient._ENCAUT2_LColumn] = Convert.DBNull; }
            public DateTime DATAUT2 { get { try { return ((DateTime)(this[this.tablettClient.DATAUT2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DATAUT2' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.DATAUT2Column] = value; } }
            public bool IsDATAUT2Null() { return this.IsNull(this.tablettClient.DATAUT2Column); } public void SetDATAUT2Null() { this[this.tablettClient.DATAUT2Column] = Convert.DBNull; }
            public decimal ENCLIV { get { try { return ((decimal)(this[this.tablettClient.ENCLIVColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCLIV' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ENCLIVColumn] = value; } }
            public bool IsENCLIVNull() { return this.IsNull(this.tablettClient.ENCLIVColumn); } public void SetENCLIVNull() { this[this.tablettClient.ENCLIVColumn] = Convert.DBNull; }
            public decimal ENCFAC { get { try { return ((decimal)(this[this.tablettClient.ENCFACColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCFAC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ENCFACColumn] = value; } }
            public bool IsENCFACNull() { return this.IsNull(this.tablettClient.ENCFACColumn); } public void SetENCFACNull() { this[this.tablettClient.ENCFACColumn] = Convert.DBNull; }
            public decimal ENCLOC { get { try { return ((decimal)(this[this.tablettClient.ENCLOCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCLOC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ENCLOCColumn] = value; } }
            public bool IsENCLOCNull() { return this.IsNull(this.tablettClient.ENCLOCColumn); } public void SetENCLOCNull() { this[this.tablettClient.ENCLOCColumn] = Convert.DBNull; }
            public decimal ENCCPT { get { try { return ((decimal)(this[this.tablettClient.ENCCPTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCCPT' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ENCCPTColumn] = value; } }
            public bool IsENCCPTNull() { return this.IsNull(this.tablettClient.ENCCPTColumn); } public void SetENCCPTNull() { this[this.tablettClient.ENCCPTColumn] = Convert.DBNull; }
            public decimal ENCTRAI { get { try { return ((decimal)(this[this.tablettClient.ENCTRAIColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCTRAI' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ENCTRAIColumn] = value; } }
            public bool IsENCTRAINull() { return this.IsNull(this.tablettClient.ENCTRAIColumn); } public void SetENCTRAINull() { this[this.tablettClient.ENCTRAIColumn] = Convert.DBNull; }
            public decimal ENCDEV { get { try { return ((decimal)(this[this.tablettClient.ENCDEVColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCDEV' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ENCDEVColumn] = value; } }
            public bool IsENCDEVNull() { return this.IsNull(this.tablettClient.ENCDEVColumn); } public void SetENCDEVNull() { this[this.tablettClient.ENCDEVColumn] = Convert.DBNull; }
            public decimal ENCCOM { get { try { return ((decimal)(this[this.tablettClient.ENCCOMColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCCOM' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ENCCOMColumn] = value; } }
            public bool IsENCCOMNull() { return this.IsNull(this.tablettClient.ENCCOMColumn); } public void SetENCCOMNull() { this[this.tablettClient.ENCCOMColumn] = Convert.DBNull; }
            public decimal _ACPTE_RESTE { get { try { return ((decimal)(this[this.tablettClient._ACPTE_RESTEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ACPTE-RESTE' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._ACPTE_RESTEColumn] = value; } }
            public bool Is_ACPTE_RESTENull() { return this.IsNull(this.tablettClient._ACPTE_RESTEColumn); } public void Set_ACPTE_RESTENull() { this[this.tablettClient._ACPTE_RESTEColumn] = Convert.DBNull; }
            public decimal ENCTOT { get { try { return ((decimal)(this[this.tablettClient.ENCTOTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCTOT' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ENCTOTColumn] = value; } }
            public bool IsENCTOTNull() { return this.IsNull(this.tablettClient.ENCTOTColumn); } public void SetENCTOTNull() { this[this.tablettClient.ENCTOTColumn] = Convert.DBNull; }
            public int _CTRL_ENC { get { try { return ((int)(this[this.tablettClient._CTRL_ENCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CTRL-ENC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._CTRL_ENCColumn] = value; } }
            public bool Is_CTRL_ENCNull() { return this.IsNull(this.tablettClient._CTRL_ENCColumn); } public void Set_CTRL_ENCNull() { this[this.tablettClient._CTRL_ENCColumn] = Convert.DBNull; }
            public string COTATION { get { try { return ((string)(this[this.tablettClient.COTATIONColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COTATION' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.COTATIONColumn] = value; } }
            public bool IsCOTATIONNull() { return this.IsNull(this.tablettClient.COTATIONColumn); } public void SetCOTATIONNull() { this[this.tablettClient.COTATIONColumn] = Convert.DBNull; }
            public DateTime DATCOT { get { try { return ((DateTime)(this[this.tablettClient.DATCOTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DATCOT' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.DATCOTColumn] = value; } }
            public bool IsDATCOTNull() { return this.IsNull(this.tablettClient.DATCOTColumn); } public void SetDATCOTNull() { this[this.tablettClient.DATCOTColumn] = Convert.DBNull; }
            public bool INTRET { get { try { return ((bool)(this[this.tablettClient.INTRETColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'INTRET' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.INTRETColumn] = value; } }
            public bool IsINTRETNull() { return this.IsNull(this.tablettClient.INTRETColumn); } public void SetINTRETNull() { this[this.tablettClient.INTRETColumn] = Convert.DBNull; }
            public int _DECAL_INTRET { get { try { return ((int)(this[this.tablettClient._DECAL_INTRETColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DECAL-INTRET' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._DECAL_INTRETColumn] = value; } }
            public bool Is_DECAL_INTRETNull() { return this.IsNull(this.tablettClient._DECAL_INTRETColumn); } public void Set_DECAL_INTRETNull() { this[this.tablettClient._DECAL_INTRETColumn] = Convert.DBNull; }
            public string TYPESFAC { get { try { return ((string)(this[this.tablettClient.TYPESFACColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPESFAC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.TYPESFACColumn] = value; } }
            public bool IsTYPESFACNull() { return this.IsNull(this.tablettClient.TYPESFACColumn); } public void SetTYPESFACNull() { this[this.tablettClient.TYPESFACColumn] = Convert.DBNull; }
            public int SoldePts { get { try { return ((int)(this[this.tablettClient.SoldePtsColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SoldePts' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.SoldePtsColumn] = value; } }
            public bool IsSoldePtsNull() { return this.IsNull(this.tablettClient.SoldePtsColumn); } public void SetSoldePtsNull() { this[this.tablettClient.SoldePtsColumn] = Convert.DBNull; }
            public decimal avoir { get { try { return ((decimal)(this[this.tablettClient.avoirColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'avoir' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.avoirColumn] = value; } }
            public bool IsavoirNull() { return this.IsNull(this.tablettClient.avoirColumn); } public void SetavoirNull() { this[this.tablettClient.avoirColumn] = Convert.DBNull; }
            public decimal _BON_ACHAT { get { try { return ((decimal)(this[this.tablettClient._BON_ACHATColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'BON-ACHAT' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._BON_ACHATColumn] = value; } }
            public bool Is_BON_ACHATNull() { return this.IsNull(this.tablettClient._BON_ACHATColumn); } public void Set_BON_ACHATNull() { this[this.tablettClient._BON_ACHATColumn] = Convert.DBNull; }
            public string CodsocBis { get { try { return ((string)(this[this.tablettClient.CodsocBisColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CodsocBis' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.CodsocBisColumn] = value; } }
            public bool IsCodsocBisNull() { return this.IsNull(this.tablettClient.CodsocBisColumn); } public void SetCodsocBisNull() { this[this.tablettClient.CodsocBisColumn] = Convert.DBNull; }
            public bool ASSURLOC { get { try { return ((bool)(this[this.tablettClient.ASSURLOCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ASSURLOC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ASSURLOCColumn] = value; } }
            public bool IsASSURLOCNull() { return this.IsNull(this.tablettClient.ASSURLOCColumn); } public void SetASSURLOCNull() { this[this.tablettClient.ASSURLOCColumn] = Convert.DBNull; }
            public DateTime DATFINLOC { get { try { return ((DateTime)(this[this.tablettClient.DATFINLOCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DATFINLOC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.DATFINLOCColumn] = value; } }
            public bool IsDATFINLOCNull() { return this.IsNull(this.tablettClient.DATFINLOCColumn); } public void SetDATFINLOCNull() { this[this.tablettClient.DATFINLOCColumn] = Convert.DBNull; }
            public DateTime DatCadencier { get { try { return ((DateTime)(this[this.tablettClient.DatCadencierColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DatCadencier' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.DatCadencierColumn] = value; } }
            public bool IsDatCadencierNull() { return this.IsNull(this.tablettClient.DatCadencierColumn); } public void SetDatCadencierNull() { this[this.tablettClient.DatCadencierColumn] = Convert.DBNull; }
            public string REPR_PRINC { get { try { return ((string)(this[this.tablettClient.REPR_PRINCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPR_PRINC' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.REPR_PRINCColumn] = value; } }
            public bool IsREPR_PRINCNull() { return this.IsNull(this.tablettClient.REPR_PRINCColumn); } public void SetREPR_PRINCNull() { this[this.tablettClient.REPR_PRINCColumn] = Convert.DBNull; }
            public string ZONSUP_1 { get { try { return ((string)(this[this.tablettClient.ZONSUP_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_1' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP_1Column] = value; } }
            public bool IsZONSUP_1Null() { return this.IsNull(this.tablettClient.ZONSUP_1Column); } public void SetZONSUP_1Null() { this[this.tablettClient.ZONSUP_1Column] = Convert.DBNull; }
            public string ZONSUP_2 { get { try { return ((string)(this[this.tablettClient.ZONSUP_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_2' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP_2Column] = value; } }
            public bool IsZONSUP_2Null() { return this.IsNull(this.tablettClient.ZONSUP_2Column); } public void SetZONSUP_2Null() { this[this.tablettClient.ZONSUP_2Column] = Convert.DBNull; }
            public string ZONSUP_3 { get { try { return ((string)(this[this.tablettClient.ZONSUP_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_3' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP_3Column] = value; } }
            public bool IsZONSUP_3Null() { return this.IsNull(this.tablettClient.ZONSUP_3Column); } public void SetZONSUP_3Null() { this[this.tablettClient.ZONSUP_3Column] = Convert.DBNull; }
            public string ZONSUP_4 { get { try { return ((string)(this[this.tablettClient.ZONSUP_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_4' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP_4Column] = value; } }
            public bool IsZONSUP_4Null() { return this.IsNull(this.tablettClient.ZONSUP_4Column); } public void SetZONSUP_4Null() { this[this.tablettClient.ZONSUP_4Column] = Convert.DBNull; }
            public string ZONSUP_5 { get { try { return ((string)(this[this.tablettClient.ZONSUP_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_5' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP_5Column] = value; } }
            public bool IsZONSUP_5Null() { return this.IsNull(this.tablettClient.ZONSUP_5Column); } public void SetZONSUP_5Null() { this[this.tablettClient.ZONSUP_5Column] = Convert.DBNull; }
            public string ZONSUP_6 { get { try { return ((string)(this[this.tablettClient.ZONSUP_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_6' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP_6Column] = value; } }
            public bool IsZONSUP_6Null() { return this.IsNull(this.tablettClient.ZONSUP_6Column); } public void SetZONSUP_6Null() { this[this.tablettClient.ZONSUP_6Column] = Convert.DBNull; }
            public string ZONSUP_7 { get { try { return ((string)(this[this.tablettClient.ZONSUP_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_7' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP_7Column] = value; } }
            public bool IsZONSUP_7Null() { return this.IsNull(this.tablettClient.ZONSUP_7Column); } public void SetZONSUP_7Null() { this[this.tablettClient.ZONSUP_7Column] = Convert.DBNull; }
            public string ZONSUP_8 { get { try { return ((string)(this[this.tablettClient.ZONSUP_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_8' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP_8Column] = value; } }
            public bool IsZONSUP_8Null() { return this.IsNull(this.tablettClient.ZONSUP_8Column); } public void SetZONSUP_8Null() { this[this.tablettClient.ZONSUP_8Column] = Convert.DBNull; }
            public string ZONSUP_9 { get { try { return ((string)(this[this.tablettClient.ZONSUP_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_9' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP_9Column] = value; } }
            public bool IsZONSUP_9Null() { return this.IsNull(this.tablettClient.ZONSUP_9Column); } public void SetZONSUP_9Null() { this[this.tablettClient.ZONSUP_9Column] = Convert.DBNull; }
            public string ZONSUP_10 { get { try { return ((string)(this[this.tablettClient.ZONSUP_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_10' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP_10Column] = value; } }
            public bool IsZONSUP_10Null() { return this.IsNull(this.tablettClient.ZONSUP_10Column); } public void SetZONSUP_10Null() { this[this.tablettClient.ZONSUP_10Column] = Convert.DBNull; }
            public string ZONSUP_11 { get { try { return ((string)(this[this.tablettClient.ZONSUP_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_11' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP_11Column] = value; } }
            public bool IsZONSUP_11Null() { return this.IsNull(this.tablettClient.ZONSUP_11Column); } public void SetZONSUP_11Null() { this[this.tablettClient.ZONSUP_11Column] = Convert.DBNull; }
            public string ZONSUP_12 { get { try { return ((string)(this[this.tablettClient.ZONSUP_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_12' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP_12Column] = value; } }
            public bool IsZONSUP_12Null() { return this.IsNull(this.tablettClient.ZONSUP_12Column); } public void SetZONSUP_12Null() { this[this.tablettClient.ZONSUP_12Column] = Convert.DBNull; }
            public string ZONSUP_13 { get { try { return ((string)(this[this.tablettClient.ZONSUP_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_13' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP_13Column] = value; } }
            public bool IsZONSUP_13Null() { return this.IsNull(this.tablettClient.ZONSUP_13Column); } public void SetZONSUP_13Null() { this[this.tablettClient.ZONSUP_13Column] = Convert.DBNull; }
            public string ZONSUP_14 { get { try { return ((string)(this[this.tablettClient.ZONSUP_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_14' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP_14Column] = value; } }
            public bool IsZONSUP_14Null() { return this.IsNull(this.tablettClient.ZONSUP_14Column); } public void SetZONSUP_14Null() { this[this.tablettClient.ZONSUP_14Column] = Convert.DBNull; }
            public string ZONSUP_15 { get { try { return ((string)(this[this.tablettClient.ZONSUP_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_15' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP_15Column] = value; } }
            public bool IsZONSUP_15Null() { return this.IsNull(this.tablettClient.ZONSUP_15Column); } public void SetZONSUP_15Null() { this[this.tablettClient.ZONSUP_15Column] = Convert.DBNull; }
            public decimal EVOCA_1 { get { try { return ((decimal)(this[this.tablettClient.EVOCA_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EVOCA_1' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.EVOCA_1Column] = value; } }
            public bool IsEVOCA_1Null() { return this.IsNull(this.tablettClient.EVOCA_1Column); } public void SetEVOCA_1Null() { this[this.tablettClient.EVOCA_1Column] = Convert.DBNull; }
            public decimal EVOCA_2 { get { try { return ((decimal)(this[this.tablettClient.EVOCA_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EVOCA_2' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.EVOCA_2Column] = value; } }
            public bool IsEVOCA_2Null() { return this.IsNull(this.tablettClient.EVOCA_2Column); } public void SetEVOCA_2Null() { this[this.tablettClient.EVOCA_2Column] = Convert.DBNull; }
            public decimal EVOCA_3 { get { try { return ((decimal)(this[this.tablettClient.EVOCA_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EVOCA_3' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.EVOCA_3Column] = value; } }
            public bool IsEVOCA_3Null() { return this.IsNull(this.tablettClient.EVOCA_3Column); } public void SetEVOCA_3Null() { this[this.tablettClient.EVOCA_3Column] = Convert.DBNull; }
            public decimal EVOCA_4 { get { try { return ((decimal)(this[this.tablettClient.EVOCA_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EVOCA_4' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.EVOCA_4Column] = value; } }
            public bool IsEVOCA_4Null() { return this.IsNull(this.tablettClient.EVOCA_4Column); } public void SetEVOCA_4Null() { this[this.tablettClient.EVOCA_4Column] = Convert.DBNull; }
            public decimal EVOCA_5 { get { try { return ((decimal)(this[this.tablettClient.EVOCA_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EVOCA_5' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.EVOCA_5Column] = value; } }
            public bool IsEVOCA_5Null() { return this.IsNull(this.tablettClient.EVOCA_5Column); } public void SetEVOCA_5Null() { this[this.tablettClient.EVOCA_5Column] = Convert.DBNull; }
            public decimal EVOCA_6 { get { try { return ((decimal)(this[this.tablettClient.EVOCA_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EVOCA_6' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.EVOCA_6Column] = value; } }
            public bool IsEVOCA_6Null() { return this.IsNull(this.tablettClient.EVOCA_6Column); } public void SetEVOCA_6Null() { this[this.tablettClient.EVOCA_6Column] = Convert.DBNull; }
            public decimal EVOCA_7 { get { try { return ((decimal)(this[this.tablettClient.EVOCA_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EVOCA_7' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.EVOCA_7Column] = value; } }
            public bool IsEVOCA_7Null() { return this.IsNull(this.tablettClient.EVOCA_7Column); } public void SetEVOCA_7Null() { this[this.tablettClient.EVOCA_7Column] = Convert.DBNull; }
            public decimal EVOCA_8 { get { try { return ((decimal)(this[this.tablettClient.EVOCA_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EVOCA_8' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.EVOCA_8Column] = value; } }
            public bool IsEVOCA_8Null() { return this.IsNull(this.tablettClient.EVOCA_8Column); } public void SetEVOCA_8Null() { this[this.tablettClient.EVOCA_8Column] = Convert.DBNull; }
            public decimal EVOCA_9 { get { try { return ((decimal)(this[this.tablettClient.EVOCA_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EVOCA_9' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.EVOCA_9Column] = value; } }
            public bool IsEVOCA_9Null() { return this.IsNull(this.tablettClient.EVOCA_9Column); } public void SetEVOCA_9Null() { this[this.tablettClient.EVOCA_9Column] = Convert.DBNull; }
            public decimal EVOCA_10 { get { try { return ((decimal)(this[this.tablettClient.EVOCA_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EVOCA_10' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.EVOCA_10Column] = value; } }
            public bool IsEVOCA_10Null() { return this.IsNull(this.tablettClient.EVOCA_10Column); } public void SetEVOCA_10Null() { this[this.tablettClient.EVOCA_10Column] = Convert.DBNull; }
            public decimal EVOCA_11 { get { try { return ((decimal)(this[this.tablettClient.EVOCA_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EVOCA_11' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.EVOCA_11Column] = value; } }
            public bool IsEVOCA_11Null() { return this.IsNull(this.tablettClient.EVOCA_11Column); } public void SetEVOCA_11Null() { this[this.tablettClient.EVOCA_11Column] = Convert.DBNull; }
            public decimal EVOCA_12 { get { try { return ((decimal)(this[this.tablettClient.EVOCA_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EVOCA_12' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.EVOCA_12Column] = value; } }
            public bool IsEVOCA_12Null() { return this.IsNull(this.tablettClient.EVOCA_12Column); } public void SetEVOCA_12Null() { this[this.tablettClient.EVOCA_12Column] = Convert.DBNull; }
            public string ZONSUP2_1 { get { try { return ((string)(this[this.tablettClient.ZONSUP2_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_1' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP2_1Column] = value; } }
            public bool IsZONSUP2_1Null() { return this.IsNull(this.tablettClient.ZONSUP2_1Column); } public void SetZONSUP2_1Null() { this[this.tablettClient.ZONSUP2_1Column] = Convert.DBNull; }
            public string ZONSUP2_2 { get { try { return ((string)(this[this.tablettClient.ZONSUP2_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_2' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP2_2Column] = value; } }
            public bool IsZONSUP2_2Null() { return this.IsNull(this.tablettClient.ZONSUP2_2Column); } public void SetZONSUP2_2Null() { this[this.tablettClient.ZONSUP2_2Column] = Convert.DBNull; }
            public string ZONSUP2_3 { get { try { return ((string)(this[this.tablettClient.ZONSUP2_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_3' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP2_3Column] = value; } }
            public bool IsZONSUP2_3Null() { return this.IsNull(this.tablettClient.ZONSUP2_3Column); } public void SetZONSUP2_3Null() { this[this.tablettClient.ZONSUP2_3Column] = Convert.DBNull; }
            public string ZONSUP2_4 { get { try { return ((string)(this[this.tablettClient.ZONSUP2_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_4' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP2_4Column] = value; } }
            public bool IsZONSUP2_4Null() { return this.IsNull(this.tablettClient.ZONSUP2_4Column); } public void SetZONSUP2_4Null() { this[this.tablettClient.ZONSUP2_4Column] = Convert.DBNull; }
            public string ZONSUP2_5 { get { try { return ((string)(this[this.tablettClient.ZONSUP2_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_5' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP2_5Column] = value; } }
            public bool IsZONSUP2_5Null() { return this.IsNull(this.tablettClient.ZONSUP2_5Column); } public void SetZONSUP2_5Null() { this[this.tablettClient.ZONSUP2_5Column] = Convert.DBNull; }
            public string ZONSUP2_6 { get { try { return ((string)(this[this.tablettClient.ZONSUP2_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_6' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP2_6Column] = value; } }
            public bool IsZONSUP2_6Null() { return this.IsNull(this.tablettClient.ZONSUP2_6Column); } public void SetZONSUP2_6Null() { this[this.tablettClient.ZONSUP2_6Column] = Convert.DBNull; }
            public string ZONSUP2_7 { get { try { return ((string)(this[this.tablettClient.ZONSUP2_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_7' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP2_7Column] = value; } }
            public bool IsZONSUP2_7Null() { return this.IsNull(this.tablettClient.ZONSUP2_7Column); } public void SetZONSUP2_7Null() { this[this.tablettClient.ZONSUP2_7Column] = Convert.DBNull; }
            public string ZONSUP2_8 { get { try { return ((string)(this[this.tablettClient.ZONSUP2_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_8' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP2_8Column] = value; } }
            public bool IsZONSUP2_8Null() { return this.IsNull(this.tablettClient.ZONSUP2_8Column); } public void SetZONSUP2_8Null() { this[this.tablettClient.ZONSUP2_8Column] = Convert.DBNull; }
            public string ZONSUP2_9 { get { try { return ((string)(this[this.tablettClient.ZONSUP2_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_9' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP2_9Column] = value; } }
            public bool IsZONSUP2_9Null() { return this.IsNull(this.tablettClient.ZONSUP2_9Column); } public void SetZONSUP2_9Null() { this[this.tablettClient.ZONSUP2_9Column] = Convert.DBNull; }
            public string ZONSUP2_10 { get { try { return ((string)(this[this.tablettClient.ZONSUP2_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_10' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP2_10Column] = value; } }
            public bool IsZONSUP2_10Null() { return this.IsNull(this.tablettClient.ZONSUP2_10Column); } public void SetZONSUP2_10Null() { this[this.tablettClient.ZONSUP2_10Column] = Convert.DBNull; }
            public string ZONSUP2_11 { get { try { return ((string)(this[this.tablettClient.ZONSUP2_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_11' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP2_11Column] = value; } }
            public bool IsZONSUP2_11Null() { return this.IsNull(this.tablettClient.ZONSUP2_11Column); } public void SetZONSUP2_11Null() { this[this.tablettClient.ZONSUP2_11Column] = Convert.DBNull; }
            public string ZONSUP2_12 { get { try { return ((string)(this[this.tablettClient.ZONSUP2_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_12' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP2_12Column] = value; } }
            public bool IsZONSUP2_12Null() { return this.IsNull(this.tablettClient.ZONSUP2_12Column); } public void SetZONSUP2_12Null() { this[this.tablettClient.ZONSUP2_12Column] = Convert.DBNull; }
            public string ZONSUP2_13 { get { try { return ((string)(this[this.tablettClient.ZONSUP2_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_13' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP2_13Column] = value; } }
            public bool IsZONSUP2_13Null() { return this.IsNull(this.tablettClient.ZONSUP2_13Column); } public void SetZONSUP2_13Null() { this[this.tablettClient.ZONSUP2_13Column] = Convert.DBNull; }
            public string ZONSUP2_14 { get { try { return ((string)(this[this.tablettClient.ZONSUP2_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_14' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP2_14Column] = value; } }
            public bool IsZONSUP2_14Null() { return this.IsNull(this.tablettClient.ZONSUP2_14Column); } public void SetZONSUP2_14Null() { this[this.tablettClient.ZONSUP2_14Column] = Convert.DBNull; }
            public string ZONSUP2_15 { get { try { return ((string)(this[this.tablettClient.ZONSUP2_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_15' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.ZONSUP2_15Column] = value; } }
            public bool IsZONSUP2_15Null() { return this.IsNull(this.tablettClient.ZONSUP2_15Column); } public void SetZONSUP2_15Null() { this[this.tablettClient.ZONSUP2_15Column] = Convert.DBNull; }
            public string codmes_1 { get { try { return ((string)(this[this.tablettClient.codmes_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codmes_1' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.codmes_1Column] = value; } }
            public bool Iscodmes_1Null() { return this.IsNull(this.tablettClient.codmes_1Column); } public void Setcodmes_1Null() { this[this.tablettClient.codmes_1Column] = Convert.DBNull; }
            public string codmes_2 { get { try { return ((string)(this[this.tablettClient.codmes_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codmes_2' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.codmes_2Column] = value; } }
            public bool Iscodmes_2Null() { return this.IsNull(this.tablettClient.codmes_2Column); } public void Setcodmes_2Null() { this[this.tablettClient.codmes_2Column] = Convert.DBNull; }
            public string codmes_3 { get { try { return ((string)(this[this.tablettClient.codmes_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codmes_3' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.codmes_3Column] = value; } }
            public bool Iscodmes_3Null() { return this.IsNull(this.tablettClient.codmes_3Column); } public void Setcodmes_3Null() { this[this.tablettClient.codmes_3Column] = Convert.DBNull; }
            public string codmes_4 { get { try { return ((string)(this[this.tablettClient.codmes_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codmes_4' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.codmes_4Column] = value; } }
            public bool Iscodmes_4Null() { return this.IsNull(this.tablettClient.codmes_4Column); } public void Setcodmes_4Null() { this[this.tablettClient.codmes_4Column] = Convert.DBNull; }
            public string codmes_5 { get { try { return ((string)(this[this.tablettClient.codmes_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codmes_5' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.codmes_5Column] = value; } }
            public bool Iscodmes_5Null() { return this.IsNull(this.tablettClient.codmes_5Column); } public void Setcodmes_5Null() { this[this.tablettClient.codmes_5Column] = Convert.DBNull; }
            public string codmes_6 { get { try { return ((string)(this[this.tablettClient.codmes_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codmes_6' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.codmes_6Column] = value; } }
            public bool Iscodmes_6Null() { return this.IsNull(this.tablettClient.codmes_6Column); } public void Setcodmes_6Null() { this[this.tablettClient.codmes_6Column] = Convert.DBNull; }
            public string codmes_7 { get { try { return ((string)(this[this.tablettClient.codmes_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codmes_7' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.codmes_7Column] = value; } }
            public bool Iscodmes_7Null() { return this.IsNull(this.tablettClient.codmes_7Column); } public void Setcodmes_7Null() { this[this.tablettClient.codmes_7Column] = Convert.DBNull; }
            public string codmes_8 { get { try { return ((string)(this[this.tablettClient.codmes_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codmes_8' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.codmes_8Column] = value; } }
            public bool Iscodmes_8Null() { return this.IsNull(this.tablettClient.codmes_8Column); } public void Setcodmes_8Null() { this[this.tablettClient.codmes_8Column] = Convert.DBNull; }
            public string codmes_9 { get { try { return ((string)(this[this.tablettClient.codmes_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codmes_9' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.codmes_9Column] = value; } }
            public bool Iscodmes_9Null() { return this.IsNull(this.tablettClient.codmes_9Column); } public void Setcodmes_9Null() { this[this.tablettClient.codmes_9Column] = Convert.DBNull; }
            public string codmes_10 { get { try { return ((string)(this[this.tablettClient.codmes_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codmes_10' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.codmes_10Column] = value; } }
            public bool Iscodmes_10Null() { return this.IsNull(this.tablettClient.codmes_10Column); } public void Setcodmes_10Null() { this[this.tablettClient.codmes_10Column] = Convert.DBNull; }
            public string codmes_11 { get { try { return ((string)(this[this.tablettClient.codmes_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codmes_11' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.codmes_11Column] = value; } }
            public bool Iscodmes_11Null() { return this.IsNull(this.tablettClient.codmes_11Column); } public void Setcodmes_11Null() { this[this.tablettClient.codmes_11Column] = Convert.DBNull; }
            public string codmes_12 { get { try { return ((string)(this[this.tablettClient.codmes_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codmes_12' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.codmes_12Column] = value; } }
            public bool Iscodmes_12Null() { return this.IsNull(this.tablettClient.codmes_12Column); } public void Setcodmes_12Null() { this[this.tablettClient.codmes_12Column] = Convert.DBNull; }
            public string codmes_13 { get { try { return ((string)(this[this.tablettClient.codmes_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codmes_13' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.codmes_13Column] = value; } }
            public bool Iscodmes_13Null() { return this.IsNull(this.tablettClient.codmes_13Column); } public void Setcodmes_13Null() { this[this.tablettClient.codmes_13Column] = Convert.DBNull; }
            public string codmes_14 { get { try { return ((string)(this[this.tablettClient.codmes_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codmes_14' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.codmes_14Column] = value; } }
            public bool Iscodmes_14Null() { return this.IsNull(this.tablettClient.codmes_14Column); } public void Setcodmes_14Null() { this[this.tablettClient.codmes_14Column] = Convert.DBNull; }
            public string codmes_15 { get { try { return ((string)(this[this.tablettClient.codmes_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codmes_15' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient.codmes_15Column] = value; } }
            public bool Iscodmes_15Null() { return this.IsNull(this.tablettClient.codmes_15Column); } public void Setcodmes_15Null() { this[this.tablettClient.codmes_15Column] = Convert.DBNull; }
            public int _CODMES_FREQ_1 { get { try { return ((int)(this[this.tablettClient._CODMES_FREQ_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_1' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._CODMES_FREQ_1Column] = value; } }
            public bool Is_CODMES_FREQ_1Null() { return this.IsNull(this.tablettClient._CODMES_FREQ_1Column); } public void Set_CODMES_FREQ_1Null() { this[this.tablettClient._CODMES_FREQ_1Column] = Convert.DBNull; }
            public int _CODMES_FREQ_2 { get { try { return ((int)(this[this.tablettClient._CODMES_FREQ_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_2' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._CODMES_FREQ_2Column] = value; } }
            public bool Is_CODMES_FREQ_2Null() { return this.IsNull(this.tablettClient._CODMES_FREQ_2Column); } public void Set_CODMES_FREQ_2Null() { this[this.tablettClient._CODMES_FREQ_2Column] = Convert.DBNull; }
            public int _CODMES_FREQ_3 { get { try { return ((int)(this[this.tablettClient._CODMES_FREQ_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_3' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._CODMES_FREQ_3Column] = value; } }
            public bool Is_CODMES_FREQ_3Null() { return this.IsNull(this.tablettClient._CODMES_FREQ_3Column); } public void Set_CODMES_FREQ_3Null() { this[this.tablettClient._CODMES_FREQ_3Column] = Convert.DBNull; }
            public int _CODMES_FREQ_4 { get { try { return ((int)(this[this.tablettClient._CODMES_FREQ_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_4' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._CODMES_FREQ_4Column] = value; } }
            public bool Is_CODMES_FREQ_4Null() { return this.IsNull(this.tablettClient._CODMES_FREQ_4Column); } public void Set_CODMES_FREQ_4Null() { this[this.tablettClient._CODMES_FREQ_4Column] = Convert.DBNull; }
            public int _CODMES_FREQ_5 { get { try { return ((int)(this[this.tablettClient._CODMES_FREQ_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_5' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._CODMES_FREQ_5Column] = value; } }
            public bool Is_CODMES_FREQ_5Null() { return this.IsNull(this.tablettClient._CODMES_FREQ_5Column); } public void Set_CODMES_FREQ_5Null() { this[this.tablettClient._CODMES_FREQ_5Column] = Convert.DBNull; }
            public int _CODMES_FREQ_6 { get { try { return ((int)(this[this.tablettClient._CODMES_FREQ_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_6' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._CODMES_FREQ_6Column] = value; } }
            public bool Is_CODMES_FREQ_6Null() { return this.IsNull(this.tablettClient._CODMES_FREQ_6Column); } public void Set_CODMES_FREQ_6Null() { this[this.tablettClient._CODMES_FREQ_6Column] = Convert.DBNull; }
            public int _CODMES_FREQ_7 { get { try { return ((int)(this[this.tablettClient._CODMES_FREQ_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_7' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._CODMES_FREQ_7Column] = value; } }
            public bool Is_CODMES_FREQ_7Null() { return this.IsNull(this.tablettClient._CODMES_FREQ_7Column); } public void Set_CODMES_FREQ_7Null() { this[this.tablettClient._CODMES_FREQ_7Column] = Convert.DBNull; }
            public int _CODMES_FREQ_8 { get { try { return ((int)(this[this.tablettClient._CODMES_FREQ_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_8' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._CODMES_FREQ_8Column] = value; } }
            public bool Is_CODMES_FREQ_8Null() { return this.IsNull(this.tablettClient._CODMES_FREQ_8Column); } public void Set_CODMES_FREQ_8Null() { this[this.tablettClient._CODMES_FREQ_8Column] = Convert.DBNull; }
            public int _CODMES_FREQ_9 { get { try { return ((int)(this[this.tablettClient._CODMES_FREQ_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_9' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._CODMES_FREQ_9Column] = value; } }
            public bool Is_CODMES_FREQ_9Null() { return this.IsNull(this.tablettClient._CODMES_FREQ_9Column); } public void Set_CODMES_FREQ_9Null() { this[this.tablettClient._CODMES_FREQ_9Column] = Convert.DBNull; }
            public int _CODMES_FREQ_10 { get { try { return ((int)(this[this.tablettClient._CODMES_FREQ_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_10' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._CODMES_FREQ_10Column] = value; } }
            public bool Is_CODMES_FREQ_10Null() { return this.IsNull(this.tablettClient._CODMES_FREQ_10Column); } public void Set_CODMES_FREQ_10Null() { this[this.tablettClient._CODMES_FREQ_10Column] = Convert.DBNull; }
            public int _CODMES_FREQ_11 { get { try { return ((int)(this[this.tablettClient._CODMES_FREQ_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_11' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._CODMES_FREQ_11Column] = value; } }
            public bool Is_CODMES_FREQ_11Null() { return this.IsNull(this.tablettClient._CODMES_FREQ_11Column); } public void Set_CODMES_FREQ_11Null() { this[this.tablettClient._CODMES_FREQ_11Column] = Convert.DBNull; }
            public int _CODMES_FREQ_12 { get { try { return ((int)(this[this.tablettClient._CODMES_FREQ_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_12' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._CODMES_FREQ_12Column] = value; } }
            public bool Is_CODMES_FREQ_12Null() { return this.IsNull(this.tablettClient._CODMES_FREQ_12Column); } public void Set_CODMES_FREQ_12Null() { this[this.tablettClient._CODMES_FREQ_12Column] = Convert.DBNull; }
            public int _CODMES_FREQ_13 { get { try { return ((int)(this[this.tablettClient._CODMES_FREQ_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_13' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._CODMES_FREQ_13Column] = value; } }
            public bool Is_CODMES_FREQ_13Null() { return this.IsNull(this.tablettClient._CODMES_FREQ_13Column); } public void Set_CODMES_FREQ_13Null() { this[this.tablettClient._CODMES_FREQ_13Column] = Convert.DBNull; }
            public int _CODMES_FREQ_14 { get { try { return ((int)(this[this.tablettClient._CODMES_FREQ_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_14' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._CODMES_FREQ_14Column] = value; } }
            public bool Is_CODMES_FREQ_14Null() { return this.IsNull(this.tablettClient._CODMES_FREQ_14Column); } public void Set_CODMES_FREQ_14Null() { this[this.tablettClient._CODMES_FREQ_14Column] = Convert.DBNull; }
            public int _CODMES_FREQ_15 { get { try { return ((int)(this[this.tablettClient._CODMES_FREQ_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_15' dans la table 'ttClient' est DBNull.", e); } } set { this[this.tablettClient._CODMES_FREQ_15Column] = value; } }
            public bool Is_CODMES_FREQ_15Null() { return this.IsNull(this.tablettClient._CODMES_FREQ_15Column); } public void Set_CODMES_FREQ_15Null() { this[this.tablettClient._CODMES_FREQ_15Column] = Convert.DBNull; }
        }
    }
}
