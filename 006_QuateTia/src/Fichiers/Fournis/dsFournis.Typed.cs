// Typed members of dsFournis that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Fichiers.Fournis {
    using System;
    using System.Data;

    public partial class dsFournis : DataSet {
        private ttFOURNISDataTable tablettFOURNIS;

        public dsFournis() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ttFOURNISDataTable ttFOURNIS { get { return this.tablettFOURNIS; } }

        private void InitClass() {
            this.DataSetName = "dsFournis";
            this.tablettFOURNIS = new ttFOURNISDataTable();
            base.Tables.Add(this.tablettFOURNIS);
        }

        public partial class ttFOURNISDataTable {
            private DataColumn columnRowid_;
            private DataColumn columnACTIF;
            private DataColumn columnADRESSE1;
            private DataColumn _columnADRESSE1_BQE;
            private DataColumn columnADRESSE2;
            private DataColumn _columnADRESSE2_BQE;
            private DataColumn columnARRONDI;
            private DataColumn columnBIC;
            private DataColumn columnCA;
            private DataColumn columnCA1;
            private DataColumn columnCA2;
            private DataColumn columnCA3;
            private DataColumn columnCDECH;
            private DataColumn columnCLE_PORT;
            private DataColumn columnCLERIB;
            private DataColumn _columnCOD_FSF;
            private DataColumn _columnCOD_MREG;
            private DataColumn columnCODAPE;
            private DataColumn columnCODBAN;
            private DataColumn columnCODBANQINT;
            private DataColumn columnCODCENT;
            private DataColumn _columnCODE_EDIDOC;
            private DataColumn columnCODEAN;
            private DataColumn columncodech;
            private DataColumn columnCODEXP;
            private DataColumn columnCODFACT;
            private DataColumn columnCODFOU;
            private DataColumn columnCODGUI;
            private DataColumn columnCODPOS;
            private DataColumn _columnCODPOS_BQE;
            private DataColumn columncolfou;
            private DataColumn columnCOLL;
            private DataColumn columnCOMPADR;
            private DataColumn columnCOMPTE;
            private DataColumn _columnCOMPTE_INTER;
            private DataColumn columnCONTACT;
            private DataColumn columnCPTACH;
            private DataColumn columnDATCRE;
            private DataColumn columnDATMOD;
            private DataColumn columnDELAI;
            private DataColumn columnDEVISE;
            private DataColumn columnDEVPAIEMENT;
            private DataColumn columnDOM;
            private DataColumn columnDOMIC2;
            private DataColumn columnEMAIL;
            private DataColumn _columnENCCOM_E;
            private DataColumn _columnENCCOM_L;
            private DataColumn _columnENCCPT_E;
            private DataColumn _columnENCCPT_L;
            private DataColumn _columnENCDEV_E;
            private DataColumn _columnENCDEV_L;
            private DataColumn _columnENCFAC_E;
            private DataColumn _columnENCFAC_L;
            private DataColumn _columnENCLIV_E;
            private DataColumn _columnENCLIV_L;
            private DataColumn columnESC;
            private DataColumn columnESCPropose;
            private DataColumn columnFAX;
            private DataColumn columnFAX2;
            private DataColumn columnFOUCPT;
            private DataColumn columnFOUFAC;
            private DataColumn columnFRANCO;
            private DataColumn columnFrancoPds;
            private DataColumn columnFrancoQ1;
            private DataColumn columnFrancoQ2;
            private DataColumn columnFrancoVol;
            private DataColumn columnIBAN;
            private DataColumn columnINTERNET;
            private DataColumn columnLIVPAR;
            private DataColumn _columnMETHODE_CALCUL;
            private DataColumn columnNBJOU;
            private DataColumn columnNOM;
            private DataColumn _columnNOM_bqe;
            private DataColumn columnNOMCENT;
            private DataColumn columnNOMTAR;
            private DataColumn columnNUMCCPBQ;
            private DataColumn columnNUMCLI;
            private DataColumn columnOBSERV;
            private DataColumn columnPAYS;
            private DataColumn _columnPAYS_BQE;
            private DataColumn columnPROFESSION;
            private DataColumn columnQTECH;
            private DataColumn columnRELFAC;
            private DataColumn _columnREPONSABLE_INT;
            private DataColumn _columnSEUILHT_CDE;
            private DataColumn columnSIGLE;
            private DataColumn _columnSIGLE_COURRIER;
            private DataColumn columnSIREN;
            private DataColumn columnTEL;
            private DataColumn columnTELEX;
            private DataColumn columnTIC;
            private DataColumn _columnTYP_LIV;
            private DataColumn columnTYPARR;
            private DataColumn columnTYPFOU;
            private DataColumn columnUniteQ1;
            private DataColumn columnUniteQ2;
            private DataColumn _columnUTIL_CRE;
            private DataColumn _columnUTIL_MOD;
            private DataColumn columnVILLE;
            private DataColumn _columnVILLE_BQE;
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

            public ttFOURNISDataTable() {
                this.TableName = "ttFOURNIS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn Rowid_Column => this.columnRowid_;
            public DataColumn ACTIFColumn => this.columnACTIF;
            public DataColumn ADRESSE1Column => this.columnADRESSE1;
            public DataColumn _ADRESSE1_BQEColumn => this._columnADRESSE1_BQE;
            public DataColumn ADRESSE2Column => this.columnADRESSE2;
            public DataColumn _ADRESSE2_BQEColumn => this._columnADRESSE2_BQE;
            public DataColumn ARRONDIColumn => this.columnARRONDI;
            public DataColumn BICColumn => this.columnBIC;
            public DataColumn CAColumn => this.columnCA;
            public DataColumn CA1Column => this.columnCA1;
            public DataColumn CA2Column => this.columnCA2;
            public DataColumn CA3Column => this.columnCA3;
            public DataColumn CDECHColumn => this.columnCDECH;
            public DataColumn CLE_PORTColumn => this.columnCLE_PORT;
            public DataColumn CLERIBColumn => this.columnCLERIB;
            public DataColumn _COD_FSFColumn => this._columnCOD_FSF;
            public DataColumn _COD_MREGColumn => this._columnCOD_MREG;
            public DataColumn CODAPEColumn => this.columnCODAPE;
            public DataColumn CODBANColumn => this.columnCODBAN;
            public DataColumn CODBANQINTColumn => this.columnCODBANQINT;
            public DataColumn CODCENTColumn => this.columnCODCENT;
            public DataColumn _CODE_EDIDOCColumn => this._columnCODE_EDIDOC;
            public DataColumn CODEANColumn => this.columnCODEAN;
            public DataColumn codechColumn => this.columncodech;
            public DataColumn CODEXPColumn => this.columnCODEXP;
            public DataColumn CODFACTColumn => this.columnCODFACT;
            public DataColumn CODFOUColumn => this.columnCODFOU;
            public DataColumn CODGUIColumn => this.columnCODGUI;
            public DataColumn CODPOSColumn => this.columnCODPOS;
            public DataColumn _CODPOS_BQEColumn => this._columnCODPOS_BQE;
            public DataColumn colfouColumn => this.columncolfou;
            public DataColumn COLLColumn => this.columnCOLL;
            public DataColumn COMPADRColumn => this.columnCOMPADR;
            public DataColumn COMPTEColumn => this.columnCOMPTE;
            public DataColumn _COMPTE_INTERColumn => this._columnCOMPTE_INTER;
            public DataColumn CONTACTColumn => this.columnCONTACT;
            public DataColumn CPTACHColumn => this.columnCPTACH;
            public DataColumn DATCREColumn => this.columnDATCRE;
            public DataColumn DATMODColumn => this.columnDATMOD;
            public DataColumn DELAIColumn => this.columnDELAI;
            public DataColumn DEVISEColumn => this.columnDEVISE;
            public DataColumn DEVPAIEMENTColumn => this.columnDEVPAIEMENT;
            public DataColumn DOMColumn => this.columnDOM;
            public DataColumn DOMIC2Column => this.columnDOMIC2;
            public DataColumn EMAILColumn => this.columnEMAIL;
            public DataColumn _ENCCOM_EColumn => this._columnENCCOM_E;
            public DataColumn _ENCCOM_LColumn => this._columnENCCOM_L;
            public DataColumn _ENCCPT_EColumn => this._columnENCCPT_E;
            public DataColumn _ENCCPT_LColumn => this._columnENCCPT_L;
            public DataColumn _ENCDEV_EColumn => this._columnENCDEV_E;
            public DataColumn _ENCDEV_LColumn => this._columnENCDEV_L;
            public DataColumn _ENCFAC_EColumn => this._columnENCFAC_E;
            public DataColumn _ENCFAC_LColumn => this._columnENCFAC_L;
            public DataColumn _ENCLIV_EColumn => this._columnENCLIV_E;
            public DataColumn _ENCLIV_LColumn => this._columnENCLIV_L;
            public DataColumn ESCColumn => this.columnESC;
            public DataColumn ESCProposeColumn => this.columnESCPropose;
            public DataColumn FAXColumn => this.columnFAX;
            public DataColumn FAX2Column => this.columnFAX2;
            public DataColumn FOUCPTColumn => this.columnFOUCPT;
            public DataColumn FOUFACColumn => this.columnFOUFAC;
            public DataColumn FRANCOColumn => this.columnFRANCO;
            public DataColumn FrancoPdsColumn => this.columnFrancoPds;
            public DataColumn FrancoQ1Column => this.columnFrancoQ1;
            public DataColumn FrancoQ2Column => this.columnFrancoQ2;
            public DataColumn FrancoVolColumn => this.columnFrancoVol;
            public DataColumn IBANColumn => this.columnIBAN;
            public DataColumn INTERNETColumn => this.columnINTERNET;
            public DataColumn LIVPARColumn => this.columnLIVPAR;
            public DataColumn _METHODE_CALCULColumn => this._columnMETHODE_CALCUL;
            public DataColumn NBJOUColumn => this.columnNBJOU;
            public DataColumn NOMColumn => this.columnNOM;
            public DataColumn _NOM_bqeColumn => this._columnNOM_bqe;
            public DataColumn NOMCENTColumn => this.columnNOMCENT;
            public DataColumn NOMTARColumn => this.columnNOMTAR;
            public DataColumn NUMCCPBQColumn => this.columnNUMCCPBQ;
            public DataColumn NUMCLIColumn => this.columnNUMCLI;
            public DataColumn OBSERVColumn => this.columnOBSERV;
            public DataColumn PAYSColumn => this.columnPAYS;
            public DataColumn _PAYS_BQEColumn => this._columnPAYS_BQE;
            public DataColumn PROFESSIONColumn => this.columnPROFESSION;
            public DataColumn QTECHColumn => this.columnQTECH;
            public DataColumn RELFACColumn => this.columnRELFAC;
            public DataColumn _REPONSABLE_INTColumn => this._columnREPONSABLE_INT;
            public DataColumn _SEUILHT_CDEColumn => this._columnSEUILHT_CDE;
            public DataColumn SIGLEColumn => this.columnSIGLE;
            public DataColumn _SIGLE_COURRIERColumn => this._columnSIGLE_COURRIER;
            public DataColumn SIRENColumn => this.columnSIREN;
            public DataColumn TELColumn => this.columnTEL;
            public DataColumn TELEXColumn => this.columnTELEX;
            public DataColumn TICColumn => this.columnTIC;
            public DataColumn _TYP_LIVColumn => this._columnTYP_LIV;
            public DataColumn TYPARRColumn => this.columnTYPARR;
            public DataColumn TYPFOUColumn => this.columnTYPFOU;
            public DataColumn UniteQ1Column => this.columnUniteQ1;
            public DataColumn UniteQ2Column => this.columnUniteQ2;
            public DataColumn _UTIL_CREColumn => this._columnUTIL_CRE;
            public DataColumn _UTIL_MODColumn => this._columnUTIL_MOD;
            public DataColumn VILLEColumn => this.columnVILLE;
            public DataColumn _VILLE_BQEColumn => this._columnVILLE_BQE;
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

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ttFOURNISRow(builder); }
            protected override Type GetRowType() { return typeof(ttFOURNISRow); }
        }

        public partial class ttFOURNISRow : DataRow {
            private ttFOURNISDataTable tablettFOURNIS;

            internal ttFOURNISRow(DataRowBuilder rb) : base(rb) { this.tablettFOURNIS = ((ttFOURNISDataTable)(this.Table)); }

            public byte[] Rowid_ { get => this.Typed<byte[]>(this.tablettFOURNIS.Rowid_Column); set => this[this.tablettFOURNIS.Rowid_Column] = value; }
            public bool IsRowid_Null() => this.IsNull(this.tablettFOURNIS.Rowid_Column); public void SetRowid_Null() => this[this.tablettFOURNIS.Rowid_Column] = Convert.DBNull;
            public bool ACTIF { get => this.Typed<bool>(this.tablettFOURNIS.ACTIFColumn); set => this[this.tablettFOURNIS.ACTIFColumn] = value; }
            public bool IsACTIFNull() => this.IsNull(this.tablettFOURNIS.ACTIFColumn); public void SetACTIFNull() => this[this.tablettFOURNIS.ACTIFColumn] = Convert.DBNull;
            public string ADRESSE1 { get => this.Typed<string>(this.tablettFOURNIS.ADRESSE1Column); set => this[this.tablettFOURNIS.ADRESSE1Column] = value; }
            public bool IsADRESSE1Null() => this.IsNull(this.tablettFOURNIS.ADRESSE1Column); public void SetADRESSE1Null() => this[this.tablettFOURNIS.ADRESSE1Column] = Convert.DBNull;
            public string _ADRESSE1_BQE { get => this.Typed<string>(this.tablettFOURNIS._ADRESSE1_BQEColumn); set => this[this.tablettFOURNIS._ADRESSE1_BQEColumn] = value; }
            public bool Is_ADRESSE1_BQENull() => this.IsNull(this.tablettFOURNIS._ADRESSE1_BQEColumn); public void Set_ADRESSE1_BQENull() => this[this.tablettFOURNIS._ADRESSE1_BQEColumn] = Convert.DBNull;
            public string ADRESSE2 { get => this.Typed<string>(this.tablettFOURNIS.ADRESSE2Column); set => this[this.tablettFOURNIS.ADRESSE2Column] = value; }
            public bool IsADRESSE2Null() => this.IsNull(this.tablettFOURNIS.ADRESSE2Column); public void SetADRESSE2Null() => this[this.tablettFOURNIS.ADRESSE2Column] = Convert.DBNull;
            public string _ADRESSE2_BQE { get => this.Typed<string>(this.tablettFOURNIS._ADRESSE2_BQEColumn); set => this[this.tablettFOURNIS._ADRESSE2_BQEColumn] = value; }
            public bool Is_ADRESSE2_BQENull() => this.IsNull(this.tablettFOURNIS._ADRESSE2_BQEColumn); public void Set_ADRESSE2_BQENull() => this[this.tablettFOURNIS._ADRESSE2_BQEColumn] = Convert.DBNull;
            public decimal ARRONDI { get => this.Typed<decimal>(this.tablettFOURNIS.ARRONDIColumn); set => this[this.tablettFOURNIS.ARRONDIColumn] = value; }
            public bool IsARRONDINull() => this.IsNull(this.tablettFOURNIS.ARRONDIColumn); public void SetARRONDINull() => this[this.tablettFOURNIS.ARRONDIColumn] = Convert.DBNull;
            public string BIC { get => this.Typed<string>(this.tablettFOURNIS.BICColumn); set => this[this.tablettFOURNIS.BICColumn] = value; }
            public bool IsBICNull() => this.IsNull(this.tablettFOURNIS.BICColumn); public void SetBICNull() => this[this.tablettFOURNIS.BICColumn] = Convert.DBNull;
            public decimal CA { get => this.Typed<decimal>(this.tablettFOURNIS.CAColumn); set => this[this.tablettFOURNIS.CAColumn] = value; }
            public bool IsCANull() => this.IsNull(this.tablettFOURNIS.CAColumn); public void SetCANull() => this[this.tablettFOURNIS.CAColumn] = Convert.DBNull;
            public decimal CA1 { get => this.Typed<decimal>(this.tablettFOURNIS.CA1Column); set => this[this.tablettFOURNIS.CA1Column] = value; }
            public bool IsCA1Null() => this.IsNull(this.tablettFOURNIS.CA1Column); public void SetCA1Null() => this[this.tablettFOURNIS.CA1Column] = Convert.DBNull;
            public decimal CA2 { get => this.Typed<decimal>(this.tablettFOURNIS.CA2Column); set => this[this.tablettFOURNIS.CA2Column] = value; }
            public bool IsCA2Null() => this.IsNull(this.tablettFOURNIS.CA2Column); public void SetCA2Null() => this[this.tablettFOURNIS.CA2Column] = Convert.DBNull;
            public decimal CA3 { get => this.Typed<decimal>(this.tablettFOURNIS.CA3Column); set => this[this.tablettFOURNIS.CA3Column] = value; }
            public bool IsCA3Null() => this.IsNull(this.tablettFOURNIS.CA3Column); public void SetCA3Null() => this[this.tablettFOURNIS.CA3Column] = Convert.DBNull;
            public string CDECH { get => this.Typed<string>(this.tablettFOURNIS.CDECHColumn); set => this[this.tablettFOURNIS.CDECHColumn] = value; }
            public bool IsCDECHNull() => this.IsNull(this.tablettFOURNIS.CDECHColumn); public void SetCDECHNull() => this[this.tablettFOURNIS.CDECHColumn] = Convert.DBNull;
            public string CLE_PORT { get => this.Typed<string>(this.tablettFOURNIS.CLE_PORTColumn); set => this[this.tablettFOURNIS.CLE_PORTColumn] = value; }
            public bool IsCLE_PORTNull() => this.IsNull(this.tablettFOURNIS.CLE_PORTColumn); public void SetCLE_PORTNull() => this[this.tablettFOURNIS.CLE_PORTColumn] = Convert.DBNull;
            public int CLERIB { get => this.Typed<int>(this.tablettFOURNIS.CLERIBColumn); set => this[this.tablettFOURNIS.CLERIBColumn] = value; }
            public bool IsCLERIBNull() => this.IsNull(this.tablettFOURNIS.CLERIBColumn); public void SetCLERIBNull() => this[this.tablettFOURNIS.CLERIBColumn] = Convert.DBNull;
            public string _COD_FSF { get => this.Typed<string>(this.tablettFOURNIS._COD_FSFColumn); set => this[this.tablettFOURNIS._COD_FSFColumn] = value; }
            public bool Is_COD_FSFNull() => this.IsNull(this.tablettFOURNIS._COD_FSFColumn); public void Set_COD_FSFNull() => this[this.tablettFOURNIS._COD_FSFColumn] = Convert.DBNull;
            public string _COD_MREG { get => this.Typed<string>(this.tablettFOURNIS._COD_MREGColumn); set => this[this.tablettFOURNIS._COD_MREGColumn] = value; }
            public bool Is_COD_MREGNull() => this.IsNull(this.tablettFOURNIS._COD_MREGColumn); public void Set_COD_MREGNull() => this[this.tablettFOURNIS._COD_MREGColumn] = Convert.DBNull;
            public string CODAPE { get => this.Typed<string>(this.tablettFOURNIS.CODAPEColumn); set => this[this.tablettFOURNIS.CODAPEColumn] = value; }
            public bool IsCODAPENull() => this.IsNull(this.tablettFOURNIS.CODAPEColumn); public void SetCODAPENull() => this[this.tablettFOURNIS.CODAPEColumn] = Convert.DBNull;
            public int CODBAN { get => this.Typed<int>(this.tablettFOURNIS.CODBANColumn); set => this[this.tablettFOURNIS.CODBANColumn] = value; }
            public bool IsCODBANNull() => this.IsNull(this.tablettFOURNIS.CODBANColumn); public void SetCODBANNull() => this[this.tablettFOURNIS.CODBANColumn] = Convert.DBNull;
            public string CODBANQINT { get => this.Typed<string>(this.tablettFOURNIS.CODBANQINTColumn); set => this[this.tablettFOURNIS.CODBANQINTColumn] = value; }
            public bool IsCODBANQINTNull() => this.IsNull(this.tablettFOURNIS.CODBANQINTColumn); public void SetCODBANQINTNull() => this[this.tablettFOURNIS.CODBANQINTColumn] = Convert.DBNull;
            public string CODCENT { get => this.Typed<string>(this.tablettFOURNIS.CODCENTColumn); set => this[this.tablettFOURNIS.CODCENTColumn] = value; }
            public bool IsCODCENTNull() => this.IsNull(this.tablettFOURNIS.CODCENTColumn); public void SetCODCENTNull() => this[this.tablettFOURNIS.CODCENTColumn] = Convert.DBNull;
            public string _CODE_EDIDOC { get => this.Typed<string>(this.tablettFOURNIS._CODE_EDIDOCColumn); set => this[this.tablettFOURNIS._CODE_EDIDOCColumn] = value; }
            public bool Is_CODE_EDIDOCNull() => this.IsNull(this.tablettFOURNIS._CODE_EDIDOCColumn); public void Set_CODE_EDIDOCNull() => this[this.tablettFOURNIS._CODE_EDIDOCColumn] = Convert.DBNull;
            public string CODEAN { get => this.Typed<string>(this.tablettFOURNIS.CODEANColumn); set => this[this.tablettFOURNIS.CODEANColumn] = value; }
            public bool IsCODEANNull() => this.IsNull(this.tablettFOURNIS.CODEANColumn); public void SetCODEANNull() => this[this.tablettFOURNIS.CODEANColumn] = Convert.DBNull;
            public string codech { get => this.Typed<string>(this.tablettFOURNIS.codechColumn); set => this[this.tablettFOURNIS.codechColumn] = value; }
            public bool IscodechNull() => this.IsNull(this.tablettFOURNIS.codechColumn); public void SetcodechNull() => this[this.tablettFOURNIS.codechColumn] = Convert.DBNull;
            public string CODEXP { get => this.Typed<string>(this.tablettFOURNIS.CODEXPColumn); set => this[this.tablettFOURNIS.CODEXPColumn] = value; }
            public bool IsCODEXPNull() => this.IsNull(this.tablettFOURNIS.CODEXPColumn); public void SetCODEXPNull() => this[this.tablettFOURNIS.CODEXPColumn] = Convert.DBNull;
            public string CODFACT { get => this.Typed<string>(this.tablettFOURNIS.CODFACTColumn); set => this[this.tablettFOURNIS.CODFACTColumn] = value; }
            public bool IsCODFACTNull() => this.IsNull(this.tablettFOURNIS.CODFACTColumn); public void SetCODFACTNull() => this[this.tablettFOURNIS.CODFACTColumn] = Convert.DBNull;
            public string CODFOU { get => this.Typed<string>(this.tablettFOURNIS.CODFOUColumn); set => this[this.tablettFOURNIS.CODFOUColumn] = value; }
            public bool IsCODFOUNull() => this.IsNull(this.tablettFOURNIS.CODFOUColumn); public void SetCODFOUNull() => this[this.tablettFOURNIS.CODFOUColumn] = Convert.DBNull;
            public int CODGUI { get => this.Typed<int>(this.tablettFOURNIS.CODGUIColumn); set => this[this.tablettFOURNIS.CODGUIColumn] = value; }
            public bool IsCODGUINull() => this.IsNull(this.tablettFOURNIS.CODGUIColumn); public void SetCODGUINull() => this[this.tablettFOURNIS.CODGUIColumn] = Convert.DBNull;
            public string CODPOS { get => this.Typed<string>(this.tablettFOURNIS.CODPOSColumn); set => this[this.tablettFOURNIS.CODPOSColumn] = value; }
            public bool IsCODPOSNull() => this.IsNull(this.tablettFOURNIS.CODPOSColumn); public void SetCODPOSNull() => this[this.tablettFOURNIS.CODPOSColumn] = Convert.DBNull;
            public string _CODPOS_BQE { get => this.Typed<string>(this.tablettFOURNIS._CODPOS_BQEColumn); set => this[this.tablettFOURNIS._CODPOS_BQEColumn] = value; }
            public bool Is_CODPOS_BQENull() => this.IsNull(this.tablettFOURNIS._CODPOS_BQEColumn); public void Set_CODPOS_BQENull() => this[this.tablettFOURNIS._CODPOS_BQEColumn] = Convert.DBNull;
            public string colfou { get => this.Typed<string>(this.tablettFOURNIS.colfouColumn); set => this[this.tablettFOURNIS.colfouColumn] = value; }
            public bool IscolfouNull() => this.IsNull(this.tablettFOURNIS.colfouColumn); public void SetcolfouNull() => this[this.tablettFOURNIS.colfouColumn] = Convert.DBNull;
            public string COLL { get => this.Typed<string>(this.tablettFOURNIS.COLLColumn); set => this[this.tablettFOURNIS.COLLColumn] = value; }
            public bool IsCOLLNull() => this.IsNull(this.tablettFOURNIS.COLLColumn); public void SetCOLLNull() => this[this.tablettFOURNIS.COLLColumn] = Convert.DBNull;
            public string COMPADR { get => this.Typed<string>(this.tablettFOURNIS.COMPADRColumn); set => this[this.tablettFOURNIS.COMPADRColumn] = value; }
            public bool IsCOMPADRNull() => this.IsNull(this.tablettFOURNIS.COMPADRColumn); public void SetCOMPADRNull() => this[this.tablettFOURNIS.COMPADRColumn] = Convert.DBNull;
            public string COMPTE { get => this.Typed<string>(this.tablettFOURNIS.COMPTEColumn); set => this[this.tablettFOURNIS.COMPTEColumn] = value; }
            public bool IsCOMPTENull() => this.IsNull(this.tablettFOURNIS.COMPTEColumn); public void SetCOMPTENull() => this[this.tablettFOURNIS.COMPTEColumn] = Convert.DBNull;
            public string _COMPTE_INTER { get => this.Typed<string>(this.tablettFOURNIS._COMPTE_INTERColumn); set => this[this.tablettFOURNIS._COMPTE_INTERColumn] = value; }
            public bool Is_COMPTE_INTERNull() => this.IsNull(this.tablettFOURNIS._COMPTE_INTERColumn); public void Set_COMPTE_INTERNull() => this[this.tablettFOURNIS._COMPTE_INTERColumn] = Convert.DBNull;
            public string CONTACT { get => this.Typed<string>(this.tablettFOURNIS.CONTACTColumn); set => this[this.tablettFOURNIS.CONTACTColumn] = value; }
            public bool IsCONTACTNull() => this.IsNull(this.tablettFOURNIS.CONTACTColumn); public void SetCONTACTNull() => this[this.tablettFOURNIS.CONTACTColumn] = Convert.DBNull;
            public string CPTACH { get => this.Typed<string>(this.tablettFOURNIS.CPTACHColumn); set => this[this.tablettFOURNIS.CPTACHColumn] = value; }
            public bool IsCPTACHNull() => this.IsNull(this.tablettFOURNIS.CPTACHColumn); public void SetCPTACHNull() => this[this.tablettFOURNIS.CPTACHColumn] = Convert.DBNull;
            public DateTime DATCRE { get => this.Typed<DateTime>(this.tablettFOURNIS.DATCREColumn); set => this[this.tablettFOURNIS.DATCREColumn] = value; }
            public bool IsDATCRENull() => this.IsNull(this.tablettFOURNIS.DATCREColumn); public void SetDATCRENull() => this[this.tablettFOURNIS.DATCREColumn] = Convert.DBNull;
            public DateTime DATMOD { get => this.Typed<DateTime>(this.tablettFOURNIS.DATMODColumn); set => this[this.tablettFOURNIS.DATMODColumn] = value; }
            public bool IsDATMODNull() => this.IsNull(this.tablettFOURNIS.DATMODColumn); public void SetDATMODNull() => this[this.tablettFOURNIS.DATMODColumn] = Convert.DBNull;
            public int DELAI { get => this.Typed<int>(this.tablettFOURNIS.DELAIColumn); set => this[this.tablettFOURNIS.DELAIColumn] = value; }
            public bool IsDELAINull() => this.IsNull(this.tablettFOURNIS.DELAIColumn); public void SetDELAINull() => this[this.tablettFOURNIS.DELAIColumn] = Convert.DBNull;
            public string DEVISE { get => this.Typed<string>(this.tablettFOURNIS.DEVISEColumn); set => this[this.tablettFOURNIS.DEVISEColumn] = value; }
            public bool IsDEVISENull() => this.IsNull(this.tablettFOURNIS.DEVISEColumn); public void SetDEVISENull() => this[this.tablettFOURNIS.DEVISEColumn] = Convert.DBNull;
            public bool DEVPAIEMENT { get => this.Typed<bool>(this.tablettFOURNIS.DEVPAIEMENTColumn); set => this[this.tablettFOURNIS.DEVPAIEMENTColumn] = value; }
            public bool IsDEVPAIEMENTNull() => this.IsNull(this.tablettFOURNIS.DEVPAIEMENTColumn); public void SetDEVPAIEMENTNull() => this[this.tablettFOURNIS.DEVPAIEMENTColumn] = Convert.DBNull;
            public string DOM { get => this.Typed<string>(this.tablettFOURNIS.DOMColumn); set => this[this.tablettFOURNIS.DOMColumn] = value; }
            public bool IsDOMNull() => this.IsNull(this.tablettFOURNIS.DOMColumn); public void SetDOMNull() => this[this.tablettFOURNIS.DOMColumn] = Convert.DBNull;
            public string DOMIC2 { get => this.Typed<string>(this.tablettFOURNIS.DOMIC2Column); set => this[this.tablettFOURNIS.DOMIC2Column] = value; }
            public bool IsDOMIC2Null() => this.IsNull(this.tablettFOURNIS.DOMIC2Column); public void SetDOMIC2Null() => this[this.tablettFOURNIS.DOMIC2Column] = Convert.DBNull;
            public string EMAIL { get => this.Typed<string>(this.tablettFOURNIS.EMAILColumn); set => this[this.tablettFOURNIS.EMAILColumn] = value; }
            public bool IsEMAILNull() => this.IsNull(this.tablettFOURNIS.EMAILColumn); public void SetEMAILNull() => this[this.tablettFOURNIS.EMAILColumn] = Convert.DBNull;
            public decimal _ENCCOM_E { get => this.Typed<decimal>(this.tablettFOURNIS._ENCCOM_EColumn); set => this[this.tablettFOURNIS._ENCCOM_EColumn] = value; }
            public bool Is_ENCCOM_ENull() => this.IsNull(this.tablettFOURNIS._ENCCOM_EColumn); public void Set_ENCCOM_ENull() => this[this.tablettFOURNIS._ENCCOM_EColumn] = Convert.DBNull;
            public decimal _ENCCOM_L { get => this.Typed<decimal>(this.tablettFOURNIS._ENCCOM_LColumn); set => this[this.tablettFOURNIS._ENCCOM_LColumn] = value; }
            public bool Is_ENCCOM_LNull() => this.IsNull(this.tablettFOURNIS._ENCCOM_LColumn); public void Set_ENCCOM_LNull() => this[this.tablettFOURNIS._ENCCOM_LColumn] = Convert.DBNull;
            public decimal _ENCCPT_E { get => this.Typed<decimal>(this.tablettFOURNIS._ENCCPT_EColumn); set => this[this.tablettFOURNIS._ENCCPT_EColumn] = value; }
            public bool Is_ENCCPT_ENull() => this.IsNull(this.tablettFOURNIS._ENCCPT_EColumn); public void Set_ENCCPT_ENull() => this[this.tablettFOURNIS._ENCCPT_EColumn] = Convert.DBNull;
            public decimal _ENCCPT_L { get => this.Typed<decimal>(this.tablettFOURNIS._ENCCPT_LColumn); set => this[this.tablettFOURNIS._ENCCPT_LColumn] = value; }
            public bool Is_ENCCPT_LNull() => this.IsNull(this.tablettFOURNIS._ENCCPT_LColumn); public void Set_ENCCPT_LNull() => this[this.tablettFOURNIS._ENCCPT_LColumn] = Convert.DBNull;
            public decimal _ENCDEV_E { get => this.Typed<decimal>(this.tablettFOURNIS._ENCDEV_EColumn); set => this[this.tablettFOURNIS._ENCDEV_EColumn] = value; }
            public bool Is_ENCDEV_ENull() => this.IsNull(this.tablettFOURNIS._ENCDEV_EColumn); public void Set_ENCDEV_ENull() => this[this.tablettFOURNIS._ENCDEV_EColumn] = Convert.DBNull;
            public decimal _ENCDEV_L { get => this.Typed<decimal>(this.tablettFOURNIS._ENCDEV_LColumn); set => this[this.tablettFOURNIS._ENCDEV_LColumn] = value; }
            public bool Is_ENCDEV_LNull() => this.IsNull(this.tablettFOURNIS._ENCDEV_LColumn); public void Set_ENCDEV_LNull() => this[this.tablettFOURNIS._ENCDEV_LColumn] = Convert.DBNull;
            public decimal _ENCFAC_E { get => this.Typed<decimal>(this.tablettFOURNIS._ENCFAC_EColumn); set => this[this.tablettFOURNIS._ENCFAC_EColumn] = value; }
            public bool Is_ENCFAC_ENull() => this.IsNull(this.tablettFOURNIS._ENCFAC_EColumn); public void Set_ENCFAC_ENull() => this[this.tablettFOURNIS._ENCFAC_EColumn] = Convert.DBNull;
            public decimal _ENCFAC_L { get => this.Typed<decimal>(this.tablettFOURNIS._ENCFAC_LColumn); set => this[this.tablettFOURNIS._ENCFAC_LColumn] = value; }
            public bool Is_ENCFAC_LNull() => this.IsNull(this.tablettFOURNIS._ENCFAC_LColumn); public void Set_ENCFAC_LNull() => this[this.tablettFOURNIS._ENCFAC_LColumn] = Convert.DBNull;
            public decimal _ENCLIV_E { get => this.Typed<decimal>(this.tablettFOURNIS._ENCLIV_EColumn); set => this[this.tablettFOURNIS._ENCLIV_EColumn] = value; }
            public bool Is_ENCLIV_ENull() => this.IsNull(this.tablettFOURNIS._ENCLIV_EColumn); public void Set_ENCLIV_ENull() => this[this.tablettFOURNIS._ENCLIV_EColumn] = Convert.DBNull;
            public decimal _ENCLIV_L { get => this.Typed<decimal>(this.tablettFOURNIS._ENCLIV_LColumn); set => this[this.tablettFOURNIS._ENCLIV_LColumn] = value; }
            public bool Is_ENCLIV_LNull() => this.IsNull(this.tablettFOURNIS._ENCLIV_LColumn); public void Set_ENCLIV_LNull() => this[this.tablettFOURNIS._ENCLIV_LColumn] = Convert.DBNull;
            public decimal ESC { get => this.Typed<decimal>(this.tablettFOURNIS.ESCColumn); set => this[this.tablettFOURNIS.ESCColumn] = value; }
            public bool IsESCNull() => this.IsNull(this.tablettFOURNIS.ESCColumn); public void SetESCNull() => this[this.tablettFOURNIS.ESCColumn] = Convert.DBNull;
            public decimal ESCPropose { get => this.Typed<decimal>(this.tablettFOURNIS.ESCProposeColumn); set => this[this.tablettFOURNIS.ESCProposeColumn] = value; }
            public bool IsESCProposeNull() => this.IsNull(this.tablettFOURNIS.ESCProposeColumn); public void SetESCProposeNull() => this[this.tablettFOURNIS.ESCProposeColumn] = Convert.DBNull;
            public string FAX { get => this.Typed<string>(this.tablettFOURNIS.FAXColumn); set => this[this.tablettFOURNIS.FAXColumn] = value; }
            public bool IsFAXNull() => this.IsNull(this.tablettFOURNIS.FAXColumn); public void SetFAXNull() => this[this.tablettFOURNIS.FAXColumn] = Convert.DBNull;
            public string FAX2 { get => this.Typed<string>(this.tablettFOURNIS.FAX2Column); set => this[this.tablettFOURNIS.FAX2Column] = value; }
            public bool IsFAX2Null() => this.IsNull(this.tablettFOURNIS.FAX2Column); public void SetFAX2Null() => this[this.tablettFOURNIS.FAX2Column] = Convert.DBNull;
            public string FOUCPT { get => this.Typed<string>(this.tablettFOURNIS.FOUCPTColumn); set => this[this.tablettFOURNIS.FOUCPTColumn] = value; }
            public bool IsFOUCPTNull() => this.IsNull(this.tablettFOURNIS.FOUCPTColumn); public void SetFOUCPTNull() => this[this.tablettFOURNIS.FOUCPTColumn] = Convert.DBNull;
            public string FOUFAC { get => this.Typed<string>(this.tablettFOURNIS.FOUFACColumn); set => this[this.tablettFOURNIS.FOUFACColumn] = value; }
            public bool IsFOUFACNull() => this.IsNull(this.tablettFOURNIS.FOUFACColumn); public void SetFOUFACNull() => this[this.tablettFOURNIS.FOUFACColumn] = Convert.DBNull;
            public decimal FRANCO { get => this.Typed<decimal>(this.tablettFOURNIS.FRANCOColumn); set => this[this.tablettFOURNIS.FRANCOColumn] = value; }
            public bool IsFRANCONull() => this.IsNull(this.tablettFOURNIS.FRANCOColumn); public void SetFRANCONull() => this[this.tablettFOURNIS.FRANCOColumn] = Convert.DBNull;
            public decimal FrancoPds { get => this.Typed<decimal>(this.tablettFOURNIS.FrancoPdsColumn); set => this[this.tablettFOURNIS.FrancoPdsColumn] = value; }
            public bool IsFrancoPdsNull() => this.IsNull(this.tablettFOURNIS.FrancoPdsColumn); public void SetFrancoPdsNull() => this[this.tablettFOURNIS.FrancoPdsColumn] = Convert.DBNull;
            public decimal FrancoQ1 { get => this.Typed<decimal>(this.tablettFOURNIS.FrancoQ1Column); set => this[this.tablettFOURNIS.FrancoQ1Column] = value; }
            public bool IsFrancoQ1Null() => this.IsNull(this.tablettFOURNIS.FrancoQ1Column); public void SetFrancoQ1Null() => this[this.tablettFOURNIS.FrancoQ1Column] = Convert.DBNull;
            public decimal FrancoQ2 { get => this.Typed<decimal>(this.tablettFOURNIS.FrancoQ2Column); set => this[this.tablettFOURNIS.FrancoQ2Column] = value; }
            public bool IsFrancoQ2Null() => this.IsNull(this.tablettFOURNIS.FrancoQ2Column); public void SetFrancoQ2Null() => this[this.tablettFOURNIS.FrancoQ2Column] = Convert.DBNull;
            public decimal FrancoVol { get => this.Typed<decimal>(this.tablettFOURNIS.FrancoVolColumn); set => this[this.tablettFOURNIS.FrancoVolColumn] = value; }
            public bool IsFrancoVolNull() => this.IsNull(this.tablettFOURNIS.FrancoVolColumn); public void SetFrancoVolNull() => this[this.tablettFOURNIS.FrancoVolColumn] = Convert.DBNull;
            public string IBAN { get => this.Typed<string>(this.tablettFOURNIS.IBANColumn); set => this[this.tablettFOURNIS.IBANColumn] = value; }
            public bool IsIBANNull() => this.IsNull(this.tablettFOURNIS.IBANColumn); public void SetIBANNull() => this[this.tablettFOURNIS.IBANColumn] = Convert.DBNull;
            public string INTERNET { get => this.Typed<string>(this.tablettFOURNIS.INTERNETColumn); set => this[this.tablettFOURNIS.INTERNETColumn] = value; }
            public bool IsINTERNETNull() => this.IsNull(this.tablettFOURNIS.INTERNETColumn); public void SetINTERNETNull() => this[this.tablettFOURNIS.INTERNETColumn] = Convert.DBNull;
            public string LIVPAR { get => this.Typed<string>(this.tablettFOURNIS.LIVPARColumn); set => this[this.tablettFOURNIS.LIVPARColumn] = value; }
            public bool IsLIVPARNull() => this.IsNull(this.tablettFOURNIS.LIVPARColumn); public void SetLIVPARNull() => this[this.tablettFOURNIS.LIVPARColumn] = Convert.DBNull;
            public int _METHODE_CALCUL { get => this.Typed<int>(this.tablettFOURNIS._METHODE_CALCULColumn); set => this[this.tablettFOURNIS._METHODE_CALCULColumn] = value; }
            public bool Is_METHODE_CALCULNull() => this.IsNull(this.tablettFOURNIS._METHODE_CALCULColumn); public void Set_METHODE_CALCULNull() => this[this.tablettFOURNIS._METHODE_CALCULColumn] = Convert.DBNull;
            public int NBJOU { get => this.Typed<int>(this.tablettFOURNIS.NBJOUColumn); set => this[this.tablettFOURNIS.NBJOUColumn] = value; }
            public bool IsNBJOUNull() => this.IsNull(this.tablettFOURNIS.NBJOUColumn); public void SetNBJOUNull() => this[this.tablettFOURNIS.NBJOUColumn] = Convert.DBNull;
            public string NOM { get => this.Typed<string>(this.tablettFOURNIS.NOMColumn); set => this[this.tablettFOURNIS.NOMColumn] = value; }
            public bool IsNOMNull() => this.IsNull(this.tablettFOURNIS.NOMColumn); public void SetNOMNull() => this[this.tablettFOURNIS.NOMColumn] = Convert.DBNull;
            public string _NOM_bqe { get => this.Typed<string>(this.tablettFOURNIS._NOM_bqeColumn); set => this[this.tablettFOURNIS._NOM_bqeColumn] = value; }
            public bool Is_NOM_bqeNull() => this.IsNull(this.tablettFOURNIS._NOM_bqeColumn); public void Set_NOM_bqeNull() => this[this.tablettFOURNIS._NOM_bqeColumn] = Convert.DBNull;
            public string NOMCENT { get => this.Typed<string>(this.tablettFOURNIS.NOMCENTColumn); set => this[this.tablettFOURNIS.NOMCENTColumn] = value; }
            public bool IsNOMCENTNull() => this.IsNull(this.tablettFOURNIS.NOMCENTColumn); public void SetNOMCENTNull() => this[this.tablettFOURNIS.NOMCENTColumn] = Convert.DBNull;
            public string NOMTAR { get => this.Typed<string>(this.tablettFOURNIS.NOMTARColumn); set => this[this.tablettFOURNIS.NOMTARColumn] = value; }
            public bool IsNOMTARNull() => this.IsNull(this.tablettFOURNIS.NOMTARColumn); public void SetNOMTARNull() => this[this.tablettFOURNIS.NOMTARColumn] = Convert.DBNull;
            public string NUMCCPBQ { get => this.Typed<string>(this.tablettFOURNIS.NUMCCPBQColumn); set => this[this.tablettFOURNIS.NUMCCPBQColumn] = value; }
            public bool IsNUMCCPBQNull() => this.IsNull(this.tablettFOURNIS.NUMCCPBQColumn); public void SetNUMCCPBQNull() => this[this.tablettFOURNIS.NUMCCPBQColumn] = Convert.DBNull;
            public string NUMCLI { get => this.Typed<string>(this.tablettFOURNIS.NUMCLIColumn); set => this[this.tablettFOURNIS.NUMCLIColumn] = value; }
            public bool IsNUMCLINull() => this.IsNull(this.tablettFOURNIS.NUMCLIColumn); public void SetNUMCLINull() => this[this.tablettFOURNIS.NUMCLIColumn] = Convert.DBNull;
            public string OBSERV { get => this.Typed<string>(this.tablettFOURNIS.OBSERVColumn); set => this[this.tablettFOURNIS.OBSERVColumn] = value; }
            public bool IsOBSERVNull() => this.IsNull(this.tablettFOURNIS.OBSERVColumn); public void SetOBSERVNull() => this[this.tablettFOURNIS.OBSERVColumn] = Convert.DBNull;
            public string PAYS { get => this.Typed<string>(this.tablettFOURNIS.PAYSColumn); set => this[this.tablettFOURNIS.PAYSColumn] = value; }
            public bool IsPAYSNull() => this.IsNull(this.tablettFOURNIS.PAYSColumn); public void SetPAYSNull() => this[this.tablettFOURNIS.PAYSColumn] = Convert.DBNull;
            public string _PAYS_BQE { get => this.Typed<string>(this.tablettFOURNIS._PAYS_BQEColumn); set => this[this.tablettFOURNIS._PAYS_BQEColumn] = value; }
            public bool Is_PAYS_BQENull() => this.IsNull(this.tablettFOURNIS._PAYS_BQEColumn); public void Set_PAYS_BQENull() => this[this.tablettFOURNIS._PAYS_BQEColumn] = Convert.DBNull;
            public string PROFESSION { get => this.Typed<string>(this.tablettFOURNIS.PROFESSIONColumn); set => this[this.tablettFOURNIS.PROFESSIONColumn] = value; }
            public bool IsPROFESSIONNull() => this.IsNull(this.tablettFOURNIS.PROFESSIONColumn); public void SetPROFESSIONNull() => this[this.tablettFOURNIS.PROFESSIONColumn] = Convert.DBNull;
            public int QTECH { get => this.Typed<int>(this.tablettFOURNIS.QTECHColumn); set => this[this.tablettFOURNIS.QTECHColumn] = value; }
            public bool IsQTECHNull() => this.IsNull(this.tablettFOURNIS.QTECHColumn); public void SetQTECHNull() => this[this.tablettFOURNIS.QTECHColumn] = Convert.DBNull;
            public bool RELFAC { get => this.Typed<bool>(this.tablettFOURNIS.RELFACColumn); set => this[this.tablettFOURNIS.RELFACColumn] = value; }
            public bool IsRELFACNull() => this.IsNull(this.tablettFOURNIS.RELFACColumn); public void SetRELFACNull() => this[this.tablettFOURNIS.RELFACColumn] = Convert.DBNull;
            public string _REPONSABLE_INT { get => this.Typed<string>(this.tablettFOURNIS._REPONSABLE_INTColumn); set => this[this.tablettFOURNIS._REPONSABLE_INTColumn] = value; }
            public bool Is_REPONSABLE_INTNull() => this.IsNull(this.tablettFOURNIS._REPONSABLE_INTColumn); public void Set_REPONSABLE_INTNull() => this[this.tablettFOURNIS._REPONSABLE_INTColumn] = Convert.DBNull;
            public decimal _SEUILHT_CDE { get => this.Typed<decimal>(this.tablettFOURNIS._SEUILHT_CDEColumn); set => this[this.tablettFOURNIS._SEUILHT_CDEColumn] = value; }
            public bool Is_SEUILHT_CDENull() => this.IsNull(this.tablettFOURNIS._SEUILHT_CDEColumn); public void Set_SEUILHT_CDENull() => this[this.tablettFOURNIS._SEUILHT_CDEColumn] = Convert.DBNull;
            public string SIGLE { get => this.Typed<string>(this.tablettFOURNIS.SIGLEColumn); set => this[this.tablettFOURNIS.SIGLEColumn] = value; }
            public bool IsSIGLENull() => this.IsNull(this.tablettFOURNIS.SIGLEColumn); public void SetSIGLENull() => this[this.tablettFOURNIS.SIGLEColumn] = Convert.DBNull;
            public string _SIGLE_COURRIER { get => this.Typed<string>(this.tablettFOURNIS._SIGLE_COURRIERColumn); set => this[this.tablettFOURNIS._SIGLE_COURRIERColumn] = value; }
            public bool Is_SIGLE_COURRIERNull() => this.IsNull(this.tablettFOURNIS._SIGLE_COURRIERColumn); public void Set_SIGLE_COURRIERNull() => this[this.tablettFOURNIS._SIGLE_COURRIERColumn] = Convert.DBNull;
            public string SIREN { get => this.Typed<string>(this.tablettFOURNIS.SIRENColumn); set => this[this.tablettFOURNIS.SIRENColumn] = value; }
            public bool IsSIRENNull() => this.IsNull(this.tablettFOURNIS.SIRENColumn); public void SetSIRENNull() => this[this.tablettFOURNIS.SIRENColumn] = Convert.DBNull;
            public string TEL { get => this.Typed<string>(this.tablettFOURNIS.TELColumn); set => this[this.tablettFOURNIS.TELColumn] = value; }
            public bool IsTELNull() => this.IsNull(this.tablettFOURNIS.TELColumn); public void SetTELNull() => this[this.tablettFOURNIS.TELColumn] = Convert.DBNull;
            public string TELEX { get => this.Typed<string>(this.tablettFOURNIS.TELEXColumn); set => this[this.tablettFOURNIS.TELEXColumn] = value; }
            public bool IsTELEXNull() => this.IsNull(this.tablettFOURNIS.TELEXColumn); public void SetTELEXNull() => this[this.tablettFOURNIS.TELEXColumn] = Convert.DBNull;
            public string TIC { get => this.Typed<string>(this.tablettFOURNIS.TICColumn); set => this[this.tablettFOURNIS.TICColumn] = value; }
            public bool IsTICNull() => this.IsNull(this.tablettFOURNIS.TICColumn); public void SetTICNull() => this[this.tablettFOURNIS.TICColumn] = Convert.DBNull;
            public int _TYP_LIV { get => this.Typed<int>(this.tablettFOURNIS._TYP_LIVColumn); set => this[this.tablettFOURNIS._TYP_LIVColumn] = value; }
            public bool Is_TYP_LIVNull() => this.IsNull(this.tablettFOURNIS._TYP_LIVColumn); public void Set_TYP_LIVNull() => this[this.tablettFOURNIS._TYP_LIVColumn] = Convert.DBNull;
            public string TYPARR { get => this.Typed<string>(this.tablettFOURNIS.TYPARRColumn); set => this[this.tablettFOURNIS.TYPARRColumn] = value; }
            public bool IsTYPARRNull() => this.IsNull(this.tablettFOURNIS.TYPARRColumn); public void SetTYPARRNull() => this[this.tablettFOURNIS.TYPARRColumn] = Convert.DBNull;
            public int TYPFOU { get => this.Typed<int>(this.tablettFOURNIS.TYPFOUColumn); set => this[this.tablettFOURNIS.TYPFOUColumn] = value; }
            public bool IsTYPFOUNull() => this.IsNull(this.tablettFOURNIS.TYPFOUColumn); public void SetTYPFOUNull() => this[this.tablettFOURNIS.TYPFOUColumn] = Convert.DBNull;
            public string UniteQ1 { get => this.Typed<string>(this.tablettFOURNIS.UniteQ1Column); set => this[this.tablettFOURNIS.UniteQ1Column] = value; }
            public bool IsUniteQ1Null() => this.IsNull(this.tablettFOURNIS.UniteQ1Column); public void SetUniteQ1Null() => this[this.tablettFOURNIS.UniteQ1Column] = Convert.DBNull;
            public string UniteQ2 { get => this.Typed<string>(this.tablettFOURNIS.UniteQ2Column); set => this[this.tablettFOURNIS.UniteQ2Column] = value; }
            public bool IsUniteQ2Null() => this.IsNull(this.tablettFOURNIS.UniteQ2Column); public void SetUniteQ2Null() => this[this.tablettFOURNIS.UniteQ2Column] = Convert.DBNull;
            public string _UTIL_CRE { get => this.Typed<string>(this.tablettFOURNIS._UTIL_CREColumn); set => this[this.tablettFOURNIS._UTIL_CREColumn] = value; }
            public bool Is_UTIL_CRENull() => this.IsNull(this.tablettFOURNIS._UTIL_CREColumn); public void Set_UTIL_CRENull() => this[this.tablettFOURNIS._UTIL_CREColumn] = Convert.DBNull;
            public string _UTIL_MOD { get => this.Typed<string>(this.tablettFOURNIS._UTIL_MODColumn); set => this[this.tablettFOURNIS._UTIL_MODColumn] = value; }
            public bool Is_UTIL_MODNull() => this.IsNull(this.tablettFOURNIS._UTIL_MODColumn); public void Set_UTIL_MODNull() => this[this.tablettFOURNIS._UTIL_MODColumn] = Convert.DBNull;
            public string VILLE { get => this.Typed<string>(this.tablettFOURNIS.VILLEColumn); set => this[this.tablettFOURNIS.VILLEColumn] = value; }
            public bool IsVILLENull() => this.IsNull(this.tablettFOURNIS.VILLEColumn); public void SetVILLENull() => this[this.tablettFOURNIS.VILLEColumn] = Convert.DBNull;
            public string _VILLE_BQE { get => this.Typed<string>(this.tablettFOURNIS._VILLE_BQEColumn); set => this[this.tablettFOURNIS._VILLE_BQEColumn] = value; }
            public bool Is_VILLE_BQENull() => this.IsNull(this.tablettFOURNIS._VILLE_BQEColumn); public void Set_VILLE_BQENull() => this[this.tablettFOURNIS._VILLE_BQEColumn] = Convert.DBNull;
            public string ZONSUP_1 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP_1Column); set => this[this.tablettFOURNIS.ZONSUP_1Column] = value; }
            public bool IsZONSUP_1Null() => this.IsNull(this.tablettFOURNIS.ZONSUP_1Column); public void SetZONSUP_1Null() => this[this.tablettFOURNIS.ZONSUP_1Column] = Convert.DBNull;
            public string ZONSUP_2 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP_2Column); set => this[this.tablettFOURNIS.ZONSUP_2Column] = value; }
            public bool IsZONSUP_2Null() => this.IsNull(this.tablettFOURNIS.ZONSUP_2Column); public void SetZONSUP_2Null() => this[this.tablettFOURNIS.ZONSUP_2Column] = Convert.DBNull;
            public string ZONSUP_3 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP_3Column); set => this[this.tablettFOURNIS.ZONSUP_3Column] = value; }
            public bool IsZONSUP_3Null() => this.IsNull(this.tablettFOURNIS.ZONSUP_3Column); public void SetZONSUP_3Null() => this[this.tablettFOURNIS.ZONSUP_3Column] = Convert.DBNull;
            public string ZONSUP_4 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP_4Column); set => this[this.tablettFOURNIS.ZONSUP_4Column] = value; }
            public bool IsZONSUP_4Null() => this.IsNull(this.tablettFOURNIS.ZONSUP_4Column); public void SetZONSUP_4Null() => this[this.tablettFOURNIS.ZONSUP_4Column] = Convert.DBNull;
            public string ZONSUP_5 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP_5Column); set => this[this.tablettFOURNIS.ZONSUP_5Column] = value; }
            public bool IsZONSUP_5Null() => this.IsNull(this.tablettFOURNIS.ZONSUP_5Column); public void SetZONSUP_5Null() => this[this.tablettFOURNIS.ZONSUP_5Column] = Convert.DBNull;
            public string ZONSUP_6 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP_6Column); set => this[this.tablettFOURNIS.ZONSUP_6Column] = value; }
            public bool IsZONSUP_6Null() => this.IsNull(this.tablettFOURNIS.ZONSUP_6Column); public void SetZONSUP_6Null() => this[this.tablettFOURNIS.ZONSUP_6Column] = Convert.DBNull;
            public string ZONSUP_7 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP_7Column); set => this[this.tablettFOURNIS.ZONSUP_7Column] = value; }
            public bool IsZONSUP_7Null() => this.IsNull(this.tablettFOURNIS.ZONSUP_7Column); public void SetZONSUP_7Null() => this[this.tablettFOURNIS.ZONSUP_7Column] = Convert.DBNull;
            public string ZONSUP_8 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP_8Column); set => this[this.tablettFOURNIS.ZONSUP_8Column] = value; }
            public bool IsZONSUP_8Null() => this.IsNull(this.tablettFOURNIS.ZONSUP_8Column); public void SetZONSUP_8Null() => this[this.tablettFOURNIS.ZONSUP_8Column] = Convert.DBNull;
            public string ZONSUP_9 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP_9Column); set => this[this.tablettFOURNIS.ZONSUP_9Column] = value; }
            public bool IsZONSUP_9Null() => this.IsNull(this.tablettFOURNIS.ZONSUP_9Column); public void SetZONSUP_9Null() => this[this.tablettFOURNIS.ZONSUP_9Column] = Convert.DBNull;
            public string ZONSUP_10 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP_10Column); set => this[this.tablettFOURNIS.ZONSUP_10Column] = value; }
            public bool IsZONSUP_10Null() => this.IsNull(this.tablettFOURNIS.ZONSUP_10Column); public void SetZONSUP_10Null() => this[this.tablettFOURNIS.ZONSUP_10Column] = Convert.DBNull;
            public string ZONSUP_11 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP_11Column); set => this[this.tablettFOURNIS.ZONSUP_11Column] = value; }
            public bool IsZONSUP_11Null() => this.IsNull(this.tablettFOURNIS.ZONSUP_11Column); public void SetZONSUP_11Null() => this[this.tablettFOURNIS.ZONSUP_11Column] = Convert.DBNull;
            public string ZONSUP_12 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP_12Column); set => this[this.tablettFOURNIS.ZONSUP_12Column] = value; }
            public bool IsZONSUP_12Null() => this.IsNull(this.tablettFOURNIS.ZONSUP_12Column); public void SetZONSUP_12Null() => this[this.tablettFOURNIS.ZONSUP_12Column] = Convert.DBNull;
            public string ZONSUP_13 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP_13Column); set => this[this.tablettFOURNIS.ZONSUP_13Column] = value; }
            public bool IsZONSUP_13Null() => this.IsNull(this.tablettFOURNIS.ZONSUP_13Column); public void SetZONSUP_13Null() => this[this.tablettFOURNIS.ZONSUP_13Column] = Convert.DBNull;
            public string ZONSUP_14 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP_14Column); set => this[this.tablettFOURNIS.ZONSUP_14Column] = value; }
            public bool IsZONSUP_14Null() => this.IsNull(this.tablettFOURNIS.ZONSUP_14Column); public void SetZONSUP_14Null() => this[this.tablettFOURNIS.ZONSUP_14Column] = Convert.DBNull;
            public string ZONSUP_15 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP_15Column); set => this[this.tablettFOURNIS.ZONSUP_15Column] = value; }
            public bool IsZONSUP_15Null() => this.IsNull(this.tablettFOURNIS.ZONSUP_15Column); public void SetZONSUP_15Null() => this[this.tablettFOURNIS.ZONSUP_15Column] = Convert.DBNull;
            public string ZONSUP2_1 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP2_1Column); set => this[this.tablettFOURNIS.ZONSUP2_1Column] = value; }
            public bool IsZONSUP2_1Null() => this.IsNull(this.tablettFOURNIS.ZONSUP2_1Column); public void SetZONSUP2_1Null() => this[this.tablettFOURNIS.ZONSUP2_1Column] = Convert.DBNull;
            public string ZONSUP2_2 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP2_2Column); set => this[this.tablettFOURNIS.ZONSUP2_2Column] = value; }
            public bool IsZONSUP2_2Null() => this.IsNull(this.tablettFOURNIS.ZONSUP2_2Column); public void SetZONSUP2_2Null() => this[this.tablettFOURNIS.ZONSUP2_2Column] = Convert.DBNull;
            public string ZONSUP2_3 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP2_3Column); set => this[this.tablettFOURNIS.ZONSUP2_3Column] = value; }
            public bool IsZONSUP2_3Null() => this.IsNull(this.tablettFOURNIS.ZONSUP2_3Column); public void SetZONSUP2_3Null() => this[this.tablettFOURNIS.ZONSUP2_3Column] = Convert.DBNull;
            public string ZONSUP2_4 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP2_4Column); set => this[this.tablettFOURNIS.ZONSUP2_4Column] = value; }
            public bool IsZONSUP2_4Null() => this.IsNull(this.tablettFOURNIS.ZONSUP2_4Column); public void SetZONSUP2_4Null() => this[this.tablettFOURNIS.ZONSUP2_4Column] = Convert.DBNull;
            public string ZONSUP2_5 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP2_5Column); set => this[this.tablettFOURNIS.ZONSUP2_5Column] = value; }
            public bool IsZONSUP2_5Null() => this.IsNull(this.tablettFOURNIS.ZONSUP2_5Column); public void SetZONSUP2_5Null() => this[this.tablettFOURNIS.ZONSUP2_5Column] = Convert.DBNull;
            public string ZONSUP2_6 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP2_6Column); set => this[this.tablettFOURNIS.ZONSUP2_6Column] = value; }
            public bool IsZONSUP2_6Null() => this.IsNull(this.tablettFOURNIS.ZONSUP2_6Column); public void SetZONSUP2_6Null() => this[this.tablettFOURNIS.ZONSUP2_6Column] = Convert.DBNull;
            public string ZONSUP2_7 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP2_7Column); set => this[this.tablettFOURNIS.ZONSUP2_7Column] = value; }
            public bool IsZONSUP2_7Null() => this.IsNull(this.tablettFOURNIS.ZONSUP2_7Column); public void SetZONSUP2_7Null() => this[this.tablettFOURNIS.ZONSUP2_7Column] = Convert.DBNull;
            public string ZONSUP2_8 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP2_8Column); set => this[this.tablettFOURNIS.ZONSUP2_8Column] = value; }
            public bool IsZONSUP2_8Null() => this.IsNull(this.tablettFOURNIS.ZONSUP2_8Column); public void SetZONSUP2_8Null() => this[this.tablettFOURNIS.ZONSUP2_8Column] = Convert.DBNull;
            public string ZONSUP2_9 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP2_9Column); set => this[this.tablettFOURNIS.ZONSUP2_9Column] = value; }
            public bool IsZONSUP2_9Null() => this.IsNull(this.tablettFOURNIS.ZONSUP2_9Column); public void SetZONSUP2_9Null() => this[this.tablettFOURNIS.ZONSUP2_9Column] = Convert.DBNull;
            public string ZONSUP2_10 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP2_10Column); set => this[this.tablettFOURNIS.ZONSUP2_10Column] = value; }
            public bool IsZONSUP2_10Null() => this.IsNull(this.tablettFOURNIS.ZONSUP2_10Column); public void SetZONSUP2_10Null() => this[this.tablettFOURNIS.ZONSUP2_10Column] = Convert.DBNull;
            public string ZONSUP2_11 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP2_11Column); set => this[this.tablettFOURNIS.ZONSUP2_11Column] = value; }
            public bool IsZONSUP2_11Null() => this.IsNull(this.tablettFOURNIS.ZONSUP2_11Column); public void SetZONSUP2_11Null() => this[this.tablettFOURNIS.ZONSUP2_11Column] = Convert.DBNull;
            public string ZONSUP2_12 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP2_12Column); set => this[this.tablettFOURNIS.ZONSUP2_12Column] = value; }
            public bool IsZONSUP2_12Null() => this.IsNull(this.tablettFOURNIS.ZONSUP2_12Column); public void SetZONSUP2_12Null() => this[this.tablettFOURNIS.ZONSUP2_12Column] = Convert.DBNull;
            public string ZONSUP2_13 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP2_13Column); set => this[this.tablettFOURNIS.ZONSUP2_13Column] = value; }
            public bool IsZONSUP2_13Null() => this.IsNull(this.tablettFOURNIS.ZONSUP2_13Column); public void SetZONSUP2_13Null() => this[this.tablettFOURNIS.ZONSUP2_13Column] = Convert.DBNull;
            public string ZONSUP2_14 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP2_14Column); set => this[this.tablettFOURNIS.ZONSUP2_14Column] = value; }
            public bool IsZONSUP2_14Null() => this.IsNull(this.tablettFOURNIS.ZONSUP2_14Column); public void SetZONSUP2_14Null() => this[this.tablettFOURNIS.ZONSUP2_14Column] = Convert.DBNull;
            public string ZONSUP2_15 { get => this.Typed<string>(this.tablettFOURNIS.ZONSUP2_15Column); set => this[this.tablettFOURNIS.ZONSUP2_15Column] = value; }
            public bool IsZONSUP2_15Null() => this.IsNull(this.tablettFOURNIS.ZONSUP2_15Column); public void SetZONSUP2_15Null() => this[this.tablettFOURNIS.ZONSUP2_15Column] = Convert.DBNull;
        }
    }
}
