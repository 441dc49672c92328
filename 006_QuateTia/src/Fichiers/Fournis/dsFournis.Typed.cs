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

            public DataColumn Rowid_Column { get { return this.columnRowid_; } }
            public DataColumn ACTIFColumn { get { return this.columnACTIF; } }
            public DataColumn ADRESSE1Column { get { return this.columnADRESSE1; } }
            public DataColumn _ADRESSE1_BQEColumn { get { return this._columnADRESSE1_BQE; } }
            public DataColumn ADRESSE2Column { get { return this.columnADRESSE2; } }
            public DataColumn _ADRESSE2_BQEColumn { get { return this._columnADRESSE2_BQE; } }
            public DataColumn ARRONDIColumn { get { return this.columnARRONDI; } }
            public DataColumn BICColumn { get { return this.columnBIC; } }
            public DataColumn CAColumn { get { return this.columnCA; } }
            public DataColumn CA1Column { get { return this.columnCA1; } }
            public DataColumn CA2Column { get { return this.columnCA2; } }
            public DataColumn CA3Column { get { return this.columnCA3; } }
            public DataColumn CDECHColumn { get { return this.columnCDECH; } }
            public DataColumn CLE_PORTColumn { get { return this.columnCLE_PORT; } }
            public DataColumn CLERIBColumn { get { return this.columnCLERIB; } }
            public DataColumn _COD_FSFColumn { get { return this._columnCOD_FSF; } }
            public DataColumn _COD_MREGColumn { get { return this._columnCOD_MREG; } }
            public DataColumn CODAPEColumn { get { return this.columnCODAPE; } }
            public DataColumn CODBANColumn { get { return this.columnCODBAN; } }
            public DataColumn CODBANQINTColumn { get { return this.columnCODBANQINT; } }
            public DataColumn CODCENTColumn { get { return this.columnCODCENT; } }
            public DataColumn _CODE_EDIDOCColumn { get { return this._columnCODE_EDIDOC; } }
            public DataColumn CODEANColumn { get { return this.columnCODEAN; } }
            public DataColumn codechColumn { get { return this.columncodech; } }
            public DataColumn CODEXPColumn { get { return this.columnCODEXP; } }
            public DataColumn CODFACTColumn { get { return this.columnCODFACT; } }
            public DataColumn CODFOUColumn { get { return this.columnCODFOU; } }
            public DataColumn CODGUIColumn { get { return this.columnCODGUI; } }
            public DataColumn CODPOSColumn { get { return this.columnCODPOS; } }
            public DataColumn _CODPOS_BQEColumn { get { return this._columnCODPOS_BQE; } }
            public DataColumn colfouColumn { get { return this.columncolfou; } }
            public DataColumn COLLColumn { get { return this.columnCOLL; } }
            public DataColumn COMPADRColumn { get { return this.columnCOMPADR; } }
            public DataColumn COMPTEColumn { get { return this.columnCOMPTE; } }
            public DataColumn _COMPTE_INTERColumn { get { return this._columnCOMPTE_INTER; } }
            public DataColumn CONTACTColumn { get { return this.columnCONTACT; } }
            public DataColumn CPTACHColumn { get { return this.columnCPTACH; } }
            public DataColumn DATCREColumn { get { return this.columnDATCRE; } }
            public DataColumn DATMODColumn { get { return this.columnDATMOD; } }
            public DataColumn DELAIColumn { get { return this.columnDELAI; } }
            public DataColumn DEVISEColumn { get { return this.columnDEVISE; } }
            public DataColumn DEVPAIEMENTColumn { get { return this.columnDEVPAIEMENT; } }
            public DataColumn DOMColumn { get { return this.columnDOM; } }
            public DataColumn DOMIC2Column { get { return this.columnDOMIC2; } }
            public DataColumn EMAILColumn { get { return this.columnEMAIL; } }
            public DataColumn _ENCCOM_EColumn { get { return this._columnENCCOM_E; } }
            public DataColumn _ENCCOM_LColumn { get { return this._columnENCCOM_L; } }
            public DataColumn _ENCCPT_EColumn { get { return this._columnENCCPT_E; } }
            public DataColumn _ENCCPT_LColumn { get { return this._columnENCCPT_L; } }
            public DataColumn _ENCDEV_EColumn { get { return this._columnENCDEV_E; } }
            public DataColumn _ENCDEV_LColumn { get { return this._columnENCDEV_L; } }
            public DataColumn _ENCFAC_EColumn { get { return this._columnENCFAC_E; } }
            public DataColumn _ENCFAC_LColumn { get { return this._columnENCFAC_L; } }
            public DataColumn _ENCLIV_EColumn { get { return this._columnENCLIV_E; } }
            public DataColumn _ENCLIV_LColumn { get { return this._columnENCLIV_L; } }
            public DataColumn ESCColumn { get { return this.columnESC; } }
            public DataColumn ESCProposeColumn { get { return this.columnESCPropose; } }
            public DataColumn FAXColumn { get { return this.columnFAX; } }
            public DataColumn FAX2Column { get { return this.columnFAX2; } }
            public DataColumn FOUCPTColumn { get { return this.columnFOUCPT; } }
            public DataColumn FOUFACColumn { get { return this.columnFOUFAC; } }
            public DataColumn FRANCOColumn { get { return this.columnFRANCO; } }
            public DataColumn FrancoPdsColumn { get { return this.columnFrancoPds; } }
            public DataColumn FrancoQ1Column { get { return this.columnFrancoQ1; } }
            public DataColumn FrancoQ2Column { get { return this.columnFrancoQ2; } }
            public DataColumn FrancoVolColumn { get { return this.columnFrancoVol; } }
            public DataColumn IBANColumn { get { return this.columnIBAN; } }
            public DataColumn INTERNETColumn { get { return this.columnINTERNET; } }
            public DataColumn LIVPARColumn { get { return this.columnLIVPAR; } }
            public DataColumn _METHODE_CALCULColumn { get { return this._columnMETHODE_CALCUL; } }
            public DataColumn NBJOUColumn { get { return this.columnNBJOU; } }
            public DataColumn NOMColumn { get { return this.columnNOM; } }
            public DataColumn _NOM_bqeColumn { get { return this._columnNOM_bqe; } }
            public DataColumn NOMCENTColumn { get { return this.columnNOMCENT; } }
            public DataColumn NOMTARColumn { get { return this.columnNOMTAR; } }
            public DataColumn NUMCCPBQColumn { get { return this.columnNUMCCPBQ; } }
            public DataColumn NUMCLIColumn { get { return this.columnNUMCLI; } }
            public DataColumn OBSERVColumn { get { return this.columnOBSERV; } }
            public DataColumn PAYSColumn { get { return this.columnPAYS; } }
            public DataColumn _PAYS_BQEColumn { get { return this._columnPAYS_BQE; } }
            public DataColumn PROFESSIONColumn { get { return this.columnPROFESSION; } }
            public DataColumn QTECHColumn { get { return this.columnQTECH; } }
            public DataColumn RELFACColumn { get { return this.columnRELFAC; } }
            public DataColumn _REPONSABLE_INTColumn { get { return this._columnREPONSABLE_INT; } }
            public DataColumn _SEUILHT_CDEColumn { get { return this._columnSEUILHT_CDE; } }
            public DataColumn SIGLEColumn { get { return this.columnSIGLE; } }
            public DataColumn _SIGLE_COURRIERColumn { get { return this._columnSIGLE_COURRIER; } }
            public DataColumn SIRENColumn { get { return this.columnSIREN; } }
            public DataColumn TELColumn { get { return this.columnTEL; } }
            public DataColumn TELEXColumn { get { return this.columnTELEX; } }
            public DataColumn TICColumn { get { return this.columnTIC; } }
            public DataColumn _TYP_LIVColumn { get { return this._columnTYP_LIV; } }
            public DataColumn TYPARRColumn { get { return this.columnTYPARR; } }
            public DataColumn TYPFOUColumn { get { return this.columnTYPFOU; } }
            public DataColumn UniteQ1Column { get { return this.columnUniteQ1; } }
            public DataColumn UniteQ2Column { get { return this.columnUniteQ2; } }
            public DataColumn _UTIL_CREColumn { get { return this._columnUTIL_CRE; } }
            public DataColumn _UTIL_MODColumn { get { return this._columnUTIL_MOD; } }
            public DataColumn VILLEColumn { get { return this.columnVILLE; } }
            public DataColumn _VILLE_BQEColumn { get { return this._columnVILLE_BQE; } }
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

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ttFOURNISRow(builder); }
            protected override Type GetRowType() { return typeof(ttFOURNISRow); }
        }

        public partial class ttFOURNISRow : DataRow {
            private ttFOURNISDataTable tablettFOURNIS;

            internal ttFOURNISRow(DataRowBuilder rb) : base(rb) { this.tablettFOURNIS = ((ttFOURNISDataTable)(this.Table)); }

            public byte[] Rowid_ { get { try { return ((byte[])(this[this.tablettFOURNIS.Rowid_Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'Rowid_' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.Rowid_Column] = value; } }
            public bool IsRowid_Null() { return this.IsNull(this.tablettFOURNIS.Rowid_Column); } public void SetRowid_Null() { this[this.tablettFOURNIS.Rowid_Column] = Convert.DBNull; }
            public bool ACTIF { get { try { return ((bool)(this[this.tablettFOURNIS.ACTIFColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ACTIF' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ACTIFColumn] = value; } }
            public bool IsACTIFNull() { return this.IsNull(this.tablettFOURNIS.ACTIFColumn); } public void SetACTIFNull() { this[this.tablettFOURNIS.ACTIFColumn] = Convert.DBNull; }
            public string ADRESSE1 { get { try { return ((string)(this[this.tablettFOURNIS.ADRESSE1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ADRESSE1' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ADRESSE1Column] = value; } }
            public bool IsADRESSE1Null() { return this.IsNull(this.tablettFOURNIS.ADRESSE1Column); } public void SetADRESSE1Null() { this[this.tablettFOURNIS.ADRESSE1Column] = Convert.DBNull; }
            public string _ADRESSE1_BQE { get { try { return ((string)(this[this.tablettFOURNIS._ADRESSE1_BQEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ADRESSE1-BQE' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._ADRESSE1_BQEColumn] = value; } }
            public bool Is_ADRESSE1_BQENull() { return this.IsNull(this.tablettFOURNIS._ADRESSE1_BQEColumn); } public void Set_ADRESSE1_BQENull() { this[this.tablettFOURNIS._ADRESSE1_BQEColumn] = Convert.DBNull; }
            public string ADRESSE2 { get { try { return ((string)(this[this.tablettFOURNIS.ADRESSE2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ADRESSE2' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ADRESSE2Column] = value; } }
            public bool IsADRESSE2Null() { return this.IsNull(this.tablettFOURNIS.ADRESSE2Column); } public void SetADRESSE2Null() { this[this.tablettFOURNIS.ADRESSE2Column] = Convert.DBNull; }
            public string _ADRESSE2_BQE { get { try { return ((string)(this[this.tablettFOURNIS._ADRESSE2_BQEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ADRESSE2-BQE' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._ADRESSE2_BQEColumn] = value; } }
            public bool Is_ADRESSE2_BQENull() { return this.IsNull(this.tablettFOURNIS._ADRESSE2_BQEColumn); } public void Set_ADRESSE2_BQENull() { this[this.tablettFOURNIS._ADRESSE2_BQEColumn] = Convert.DBNull; }
            public decimal ARRONDI { get { try { return ((decimal)(this[this.tablettFOURNIS.ARRONDIColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ARRONDI' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ARRONDIColumn] = value; } }
            public bool IsARRONDINull() { return this.IsNull(this.tablettFOURNIS.ARRONDIColumn); } public void SetARRONDINull() { this[this.tablettFOURNIS.ARRONDIColumn] = Convert.DBNull; }
            public string BIC { get { try { return ((string)(this[this.tablettFOURNIS.BICColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'BIC' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.BICColumn] = value; } }
            public bool IsBICNull() { return this.IsNull(this.tablettFOURNIS.BICColumn); } public void SetBICNull() { this[this.tablettFOURNIS.BICColumn] = Convert.DBNull; }
            public decimal CA { get { try { return ((decimal)(this[this.tablettFOURNIS.CAColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CA' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.CAColumn] = value; } }
            public bool IsCANull() { return this.IsNull(this.tablettFOURNIS.CAColumn); } public void SetCANull() { this[this.tablettFOURNIS.CAColumn] = Convert.DBNull; }
            public decimal CA1 { get { try { return ((decimal)(this[this.tablettFOURNIS.CA1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CA1' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.CA1Column] = value; } }
            public bool IsCA1Null() { return this.IsNull(this.tablettFOURNIS.CA1Column); } public void SetCA1Null() { this[this.tablettFOURNIS.CA1Column] = Convert.DBNull; }
            public decimal CA2 { get { try { return ((decimal)(this[this.tablettFOURNIS.CA2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CA2' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.CA2Column] = value; } }
            public bool IsCA2Null() { return this.IsNull(this.tablettFOURNIS.CA2Column); } public void SetCA2Null() { this[this.tablettFOURNIS.CA2Column] = Convert.DBNull; }
            public decimal CA3 { get { try { return ((decimal)(this[this.tablettFOURNIS.CA3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CA3' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.CA3Column] = value; } }
            public bool IsCA3Null() { return this.IsNull(this.tablettFOURNIS.CA3Column); } public void SetCA3Null() { this[this.tablettFOURNIS.CA3Column] = Convert.DBNull; }
            public string CDECH { get { try { return ((string)(this[this.tablettFOURNIS.CDECHColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CDECH' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.CDECHColumn] = value; } }
            public bool IsCDECHNull() { return this.IsNull(this.tablettFOURNIS.CDECHColumn); } public void SetCDECHNull() { this[this.tablettFOURNIS.CDECHColumn] = Convert.DBNull; }
            public string CLE_PORT { get { try { return ((string)(this[this.tablettFOURNIS.CLE_PORTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CLE_PORT' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.CLE_PORTColumn] = value; } }
            public bool IsCLE_PORTNull() { return this.IsNull(this.tablettFOURNIS.CLE_PORTColumn); } public void SetCLE_PORTNull() { this[this.tablettFOURNIS.CLE_PORTColumn] = Convert.DBNull; }
            public int CLERIB { get { try { return ((int)(this[this.tablettFOURNIS.CLERIBColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CLERIB' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.CLERIBColumn] = value; } }
            public bool IsCLERIBNull() { return this.IsNull(this.tablettFOURNIS.CLERIBColumn); } public void SetCLERIBNull() { this[this.tablettFOURNIS.CLERIBColumn] = Convert.DBNull; }
            public string _COD_FSF { get { try { return ((string)(this[this.tablettFOURNIS._COD_FSFColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COD-FSF' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._COD_FSFColumn] = value; } }
            public bool Is_COD_FSFNull() { return this.IsNull(this.tablettFOURNIS._COD_FSFColumn); } public void Set_COD_FSFNull() { this[this.tablettFOURNIS._COD_FSFColumn] = Convert.DBNull; }
            public string _COD_MREG { get { try { return ((string)(this[this.tablettFOURNIS._COD_MREGColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COD-MREG' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._COD_MREGColumn] = value; } }
            public bool Is_COD_MREGNull() { return this.IsNull(this.tablettFOURNIS._COD_MREGColumn); } public void Set_COD_MREGNull() { this[this.tablettFOURNIS._COD_MREGColumn] = Convert.DBNull; }
            public string CODAPE { get { try { return ((string)(this[this.tablettFOURNIS.CODAPEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODAPE' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.CODAPEColumn] = value; } }
            public bool IsCODAPENull() { return this.IsNull(this.tablettFOURNIS.CODAPEColumn); } public void SetCODAPENull() { this[this.tablettFOURNIS.CODAPEColumn] = Convert.DBNull; }
            public int CODBAN { get { try { return ((int)(this[this.tablettFOURNIS.CODBANColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODBAN' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.CODBANColumn] = value; } }
            public bool IsCODBANNull() { return this.IsNull(this.tablettFOURNIS.CODBANColumn); } public void SetCODBANNull() { this[this.tablettFOURNIS.CODBANColumn] = Convert.DBNull; }
            public string CODBANQINT { get { try { return ((string)(this[this.tablettFOURNIS.CODBANQINTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODBANQINT' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.CODBANQINTColumn] = value; } }
            public bool IsCODBANQINTNull() { return this.IsNull(this.tablettFOURNIS.CODBANQINTColumn); } public void SetCODBANQINTNull() { this[this.tablettFOURNIS.CODBANQINTColumn] = Convert.DBNull; }
            public string CODCENT { get { try { return ((string)(this[this.tablettFOURNIS.CODCENTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODCENT' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.CODCENTColumn] = value; } }
            public bool IsCODCENTNull() { return this.IsNull(this.tablettFOURNIS.CODCENTColumn); } public void SetCODCENTNull() { this[this.tablettFOURNIS.CODCENTColumn] = Convert.DBNull; }
            public string _CODE_EDIDOC { get { try { return ((string)(this[this.tablettFOURNIS._CODE_EDIDOCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODE-EDIDOC' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._CODE_EDIDOCColumn] = value; } }
            public bool Is_CODE_EDIDOCNull() { return this.IsNull(this.tablettFOURNIS._CODE_EDIDOCColumn); } public void Set_CODE_EDIDOCNull() { this[this.tablettFOURNIS._CODE_EDIDOCColumn] = Convert.DBNull; }
            public string CODEAN { get { try { return ((string)(this[this.tablettFOURNIS.CODEANColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODEAN' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.CODEANColumn] = value; } }
            public bool IsCODEANNull() { return this.IsNull(this.tablettFOURNIS.CODEANColumn); } public void SetCODEANNull() { this[this.tablettFOURNIS.CODEANColumn] = Convert.DBNull; }
            public string codech { get { try { return ((string)(this[this.tablettFOURNIS.codechColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codech' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.codechColumn] = value; } }
            public bool IscodechNull() { return this.IsNull(this.tablettFOURNIS.codechColumn); } public void SetcodechNull() { this[this.tablettFOURNIS.codechColumn] = Convert.DBNull; }
            public string CODEXP { get { try { return ((string)(this[this.tablettFOURNIS.CODEXPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODEXP' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.CODEXPColumn] = value; } }
            public bool IsCODEXPNull() { return this.IsNull(this.tablettFOURNIS.CODEXPColumn); } public void SetCODEXPNull() { this[this.tablettFOURNIS.CODEXPColumn] = Convert.DBNull; }
            public string CODFACT { get { try { return ((string)(this[this.tablettFOURNIS.CODFACTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODFACT' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.CODFACTColumn] = value; } }
            public bool IsCODFACTNull() { return this.IsNull(this.tablettFOURNIS.CODFACTColumn); } public void SetCODFACTNull() { this[this.tablettFOURNIS.CODFACTColumn] = Convert.DBNull; }
            public string CODFOU { get { try { return ((string)(this[this.tablettFOURNIS.CODFOUColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODFOU' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.CODFOUColumn] = value; } }
            public bool IsCODFOUNull() { return this.IsNull(this.tablettFOURNIS.CODFOUColumn); } public void SetCODFOUNull() { this[this.tablettFOURNIS.CODFOUColumn] = Convert.DBNull; }
            public int CODGUI { get { try { return ((int)(this[this.tablettFOURNIS.CODGUIColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODGUI' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.CODGUIColumn] = value; } }
            public bool IsCODGUINull() { return this.IsNull(this.tablettFOURNIS.CODGUIColumn); } public void SetCODGUINull() { this[this.tablettFOURNIS.CODGUIColumn] = Convert.DBNull; }
            public string CODPOS { get { try { return ((string)(this[this.tablettFOURNIS.CODPOSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODPOS' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.CODPOSColumn] = value; } }
            public bool IsCODPOSNull() { return this.IsNull(this.tablettFOURNIS.CODPOSColumn); } public void SetCODPOSNull() { this[this.tablettFOURNIS.CODPOSColumn] = Convert.DBNull; }
            public string _CODPOS_BQE { get { try { return ((string)(this[this.tablettFOURNIS._CODPOS_BQEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODPOS-BQE' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._CODPOS_BQEColumn] = value; } }
            public bool Is_CODPOS_BQENull() { return this.IsNull(this.tablettFOURNIS._CODPOS_BQEColumn); } public void Set_CODPOS_BQENull() { this[this.tablettFOURNIS._CODPOS_BQEColumn] = Convert.DBNull; }
            public string colfou { get { try { return ((string)(this[this.tablettFOURNIS.colfouColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'colfou' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.colfouColumn] = value; } }
            public bool IscolfouNull() { return this.IsNull(this.tablettFOURNIS.colfouColumn); } public void SetcolfouNull() { this[this.tablettFOURNIS.colfouColumn] = Convert.DBNull; }
            public string COLL { get { try { return ((string)(this[this.tablettFOURNIS.COLLColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COLL' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.COLLColumn] = value; } }
            public bool IsCOLLNull() { return this.IsNull(this.tablettFOURNIS.COLLColumn); } public void SetCOLLNull() { this[this.tablettFOURNIS.COLLColumn] = Convert.DBNull; }
            public string COMPADR { get { try { return ((string)(this[this.tablettFOURNIS.COMPADRColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COMPADR' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.COMPADRColumn] = value; } }
            public bool IsCOMPADRNull() { return this.IsNull(this.tablettFOURNIS.COMPADRColumn); } public void SetCOMPADRNull() { this[this.tablettFOURNIS.COMPADRColumn] = Convert.DBNull; }
            public string COMPTE { get { try { return ((string)(this[this.tablettFOURNIS.COMPTEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COMPTE' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.COMPTEColumn] = value; } }
            public bool IsCOMPTENull() { return this.IsNull(this.tablettFOURNIS.COMPTEColumn); } public void SetCOMPTENull() { this[this.tablettFOURNIS.COMPTEColumn] = Convert.DBNull; }
            public string _COMPTE_INTER { get { try { return ((string)(this[this.tablettFOURNIS._COMPTE_INTERColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COMPTE-INTER' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._COMPTE_INTERColumn] = value; } }
            public bool Is_COMPTE_INTERNull() { return this.IsNull(this.tablettFOURNIS._COMPTE_INTERColumn); } public void Set_COMPTE_INTERNull() { this[this.tablettFOURNIS._COMPTE_INTERColumn] = Convert.DBNull; }
            public string CONTACT { get { try { return ((string)(this[this.tablettFOURNIS.CONTACTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CONTACT' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.CONTACTColumn] = value; } }
            public bool IsCONTACTNull() { return this.IsNull(this.tablettFOURNIS.CONTACTColumn); } public void SetCONTACTNull() { this[this.tablettFOURNIS.CONTACTColumn] = Convert.DBNull; }
            public string CPTACH { get { try { return ((string)(this[this.tablettFOURNIS.CPTACHColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CPTACH' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.CPTACHColumn] = value; } }
            public bool IsCPTACHNull() { return this.IsNull(this.tablettFOURNIS.CPTACHColumn); } public void SetCPTACHNull() { this[this.tablettFOURNIS.CPTACHColumn] = Convert.DBNull; }
            public DateTime DATCRE { get { try { return ((DateTime)(this[this.tablettFOURNIS.DATCREColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DATCRE' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.DATCREColumn] = value; } }
            public bool IsDATCRENull() { return this.IsNull(this.tablettFOURNIS.DATCREColumn); } public void SetDATCRENull() { this[this.tablettFOURNIS.DATCREColumn] = Convert.DBNull; }
            public DateTime DATMOD { get { try { return ((DateTime)(this[this.tablettFOURNIS.DATMODColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DATMOD' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.DATMODColumn] = value; } }
            public bool IsDATMODNull() { return this.IsNull(this.tablettFOURNIS.DATMODColumn); } public void SetDATMODNull() { this[this.tablettFOURNIS.DATMODColumn] = Convert.DBNull; }
            public int DELAI { get { try { return ((int)(this[this.tablettFOURNIS.DELAIColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DELAI' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.DELAIColumn] = value; } }
            public bool IsDELAINull() { return this.IsNull(this.tablettFOURNIS.DELAIColumn); } public void SetDELAINull() { this[this.tablettFOURNIS.DELAIColumn] = Convert.DBNull; }
            public string DEVISE { get { try { return ((string)(this[this.tablettFOURNIS.DEVISEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DEVISE' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.DEVISEColumn] = value; } }
            public bool IsDEVISENull() { return this.IsNull(this.tablettFOURNIS.DEVISEColumn); } public void SetDEVISENull() { this[this.tablettFOURNIS.DEVISEColumn] = Convert.DBNull; }
            public bool DEVPAIEMENT { get { try { return ((bool)(this[this.tablettFOURNIS.DEVPAIEMENTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DEVPAIEMENT' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.DEVPAIEMENTColumn] = value; } }
            public bool IsDEVPAIEMENTNull() { return this.IsNull(this.tablettFOURNIS.DEVPAIEMENTColumn); } public void SetDEVPAIEMENTNull() { this[this.tablettFOURNIS.DEVPAIEMENTColumn] = Convert.DBNull; }
            public string DOM { get { try { return ((string)(this[this.tablettFOURNIS.DOMColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DOM' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.DOMColumn] = value; } }
            public bool IsDOMNull() { return this.IsNull(this.tablettFOURNIS.DOMColumn); } public void SetDOMNull() { this[this.tablettFOURNIS.DOMColumn] = Convert.DBNull; }
            public string DOMIC2 { get { try { return ((string)(this[this.tablettFOURNIS.DOMIC2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DOMIC2' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.DOMIC2Column] = value; } }
            public bool IsDOMIC2Null() { return this.IsNull(this.tablettFOURNIS.DOMIC2Column); } public void SetDOMIC2Null() { this[this.tablettFOURNIS.DOMIC2Column] = Convert.DBNull; }
            public string EMAIL { get { try { return ((string)(this[this.tablettFOURNIS.EMAILColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EMAIL' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.EMAILColumn] = value; } }
            public bool IsEMAILNull() { return this.IsNull(this.tablettFOURNIS.EMAILColumn); } public void SetEMAILNull() { this[this.tablettFOURNIS.EMAILColumn] = Convert.DBNull; }
            public decimal _ENCCOM_E { get { try { return ((decimal)(this[this.tablettFOURNIS._ENCCOM_EColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCCOM-E' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._ENCCOM_EColumn] = value; } }
            public bool Is_ENCCOM_ENull() { return this.IsNull(this.tablettFOURNIS._ENCCOM_EColumn); } public void Set_ENCCOM_ENull() { this[this.tablettFOURNIS._ENCCOM_EColumn] = Convert.DBNull; }
            public decimal _ENCCOM_L { get { try { return ((decimal)(this[this.tablettFOURNIS._ENCCOM_LColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCCOM-L' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._ENCCOM_LColumn] = value; } }
            public bool Is_ENCCOM_LNull() { return this.IsNull(this.tablettFOURNIS._ENCCOM_LColumn); } public void Set_ENCCOM_LNull() { this[this.tablettFOURNIS._ENCCOM_LColumn] = Convert.DBNull; }
            public decimal _ENCCPT_E { get { try { return ((decimal)(this[this.tablettFOURNIS._ENCCPT_EColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCCPT-E' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._ENCCPT_EColumn] = value; } }
            public bool Is_ENCCPT_ENull() { return this.IsNull(this.tablettFOURNIS._ENCCPT_EColumn); } public void Set_ENCCPT_ENull() { this[this.tablettFOURNIS._ENCCPT_EColumn] = Convert.DBNull; }
            public decimal _ENCCPT_L { get { try { return ((decimal)(this[this.tablettFOURNIS._ENCCPT_LColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCCPT-L' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._ENCCPT_LColumn] = value; } }
            public bool Is_ENCCPT_LNull() { return this.IsNull(this.tablettFOURNIS._ENCCPT_LColumn); } public void Set_ENCCPT_LNull() { this[this.tablettFOURNIS._ENCCPT_LColumn] = Convert.DBNull; }
            public decimal _ENCDEV_E { get { try { return ((decimal)(this[this.tablettFOURNIS._ENCDEV_EColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCDEV-E' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._ENCDEV_EColumn] = value; } }
            public bool Is_ENCDEV_ENull() { return this.IsNull(this.tablettFOURNIS._ENCDEV_EColumn); } public void Set_ENCDEV_ENull() { this[this.tablettFOURNIS._ENCDEV_EColumn] = Convert.DBNull; }
            public decimal _ENCDEV_L { get { try { return ((decimal)(this[this.tablettFOURNIS._ENCDEV_LColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCDEV-L' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._ENCDEV_LColumn] = value; } }
            public bool Is_ENCDEV_LNull() { return this.IsNull(this.tablettFOURNIS._ENCDEV_LColumn); } public void Set_ENCDEV_LNull() { this[this.tablettFOURNIS._ENCDEV_LColumn] = Convert.DBNull; }
            public decimal _ENCFAC_E { get { try { return ((decimal)(this[this.tablettFOURNIS._ENCFAC_EColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCFAC-E' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._ENCFAC_EColumn] = value; } }
            public bool Is_ENCFAC_ENull() { return this.IsNull(this.tablettFOURNIS._ENCFAC_EColumn); } public void Set_ENCFAC_ENull() { this[this.tablettFOURNIS._ENCFAC_EColumn] = Convert.DBNull; }
            public decimal _ENCFAC_L { get { try { return ((decimal)(this[this.tablettFOURNIS._ENCFAC_LColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCFAC-L' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._ENCFAC_LColumn] = value; } }
            public bool Is_ENCFAC_LNull() { return this.IsNull(this.tablettFOURNIS._ENCFAC_LColumn); } public void Set_ENCFAC_LNull() { this[this.tablettFOURNIS._ENCFAC_LColumn] = Convert.DBNull; }
            public decimal _ENCLIV_E { get { try { return ((decimal)(this[this.tablettFOURNIS._ENCLIV_EColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCLIV-E' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._ENCLIV_EColumn] = value; } }
            public bool Is_ENCLIV_ENull() { return this.IsNull(this.tablettFOURNIS._ENCLIV_EColumn); } public void Set_ENCLIV_ENull() { this[this.tablettFOURNIS._ENCLIV_EColumn] = Convert.DBNull; }
            public decimal _ENCLIV_L { get { try { return ((decimal)(this[this.tablettFOURNIS._ENCLIV_LColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCLIV-L' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._ENCLIV_LColumn] = value; } }
            public bool Is_ENCLIV_LNull() { return this.IsNull(this.tablettFOURNIS._ENCLIV_LColumn); } public void Set_ENCLIV_LNull() { this[this.tablettFOURNIS._ENCLIV_LColumn] = Convert.DBNull; }
            public decimal ESC { get { try { return ((decimal)(this[this.tablettFOURNIS.ESCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ESC' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ESCColumn] = value; } }
            public bool IsESCNull() { return this.IsNull(this.tablettFOURNIS.ESCColumn); } public void SetESCNull() { this[this.tablettFOURNIS.ESCColumn] = Convert.DBNull; }
            public decimal ESCPropose { get { try { return ((decimal)(this[this.tablettFOURNIS.ESCProposeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ESCPropose' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ESCProposeColumn] = value; } }
            public bool IsESCProposeNull() { return this.IsNull(this.tablettFOURNIS.ESCProposeColumn); } public void SetESCProposeNull() { this[this.tablettFOURNIS.ESCProposeColumn] = Convert.DBNull; }
            public string FAX { get { try { return ((string)(this[this.tablettFOURNIS.FAXColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FAX' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.FAXColumn] = value; } }
            public bool IsFAXNull() { return this.IsNull(this.tablettFOURNIS.FAXColumn); } public void SetFAXNull() { this[this.tablettFOURNIS.FAXColumn] = Convert.DBNull; }
            public string FAX2 { get { try { return ((string)(this[this.tablettFOURNIS.FAX2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FAX2' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.FAX2Column] = value; } }
            public bool IsFAX2Null() { return this.IsNull(this.tablettFOURNIS.FAX2Column); } public void SetFAX2Null() { this[this.tablettFOURNIS.FAX2Column] = Convert.DBNull; }
            public string FOUCPT { get { try { return ((string)(this[this.tablettFOURNIS.FOUCPTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FOUCPT' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.FOUCPTColumn] = value; } }
            public bool IsFOUCPTNull() { return this.IsNull(this.tablettFOURNIS.FOUCPTColumn); } public void SetFOUCPTNull() { this[this.tablettFOURNIS.FOUCPTColumn] = Convert.DBNull; }
            public string FOUFAC { get { try { return ((string)(this[this.tablettFOURNIS.FOUFACColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FOUFAC' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.FOUFACColumn] = value; } }
            public bool IsFOUFACNull() { return this.IsNull(this.tablettFOURNIS.FOUFACColumn); } public void SetFOUFACNull() { this[this.tablettFOURNIS.FOUFACColumn] = Convert.DBNull; }
            public decimal FRANCO { get { try { return ((decimal)(this[this.tablettFOURNIS.FRANCOColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FRANCO' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.FRANCOColumn] = value; } }
            public bool IsFRANCONull() { return this.IsNull(this.tablettFOURNIS.FRANCOColumn); } public void SetFRANCONull() { this[this.tablettFOURNIS.FRANCOColumn] = Convert.DBNull; }
            public decimal FrancoPds { get { try { return ((decimal)(this[this.tablettFOURNIS.FrancoPdsColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FrancoPds' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.FrancoPdsColumn] = value; } }
            public bool IsFrancoPdsNull() { return this.IsNull(this.tablettFOURNIS.FrancoPdsColumn); } public void SetFrancoPdsNull() { this[this.tablettFOURNIS.FrancoPdsColumn] = Convert.DBNull; }
            public decimal FrancoQ1 { get { try { return ((decimal)(this[this.tablettFOURNIS.FrancoQ1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FrancoQ1' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.FrancoQ1Column] = value; } }
            public bool IsFrancoQ1Null() { return this.IsNull(this.tablettFOURNIS.FrancoQ1Column); } public void SetFrancoQ1Null() { this[this.tablettFOURNIS.FrancoQ1Column] = Convert.DBNull; }
            public decimal FrancoQ2 { get { try { return ((decimal)(this[this.tablettFOURNIS.FrancoQ2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FrancoQ2' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.FrancoQ2Column] = value; } }
            public bool IsFrancoQ2Null() { return this.IsNull(this.tablettFOURNIS.FrancoQ2Column); } public void SetFrancoQ2Null() { this[this.tablettFOURNIS.FrancoQ2Column] = Convert.DBNull; }
            public decimal FrancoVol { get { try { return ((decimal)(this[this.tablettFOURNIS.FrancoVolColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FrancoVol' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.FrancoVolColumn] = value; } }
            public bool IsFrancoVolNull() { return this.IsNull(this.tablettFOURNIS.FrancoVolColumn); } public void SetFrancoVolNull() { this[this.tablettFOURNIS.FrancoVolColumn] = Convert.DBNull; }
            public string IBAN { get { try { return ((string)(this[this.tablettFOURNIS.IBANColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IBAN' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.IBANColumn] = value; } }
            public bool IsIBANNull() { return this.IsNull(this.tablettFOURNIS.IBANColumn); } public void SetIBANNull() { this[this.tablettFOURNIS.IBANColumn] = Convert.DBNull; }
            public string INTERNET { get { try { return ((string)(this[this.tablettFOURNIS.INTERNETColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'INTERNET' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.INTERNETColumn] = value; } }
            public bool IsINTERNETNull() { return this.IsNull(this.tablettFOURNIS.INTERNETColumn); } public void SetINTERNETNull() { this[this.tablettFOURNIS.INTERNETColumn] = Convert.DBNull; }
            public string LIVPAR { get { try { return ((string)(this[this.tablettFOURNIS.LIVPARColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIVPAR' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.LIVPARColumn] = value; } }
            public bool IsLIVPARNull() { return this.IsNull(this.tablettFOURNIS.LIVPARColumn); } public void SetLIVPARNull() { this[this.tablettFOURNIS.LIVPARColumn] = Convert.DBNull; }
            public int _METHODE_CALCUL { get { try { return ((int)(this[this.tablettFOURNIS._METHODE_CALCULColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'METHODE-CALCUL' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._METHODE_CALCULColumn] = value; } }
            public bool Is_METHODE_CALCULNull() { return this.IsNull(this.tablettFOURNIS._METHODE_CALCULColumn); } public void Set_METHODE_CALCULNull() { this[this.tablettFOURNIS._METHODE_CALCULColumn] = Convert.DBNull; }
            public int NBJOU { get { try { return ((int)(this[this.tablettFOURNIS.NBJOUColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBJOU' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.NBJOUColumn] = value; } }
            public bool IsNBJOUNull() { return this.IsNull(this.tablettFOURNIS.NBJOUColumn); } public void SetNBJOUNull() { this[this.tablettFOURNIS.NBJOUColumn] = Convert.DBNull; }
            public string NOM { get { try { return ((string)(this[this.tablettFOURNIS.NOMColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOM' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.NOMColumn] = value; } }
            public bool IsNOMNull() { return this.IsNull(this.tablettFOURNIS.NOMColumn); } public void SetNOMNull() { this[this.tablettFOURNIS.NOMColumn] = Convert.DBNull; }
            public string _NOM_bqe { get { try { return ((string)(this[this.tablettFOURNIS._NOM_bqeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOM-bqe' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._NOM_bqeColumn] = value; } }
            public bool Is_NOM_bqeNull() { return this.IsNull(this.tablettFOURNIS._NOM_bqeColumn); } public void Set_NOM_bqeNull() { this[this.tablettFOURNIS._NOM_bqeColumn] = Convert.DBNull; }
            public string NOMCENT { get { try { return ((string)(this[this.tablettFOURNIS.NOMCENTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMCENT' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.NOMCENTColumn] = value; } }
            public bool IsNOMCENTNull() { return this.IsNull(this.tablettFOURNIS.NOMCENTColumn); } public void SetNOMCENTNull() { this[this.tablettFOURNIS.NOMCENTColumn] = Convert.DBNull; }
            public string NOMTAR { get { try { return ((string)(this[this.tablettFOURNIS.NOMTARColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMTAR' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.NOMTARColumn] = value; } }
            public bool IsNOMTARNull() { return this.IsNull(this.tablettFOURNIS.NOMTARColumn); } public void SetNOMTARNull() { this[this.tablettFOURNIS.NOMTARColumn] = Convert.DBNull; }
            public string NUMCCPBQ { get { try { return ((string)(this[this.tablettFOURNIS.NUMCCPBQColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NUMCCPBQ' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.NUMCCPBQColumn] = value; } }
            public bool IsNUMCCPBQNull() { return this.IsNull(this.tablettFOURNIS.NUMCCPBQColumn); } public void SetNUMCCPBQNull() { this[this.tablettFOURNIS.NUMCCPBQColumn] = Convert.DBNull; }
            public string NUMCLI { get { try { return ((string)(this[this.tablettFOURNIS.NUMCLIColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NUMCLI' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.NUMCLIColumn] = value; } }
            public bool IsNUMCLINull() { return this.IsNull(this.tablettFOURNIS.NUMCLIColumn); } public void SetNUMCLINull() { this[this.tablettFOURNIS.NUMCLIColumn] = Convert.DBNull; }
            public string OBSERV { get { try { return ((string)(this[this.tablettFOURNIS.OBSERVColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'OBSERV' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.OBSERVColumn] = value; } }
            public bool IsOBSERVNull() { return this.IsNull(this.tablettFOURNIS.OBSERVColumn); } public void SetOBSERVNull() { this[this.tablettFOURNIS.OBSERVColumn] = Convert.DBNull; }
            public string PAYS { get { try { return ((string)(this[this.tablettFOURNIS.PAYSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAYS' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.PAYSColumn] = value; } }
            public bool IsPAYSNull() { return this.IsNull(this.tablettFOURNIS.PAYSColumn); } public void SetPAYSNull() { this[this.tablettFOURNIS.PAYSColumn] = Convert.DBNull; }
            public string _PAYS_BQE { get { try { return ((string)(this[this.tablettFOURNIS._PAYS_BQEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAYS-BQE' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._PAYS_BQEColumn] = value; } }
            public bool Is_PAYS_BQENull() { return this.IsNull(this.tablettFOURNIS._PAYS_BQEColumn); } public void Set_PAYS_BQENull() { this[this.tablettFOURNIS._PAYS_BQEColumn] = Convert.DBNull; }
            public string PROFESSION { get { try { return ((string)(this[this.tablettFOURNIS.PROFESSIONColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PROFESSION' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.PROFESSIONColumn] = value; } }
            public bool IsPROFESSIONNull() { return this.IsNull(this.tablettFOURNIS.PROFESSIONColumn); } public void SetPROFESSIONNull() { this[this.tablettFOURNIS.PROFESSIONColumn] = Convert.DBNull; }
            public int QTECH { get { try { return ((int)(this[this.tablettFOURNIS.QTECHColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTECH' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.QTECHColumn] = value; } }
            public bool IsQTECHNull() { return this.IsNull(this.tablettFOURNIS.QTECHColumn); } public void SetQTECHNull() { this[this.tablettFOURNIS.QTECHColumn] = Convert.DBNull; }
            public bool RELFAC { get { try { return ((bool)(this[this.tablettFOURNIS.RELFACColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'RELFAC' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.RELFACColumn] = value; } }
            public bool IsRELFACNull() { return this.IsNull(this.tablettFOURNIS.RELFACColumn); } public void SetRELFACNull() { this[this.tablettFOURNIS.RELFACColumn] = Convert.DBNull; }
            public string _REPONSABLE_INT { get { try { return ((string)(this[this.tablettFOURNIS._REPONSABLE_INTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSABLE-INT' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._REPONSABLE_INTColumn] = value; } }
            public bool Is_REPONSABLE_INTNull() { return this.IsNull(this.tablettFOURNIS._REPONSABLE_INTColumn); } public void Set_REPONSABLE_INTNull() { this[this.tablettFOURNIS._REPONSABLE_INTColumn] = Convert.DBNull; }
            public decimal _SEUILHT_CDE { get { try { return ((decimal)(this[this.tablettFOURNIS._SEUILHT_CDEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SEUILHT-CDE' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._SEUILHT_CDEColumn] = value; } }
            public bool Is_SEUILHT_CDENull() { return this.IsNull(this.tablettFOURNIS._SEUILHT_CDEColumn); } public void Set_SEUILHT_CDENull() { this[this.tablettFOURNIS._SEUILHT_CDEColumn] = Convert.DBNull; }
            public string SIGLE { get { try { return ((string)(this[this.tablettFOURNIS.SIGLEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SIGLE' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.SIGLEColumn] = value; } }
            public bool IsSIGLENull() { return this.IsNull(this.tablettFOURNIS.SIGLEColumn); } public void SetSIGLENull() { this[this.tablettFOURNIS.SIGLEColumn] = Convert.DBNull; }
            public string _SIGLE_COURRIER { get { try { return ((string)(this[this.tablettFOURNIS._SIGLE_COURRIERColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SIGLE-COURRIER' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._SIGLE_COURRIERColumn] = value; } }
            public bool Is_SIGLE_COURRIERNull() { return this.IsNull(this.tablettFOURNIS._SIGLE_COURRIERColumn); } public void Set_SIGLE_COURRIERNull() { this[this.tablettFOURNIS._SIGLE_COURRIERColumn] = Convert.DBNull; }
            public string SIREN { get { try { return ((string)(this[this.tablettFOURNIS.SIRENColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SIREN' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.SIRENColumn] = value; } }
            public bool IsSIRENNull() { return this.IsNull(this.tablettFOURNIS.SIRENColumn); } public void SetSIRENNull() { this[this.tablettFOURNIS.SIRENColumn] = Convert.DBNull; }
            public string TEL { get { try { return ((string)(this[this.tablettFOURNIS.TELColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TEL' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.TELColumn] = value; } }
            public bool IsTELNull() { return this.IsNull(this.tablettFOURNIS.TELColumn); } public void SetTELNull() { this[this.tablettFOURNIS.TELColumn] = Convert.DBNull; }
            public string TELEX { get { try { return ((string)(this[this.tablettFOURNIS.TELEXColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TELEX' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.TELEXColumn] = value; } }
            public bool IsTELEXNull() { return this.IsNull(this.tablettFOURNIS.TELEXColumn); } public void SetTELEXNull() { this[this.tablettFOURNIS.TELEXColumn] = Convert.DBNull; }
            public string TIC { get { try { return ((string)(this[this.tablettFOURNIS.TICColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TIC' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.TICColumn] = value; } }
            public bool IsTICNull() { return this.IsNull(this.tablettFOURNIS.TICColumn); } public void SetTICNull() { this[this.tablettFOURNIS.TICColumn] = Convert.DBNull; }
            public int _TYP_LIV { get { try { return ((int)(this[this.tablettFOURNIS._TYP_LIVColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYP-LIV' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._TYP_LIVColumn] = value; } }
            public bool Is_TYP_LIVNull() { return this.IsNull(this.tablettFOURNIS._TYP_LIVColumn); } public void Set_TYP_LIVNull() { this[this.tablettFOURNIS._TYP_LIVColumn] = Convert.DBNull; }
            public string TYPARR { get { try { return ((string)(this[this.tablettFOURNIS.TYPARRColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPARR' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.TYPARRColumn] = value; } }
            public bool IsTYPARRNull() { return this.IsNull(this.tablettFOURNIS.TYPARRColumn); } public void SetTYPARRNull() { this[this.tablettFOURNIS.TYPARRColumn] = Convert.DBNull; }
            public int TYPFOU { get { try { return ((int)(this[this.tablettFOURNIS.TYPFOUColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPFOU' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.TYPFOUColumn] = value; } }
            public bool IsTYPFOUNull() { return this.IsNull(this.tablettFOURNIS.TYPFOUColumn); } public void SetTYPFOUNull() { this[this.tablettFOURNIS.TYPFOUColumn] = Convert.DBNull; }
            public string UniteQ1 { get { try { return ((string)(this[this.tablettFOURNIS.UniteQ1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'UniteQ1' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.UniteQ1Column] = value; } }
            public bool IsUniteQ1Null() { return this.IsNull(this.tablettFOURNIS.UniteQ1Column); } public void SetUniteQ1Null() { this[this.tablettFOURNIS.UniteQ1Column] = Convert.DBNull; }
            public string UniteQ2 { get { try { return ((string)(this[this.tablettFOURNIS.UniteQ2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'UniteQ2' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.UniteQ2Column] = value; } }
            public bool IsUniteQ2Null() { return this.IsNull(this.tablettFOURNIS.UniteQ2Column); } public void SetUniteQ2Null() { this[this.tablettFOURNIS.UniteQ2Column] = Convert.DBNull; }
            public string _UTIL_CRE { get { try { return ((string)(this[this.tablettFOURNIS._UTIL_CREColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'UTIL-CRE' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._UTIL_CREColumn] = value; } }
            public bool Is_UTIL_CRENull() { return this.IsNull(this.tablettFOURNIS._UTIL_CREColumn); } public void Set_UTIL_CRENull() { this[this.tablettFOURNIS._UTIL_CREColumn] = Convert.DBNull; }
            public string _UTIL_MOD { get { try { return ((string)(this[this.tablettFOURNIS._UTIL_MODColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'UTIL-MOD' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._UTIL_MODColumn] = value; } }
            public bool Is_UTIL_MODNull() { return this.IsNull(this.tablettFOURNIS._UTIL_MODColumn); } public void Set_UTIL_MODNull() { this[this.tablettFOURNIS._UTIL_MODColumn] = Convert.DBNull; }
            public string VILLE { get { try { return ((string)(this[this.tablettFOURNIS.VILLEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VILLE' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.VILLEColumn] = value; } }
            public bool IsVILLENull() { return this.IsNull(this.tablettFOURNIS.VILLEColumn); } public void SetVILLENull() { this[this.tablettFOURNIS.VILLEColumn] = Convert.DBNull; }
            public string _VILLE_BQE { get { try { return ((string)(this[this.tablettFOURNIS._VILLE_BQEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VILLE-BQE' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS._VILLE_BQEColumn] = value; } }
            public bool Is_VILLE_BQENull() { return this.IsNull(this.tablettFOURNIS._VILLE_BQEColumn); } public void Set_VILLE_BQENull() { this[this.tablettFOURNIS._VILLE_BQEColumn] = Convert.DBNull; }
            public string ZONSUP_1 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_1' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP_1Column] = value; } }
            public bool IsZONSUP_1Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP_1Column); } public void SetZONSUP_1Null() { this[this.tablettFOURNIS.ZONSUP_1Column] = Convert.DBNull; }
            public string ZONSUP_2 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_2' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP_2Column] = value; } }
            public bool IsZONSUP_2Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP_2Column); } public void SetZONSUP_2Null() { this[this.tablettFOURNIS.ZONSUP_2Column] = Convert.DBNull; }
            public string ZONSUP_3 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_3' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP_3Column] = value; } }
            public bool IsZONSUP_3Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP_3Column); } public void SetZONSUP_3Null() { this[this.tablettFOURNIS.ZONSUP_3Column] = Convert.DBNull; }
            public string ZONSUP_4 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_4' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP_4Column] = value; } }
            public bool IsZONSUP_4Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP_4Column); } public void SetZONSUP_4Null() { this[this.tablettFOURNIS.ZONSUP_4Column] = Convert.DBNull; }
            public string ZONSUP_5 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_5' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP_5Column] = value; } }
            public bool IsZONSUP_5Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP_5Column); } public void SetZONSUP_5Null() { this[this.tablettFOURNIS.ZONSUP_5Column] = Convert.DBNull; }
            public string ZONSUP_6 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_6' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP_6Column] = value; } }
            public bool IsZONSUP_6Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP_6Column); } public void SetZONSUP_6Null() { this[this.tablettFOURNIS.ZONSUP_6Column] = Convert.DBNull; }
            public string ZONSUP_7 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_7' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP_7Column] = value; } }
            public bool IsZONSUP_7Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP_7Column); } public void SetZONSUP_7Null() { this[this.tablettFOURNIS.ZONSUP_7Column] = Convert.DBNull; }
            public string ZONSUP_8 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_8' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP_8Column] = value; } }
            public bool IsZONSUP_8Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP_8Column); } public void SetZONSUP_8Null() { this[this.tablettFOURNIS.ZONSUP_8Column] = Convert.DBNull; }
            public string ZONSUP_9 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_9' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP_9Column] = value; } }
            public bool IsZONSUP_9Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP_9Column); } public void SetZONSUP_9Null() { this[this.tablettFOURNIS.ZONSUP_9Column] = Convert.DBNull; }
            public string ZONSUP_10 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_10' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP_10Column] = value; } }
            public bool IsZONSUP_10Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP_10Column); } public void SetZONSUP_10Null() { this[this.tablettFOURNIS.ZONSUP_10Column] = Convert.DBNull; }
            public string ZONSUP_11 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_11' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP_11Column] = value; } }
            public bool IsZONSUP_11Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP_11Column); } public void SetZONSUP_11Null() { this[this.tablettFOURNIS.ZONSUP_11Column] = Convert.DBNull; }
            public string ZONSUP_12 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_12' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP_12Column] = value; } }
            public bool IsZONSUP_12Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP_12Column); } public void SetZONSUP_12Null() { this[this.tablettFOURNIS.ZONSUP_12Column] = Convert.DBNull; }
            public string ZONSUP_13 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_13' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP_13Column] = value; } }
            public bool IsZONSUP_13Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP_13Column); } public void SetZONSUP_13Null() { this[this.tablettFOURNIS.ZONSUP_13Column] = Convert.DBNull; }
            public string ZONSUP_14 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_14' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP_14Column] = value; } }
            public bool IsZONSUP_14Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP_14Column); } public void SetZONSUP_14Null() { this[this.tablettFOURNIS.ZONSUP_14Column] = Convert.DBNull; }
            public string ZONSUP_15 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP_15' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP_15Column] = value; } }
            public bool IsZONSUP_15Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP_15Column); } public void SetZONSUP_15Null() { this[this.tablettFOURNIS.ZONSUP_15Column] = Convert.DBNull; }
            public string ZONSUP2_1 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP2_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_1' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP2_1Column] = value; } }
            public bool IsZONSUP2_1Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP2_1Column); } public void SetZONSUP2_1Null() { this[this.tablettFOURNIS.ZONSUP2_1Column] = Convert.DBNull; }
            public string ZONSUP2_2 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP2_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_2' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP2_2Column] = value; } }
            public bool IsZONSUP2_2Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP2_2Column); } public void SetZONSUP2_2Null() { this[this.tablettFOURNIS.ZONSUP2_2Column] = Convert.DBNull; }
            public string ZONSUP2_3 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP2_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_3' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP2_3Column] = value; } }
            public bool IsZONSUP2_3Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP2_3Column); } public void SetZONSUP2_3Null() { this[this.tablettFOURNIS.ZONSUP2_3Column] = Convert.DBNull; }
            public string ZONSUP2_4 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP2_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_4' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP2_4Column] = value; } }
            public bool IsZONSUP2_4Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP2_4Column); } public void SetZONSUP2_4Null() { this[this.tablettFOURNIS.ZONSUP2_4Column] = Convert.DBNull; }
            public string ZONSUP2_5 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP2_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_5' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP2_5Column] = value; } }
            public bool IsZONSUP2_5Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP2_5Column); } public void SetZONSUP2_5Null() { this[this.tablettFOURNIS.ZONSUP2_5Column] = Convert.DBNull; }
            public string ZONSUP2_6 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP2_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_6' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP2_6Column] = value; } }
            public bool IsZONSUP2_6Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP2_6Column); } public void SetZONSUP2_6Null() { this[this.tablettFOURNIS.ZONSUP2_6Column] = Convert.DBNull; }
            public string ZONSUP2_7 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP2_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_7' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP2_7Column] = value; } }
            public bool IsZONSUP2_7Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP2_7Column); } public void SetZONSUP2_7Null() { this[this.tablettFOURNIS.ZONSUP2_7Column] = Convert.DBNull; }
            public string ZONSUP2_8 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP2_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_8' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP2_8Column] = value; } }
            public bool IsZONSUP2_8Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP2_8Column); } public void SetZONSUP2_8Null() { this[this.tablettFOURNIS.ZONSUP2_8Column] = Convert.DBNull; }
            public string ZONSUP2_9 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP2_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_9' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP2_9Column] = value; } }
            public bool IsZONSUP2_9Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP2_9Column); } public void SetZONSUP2_9Null() { this[this.tablettFOURNIS.ZONSUP2_9Column] = Convert.DBNull; }
            public string ZONSUP2_10 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP2_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_10' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP2_10Column] = value; } }
            public bool IsZONSUP2_10Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP2_10Column); } public void SetZONSUP2_10Null() { this[this.tablettFOURNIS.ZONSUP2_10Column] = Convert.DBNull; }
            public string ZONSUP2_11 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP2_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_11' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP2_11Column] = value; } }
            public bool IsZONSUP2_11Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP2_11Column); } public void SetZONSUP2_11Null() { this[this.tablettFOURNIS.ZONSUP2_11Column] = Convert.DBNull; }
            public string ZONSUP2_12 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP2_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_12' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP2_12Column] = value; } }
            public bool IsZONSUP2_12Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP2_12Column); } public void SetZONSUP2_12Null() { this[this.tablettFOURNIS.ZONSUP2_12Column] = Convert.DBNull; }
            public string ZONSUP2_13 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP2_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_13' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP2_13Column] = value; } }
            public bool IsZONSUP2_13Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP2_13Column); } public void SetZONSUP2_13Null() { this[this.tablettFOURNIS.ZONSUP2_13Column] = Convert.DBNull; }
            public string ZONSUP2_14 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP2_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_14' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP2_14Column] = value; } }
            public bool IsZONSUP2_14Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP2_14Column); } public void SetZONSUP2_14Null() { this[this.tablettFOURNIS.ZONSUP2_14Column] = Convert.DBNull; }
            public string ZONSUP2_15 { get { try { return ((string)(this[this.tablettFOURNIS.ZONSUP2_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONSUP2_15' dans la table 'ttFOURNIS' est DBNull.", e); } } set { this[this.tablettFOURNIS.ZONSUP2_15Column] = value; } }
            public bool IsZONSUP2_15Null() { return this.IsNull(this.tablettFOURNIS.ZONSUP2_15Column); } public void SetZONSUP2_15Null() { this[this.tablettFOURNIS.ZONSUP2_15Column] = Convert.DBNull; }
        }
    }
}
