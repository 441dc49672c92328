// Typed members of DsClientSoc that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Fichiers.Clients {
    using System;
    using System.Data;

    public partial class DsClientSoc : DataSet {
        private _ttclient_SOCDataTable _tablettclient_SOC;

        public DsClientSoc() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public _ttclient_SOCDataTable _ttclient_SOC { get { return this._tablettclient_SOC; } }

        private void InitClass() {
            this.DataSetName = "DsClientSoc";
            this._tablettclient_SOC = new _ttclient_SOCDataTable();
            base.Tables.Add(this._tablettclient_SOC);
        }

        public partial class _ttclient_SOCDataTable {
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

            public _ttclient_SOCDataTable() {
                this.TableName = "ttclient-SOC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn Rowid_Column { get { return this.columnRowid_; } }
            public DataColumn BICColumn { get { return this.columnBIC; } }
            public DataColumn _BL_CHIFFRERColumn { get { return this._columnBL_CHIFFRER; } }
            public DataColumn CDECHColumn { get { return this.columnCDECH; } }
            public DataColumn CENTRAColumn { get { return this.columnCENTRA; } }
            public DataColumn CLERIBColumn { get { return this.columnCLERIB; } }
            public DataColumn CLINOTEColumn { get { return this.columnCLINOTE; } }
            public DataColumn _COD_MREGColumn { get { return this._columnCOD_MREG; } }
            public DataColumn CODBANColumn { get { return this.columnCODBAN; } }
            public DataColumn CODBANQINTColumn { get { return this.columnCODBANQINT; } }
            public DataColumn CodCarteColumn { get { return this.columnCodCarte; } }
            public DataColumn CODCLIColumn { get { return this.columnCODCLI; } }
            public DataColumn _CODE_EDIDOCColumn { get { return this._columnCODE_EDIDOC; } }
            public DataColumn codechColumn { get { return this.columncodech; } }
            public DataColumn CODFACTColumn { get { return this.columnCODFACT; } }
            public DataColumn CODGUIColumn { get { return this.columnCODGUI; } }
            public DataColumn CODSOCColumn { get { return this.columnCODSOC; } }
            public DataColumn COEFREPColumn { get { return this.columnCOEFREP; } }
            public DataColumn COMPTEColumn { get { return this.columnCOMPTE; } }
            public DataColumn _COMPTE_INTERColumn { get { return this._columnCOMPTE_INTER; } }
            public DataColumn COTATIONColumn { get { return this.columnCOTATION; } }
            public DataColumn DATAUT2Column { get { return this.columnDATAUT2; } }
            public DataColumn DatCarteColumn { get { return this.columnDatCarte; } }
            public DataColumn DATCOTColumn { get { return this.columnDATCOT; } }
            public DataColumn DOMIC1Column { get { return this.columnDOMIC1; } }
            public DataColumn DOMIC2Column { get { return this.columnDOMIC2; } }
            public DataColumn ENCASSColumn { get { return this.columnENCASS; } }
            public DataColumn _ENCASS_EColumn { get { return this._columnENCASS_E; } }
            public DataColumn _ENCASS_LColumn { get { return this._columnENCASS_L; } }
            public DataColumn ENCAUTColumn { get { return this.columnENCAUT; } }
            public DataColumn _ENCAUT_EColumn { get { return this._columnENCAUT_E; } }
            public DataColumn _ENCAUT_LColumn { get { return this._columnENCAUT_L; } }
            public DataColumn ENCAUT2Column { get { return this.columnENCAUT2; } }
            public DataColumn _ENCAUT2_EColumn { get { return this._columnENCAUT2_E; } }
            public DataColumn _ENCAUT2_LColumn { get { return this._columnENCAUT2_L; } }
            public DataColumn ENCLIVColumn { get { return this.columnENCLIV; } }
            public DataColumn ENCFACColumn { get { return this.columnENCFAC; } }
            public DataColumn ENCLOCColumn { get { return this.columnENCLOC; } }
            public DataColumn ENCCPTColumn { get { return this.columnENCCPT; } }
            public DataColumn ENCTRAIColumn { get { return this.columnENCTRAI; } }
            public DataColumn ENCDEVColumn { get { return this.columnENCDEV; } }
            public DataColumn ENCCOMColumn { get { return this.columnENCCOM; } }
            public DataColumn _ENTREPAL_EColumn { get { return this._columnENTREPAL_E; } }
            public DataColumn ESCColumn { get { return this.columnESC; } }
            public DataColumn _FRAIS_EColumn { get { return this._columnFRAIS_E; } }
            public DataColumn _FRAIS_LColumn { get { return this._columnFRAIS_L; } }
            public DataColumn FRANCOColumn { get { return this.columnFRANCO; } }
            public DataColumn IBANColumn { get { return this.columnIBAN; } }
            public DataColumn IMPFACCLIColumn { get { return this.columnIMPFACCLI; } }
            public DataColumn _Int_ChanGenColumn { get { return this._columnInt_ChanGen; } }
            public DataColumn JourLivColumn { get { return this.columnJourLiv; } }
            public DataColumn LIVPARColumn { get { return this.columnLIVPAR; } }
            public DataColumn NBEXColumn { get { return this.columnNBEX; } }
            public DataColumn NBEXBLColumn { get { return this.columnNBEXBL; } }
            public DataColumn NBJOUColumn { get { return this.columnNBJOU; } }
            public DataColumn NUMCARTEFIDELColumn { get { return this.columnNUMCARTEFIDEL; } }
            public DataColumn _OBL_CHAColumn { get { return this._columnOBL_CHA; } }
            public DataColumn _OBL_CPOSColumn { get { return this._columnOBL_CPOS; } }
            public DataColumn _Obl_InterColumn { get { return this._columnObl_Inter; } }
            public DataColumn _OBL_REFColumn { get { return this._columnOBL_REF; } }
            public DataColumn _OBL_TRAColumn { get { return this._columnOBL_TRA; } }
            public DataColumn PERIODColumn { get { return this.columnPERIOD; } }
            public DataColumn PERLIVColumn { get { return this.columnPERLIV; } }
            public DataColumn PROFRISTColumn { get { return this.columnPROFRIST; } }
            public DataColumn QTECHColumn { get { return this.columnQTECH; } }
            public DataColumn RELFACColumn { get { return this.columnRELFAC; } }
            public DataColumn REMBASColumn { get { return this.columnREMBAS; } }
            public DataColumn REMISE1APPColumn { get { return this.columnREMISE1APP; } }
            public DataColumn REMISE2APPColumn { get { return this.columnREMISE2APP; } }
            public DataColumn REPRColumn { get { return this.columnREPR; } }
            public DataColumn SECTEURColumn { get { return this.columnSECTEUR; } }
            public DataColumn SEUILFPColumn { get { return this.columnSEUILFP; } }
            public DataColumn SUSPENDUColumn { get { return this.columnSUSPENDU; } }
            public DataColumn TYPPORTColumn { get { return this.columnTYPPORT; } }
            public DataColumn PersoFactColumn { get { return this.columnPersoFact; } }
            public DataColumn PersoReglColumn { get { return this.columnPersoRegl; } }
            public DataColumn TOTENCColumn { get { return this.columnTOTENC; } }
            public DataColumn CODMES_1Column { get { return this.columnCODMES_1; } }
            public DataColumn CODMES_2Column { get { return this.columnCODMES_2; } }
            public DataColumn CODMES_3Column { get { return this.columnCODMES_3; } }
            public DataColumn CODMES_4Column { get { return this.columnCODMES_4; } }
            public DataColumn CODMES_5Column { get { return this.columnCODMES_5; } }
            public DataColumn CODMES_6Column { get { return this.columnCODMES_6; } }
            public DataColumn CODMES_7Column { get { return this.columnCODMES_7; } }
            public DataColumn CODMES_8Column { get { return this.columnCODMES_8; } }
            public DataColumn CODMES_9Column { get { return this.columnCODMES_9; } }
            public DataColumn CODMES_10Column { get { return this.columnCODMES_10; } }
            public DataColumn CODMES_11Column { get { return this.columnCODMES_11; } }
            public DataColumn CODMES_12Column { get { return this.columnCODMES_12; } }
            public DataColumn CODMES_13Column { get { return this.columnCODMES_13; } }
            public DataColumn CODMES_14Column { get { return this.columnCODMES_14; } }
            public DataColumn CODMES_15Column { get { return this.columnCODMES_15; } }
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

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _ttclient_SOCRow(builder); }
            protected override Type GetRowType() { return typeof(_ttclient_SOCRow); }
        }

        public partial class _ttclient_SOCRow : DataRow {
            private _ttclient_SOCDataTable _tablettclient_SOC;

            internal _ttclient_SOCRow(DataRowBuilder rb) : base(rb) { this._tablettclient_SOC = ((_ttclient_SOCDataTable)(this.Table)); }

            public string Rowid_ { get { try { return ((string)(this[this._tablettclient_SOC.Rowid_Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'Rowid_' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.Rowid_Column] = value; } }
            public bool IsRowid_Null() { return this.IsNull(this._tablettclient_SOC.Rowid_Column); } public void SetRowid_Null() { this[this._tablettclient_SOC.Rowid_Column] = Convert.DBNull; }
            public string BIC { get { try { return ((string)(this[this._tablettclient_SOC.BICColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'BIC' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.BICColumn] = value; } }
            public bool IsBICNull() { return this.IsNull(this._tablettclient_SOC.BICColumn); } public void SetBICNull() { this[this._tablettclient_SOC.BICColumn] = Convert.DBNull; }
            public bool _BL_CHIFFRER { get { try { return ((bool)(this[this._tablettclient_SOC._BL_CHIFFRERColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'BL-CHIFFRER' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._BL_CHIFFRERColumn] = value; } }
            public bool Is_BL_CHIFFRERNull() { return this.IsNull(this._tablettclient_SOC._BL_CHIFFRERColumn); } public void Set_BL_CHIFFRERNull() { this[this._tablettclient_SOC._BL_CHIFFRERColumn] = Convert.DBNull; }
            public string CDECH { get { try { return ((string)(this[this._tablettclient_SOC.CDECHColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CDECH' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CDECHColumn] = value; } }
            public bool IsCDECHNull() { return this.IsNull(this._tablettclient_SOC.CDECHColumn); } public void SetCDECHNull() { this[this._tablettclient_SOC.CDECHColumn] = Convert.DBNull; }
            public int CENTRA { get { try { return ((int)(this[this._tablettclient_SOC.CENTRAColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CENTRA' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CENTRAColumn] = value; } }
            public bool IsCENTRANull() { return this.IsNull(this._tablettclient_SOC.CENTRAColumn); } public void SetCENTRANull() { this[this._tablettclient_SOC.CENTRAColumn] = Convert.DBNull; }
            public int CLERIB { get { try { return ((int)(this[this._tablettclient_SOC.CLERIBColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CLERIB' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CLERIBColumn] = value; } }
            public bool IsCLERIBNull() { return this.IsNull(this._tablettclient_SOC.CLERIBColumn); } public void SetCLERIBNull() { this[this._tablettclient_SOC.CLERIBColumn] = Convert.DBNull; }
            public string CLINOTE { get { try { return ((string)(this[this._tablettclient_SOC.CLINOTEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CLINOTE' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CLINOTEColumn] = value; } }
            public bool IsCLINOTENull() { return this.IsNull(this._tablettclient_SOC.CLINOTEColumn); } public void SetCLINOTENull() { this[this._tablettclient_SOC.CLINOTEColumn] = Convert.DBNull; }
            public string _COD_MREG { get { try { return ((string)(this[this._tablettclient_SOC._COD_MREGColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COD-MREG' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._COD_MREGColumn] = value; } }
            public bool Is_COD_MREGNull() { return this.IsNull(this._tablettclient_SOC._COD_MREGColumn); } public void Set_COD_MREGNull() { this[this._tablettclient_SOC._COD_MREGColumn] = Convert.DBNull; }
            public int CODBAN { get { try { return ((int)(this[this._tablettclient_SOC.CODBANColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODBAN' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODBANColumn] = value; } }
            public bool IsCODBANNull() { return this.IsNull(this._tablettclient_SOC.CODBANColumn); } public void SetCODBANNull() { this[this._tablettclient_SOC.CODBANColumn] = Convert.DBNull; }
            public string CODBANQINT { get { try { return ((string)(this[this._tablettclient_SOC.CODBANQINTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODBANQINT' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODBANQINTColumn] = value; } }
            public bool IsCODBANQINTNull() { return this.IsNull(this._tablettclient_SOC.CODBANQINTColumn); } public void SetCODBANQINTNull() { this[this._tablettclient_SOC.CODBANQINTColumn] = Convert.DBNull; }
            public string CodCarte { get { try { return ((string)(this[this._tablettclient_SOC.CodCarteColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CodCarte' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CodCarteColumn] = value; } }
            public bool IsCodCarteNull() { return this.IsNull(this._tablettclient_SOC.CodCarteColumn); } public void SetCodCarteNull() { this[this._tablettclient_SOC.CodCarteColumn] = Convert.DBNull; }
            public string CODCLI { get { try { return ((string)(this[this._tablettclient_SOC.CODCLIColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODCLI' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODCLIColumn] = value; } }
            public bool IsCODCLINull() { return this.IsNull(this._tablettclient_SOC.CODCLIColumn); } public void SetCODCLINull() { this[this._tablettclient_SOC.CODCLIColumn] = Convert.DBNull; }
            public string _CODE_EDIDOC { get { try { return ((string)(this[this._tablettclient_SOC._CODE_EDIDOCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODE-EDIDOC' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._CODE_EDIDOCColumn] = value; } }
            public bool Is_CODE_EDIDOCNull() { return this.IsNull(this._tablettclient_SOC._CODE_EDIDOCColumn); } public void Set_CODE_EDIDOCNull() { this[this._tablettclient_SOC._CODE_EDIDOCColumn] = Convert.DBNull; }
            public string codech { get { try { return ((string)(this[this._tablettclient_SOC.codechColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'codech' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.codechColumn] = value; } }
            public bool IscodechNull() { return this.IsNull(this._tablettclient_SOC.codechColumn); } public void SetcodechNull() { this[this._tablettclient_SOC.codechColumn] = Convert.DBNull; }
            public string CODFACT { get { try { return ((string)(this[this._tablettclient_SOC.CODFACTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODFACT' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODFACTColumn] = value; } }
            public bool IsCODFACTNull() { return this.IsNull(this._tablettclient_SOC.CODFACTColumn); } public void SetCODFACTNull() { this[this._tablettclient_SOC.CODFACTColumn] = Convert.DBNull; }
            public int CODGUI { get { try { return ((int)(this[this._tablettclient_SOC.CODGUIColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODGUI' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODGUIColumn] = value; } }
            public bool IsCODGUINull() { return this.IsNull(this._tablettclient_SOC.CODGUIColumn); } public void SetCODGUINull() { this[this._tablettclient_SOC.CODGUIColumn] = Convert.DBNull; }
            public int CODSOC { get { try { return ((int)(this[this._tablettclient_SOC.CODSOCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODSOC' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODSOCColumn] = value; } }
            public bool IsCODSOCNull() { return this.IsNull(this._tablettclient_SOC.CODSOCColumn); } public void SetCODSOCNull() { this[this._tablettclient_SOC.CODSOCColumn] = Convert.DBNull; }
            public decimal COEFREP { get { try { return ((decimal)(this[this._tablettclient_SOC.COEFREPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFREP' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.COEFREPColumn] = value; } }
            public bool IsCOEFREPNull() { return this.IsNull(this._tablettclient_SOC.COEFREPColumn); } public void SetCOEFREPNull() { this[this._tablettclient_SOC.COEFREPColumn] = Convert.DBNull; }
            public string COMPTE { get { try { return ((string)(this[this._tablettclient_SOC.COMPTEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COMPTE' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.COMPTEColumn] = value; } }
            public bool IsCOMPTENull() { return this.IsNull(this._tablettclient_SOC.COMPTEColumn); } public void SetCOMPTENull() { this[this._tablettclient_SOC.COMPTEColumn] = Convert.DBNull; }
            public string _COMPTE_INTER { get { try { return ((string)(this[this._tablettclient_SOC._COMPTE_INTERColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COMPTE-INTER' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._COMPTE_INTERColumn] = value; } }
            public bool Is_COMPTE_INTERNull() { return this.IsNull(this._tablettclient_SOC._COMPTE_INTERColumn); } public void Set_COMPTE_INTERNull() { this[this._tablettclient_SOC._COMPTE_INTERColumn] = Convert.DBNull; }
            public string COTATION { get { try { return ((string)(this[this._tablettclient_SOC.COTATIONColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COTATION' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.COTATIONColumn] = value; } }
            public bool IsCOTATIONNull() { return this.IsNull(this._tablettclient_SOC.COTATIONColumn); } public void SetCOTATIONNull() { this[this._tablettclient_SOC.COTATIONColumn] = Convert.DBNull; }
            public DateTime DATAUT2 { get { try { return ((DateTime)(this[this._tablettclient_SOC.DATAUT2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DATAUT2' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.DATAUT2Column] = value; } }
            public bool IsDATAUT2Null() { return this.IsNull(this._tablettclient_SOC.DATAUT2Column); } public void SetDATAUT2Null() { this[this._tablettclient_SOC.DATAUT2Column] = Convert.DBNull; }
            public DateTime DatCarte { get { try { return ((DateTime)(this[this._tablettclient_SOC.DatCarteColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DatCarte' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.DatCarteColumn] = value; } }
            public bool IsDatCarteNull() { return this.IsNull(this._tablettclient_SOC.DatCarteColumn); } public void SetDatCarteNull() { this[this._tablettclient_SOC.DatCarteColumn] = Convert.DBNull; }
            public DateTime DATCOT { get { try { return ((DateTime)(this[this._tablettclient_SOC.DATCOTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DATCOT' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.DATCOTColumn] = value; } }
            public bool IsDATCOTNull() { return this.IsNull(this._tablettclient_SOC.DATCOTColumn); } public void SetDATCOTNull() { this[this._tablettclient_SOC.DATCOTColumn] = Convert.DBNull; }
            public string DOMIC1 { get { try { return ((string)(this[this._tablettclient_SOC.DOMIC1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DOMIC1' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.DOMIC1Column] = value; } }
            public bool IsDOMIC1Null() { return this.IsNull(this._tablettclient_SOC.DOMIC1Column); } public void SetDOMIC1Null() { this[this._tablettclient_SOC.DOMIC1Column] = Convert.DBNull; }
            public string DOMIC2 { get { try { return ((string)(this[this._tablettclient_SOC.DOMIC2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DOMIC2' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.DOMIC2Column] = value; } }
            public bool IsDOMIC2Null() { return this.IsNull(this._tablettclient_SOC.DOMIC2Column); } public void SetDOMIC2Null() { this[this._tablettclient_SOC.DOMIC2Column] = Convert.DBNull; }
            public decimal ENCASS { get { try { return ((decimal)(this[this._tablettclient_SOC.ENCASSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCASS' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.ENCASSColumn] = value; } }
            public bool IsENCASSNull() { return this.IsNull(this._tablettclient_SOC.ENCASSColumn); } public void SetENCASSNull() { this[this._tablettclient_SOC.ENCASSColumn] = Convert.DBNull; }
            public decimal _ENCASS_E { get { try { return ((decimal)(this[this._tablettclient_SOC._ENCASS_EColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCASS-E' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._ENCASS_EColumn] = value; } }
            public bool Is_ENCASS_ENull() { return this.IsNull(this._tablettclient_SOC._ENCASS_EColumn); } public void Set_ENCASS_ENull() { this[this._tablettclient_SOC._ENCASS_EColumn] = Convert.DBNull; }
            public decimal _ENCASS_L { get { try { return ((decimal)(this[this._tablettclient_SOC._ENCASS_LColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCASS-L' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._ENCASS_LColumn] = value; } }
            public bool Is_ENCASS_LNull() { return this.IsNull(this._tablettclient_SOC._ENCASS_LColumn); } public void Set_ENCASS_LNull() { this[this._tablettclient_SOC._ENCASS_LColumn] = Convert.DBNull; }
            public decimal ENCAUT { get { try { return ((decimal)(this[this._tablettclient_SOC.ENCAUTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCAUT' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.ENCAUTColumn] = value; } }
            public bool IsENCAUTNull() { return this.IsNull(this._tablettclient_SOC.ENCAUTColumn); } public void SetENCAUTNull() { this[this._tablettclient_SOC.ENCAUTColumn] = Convert.DBNull; }
            public decimal _ENCAUT_E { get { try { return ((decimal)(this[this._tablettclient_SOC._ENCAUT_EColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCAUT-E' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._ENCAUT_EColumn] = value; } }
            public bool Is_ENCAUT_ENull() { return this.IsNull(this._tablettclient_SOC._ENCAUT_EColumn); } public void Set_ENCAUT_ENull() { this[this._tablettclient_SOC._ENCAUT_EColumn] = Convert.DBNull; }
            public decimal _ENCAUT_L { get { try { return ((decimal)(this[this._tablettclient_SOC._ENCAUT_LColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCAUT-L' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._ENCAUT_LColumn] = value; } }
            public bool Is_ENCAUT_LNull() { return this.IsNull(this._tablettclient_SOC._ENCAUT_LColumn); } public void Set_ENCAUT_LNull() { this[this._tablettclient_SOC._ENCAUT_LColumn] = Convert.DBNull; }
            public decimal ENCAUT2 { get { try { return ((decimal)(this[this._tablettclient_SOC.ENCAUT2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCAUT2' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.ENCAUT2Column] = value; } }
            public bool IsENCAUT2Null() { return this.IsNull(this._tablettclient_SOC.ENCAUT2Column); } public void SetENCAUT2Null() { this[this._tablettclient_SOC.ENCAUT2Column] = Convert.DBNull; }
            public decimal _ENCAUT2_E { get { try { return ((decimal)(this[this._tablettclient_SOC._ENCAUT2_EColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCAUT2-E' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._ENCAUT2_EColumn] = value; } }
            public bool Is_ENCAUT2_ENull() { return this.IsNull(this._tablettclient_SOC._ENCAUT2_EColumn); } public void Set_ENCAUT2_ENull() { this[this._tablettclient_SOC._ENCAUT2_EColumn] = Convert.DBNull; }
            public decimal _ENCAUT2_L { get { try { return ((decimal)(this[this._tablettclient_SOC._ENCAUT2_LColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCAUT2-L' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._ENCAUT2_LColumn] = value; } }
            public bool Is_ENCAUT2_LNull() { return this.IsNull(this._tablettclient_SOC._ENCAUT2_LColumn); } public void Set_ENCAUT2_LNull() { this[this._tablettclient_SOC._ENCAUT2_LColumn] = Convert.DBNull; }
            public decimal ENCLIV { get { try { return ((decimal)(this[this._tablettclient_SOC.ENCLIVColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCLIV' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.ENCLIVColumn] = value; } }
            public bool IsENCLIVNull() { return this.IsNull(this._tablettclient_SOC.ENCLIVColumn); } public void SetENCLIVNull() { this[this._tablettclient_SOC.ENCLIVColumn] = Convert.DBNull; }
            public decimal ENCFAC { get { try { return ((decimal)(this[this._tablettclient_SOC.ENCFACColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCFAC' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.ENCFACColumn] = value; } }
            public bool IsENCFACNull() { return this.IsNull(this._tablettclient_SOC.ENCFACColumn); } public void SetENCFACNull() { this[this._tablettclient_SOC.ENCFACColumn] = Convert.DBNull; }
            public decimal ENCLOC { get { try { return ((decimal)(this[this._tablettclient_SOC.ENCLOCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCLOC' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.ENCLOCColumn] = value; } }
            public bool IsENCLOCNull() { return this.IsNull(this._tablettclient_SOC.ENCLOCColumn); } public void SetENCLOCNull() { this[this._tablettclient_SOC.ENCLOCColumn] = Convert.DBNull; }
            public decimal ENCCPT { get { try { return ((decimal)(this[this._tablettclient_SOC.ENCCPTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCCPT' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.ENCCPTColumn] = value; } }
            public bool IsENCCPTNull() { return this.IsNull(this._tablettclient_SOC.ENCCPTColumn); } public void SetENCCPTNull() { this[this._tablettclient_SOC.ENCCPTColumn] = Convert.DBNull; }
            public decimal ENCTRAI { get { try { return ((decimal)(this[this._tablettclient_SOC.ENCTRAIColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCTRAI' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.ENCTRAIColumn] = value; } }
            public bool IsENCTRAINull() { return this.IsNull(this._tablettclient_SOC.ENCTRAIColumn); } public void SetENCTRAINull() { this[this._tablettclient_SOC.ENCTRAIColumn] = Convert.DBNull; }
            public decimal ENCDEV { get { try { return ((decimal)(this[this._tablettclient_SOC.ENCDEVColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCDEV' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.ENCDEVColumn] = value; } }
            public bool IsENCDEVNull() { return this.IsNull(this._tablettclient_SOC.ENCDEVColumn); } public void SetENCDEVNull() { this[this._tablettclient_SOC.ENCDEVColumn] = Convert.DBNull; }
            public decimal ENCCOM { get { try { return ((decimal)(this[this._tablettclient_SOC.ENCCOMColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENCCOM' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.ENCCOMColumn] = value; } }
            public bool IsENCCOMNull() { return this.IsNull(this._tablettclient_SOC.ENCCOMColumn); } public void SetENCCOMNull() { this[this._tablettclient_SOC.ENCCOMColumn] = Convert.DBNull; }
            public decimal _ENTREPAL_E { get { try { return ((decimal)(this[this._tablettclient_SOC._ENTREPAL_EColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ENTREPAL-E' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._ENTREPAL_EColumn] = value; } }
            public bool Is_ENTREPAL_ENull() { return this.IsNull(this._tablettclient_SOC._ENTREPAL_EColumn); } public void Set_ENTREPAL_ENull() { this[this._tablettclient_SOC._ENTREPAL_EColumn] = Convert.DBNull; }
            public decimal ESC { get { try { return ((decimal)(this[this._tablettclient_SOC.ESCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ESC' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.ESCColumn] = value; } }
            public bool IsESCNull() { return this.IsNull(this._tablettclient_SOC.ESCColumn); } public void SetESCNull() { this[this._tablettclient_SOC.ESCColumn] = Convert.DBNull; }
            public decimal _FRAIS_E { get { try { return ((decimal)(this[this._tablettclient_SOC._FRAIS_EColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FRAIS-E' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._FRAIS_EColumn] = value; } }
            public bool Is_FRAIS_ENull() { return this.IsNull(this._tablettclient_SOC._FRAIS_EColumn); } public void Set_FRAIS_ENull() { this[this._tablettclient_SOC._FRAIS_EColumn] = Convert.DBNull; }
            public decimal _FRAIS_L { get { try { return ((decimal)(this[this._tablettclient_SOC._FRAIS_LColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FRAIS-L' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._FRAIS_LColumn] = value; } }
            public bool Is_FRAIS_LNull() { return this.IsNull(this._tablettclient_SOC._FRAIS_LColumn); } public void Set_FRAIS_LNull() { this[this._tablettclient_SOC._FRAIS_LColumn] = Convert.DBNull; }
            public decimal FRANCO { get { try { return ((decimal)(this[this._tablettclient_SOC.FRANCOColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FRANCO' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.FRANCOColumn] = value; } }
            public bool IsFRANCONull() { return this.IsNull(this._tablettclient_SOC.FRANCOColumn); } public void SetFRANCONull() { this[this._tablettclient_SOC.FRANCOColumn] = Convert.DBNull; }
            public string IBAN { get { try { return ((string)(this[this._tablettclient_SOC.IBANColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IBAN' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.IBANColumn] = value; } }
            public bool IsIBANNull() { return this.IsNull(this._tablettclient_SOC.IBANColumn); } public void SetIBANNull() { this[this._tablettclient_SOC.IBANColumn] = Convert.DBNull; }
            public bool IMPFACCLI { get { try { return ((bool)(this[this._tablettclient_SOC.IMPFACCLIColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IMPFACCLI' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.IMPFACCLIColumn] = value; } }
            public bool IsIMPFACCLINull() { return this.IsNull(this._tablettclient_SOC.IMPFACCLIColumn); } public void SetIMPFACCLINull() { this[this._tablettclient_SOC.IMPFACCLIColumn] = Convert.DBNull; }
            public bool _Int_ChanGen { get { try { return ((bool)(this[this._tablettclient_SOC._Int_ChanGenColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'Int-ChanGen' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._Int_ChanGenColumn] = value; } }
            public bool Is_Int_ChanGenNull() { return this.IsNull(this._tablettclient_SOC._Int_ChanGenColumn); } public void Set_Int_ChanGenNull() { this[this._tablettclient_SOC._Int_ChanGenColumn] = Convert.DBNull; }
            public int JourLiv { get { try { return ((int)(this[this._tablettclient_SOC.JourLivColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'JourLiv' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.JourLivColumn] = value; } }
            public bool IsJourLivNull() { return this.IsNull(this._tablettclient_SOC.JourLivColumn); } public void SetJourLivNull() { this[this._tablettclient_SOC.JourLivColumn] = Convert.DBNull; }
            public string LIVPAR { get { try { return ((string)(this[this._tablettclient_SOC.LIVPARColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIVPAR' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.LIVPARColumn] = value; } }
            public bool IsLIVPARNull() { return this.IsNull(this._tablettclient_SOC.LIVPARColumn); } public void SetLIVPARNull() { this[this._tablettclient_SOC.LIVPARColumn] = Convert.DBNull; }
            public int NBEX { get { try { return ((int)(this[this._tablettclient_SOC.NBEXColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBEX' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.NBEXColumn] = value; } }
            public bool IsNBEXNull() { return this.IsNull(this._tablettclient_SOC.NBEXColumn); } public void SetNBEXNull() { this[this._tablettclient_SOC.NBEXColumn] = Convert.DBNull; }
            public int NBEXBL { get { try { return ((int)(this[this._tablettclient_SOC.NBEXBLColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBEXBL' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.NBEXBLColumn] = value; } }
            public bool IsNBEXBLNull() { return this.IsNull(this._tablettclient_SOC.NBEXBLColumn); } public void SetNBEXBLNull() { this[this._tablettclient_SOC.NBEXBLColumn] = Convert.DBNull; }
            public int NBJOU { get { try { return ((int)(this[this._tablettclient_SOC.NBJOUColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBJOU' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.NBJOUColumn] = value; } }
            public bool IsNBJOUNull() { return this.IsNull(this._tablettclient_SOC.NBJOUColumn); } public void SetNBJOUNull() { this[this._tablettclient_SOC.NBJOUColumn] = Convert.DBNull; }
            public string NUMCARTEFIDEL { get { try { return ((string)(this[this._tablettclient_SOC.NUMCARTEFIDELColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NUMCARTEFIDEL' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.NUMCARTEFIDELColumn] = value; } }
            public bool IsNUMCARTEFIDELNull() { return this.IsNull(this._tablettclient_SOC.NUMCARTEFIDELColumn); } public void SetNUMCARTEFIDELNull() { this[this._tablettclient_SOC.NUMCARTEFIDELColumn] = Convert.DBNull; }
            public bool _OBL_CHA { get { try { return ((bool)(this[this._tablettclient_SOC._OBL_CHAColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'OBL-CHA' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._OBL_CHAColumn] = value; } }
            public bool Is_OBL_CHANull() { return this.IsNull(this._tablettclient_SOC._OBL_CHAColumn); } public void Set_OBL_CHANull() { this[this._tablettclient_SOC._OBL_CHAColumn] = Convert.DBNull; }
            public bool _OBL_CPOS { get { try { return ((bool)(this[this._tablettclient_SOC._OBL_CPOSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'OBL-CPOS' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._OBL_CPOSColumn] = value; } }
            public bool Is_OBL_CPOSNull() { return this.IsNull(this._tablettclient_SOC._OBL_CPOSColumn); } public void Set_OBL_CPOSNull() { this[this._tablettclient_SOC._OBL_CPOSColumn] = Convert.DBNull; }
            public bool _Obl_Inter { get { try { return ((bool)(this[this._tablettclient_SOC._Obl_InterColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'Obl-Inter' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._Obl_InterColumn] = value; } }
            public bool Is_Obl_InterNull() { return this.IsNull(this._tablettclient_SOC._Obl_InterColumn); } public void Set_Obl_InterNull() { this[this._tablettclient_SOC._Obl_InterColumn] = Convert.DBNull; }
            public bool _OBL_REF { get { try { return ((bool)(this[this._tablettclient_SOC._OBL_REFColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'OBL-REF' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._OBL_REFColumn] = value; } }
            public bool Is_OBL_REFNull() { return this.IsNull(this._tablettclient_SOC._OBL_REFColumn); } public void Set_OBL_REFNull() { this[this._tablettclient_SOC._OBL_REFColumn] = Convert.DBNull; }
            public bool _OBL_TRA { get { try { return ((bool)(this[this._tablettclient_SOC._OBL_TRAColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'OBL-TRA' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._OBL_TRAColumn] = value; } }
            public bool Is_OBL_TRANull() { return this.IsNull(this._tablettclient_SOC._OBL_TRAColumn); } public void Set_OBL_TRANull() { this[this._tablettclient_SOC._OBL_TRAColumn] = Convert.DBNull; }
            public string PERIOD { get { try { return ((string)(this[this._tablettclient_SOC.PERIODColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PERIOD' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.PERIODColumn] = value; } }
            public bool IsPERIODNull() { return this.IsNull(this._tablettclient_SOC.PERIODColumn); } public void SetPERIODNull() { this[this._tablettclient_SOC.PERIODColumn] = Convert.DBNull; }
            public string PERLIV { get { try { return ((string)(this[this._tablettclient_SOC.PERLIVColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PERLIV' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.PERLIVColumn] = value; } }
            public bool IsPERLIVNull() { return this.IsNull(this._tablettclient_SOC.PERLIVColumn); } public void SetPERLIVNull() { this[this._tablettclient_SOC.PERLIVColumn] = Convert.DBNull; }
            public string PROFRIST { get { try { return ((string)(this[this._tablettclient_SOC.PROFRISTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PROFRIST' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.PROFRISTColumn] = value; } }
            public bool IsPROFRISTNull() { return this.IsNull(this._tablettclient_SOC.PROFRISTColumn); } public void SetPROFRISTNull() { this[this._tablettclient_SOC.PROFRISTColumn] = Convert.DBNull; }
            public int QTECH { get { try { return ((int)(this[this._tablettclient_SOC.QTECHColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTECH' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.QTECHColumn] = value; } }
            public bool IsQTECHNull() { return this.IsNull(this._tablettclient_SOC.QTECHColumn); } public void SetQTECHNull() { this[this._tablettclient_SOC.QTECHColumn] = Convert.DBNull; }
            public bool RELFAC { get { try { return ((bool)(this[this._tablettclient_SOC.RELFACColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'RELFAC' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.RELFACColumn] = value; } }
            public bool IsRELFACNull() { return this.IsNull(this._tablettclient_SOC.RELFACColumn); } public void SetRELFACNull() { this[this._tablettclient_SOC.RELFACColumn] = Convert.DBNull; }
            public bool REMBAS { get { try { return ((bool)(this[this._tablettclient_SOC.REMBASColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMBAS' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.REMBASColumn] = value; } }
            public bool IsREMBASNull() { return this.IsNull(this._tablettclient_SOC.REMBASColumn); } public void SetREMBASNull() { this[this._tablettclient_SOC.REMBASColumn] = Convert.DBNull; }
            public bool REMISE1APP { get { try { return ((bool)(this[this._tablettclient_SOC.REMISE1APPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMISE1APP' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.REMISE1APPColumn] = value; } }
            public bool IsREMISE1APPNull() { return this.IsNull(this._tablettclient_SOC.REMISE1APPColumn); } public void SetREMISE1APPNull() { this[this._tablettclient_SOC.REMISE1APPColumn] = Convert.DBNull; }
            public bool REMISE2APP { get { try { return ((bool)(this[this._tablettclient_SOC.REMISE2APPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMISE2APP' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.REMISE2APPColumn] = value; } }
            public bool IsREMISE2APPNull() { return this.IsNull(this._tablettclient_SOC.REMISE2APPColumn); } public void SetREMISE2APPNull() { this[this._tablettclient_SOC.REMISE2APPColumn] = Convert.DBNull; }
            public string REPR { get { try { return ((string)(this[this._tablettclient_SOC.REPRColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPR' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.REPRColumn] = value; } }
            public bool IsREPRNull() { return this.IsNull(this._tablettclient_SOC.REPRColumn); } public void SetREPRNull() { this[this._tablettclient_SOC.REPRColumn] = Convert.DBNull; }
            public string SECTEUR { get { try { return ((string)(this[this._tablettclient_SOC.SECTEURColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SECTEUR' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.SECTEURColumn] = value; } }
            public bool IsSECTEURNull() { return this.IsNull(this._tablettclient_SOC.SECTEURColumn); } public void SetSECTEURNull() { this[this._tablettclient_SOC.SECTEURColumn] = Convert.DBNull; }
            public decimal SEUILFP { get { try { return ((decimal)(this[this._tablettclient_SOC.SEUILFPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SEUILFP' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.SEUILFPColumn] = value; } }
            public bool IsSEUILFPNull() { return this.IsNull(this._tablettclient_SOC.SEUILFPColumn); } public void SetSEUILFPNull() { this[this._tablettclient_SOC.SEUILFPColumn] = Convert.DBNull; }
            public bool SUSPENDU { get { try { return ((bool)(this[this._tablettclient_SOC.SUSPENDUColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SUSPENDU' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.SUSPENDUColumn] = value; } }
            public bool IsSUSPENDUNull() { return this.IsNull(this._tablettclient_SOC.SUSPENDUColumn); } public void SetSUSPENDUNull() { this[this._tablettclient_SOC.SUSPENDUColumn] = Convert.DBNull; }
            public int TYPPORT { get { try { return ((int)(this[this._tablettclient_SOC.TYPPORTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPPORT' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.TYPPORTColumn] = value; } }
            public bool IsTYPPORTNull() { return this.IsNull(this._tablettclient_SOC.TYPPORTColumn); } public void SetTYPPORTNull() { this[this._tablettclient_SOC.TYPPORTColumn] = Convert.DBNull; }
            public bool PersoFact { get { try { return ((bool)(this[this._tablettclient_SOC.PersoFactColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PersoFact' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.PersoFactColumn] = value; } }
            public bool IsPersoFactNull() { return this.IsNull(this._tablettclient_SOC.PersoFactColumn); } public void SetPersoFactNull() { this[this._tablettclient_SOC.PersoFactColumn] = Convert.DBNull; }
            public bool PersoRegl { get { try { return ((bool)(this[this._tablettclient_SOC.PersoReglColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PersoRegl' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.PersoReglColumn] = value; } }
            public bool IsPersoReglNull() { return this.IsNull(this._tablettclient_SOC.PersoReglColumn); } public void SetPersoReglNull() { this[this._tablettclient_SOC.PersoReglColumn] = Convert.DBNull; }
            public decimal TOTENC { get { try { return ((decimal)(this[this._tablettclient_SOC.TOTENCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TOTENC' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.TOTENCColumn] = value; } }
            public bool IsTOTENCNull() { return this.IsNull(this._tablettclient_SOC.TOTENCColumn); } public void SetTOTENCNull() { this[this._tablettclient_SOC.TOTENCColumn] = Convert.DBNull; }
            public string CODMES_1 { get { try { return ((string)(this[this._tablettclient_SOC.CODMES_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES_1' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODMES_1Column] = value; } }
            public bool IsCODMES_1Null() { return this.IsNull(this._tablettclient_SOC.CODMES_1Column); } public void SetCODMES_1Null() { this[this._tablettclient_SOC.CODMES_1Column] = Convert.DBNull; }
            public string CODMES_2 { get { try { return ((string)(this[this._tablettclient_SOC.CODMES_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES_2' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODMES_2Column] = value; } }
            public bool IsCODMES_2Null() { return this.IsNull(this._tablettclient_SOC.CODMES_2Column); } public void SetCODMES_2Null() { this[this._tablettclient_SOC.CODMES_2Column] = Convert.DBNull; }
            public string CODMES_3 { get { try { return ((string)(this[this._tablettclient_SOC.CODMES_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES_3' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODMES_3Column] = value; } }
            public bool IsCODMES_3Null() { return this.IsNull(this._tablettclient_SOC.CODMES_3Column); } public void SetCODMES_3Null() { this[this._tablettclient_SOC.CODMES_3Column] = Convert.DBNull; }
            public string CODMES_4 { get { try { return ((string)(this[this._tablettclient_SOC.CODMES_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES_4' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODMES_4Column] = value; } }
            public bool IsCODMES_4Null() { return this.IsNull(this._tablettclient_SOC.CODMES_4Column); } public void SetCODMES_4Null() { this[this._tablettclient_SOC.CODMES_4Column] = Convert.DBNull; }
            public string CODMES_5 { get { try { return ((string)(this[this._tablettclient_SOC.CODMES_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES_5' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODMES_5Column] = value; } }
            public bool IsCODMES_5Null() { return this.IsNull(this._tablettclient_SOC.CODMES_5Column); } public void SetCODMES_5Null() { this[this._tablettclient_SOC.CODMES_5Column] = Convert.DBNull; }
            public string CODMES_6 { get { try { return ((string)(this[this._tablettclient_SOC.CODMES_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES_6' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODMES_6Column] = value; } }
            public bool IsCODMES_6Null() { return this.IsNull(this._tablettclient_SOC.CODMES_6Column); } public void SetCODMES_6Null() { this[this._tablettclient_SOC.CODMES_6Column] = Convert.DBNull; }
            public string CODMES_7 { get { try { return ((string)(this[this._tablettclient_SOC.CODMES_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES_7' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODMES_7Column] = value; } }
            public bool IsCODMES_7Null() { return this.IsNull(this._tablettclient_SOC.CODMES_7Column); } public void SetCODMES_7Null() { this[this._tablettclient_SOC.CODMES_7Column] = Convert.DBNull; }
            public string CODMES_8 { get { try { return ((string)(this[this._tablettclient_SOC.CODMES_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES_8' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODMES_8Column] = value; } }
            public bool IsCODMES_8Null() { return this.IsNull(this._tablettclient_SOC.CODMES_8Column); } public void SetCODMES_8Null() { this[this._tablettclient_SOC.CODMES_8Column] = Convert.DBNull; }
            public string CODMES_9 { get { try { return ((string)(this[this._tablettclient_SOC.CODMES_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES_9' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODMES_9Column] = value; } }
            public bool IsCODMES_9Null() { return this.IsNull(this._tablettclient_SOC.CODMES_9Column); } public void SetCODMES_9Null() { this[this._tablettclient_SOC.CODMES_9Column] = Convert.DBNull; }
            public string CODMES_10 { get { try { return ((string)(this[this._tablettclient_SOC.CODMES_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES_10' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODMES_10Column] = value; } }
            public bool IsCODMES_10Null() { return this.IsNull(this._tablettclient_SOC.CODMES_10Column); } public void SetCODMES_10Null() { this[this._tablettclient_SOC.CODMES_10Column] = Convert.DBNull; }
            public string CODMES_11 { get { try { return ((string)(this[this._tablettclient_SOC.CODMES_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES_11' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODMES_11Column] = value; } }
            public bool IsCODMES_11Null() { return this.IsNull(this._tablettclient_SOC.CODMES_11Column); } public void SetCODMES_11Null() { this[this._tablettclient_SOC.CODMES_11Column] = Convert.DBNull; }
            public string CODMES_12 { get { try { return ((string)(this[this._tablettclient_SOC.CODMES_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES_12' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODMES_12Column] = value; } }
            public bool IsCODMES_12Null() { return this.IsNull(this._tablettclient_SOC.CODMES_12Column); } public void SetCODMES_12Null() { this[this._tablettclient_SOC.CODMES_12Column] = Convert.DBNull; }
            public string CODMES_13 { get { try { return ((string)(this[this._tablettclient_SOC.CODMES_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES_13' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODMES_13Column] = value; } }
            public bool IsCODMES_13Null() { return this.IsNull(this._tablettclient_SOC.CODMES_13Column); } public void SetCODMES_13Null() { this[this._tablettclient_SOC.CODMES_13Column] = Convert.DBNull; }
            public string CODMES_14 { get { try { return ((string)(this[this._tablettclient_SOC.CODMES_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES_14' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODMES_14Column] = value; } }
            public bool IsCODMES_14Null() { return this.IsNull(this._tablettclient_SOC.CODMES_14Column); } public void SetCODMES_14Null() { this[this._tablettclient_SOC.CODMES_14Column] = Convert.DBNull; }
            public string CODMES_15 { get { try { return ((string)(this[this._tablettclient_SOC.CODMES_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES_15' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC.CODMES_15Column] = value; } }
            public bool IsCODMES_15Null() { return this.IsNull(this._tablettclient_SOC.CODMES_15Column); } public void SetCODMES_15Null() { this[this._tablettclient_SOC.CODMES_15Column] = Convert.DBNull; }
            public int _CODMES_FREQ_1 { get { try { return ((int)(this[this._tablettclient_SOC._CODMES_FREQ_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_1' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._CODMES_FREQ_1Column] = value; } }
            public bool Is_CODMES_FREQ_1Null() { return this.IsNull(this._tablettclient_SOC._CODMES_FREQ_1Column); } public void Set_CODMES_FREQ_1Null() { this[this._tablettclient_SOC._CODMES_FREQ_1Column] = Convert.DBNull; }
            public int _CODMES_FREQ_2 { get { try { return ((int)(this[this._tablettclient_SOC._CODMES_FREQ_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_2' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._CODMES_FREQ_2Column] = value; } }
            public bool Is_CODMES_FREQ_2Null() { return this.IsNull(this._tablettclient_SOC._CODMES_FREQ_2Column); } public void Set_CODMES_FREQ_2Null() { this[this._tablettclient_SOC._CODMES_FREQ_2Column] = Convert.DBNull; }
            public int _CODMES_FREQ_3 { get { try { return ((int)(this[this._tablettclient_SOC._CODMES_FREQ_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_3' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._CODMES_FREQ_3Column] = value; } }
            public bool Is_CODMES_FREQ_3Null() { return this.IsNull(this._tablettclient_SOC._CODMES_FREQ_3Column); } public void Set_CODMES_FREQ_3Null() { this[this._tablettclient_SOC._CODMES_FREQ_3Column] = Convert.DBNull; }
            public int _CODMES_FREQ_4 { get { try { return ((int)(this[this._tablettclient_SOC._CODMES_FREQ_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_4' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._CODMES_FREQ_4Column] = value; } }
            public bool Is_CODMES_FREQ_4Null() { return this.IsNull(this._tablettclient_SOC._CODMES_FREQ_4Column); } public void Set_CODMES_FREQ_4Null() { this[this._tablettclient_SOC._CODMES_FREQ_4Column] = Convert.DBNull; }
            public int _CODMES_FREQ_5 { get { try { return ((int)(this[this._tablettclient_SOC._CODMES_FREQ_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_5' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._CODMES_FREQ_5Column] = value; } }
            public bool Is_CODMES_FREQ_5Null() { return this.IsNull(this._tablettclient_SOC._CODMES_FREQ_5Column); } public void Set_CODMES_FREQ_5Null() { this[this._tablettclient_SOC._CODMES_FREQ_5Column] = Convert.DBNull; }
            public int _CODMES_FREQ_6 { get { try { return ((int)(this[this._tablettclient_SOC._CODMES_FREQ_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_6' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._CODMES_FREQ_6Column] = value; } }
            public bool Is_CODMES_FREQ_6Null() { return this.IsNull(this._tablettclient_SOC._CODMES_FREQ_6Column); } public void Set_CODMES_FREQ_6Null() { this[this._tablettclient_SOC._CODMES_FREQ_6Column] = Convert.DBNull; }
            public int _CODMES_FREQ_7 { get { try { return ((int)(this[this._tablettclient_SOC._CODMES_FREQ_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_7' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._CODMES_FREQ_7Column] = value; } }
            public bool Is_CODMES_FREQ_7Null() { return this.IsNull(this._tablettclient_SOC._CODMES_FREQ_7Column); } public void Set_CODMES_FREQ_7Null() { this[this._tablettclient_SOC._CODMES_FREQ_7Column] = Convert.DBNull; }
            public int _CODMES_FREQ_8 { get { try { return ((int)(this[this._tablettclient_SOC._CODMES_FREQ_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_8' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._CODMES_FREQ_8Column] = value; } }
            public bool Is_CODMES_FREQ_8Null() { return this.IsNull(this._tablettclient_SOC._CODMES_FREQ_8Column); } public void Set_CODMES_FREQ_8Null() { this[this._tablettclient_SOC._CODMES_FREQ_8Column] = Convert.DBNull; }
            public int _CODMES_FREQ_9 { get { try { return ((int)(this[this._tablettclient_SOC._CODMES_FREQ_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_9' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._CODMES_FREQ_9Column] = value; } }
            public bool Is_CODMES_FREQ_9Null() { return this.IsNull(this._tablettclient_SOC._CODMES_FREQ_9Column); } public void Set_CODMES_FREQ_9Null() { this[this._tablettclient_SOC._CODMES_FREQ_9Column] = Convert.DBNull; }
            public int _CODMES_FREQ_10 { get { try { return ((int)(this[this._tablettclient_SOC._CODMES_FREQ_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_10' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._CODMES_FREQ_10Column] = value; } }
            public bool Is_CODMES_FREQ_10Null() { return this.IsNull(this._tablettclient_SOC._CODMES_FREQ_10Column); } public void Set_CODMES_FREQ_10Null() { this[this._tablettclient_SOC._CODMES_FREQ_10Column] = Convert.DBNull; }
            public int _CODMES_FREQ_11 { get { try { return ((int)(this[this._tablettclient_SOC._CODMES_FREQ_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_11' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._CODMES_FREQ_11Column] = value; } }
            public bool Is_CODMES_FREQ_11Null() { return this.IsNull(this._tablettclient_SOC._CODMES_FREQ_11Column); } public void Set_CODMES_FREQ_11Null() { this[this._tablettclient_SOC._CODMES_FREQ_11Column] = Convert.DBNull; }
            public int _CODMES_FREQ_12 { get { try { return ((int)(this[this._tablettclient_SOC._CODMES_FREQ_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_12' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._CODMES_FREQ_12Column] = value; } }
            public bool Is_CODMES_FREQ_12Null() { return this.IsNull(this._tablettclient_SOC._CODMES_FREQ_12Column); } public void Set_CODMES_FREQ_12Null() { this[this._tablettclient_SOC._CODMES_FREQ_12Column] = Convert.DBNull; }
            public int _CODMES_FREQ_13 { get { try { return ((int)(this[this._tablettclient_SOC._CODMES_FREQ_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_13' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._CODMES_FREQ_13Column] = value; } }
            public bool Is_CODMES_FREQ_13Null() { return this.IsNull(this._tablettclient_SOC._CODMES_FREQ_13Column); } public void Set_CODMES_FREQ_13Null() { this[this._tablettclient_SOC._CODMES_FREQ_13Column] = Convert.DBNull; }
            public int _CODMES_FREQ_14 { get { try { return ((int)(this[this._tablettclient_SOC._CODMES_FREQ_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_14' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._CODMES_FREQ_14Column] = value; } }
            public bool Is_CODMES_FREQ_14Null() { return this.IsNull(this._tablettclient_SOC._CODMES_FREQ_14Column); } public void Set_CODMES_FREQ_14Null() { this[this._tablettclient_SOC._CODMES_FREQ_14Column] = Convert.DBNull; }
            public int _CODMES_FREQ_15 { get { try { return ((int)(this[this._tablettclient_SOC._CODMES_FREQ_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODMES-FREQ_15' dans la table 'ttclient-SOC' est DBNull.", e); } } set { this[this._tablettclient_SOC._CODMES_FREQ_15Column] = value; } }
            public bool Is_CODMES_FREQ_15Null() { return this.IsNull(this._tablettclient_SOC._CODMES_FREQ_15Column); } public void Set_CODMES_FREQ_15Null() { this[this._tablettclient_SOC._CODMES_FREQ_15Column] = Convert.DBNull; }
        }
    }
}
