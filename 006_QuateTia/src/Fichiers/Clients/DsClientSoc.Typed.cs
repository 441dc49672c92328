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

            public DataColumn Rowid_Column => this.columnRowid_;
            public DataColumn BICColumn => this.columnBIC;
            public DataColumn _BL_CHIFFRERColumn => this._columnBL_CHIFFRER;
            public DataColumn CDECHColumn => this.columnCDECH;
            public DataColumn CENTRAColumn => this.columnCENTRA;
            public DataColumn CLERIBColumn => this.columnCLERIB;
            public DataColumn CLINOTEColumn => this.columnCLINOTE;
            public DataColumn _COD_MREGColumn => this._columnCOD_MREG;
            public DataColumn CODBANColumn => this.columnCODBAN;
            public DataColumn CODBANQINTColumn => this.columnCODBANQINT;
            public DataColumn CodCarteColumn => this.columnCodCarte;
            public DataColumn CODCLIColumn => this.columnCODCLI;
            public DataColumn _CODE_EDIDOCColumn => this._columnCODE_EDIDOC;
            public DataColumn codechColumn => this.columncodech;
            public DataColumn CODFACTColumn => this.columnCODFACT;
            public DataColumn CODGUIColumn => this.columnCODGUI;
            public DataColumn CODSOCColumn => this.columnCODSOC;
            public DataColumn COEFREPColumn => this.columnCOEFREP;
            public DataColumn COMPTEColumn => this.columnCOMPTE;
            public DataColumn _COMPTE_INTERColumn => this._columnCOMPTE_INTER;
            public DataColumn COTATIONColumn => this.columnCOTATION;
            public DataColumn DATAUT2Column => this.columnDATAUT2;
            public DataColumn DatCarteColumn => this.columnDatCarte;
            public DataColumn DATCOTColumn => this.columnDATCOT;
            public DataColumn DOMIC1Column => this.columnDOMIC1;
            public DataColumn DOMIC2Column => this.columnDOMIC2;
            public DataColumn ENCASSColumn => this.columnENCASS;
            public DataColumn _ENCASS_EColumn => this._columnENCASS_E;
            public DataColumn _ENCASS_LColumn => this._columnENCASS_L;
            public DataColumn ENCAUTColumn => this.columnENCAUT;
            public DataColumn _ENCAUT_EColumn => this._columnENCAUT_E;
            public DataColumn _ENCAUT_LColumn => this._columnENCAUT_L;
            public DataColumn ENCAUT2Column => this.columnENCAUT2;
            public DataColumn _ENCAUT2_EColumn => this._columnENCAUT2_E;
            public DataColumn _ENCAUT2_LColumn => this._columnENCAUT2_L;
            public DataColumn ENCLIVColumn => this.columnENCLIV;
            public DataColumn ENCFACColumn => this.columnENCFAC;
            public DataColumn ENCLOCColumn => this.columnENCLOC;
            public DataColumn ENCCPTColumn => this.columnENCCPT;
            public DataColumn ENCTRAIColumn => this.columnENCTRAI;
            public DataColumn ENCDEVColumn => this.columnENCDEV;
            public DataColumn ENCCOMColumn => this.columnENCCOM;
            public DataColumn _ENTREPAL_EColumn => this._columnENTREPAL_E;
            public DataColumn ESCColumn => this.columnESC;
            public DataColumn _FRAIS_EColumn => this._columnFRAIS_E;
            public DataColumn _FRAIS_LColumn => this._columnFRAIS_L;
            public DataColumn FRANCOColumn => this.columnFRANCO;
            public DataColumn IBANColumn => this.columnIBAN;
            public DataColumn IMPFACCLIColumn => this.columnIMPFACCLI;
            public DataColumn _Int_ChanGenColumn => this._columnInt_ChanGen;
            public DataColumn JourLivColumn => this.columnJourLiv;
            public DataColumn LIVPARColumn => this.columnLIVPAR;
            public DataColumn NBEXColumn => this.columnNBEX;
            public DataColumn NBEXBLColumn => this.columnNBEXBL;
            public DataColumn NBJOUColumn => this.columnNBJOU;
            public DataColumn NUMCARTEFIDELColumn => this.columnNUMCARTEFIDEL;
            public DataColumn _OBL_CHAColumn => this._columnOBL_CHA;
            public DataColumn _OBL_CPOSColumn => this._columnOBL_CPOS;
            public DataColumn _Obl_InterColumn => this._columnObl_Inter;
            public DataColumn _OBL_REFColumn => this._columnOBL_REF;
            public DataColumn _OBL_TRAColumn => this._columnOBL_TRA;
            public DataColumn PERIODColumn => this.columnPERIOD;
            public DataColumn PERLIVColumn => this.columnPERLIV;
            public DataColumn PROFRISTColumn => this.columnPROFRIST;
            public DataColumn QTECHColumn => this.columnQTECH;
            public DataColumn RELFACColumn => this.columnRELFAC;
            public DataColumn REMBASColumn => this.columnREMBAS;
            public DataColumn REMISE1APPColumn => this.columnREMISE1APP;
            public DataColumn REMISE2APPColumn => this.columnREMISE2APP;
            public DataColumn REPRColumn => this.columnREPR;
            public DataColumn SECTEURColumn => this.columnSECTEUR;
            public DataColumn SEUILFPColumn => this.columnSEUILFP;
            public DataColumn SUSPENDUColumn => this.columnSUSPENDU;
            public DataColumn TYPPORTColumn => this.columnTYPPORT;
            public DataColumn PersoFactColumn => this.columnPersoFact;
            public DataColumn PersoReglColumn => this.columnPersoRegl;
            public DataColumn TOTENCColumn => this.columnTOTENC;
            public DataColumn CODMES_1Column => this.columnCODMES_1;
            public DataColumn CODMES_2Column => this.columnCODMES_2;
            public DataColumn CODMES_3Column => this.columnCODMES_3;
            public DataColumn CODMES_4Column => this.columnCODMES_4;
            public DataColumn CODMES_5Column => this.columnCODMES_5;
            public DataColumn CODMES_6Column => this.columnCODMES_6;
            public DataColumn CODMES_7Column => this.columnCODMES_7;
            public DataColumn CODMES_8Column => this.columnCODMES_8;
            public DataColumn CODMES_9Column => this.columnCODMES_9;
            public DataColumn CODMES_10Column => this.columnCODMES_10;
            public DataColumn CODMES_11Column => this.columnCODMES_11;
            public DataColumn CODMES_12Column => this.columnCODMES_12;
            public DataColumn CODMES_13Column => this.columnCODMES_13;
            public DataColumn CODMES_14Column => this.columnCODMES_14;
            public DataColumn CODMES_15Column => this.columnCODMES_15;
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

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _ttclient_SOCRow(builder); }
            protected override Type GetRowType() { return typeof(_ttclient_SOCRow); }
        }

        public partial class _ttclient_SOCRow : DataRow {
            private _ttclient_SOCDataTable _tablettclient_SOC;

            internal _ttclient_SOCRow(DataRowBuilder rb) : base(rb) { this._tablettclient_SOC = ((_ttclient_SOCDataTable)(this.Table)); }

            public string Rowid_ { get => this.Typed<string>(this._tablettclient_SOC.Rowid_Column); set => this[this._tablettclient_SOC.Rowid_Column] = value; }
            public bool IsRowid_Null() => this.IsNull(this._tablettclient_SOC.Rowid_Column); public void SetRowid_Null() => this[this._tablettclient_SOC.Rowid_Column] = Convert.DBNull;
            public string BIC { get => this.Typed<string>(this._tablettclient_SOC.BICColumn); set => this[this._tablettclient_SOC.BICColumn] = value; }
            public bool IsBICNull() => this.IsNull(this._tablettclient_SOC.BICColumn); public void SetBICNull() => this[this._tablettclient_SOC.BICColumn] = Convert.DBNull;
            public bool _BL_CHIFFRER { get => this.Typed<bool>(this._tablettclient_SOC._BL_CHIFFRERColumn); set => this[this._tablettclient_SOC._BL_CHIFFRERColumn] = value; }
            public bool Is_BL_CHIFFRERNull() => this.IsNull(this._tablettclient_SOC._BL_CHIFFRERColumn); public void Set_BL_CHIFFRERNull() => this[this._tablettclient_SOC._BL_CHIFFRERColumn] = Convert.DBNull;
            public string CDECH { get => this.Typed<string>(this._tablettclient_SOC.CDECHColumn); set => this[this._tablettclient_SOC.CDECHColumn] = value; }
            public bool IsCDECHNull() => this.IsNull(this._tablettclient_SOC.CDECHColumn); public void SetCDECHNull() => this[this._tablettclient_SOC.CDECHColumn] = Convert.DBNull;
            public int CENTRA { get => this.Typed<int>(this._tablettclient_SOC.CENTRAColumn); set => this[this._tablettclient_SOC.CENTRAColumn] = value; }
            public bool IsCENTRANull() => this.IsNull(this._tablettclient_SOC.CENTRAColumn); public void SetCENTRANull() => this[this._tablettclient_SOC.CENTRAColumn] = Convert.DBNull;
            public int CLERIB { get => this.Typed<int>(this._tablettclient_SOC.CLERIBColumn); set => this[this._tablettclient_SOC.CLERIBColumn] = value; }
            public bool IsCLERIBNull() => this.IsNull(this._tablettclient_SOC.CLERIBColumn); public void SetCLERIBNull() => this[this._tablettclient_SOC.CLERIBColumn] = Convert.DBNull;
            public string CLINOTE { get => this.Typed<string>(this._tablettclient_SOC.CLINOTEColumn); set => this[this._tablettclient_SOC.CLINOTEColumn] = value; }
            public bool IsCLINOTENull() => this.IsNull(this._tablettclient_SOC.CLINOTEColumn); public void SetCLINOTENull() => this[this._tablettclient_SOC.CLINOTEColumn] = Convert.DBNull;
            public string _COD_MREG { get => this.Typed<string>(this._tablettclient_SOC._COD_MREGColumn); set => this[this._tablettclient_SOC._COD_MREGColumn] = value; }
            public bool Is_COD_MREGNull() => this.IsNull(this._tablettclient_SOC._COD_MREGColumn); public void Set_COD_MREGNull() => this[this._tablettclient_SOC._COD_MREGColumn] = Convert.DBNull;
            public int CODBAN { get => this.Typed<int>(this._tablettclient_SOC.CODBANColumn); set => this[this._tablettclient_SOC.CODBANColumn] = value; }
            public bool IsCODBANNull() => this.IsNull(this._tablettclient_SOC.CODBANColumn); public void SetCODBANNull() => this[this._tablettclient_SOC.CODBANColumn] = Convert.DBNull;
            public string CODBANQINT { get => this.Typed<string>(this._tablettclient_SOC.CODBANQINTColumn); set => this[this._tablettclient_SOC.CODBANQINTColumn] = value; }
            public bool IsCODBANQINTNull() => this.IsNull(this._tablettclient_SOC.CODBANQINTColumn); public void SetCODBANQINTNull() => this[this._tablettclient_SOC.CODBANQINTColumn] = Convert.DBNull;
            public string CodCarte { get => this.Typed<string>(this._tablettclient_SOC.CodCarteColumn); set => this[this._tablettclient_SOC.CodCarteColumn] = value; }
            public bool IsCodCarteNull() => this.IsNull(this._tablettclient_SOC.CodCarteColumn); public void SetCodCarteNull() => this[this._tablettclient_SOC.CodCarteColumn] = Convert.DBNull;
            public string CODCLI { get => this.Typed<string>(this._tablettclient_SOC.CODCLIColumn); set => this[this._tablettclient_SOC.CODCLIColumn] = value; }
            public bool IsCODCLINull() => this.IsNull(this._tablettclient_SOC.CODCLIColumn); public void SetCODCLINull() => this[this._tablettclient_SOC.CODCLIColumn] = Convert.DBNull;
            public string _CODE_EDIDOC { get => this.Typed<string>(this._tablettclient_SOC._CODE_EDIDOCColumn); set => this[this._tablettclient_SOC._CODE_EDIDOCColumn] = value; }
            public bool Is_CODE_EDIDOCNull() => this.IsNull(this._tablettclient_SOC._CODE_EDIDOCColumn); public void Set_CODE_EDIDOCNull() => this[this._tablettclient_SOC._CODE_EDIDOCColumn] = Convert.DBNull;
            public string codech { get => this.Typed<string>(this._tablettclient_SOC.codechColumn); set => this[this._tablettclient_SOC.codechColumn] = value; }
            public bool IscodechNull() => this.IsNull(this._tablettclient_SOC.codechColumn); public void SetcodechNull() => this[this._tablettclient_SOC.codechColumn] = Convert.DBNull;
            public string CODFACT { get => this.Typed<string>(this._tablettclient_SOC.CODFACTColumn); set => this[this._tablettclient_SOC.CODFACTColumn] = value; }
            public bool IsCODFACTNull() => this.IsNull(this._tablettclient_SOC.CODFACTColumn); public void SetCODFACTNull() => this[this._tablettclient_SOC.CODFACTColumn] = Convert.DBNull;
            public int CODGUI { get => this.Typed<int>(this._tablettclient_SOC.CODGUIColumn); set => this[this._tablettclient_SOC.CODGUIColumn] = value; }
            public bool IsCODGUINull() => this.IsNull(this._tablettclient_SOC.CODGUIColumn); public void SetCODGUINull() => this[this._tablettclient_SOC.CODGUIColumn] = Convert.DBNull;
            public int CODSOC { get => this.Typed<int>(this._tablettclient_SOC.CODSOCColumn); set => this[this._tablettclient_SOC.CODSOCColumn] = value; }
            public bool IsCODSOCNull() => this.IsNull(this._tablettclient_SOC.CODSOCColumn); public void SetCODSOCNull() => this[this._tablettclient_SOC.CODSOCColumn] = Convert.DBNull;
            public decimal COEFREP { get => this.Typed<decimal>(this._tablettclient_SOC.COEFREPColumn); set => this[this._tablettclient_SOC.COEFREPColumn] = value; }
            public bool IsCOEFREPNull() => this.IsNull(this._tablettclient_SOC.COEFREPColumn); public void SetCOEFREPNull() => this[this._tablettclient_SOC.COEFREPColumn] = Convert.DBNull;
            public string COMPTE { get => this.Typed<string>(this._tablettclient_SOC.COMPTEColumn); set => this[this._tablettclient_SOC.COMPTEColumn] = value; }
            public bool IsCOMPTENull() => this.IsNull(this._tablettclient_SOC.COMPTEColumn); public void SetCOMPTENull() => this[this._tablettclient_SOC.COMPTEColumn] = Convert.DBNull;
            public string _COMPTE_INTER { get => this.Typed<string>(this._tablettclient_SOC._COMPTE_INTERColumn); set => this[this._tablettclient_SOC._COMPTE_INTERColumn] = value; }
            public bool Is_COMPTE_INTERNull() => this.IsNull(this._tablettclient_SOC._COMPTE_INTERColumn); public void Set_COMPTE_INTERNull() => this[this._tablettclient_SOC._COMPTE_INTERColumn] = Convert.DBNull;
            public string COTATION { get => this.Typed<string>(this._tablettclient_SOC.COTATIONColumn); set => this[this._tablettclient_SOC.COTATIONColumn] = value; }
            public bool IsCOTATIONNull() => this.IsNull(this._tablettclient_SOC.COTATIONColumn); public void SetCOTATIONNull() => this[this._tablettclient_SOC.COTATIONColumn] = Convert.DBNull;
            public DateTime DATAUT2 { get => this.Typed<DateTime>(this._tablettclient_SOC.DATAUT2Column); set => this[this._tablettclient_SOC.DATAUT2Column] = value; }
            public bool IsDATAUT2Null() => this.IsNull(this._tablettclient_SOC.DATAUT2Column); public void SetDATAUT2Null() => this[this._tablettclient_SOC.DATAUT2Column] = Convert.DBNull;
            public DateTime DatCarte { get => this.Typed<DateTime>(this._tablettclient_SOC.DatCarteColumn); set => this[this._tablettclient_SOC.DatCarteColumn] = value; }
            public bool IsDatCarteNull() => this.IsNull(this._tablettclient_SOC.DatCarteColumn); public void SetDatCarteNull() => this[this._tablettclient_SOC.DatCarteColumn] = Convert.DBNull;
            public DateTime DATCOT { get => this.Typed<DateTime>(this._tablettclient_SOC.DATCOTColumn); set => this[this._tablettclient_SOC.DATCOTColumn] = value; }
            public bool IsDATCOTNull() => this.IsNull(this._tablettclient_SOC.DATCOTColumn); public void SetDATCOTNull() => this[this._tablettclient_SOC.DATCOTColumn] = Convert.DBNull;
            public string DOMIC1 { get => this.Typed<string>(this._tablettclient_SOC.DOMIC1Column); set => this[this._tablettclient_SOC.DOMIC1Column] = value; }
            public bool IsDOMIC1Null() => this.IsNull(this._tablettclient_SOC.DOMIC1Column); public void SetDOMIC1Null() => this[this._tablettclient_SOC.DOMIC1Column] = Convert.DBNull;
            public string DOMIC2 { get => this.Typed<string>(this._tablettclient_SOC.DOMIC2Column); set => this[this._tablettclient_SOC.DOMIC2Column] = value; }
            public bool IsDOMIC2Null() => this.IsNull(this._tablettclient_SOC.DOMIC2Column); public void SetDOMIC2Null() => this[this._tablettclient_SOC.DOMIC2Column] = Convert.DBNull;
            public decimal ENCASS { get => this.Typed<decimal>(this._tablettclient_SOC.ENCASSColumn); set => this[this._tablettclient_SOC.ENCASSColumn] = value; }
            public bool IsENCASSNull() => this.IsNull(this._tablettclient_SOC.ENCASSColumn); public void SetENCASSNull() => this[this._tablettclient_SOC.ENCASSColumn] = Convert.DBNull;
            public decimal _ENCASS_E { get => this.Typed<decimal>(this._tablettclient_SOC._ENCASS_EColumn); set => this[this._tablettclient_SOC._ENCASS_EColumn] = value; }
            public bool Is_ENCASS_ENull() => this.IsNull(this._tablettclient_SOC._ENCASS_EColumn); public void Set_ENCASS_ENull() => this[this._tablettclient_SOC._ENCASS_EColumn] = Convert.DBNull;
            public decimal _ENCASS_L { get => this.Typed<decimal>(this._tablettclient_SOC._ENCASS_LColumn); set => this[this._tablettclient_SOC._ENCASS_LColumn] = value; }
            public bool Is_ENCASS_LNull() => this.IsNull(this._tablettclient_SOC._ENCASS_LColumn); public void Set_ENCASS_LNull() => this[this._tablettclient_SOC._ENCASS_LColumn] = Convert.DBNull;
            public decimal ENCAUT { get => this.Typed<decimal>(this._tablettclient_SOC.ENCAUTColumn); set => this[this._tablettclient_SOC.ENCAUTColumn] = value; }
            public bool IsENCAUTNull() => this.IsNull(this._tablettclient_SOC.ENCAUTColumn); public void SetENCAUTNull() => this[this._tablettclient_SOC.ENCAUTColumn] = Convert.DBNull;
            public decimal _ENCAUT_E { get => this.Typed<decimal>(this._tablettclient_SOC._ENCAUT_EColumn); set => this[this._tablettclient_SOC._ENCAUT_EColumn] = value; }
            public bool Is_ENCAUT_ENull() => this.IsNull(this._tablettclient_SOC._ENCAUT_EColumn); public void Set_ENCAUT_ENull() => this[this._tablettclient_SOC._ENCAUT_EColumn] = Convert.DBNull;
            public decimal _ENCAUT_L { get => this.Typed<decimal>(this._tablettclient_SOC._ENCAUT_LColumn); set => this[this._tablettclient_SOC._ENCAUT_LColumn] = value; }
            public bool Is_ENCAUT_LNull() => this.IsNull(this._tablettclient_SOC._ENCAUT_LColumn); public void Set_ENCAUT_LNull() => this[this._tablettclient_SOC._ENCAUT_LColumn] = Convert.DBNull;
            public decimal ENCAUT2 { get => this.Typed<decimal>(this._tablettclient_SOC.ENCAUT2Column); set => this[this._tablettclient_SOC.ENCAUT2Column] = value; }
            public bool IsENCAUT2Null() => this.IsNull(this._tablettclient_SOC.ENCAUT2Column); public void SetENCAUT2Null() => this[this._tablettclient_SOC.ENCAUT2Column] = Convert.DBNull;
            public decimal _ENCAUT2_E { get => this.Typed<decimal>(this._tablettclient_SOC._ENCAUT2_EColumn); set => this[this._tablettclient_SOC._ENCAUT2_EColumn] = value; }
            public bool Is_ENCAUT2_ENull() => this.IsNull(this._tablettclient_SOC._ENCAUT2_EColumn); public void Set_ENCAUT2_ENull() => this[this._tablettclient_SOC._ENCAUT2_EColumn] = Convert.DBNull;
            public decimal _ENCAUT2_L { get => this.Typed<decimal>(this._tablettclient_SOC._ENCAUT2_LColumn); set => this[this._tablettclient_SOC._ENCAUT2_LColumn] = value; }
            public bool Is_ENCAUT2_LNull() => this.IsNull(this._tablettclient_SOC._ENCAUT2_LColumn); public void Set_ENCAUT2_LNull() => this[this._tablettclient_SOC._ENCAUT2_LColumn] = Convert.DBNull;
            public decimal ENCLIV { get => this.Typed<decimal>(this._tablettclient_SOC.ENCLIVColumn); set => this[this._tablettclient_SOC.ENCLIVColumn] = value; }
            public bool IsENCLIVNull() => this.IsNull(this._tablettclient_SOC.ENCLIVColumn); public void SetENCLIVNull() => this[this._tablettclient_SOC.ENCLIVColumn] = Convert.DBNull;
            public decimal ENCFAC { get => this.Typed<decimal>(this._tablettclient_SOC.ENCFACColumn); set => this[this._tablettclient_SOC.ENCFACColumn] = value; }
            public bool IsENCFACNull() => this.IsNull(this._tablettclient_SOC.ENCFACColumn); public void SetENCFACNull() => this[this._tablettclient_SOC.ENCFACColumn] = Convert.DBNull;
            public decimal ENCLOC { get => this.Typed<decimal>(this._tablettclient_SOC.ENCLOCColumn); set => this[this._tablettclient_SOC.ENCLOCColumn] = value; }
            public bool IsENCLOCNull() => this.IsNull(this._tablettclient_SOC.ENCLOCColumn); public void SetENCLOCNull() => this[this._tablettclient_SOC.ENCLOCColumn] = Convert.DBNull;
            public decimal ENCCPT { get => this.Typed<decimal>(this._tablettclient_SOC.ENCCPTColumn); set => this[this._tablettclient_SOC.ENCCPTColumn] = value; }
            public bool IsENCCPTNull() => this.IsNull(this._tablettclient_SOC.ENCCPTColumn); public void SetENCCPTNull() => this[this._tablettclient_SOC.ENCCPTColumn] = Convert.DBNull;
            public decimal ENCTRAI { get => this.Typed<decimal>(this._tablettclient_SOC.ENCTRAIColumn); set => this[this._tablettclient_SOC.ENCTRAIColumn] = value; }
            public bool IsENCTRAINull() => this.IsNull(this._tablettclient_SOC.ENCTRAIColumn); public void SetENCTRAINull() => this[this._tablettclient_SOC.ENCTRAIColumn] = Convert.DBNull;
            public decimal ENCDEV { get => this.Typed<decimal>(this._tablettclient_SOC.ENCDEVColumn); set => this[this._tablettclient_SOC.ENCDEVColumn] = value; }
            public bool IsENCDEVNull() => this.IsNull(this._tablettclient_SOC.ENCDEVColumn); public void SetENCDEVNull() => this[this._tablettclient_SOC.ENCDEVColumn] = Convert.DBNull;
            public decimal ENCCOM { get => this.Typed<decimal>(this._tablettclient_SOC.ENCCOMColumn); set => this[this._tablettclient_SOC.ENCCOMColumn] = value; }
            public bool IsENCCOMNull() => this.IsNull(this._tablettclient_SOC.ENCCOMColumn); public void SetENCCOMNull() => this[this._tablettclient_SOC.ENCCOMColumn] = Convert.DBNull;
            public decimal _ENTREPAL_E { get => this.Typed<decimal>(this._tablettclient_SOC._ENTREPAL_EColumn); set => this[this._tablettclient_SOC._ENTREPAL_EColumn] = value; }
            public bool Is_ENTREPAL_ENull() => this.IsNull(this._tablettclient_SOC._ENTREPAL_EColumn); public void Set_ENTREPAL_ENull() => this[this._tablettclient_SOC._ENTREPAL_EColumn] = Convert.DBNull;
            public decimal ESC { get => this.Typed<decimal>(this._tablettclient_SOC.ESCColumn); set => this[this._tablettclient_SOC.ESCColumn] = value; }
            public bool IsESCNull() => this.IsNull(this._tablettclient_SOC.ESCColumn); public void SetESCNull() => this[this._tablettclient_SOC.ESCColumn] = Convert.DBNull;
            public decimal _FRAIS_E { get => this.Typed<decimal>(this._tablettclient_SOC._FRAIS_EColumn); set => this[this._tablettclient_SOC._FRAIS_EColumn] = value; }
            public bool Is_FRAIS_ENull() => this.IsNull(this._tablettclient_SOC._FRAIS_EColumn); public void Set_FRAIS_ENull() => this[this._tablettclient_SOC._FRAIS_EColumn] = Convert.DBNull;
            public decimal _FRAIS_L { get => this.Typed<decimal>(this._tablettclient_SOC._FRAIS_LColumn); set => this[this._tablettclient_SOC._FRAIS_LColumn] = value; }
            public bool Is_FRAIS_LNull() => this.IsNull(this._tablettclient_SOC._FRAIS_LColumn); public void Set_FRAIS_LNull() => this[this._tablettclient_SOC._FRAIS_LColumn] = Convert.DBNull;
            public decimal FRANCO { get => this.Typed<decimal>(this._tablettclient_SOC.FRANCOColumn); set => this[this._tablettclient_SOC.FRANCOColumn] = value; }
            public bool IsFRANCONull() => this.IsNull(this._tablettclient_SOC.FRANCOColumn); public void SetFRANCONull() => this[this._tablettclient_SOC.FRANCOColumn] = Convert.DBNull;
            public string IBAN { get => this.Typed<string>(this._tablettclient_SOC.IBANColumn); set => this[this._tablettclient_SOC.IBANColumn] = value; }
            public bool IsIBANNull() => this.IsNull(this._tablettclient_SOC.IBANColumn); public void SetIBANNull() => this[this._tablettclient_SOC.IBANColumn] = Convert.DBNull;
            public bool IMPFACCLI { get => this.Typed<bool>(this._tablettclient_SOC.IMPFACCLIColumn); set => this[this._tablettclient_SOC.IMPFACCLIColumn] = value; }
            public bool IsIMPFACCLINull() => this.IsNull(this._tablettclient_SOC.IMPFACCLIColumn); public void SetIMPFACCLINull() => this[this._tablettclient_SOC.IMPFACCLIColumn] = Convert.DBNull;
            public bool _Int_ChanGen { get => this.Typed<bool>(this._tablettclient_SOC._Int_ChanGenColumn); set => this[this._tablettclient_SOC._Int_ChanGenColumn] = value; }
            public bool Is_Int_ChanGenNull() => this.IsNull(this._tablettclient_SOC._Int_ChanGenColumn); public void Set_Int_ChanGenNull() => this[this._tablettclient_SOC._Int_ChanGenColumn] = Convert.DBNull;
            public int JourLiv { get => this.Typed<int>(this._tablettclient_SOC.JourLivColumn); set => this[this._tablettclient_SOC.JourLivColumn] = value; }
            public bool IsJourLivNull() => this.IsNull(this._tablettclient_SOC.JourLivColumn); public void SetJourLivNull() => this[this._tablettclient_SOC.JourLivColumn] = Convert.DBNull;
            public string LIVPAR { get => this.Typed<string>(this._tablettclient_SOC.LIVPARColumn); set => this[this._tablettclient_SOC.LIVPARColumn] = value; }
            public bool IsLIVPARNull() => this.IsNull(this._tablettclient_SOC.LIVPARColumn); public void SetLIVPARNull() => this[this._tablettclient_SOC.LIVPARColumn] = Convert.DBNull;
            public int NBEX { get => this.Typed<int>(this._tablettclient_SOC.NBEXColumn); set => this[this._tablettclient_SOC.NBEXColumn] = value; }
            public bool IsNBEXNull() => this.IsNull(this._tablettclient_SOC.NBEXColumn); public void SetNBEXNull() => this[this._tablettclient_SOC.NBEXColumn] = Convert.DBNull;
            public int NBEXBL { get => this.Typed<int>(this._tablettclient_SOC.NBEXBLColumn); set => this[this._tablettclient_SOC.NBEXBLColumn] = value; }
            public bool IsNBEXBLNull() => this.IsNull(this._tablettclient_SOC.NBEXBLColumn); public void SetNBEXBLNull() => this[this._tablettclient_SOC.NBEXBLColumn] = Convert.DBNull;
            public int NBJOU { get => this.Typed<int>(this._tablettclient_SOC.NBJOUColumn); set => this[this._tablettclient_SOC.NBJOUColumn] = value; }
            public bool IsNBJOUNull() => this.IsNull(this._tablettclient_SOC.NBJOUColumn); public void SetNBJOUNull() => this[this._tablettclient_SOC.NBJOUColumn] = Convert.DBNull;
            public string NUMCARTEFIDEL { get => this.Typed<string>(this._tablettclient_SOC.NUMCARTEFIDELColumn); set => this[this._tablettclient_SOC.NUMCARTEFIDELColumn] = value; }
            public bool IsNUMCARTEFIDELNull() => this.IsNull(this._tablettclient_SOC.NUMCARTEFIDELColumn); public void SetNUMCARTEFIDELNull() => this[this._tablettclient_SOC.NUMCARTEFIDELColumn] = Convert.DBNull;
            public bool _OBL_CHA { get => this.Typed<bool>(this._tablettclient_SOC._OBL_CHAColumn); set => this[this._tablettclient_SOC._OBL_CHAColumn] = value; }
            public bool Is_OBL_CHANull() => this.IsNull(this._tablettclient_SOC._OBL_CHAColumn); public void Set_OBL_CHANull() => this[this._tablettclient_SOC._OBL_CHAColumn] = Convert.DBNull;
            public bool _OBL_CPOS { get => this.Typed<bool>(this._tablettclient_SOC._OBL_CPOSColumn); set => this[this._tablettclient_SOC._OBL_CPOSColumn] = value; }
            public bool Is_OBL_CPOSNull() => this.IsNull(this._tablettclient_SOC._OBL_CPOSColumn); public void Set_OBL_CPOSNull() => this[this._tablettclient_SOC._OBL_CPOSColumn] = Convert.DBNull;
            public bool _Obl_Inter { get => this.Typed<bool>(this._tablettclient_SOC._Obl_InterColumn); set => this[this._tablettclient_SOC._Obl_InterColumn] = value; }
            public bool Is_Obl_InterNull() => this.IsNull(this._tablettclient_SOC._Obl_InterColumn); public void Set_Obl_InterNull() => this[this._tablettclient_SOC._Obl_InterColumn] = Convert.DBNull;
            public bool _OBL_REF { get => this.Typed<bool>(this._tablettclient_SOC._OBL_REFColumn); set => this[this._tablettclient_SOC._OBL_REFColumn] = value; }
            public bool Is_OBL_REFNull() => this.IsNull(this._tablettclient_SOC._OBL_REFColumn); public void Set_OBL_REFNull() => this[this._tablettclient_SOC._OBL_REFColumn] = Convert.DBNull;
            public bool _OBL_TRA { get => this.Typed<bool>(this._tablettclient_SOC._OBL_TRAColumn); set => this[this._tablettclient_SOC._OBL_TRAColumn] = value; }
            public bool Is_OBL_TRANull() => this.IsNull(this._tablettclient_SOC._OBL_TRAColumn); public void Set_OBL_TRANull() => this[this._tablettclient_SOC._OBL_TRAColumn] = Convert.DBNull;
            public string PERIOD { get => this.Typed<string>(this._tablettclient_SOC.PERIODColumn); set => this[this._tablettclient_SOC.PERIODColumn] = value; }
            public bool IsPERIODNull() => this.IsNull(this._tablettclient_SOC.PERIODColumn); public void SetPERIODNull() => this[this._tablettclient_SOC.PERIODColumn] = Convert.DBNull;
            public string PERLIV { get => this.Typed<string>(this._tablettclient_SOC.PERLIVColumn); set => this[this._tablettclient_SOC.PERLIVColumn] = value; }
            public bool IsPERLIVNull() => this.IsNull(this._tablettclient_SOC.PERLIVColumn); public void SetPERLIVNull() => this[this._tablettclient_SOC.PERLIVColumn] = Convert.DBNull;
            public string PROFRIST { get => this.Typed<string>(this._tablettclient_SOC.PROFRISTColumn); set => this[this._tablettclient_SOC.PROFRISTColumn] = value; }
            public bool IsPROFRISTNull() => this.IsNull(this._tablettclient_SOC.PROFRISTColumn); public void SetPROFRISTNull() => this[this._tablettclient_SOC.PROFRISTColumn] = Convert.DBNull;
            public int QTECH { get => this.Typed<int>(this._tablettclient_SOC.QTECHColumn); set => this[this._tablettclient_SOC.QTECHColumn] = value; }
            public bool IsQTECHNull() => this.IsNull(this._tablettclient_SOC.QTECHColumn); public void SetQTECHNull() => this[this._tablettclient_SOC.QTECHColumn] = Convert.DBNull;
            public bool RELFAC { get => this.Typed<bool>(this._tablettclient_SOC.RELFACColumn); set => this[this._tablettclient_SOC.RELFACColumn] = value; }
            public bool IsRELFACNull() => this.IsNull(this._tablettclient_SOC.RELFACColumn); public void SetRELFACNull() => this[this._tablettclient_SOC.RELFACColumn] = Convert.DBNull;
            public bool REMBAS { get => this.Typed<bool>(this._tablettclient_SOC.REMBASColumn); set => this[this._tablettclient_SOC.REMBASColumn] = value; }
            public bool IsREMBASNull() => this.IsNull(this._tablettclient_SOC.REMBASColumn); public void SetREMBASNull() => this[this._tablettclient_SOC.REMBASColumn] = Convert.DBNull;
            public bool REMISE1APP { get => this.Typed<bool>(this._tablettclient_SOC.REMISE1APPColumn); set => this[this._tablettclient_SOC.REMISE1APPColumn] = value; }
            public bool IsREMISE1APPNull() => this.IsNull(this._tablettclient_SOC.REMISE1APPColumn); public void SetREMISE1APPNull() => this[this._tablettclient_SOC.REMISE1APPColumn] = Convert.DBNull;
            public bool REMISE2APP { get => this.Typed<bool>(this._tablettclient_SOC.REMISE2APPColumn); set => this[this._tablettclient_SOC.REMISE2APPColumn] = value; }
            public bool IsREMISE2APPNull() => this.IsNull(this._tablettclient_SOC.REMISE2APPColumn); public void SetREMISE2APPNull() => this[this._tablettclient_SOC.REMISE2APPColumn] = Convert.DBNull;
            public string REPR { get => this.Typed<string>(this._tablettclient_SOC.REPRColumn); set => this[this._tablettclient_SOC.REPRColumn] = value; }
            public bool IsREPRNull() => this.IsNull(this._tablettclient_SOC.REPRColumn); public void SetREPRNull() => this[this._tablettclient_SOC.REPRColumn] = Convert.DBNull;
            public string SECTEUR { get => this.Typed<string>(this._tablettclient_SOC.SECTEURColumn); set => this[this._tablettclient_SOC.SECTEURColumn] = value; }
            public bool IsSECTEURNull() => this.IsNull(this._tablettclient_SOC.SECTEURColumn); public void SetSECTEURNull() => this[this._tablettclient_SOC.SECTEURColumn] = Convert.DBNull;
            public decimal SEUILFP { get => this.Typed<decimal>(this._tablettclient_SOC.SEUILFPColumn); set => this[this._tablettclient_SOC.SEUILFPColumn] = value; }
            public bool IsSEUILFPNull() => this.IsNull(this._tablettclient_SOC.SEUILFPColumn); public void SetSEUILFPNull() => this[this._tablettclient_SOC.SEUILFPColumn] = Convert.DBNull;
            public bool SUSPENDU { get => this.Typed<bool>(this._tablettclient_SOC.SUSPENDUColumn); set => this[this._tablettclient_SOC.SUSPENDUColumn] = value; }
            public bool IsSUSPENDUNull() => this.IsNull(this._tablettclient_SOC.SUSPENDUColumn); public void SetSUSPENDUNull() => this[this._tablettclient_SOC.SUSPENDUColumn] = Convert.DBNull;
            public int TYPPORT { get => this.Typed<int>(this._tablettclient_SOC.TYPPORTColumn); set => this[this._tablettclient_SOC.TYPPORTColumn] = value; }
            public bool IsTYPPORTNull() => this.IsNull(this._tablettclient_SOC.TYPPORTColumn); public void SetTYPPORTNull() => this[this._tablettclient_SOC.TYPPORTColumn] = Convert.DBNull;
            public bool PersoFact { get => this.Typed<bool>(this._tablettclient_SOC.PersoFactColumn); set => this[this._tablettclient_SOC.PersoFactColumn] = value; }
            public bool IsPersoFactNull() => this.IsNull(this._tablettclient_SOC.PersoFactColumn); public void SetPersoFactNull() => this[this._tablettclient_SOC.PersoFactColumn] = Convert.DBNull;
            public bool PersoRegl { get => this.Typed<bool>(this._tablettclient_SOC.PersoReglColumn); set => this[this._tablettclient_SOC.PersoReglColumn] = value; }
            public bool IsPersoReglNull() => this.IsNull(this._tablettclient_SOC.PersoReglColumn); public void SetPersoReglNull() => this[this._tablettclient_SOC.PersoReglColumn] = Convert.DBNull;
            public decimal TOTENC { get => this.Typed<decimal>(this._tablettclient_SOC.TOTENCColumn); set => this[this._tablettclient_SOC.TOTENCColumn] = value; }
            public bool IsTOTENCNull() => this.IsNull(this._tablettclient_SOC.TOTENCColumn); public void SetTOTENCNull() => this[this._tablettclient_SOC.TOTENCColumn] = Convert.DBNull;
            public string CODMES_1 { get => this.Typed<string>(this._tablettclient_SOC.CODMES_1Column); set => this[this._tablettclient_SOC.CODMES_1Column] = value; }
            public bool IsCODMES_1Null() => this.IsNull(this._tablettclient_SOC.CODMES_1Column); public void SetCODMES_1Null() => this[this._tablettclient_SOC.CODMES_1Column] = Convert.DBNull;
            public string CODMES_2 { get => this.Typed<string>(this._tablettclient_SOC.CODMES_2Column); set => this[this._tablettclient_SOC.CODMES_2Column] = value; }
            public bool IsCODMES_2Null() => this.IsNull(this._tablettclient_SOC.CODMES_2Column); public void SetCODMES_2Null() => this[this._tablettclient_SOC.CODMES_2Column] = Convert.DBNull;
            public string CODMES_3 { get => this.Typed<string>(this._tablettclient_SOC.CODMES_3Column); set => this[this._tablettclient_SOC.CODMES_3Column] = value; }
            public bool IsCODMES_3Null() => this.IsNull(this._tablettclient_SOC.CODMES_3Column); public void SetCODMES_3Null() => this[this._tablettclient_SOC.CODMES_3Column] = Convert.DBNull;
            public string CODMES_4 { get => this.Typed<string>(this._tablettclient_SOC.CODMES_4Column); set => this[this._tablettclient_SOC.CODMES_4Column] = value; }
            public bool IsCODMES_4Null() => this.IsNull(this._tablettclient_SOC.CODMES_4Column); public void SetCODMES_4Null() => this[this._tablettclient_SOC.CODMES_4Column] = Convert.DBNull;
            public string CODMES_5 { get => this.Typed<string>(this._tablettclient_SOC.CODMES_5Column); set => this[this._tablettclient_SOC.CODMES_5Column] = value; }
            public bool IsCODMES_5Null() => this.IsNull(this._tablettclient_SOC.CODMES_5Column); public void SetCODMES_5Null() => this[this._tablettclient_SOC.CODMES_5Column] = Convert.DBNull;
            public string CODMES_6 { get => this.Typed<string>(this._tablettclient_SOC.CODMES_6Column); set => this[this._tablettclient_SOC.CODMES_6Column] = value; }
            public bool IsCODMES_6Null() => this.IsNull(this._tablettclient_SOC.CODMES_6Column); public void SetCODMES_6Null() => this[this._tablettclient_SOC.CODMES_6Column] = Convert.DBNull;
            public string CODMES_7 { get => this.Typed<string>(this._tablettclient_SOC.CODMES_7Column); set => this[this._tablettclient_SOC.CODMES_7Column] = value; }
            public bool IsCODMES_7Null() => this.IsNull(this._tablettclient_SOC.CODMES_7Column); public void SetCODMES_7Null() => this[this._tablettclient_SOC.CODMES_7Column] = Convert.DBNull;
            public string CODMES_8 { get => this.Typed<string>(this._tablettclient_SOC.CODMES_8Column); set => this[this._tablettclient_SOC.CODMES_8Column] = value; }
            public bool IsCODMES_8Null() => this.IsNull(this._tablettclient_SOC.CODMES_8Column); public void SetCODMES_8Null() => this[this._tablettclient_SOC.CODMES_8Column] = Convert.DBNull;
            public string CODMES_9 { get => this.Typed<string>(this._tablettclient_SOC.CODMES_9Column); set => this[this._tablettclient_SOC.CODMES_9Column] = value; }
            public bool IsCODMES_9Null() => this.IsNull(this._tablettclient_SOC.CODMES_9Column); public void SetCODMES_9Null() => this[this._tablettclient_SOC.CODMES_9Column] = Convert.DBNull;
            public string CODMES_10 { get => this.Typed<string>(this._tablettclient_SOC.CODMES_10Column); set => this[this._tablettclient_SOC.CODMES_10Column] = value; }
            public bool IsCODMES_10Null() => this.IsNull(this._tablettclient_SOC.CODMES_10Column); public void SetCODMES_10Null() => this[this._tablettclient_SOC.CODMES_10Column] = Convert.DBNull;
            public string CODMES_11 { get => this.Typed<string>(this._tablettclient_SOC.CODMES_11Column); set => this[this._tablettclient_SOC.CODMES_11Column] = value; }
            public bool IsCODMES_11Null() => this.IsNull(this._tablettclient_SOC.CODMES_11Column); public void SetCODMES_11Null() => this[this._tablettclient_SOC.CODMES_11Column] = Convert.DBNull;
            public string CODMES_12 { get => this.Typed<string>(this._tablettclient_SOC.CODMES_12Column); set => this[this._tablettclient_SOC.CODMES_12Column] = value; }
            public bool IsCODMES_12Null() => this.IsNull(this._tablettclient_SOC.CODMES_12Column); public void SetCODMES_12Null() => this[this._tablettclient_SOC.CODMES_12Column] = Convert.DBNull;
            public string CODMES_13 { get => this.Typed<string>(this._tablettclient_SOC.CODMES_13Column); set => this[this._tablettclient_SOC.CODMES_13Column] = value; }
            public bool IsCODMES_13Null() => this.IsNull(this._tablettclient_SOC.CODMES_13Column); public void SetCODMES_13Null() => this[this._tablettclient_SOC.CODMES_13Column] = Convert.DBNull;
            public string CODMES_14 { get => this.Typed<string>(this._tablettclient_SOC.CODMES_14Column); set => this[this._tablettclient_SOC.CODMES_14Column] = value; }
            public bool IsCODMES_14Null() => this.IsNull(this._tablettclient_SOC.CODMES_14Column); public void SetCODMES_14Null() => this[this._tablettclient_SOC.CODMES_14Column] = Convert.DBNull;
            public string CODMES_15 { get => this.Typed<string>(this._tablettclient_SOC.CODMES_15Column); set => this[this._tablettclient_SOC.CODMES_15Column] = value; }
            public bool IsCODMES_15Null() => this.IsNull(this._tablettclient_SOC.CODMES_15Column); public void SetCODMES_15Null() => this[this._tablettclient_SOC.CODMES_15Column] = Convert.DBNull;
            public int _CODMES_FREQ_1 { get => this.Typed<int>(this._tablettclient_SOC._CODMES_FREQ_1Column); set => this[this._tablettclient_SOC._CODMES_FREQ_1Column] = value; }
            public bool Is_CODMES_FREQ_1Null() => this.IsNull(this._tablettclient_SOC._CODMES_FREQ_1Column); public void Set_CODMES_FREQ_1Null() => this[this._tablettclient_SOC._CODMES_FREQ_1Column] = Convert.DBNull;
            public int _CODMES_FREQ_2 { get => this.Typed<int>(this._tablettclient_SOC._CODMES_FREQ_2Column); set => this[this._tablettclient_SOC._CODMES_FREQ_2Column] = value; }
            public bool Is_CODMES_FREQ_2Null() => this.IsNull(this._tablettclient_SOC._CODMES_FREQ_2Column); public void Set_CODMES_FREQ_2Null() => this[this._tablettclient_SOC._CODMES_FREQ_2Column] = Convert.DBNull;
            public int _CODMES_FREQ_3 { get => this.Typed<int>(this._tablettclient_SOC._CODMES_FREQ_3Column); set => this[this._tablettclient_SOC._CODMES_FREQ_3Column] = value; }
            public bool Is_CODMES_FREQ_3Null() => this.IsNull(this._tablettclient_SOC._CODMES_FREQ_3Column); public void Set_CODMES_FREQ_3Null() => this[this._tablettclient_SOC._CODMES_FREQ_3Column] = Convert.DBNull;
            public int _CODMES_FREQ_4 { get => this.Typed<int>(this._tablettclient_SOC._CODMES_FREQ_4Column); set => this[this._tablettclient_SOC._CODMES_FREQ_4Column] = value; }
            public bool Is_CODMES_FREQ_4Null() => this.IsNull(this._tablettclient_SOC._CODMES_FREQ_4Column); public void Set_CODMES_FREQ_4Null() => this[this._tablettclient_SOC._CODMES_FREQ_4Column] = Convert.DBNull;
            public int _CODMES_FREQ_5 { get => this.Typed<int>(this._tablettclient_SOC._CODMES_FREQ_5Column); set => this[this._tablettclient_SOC._CODMES_FREQ_5Column] = value; }
            public bool Is_CODMES_FREQ_5Null() => this.IsNull(this._tablettclient_SOC._CODMES_FREQ_5Column); public void Set_CODMES_FREQ_5Null() => this[this._tablettclient_SOC._CODMES_FREQ_5Column] = Convert.DBNull;
            public int _CODMES_FREQ_6 { get => this.Typed<int>(this._tablettclient_SOC._CODMES_FREQ_6Column); set => this[this._tablettclient_SOC._CODMES_FREQ_6Column] = value; }
            public bool Is_CODMES_FREQ_6Null() => this.IsNull(this._tablettclient_SOC._CODMES_FREQ_6Column); public void Set_CODMES_FREQ_6Null() => this[this._tablettclient_SOC._CODMES_FREQ_6Column] = Convert.DBNull;
            public int _CODMES_FREQ_7 { get => this.Typed<int>(this._tablettclient_SOC._CODMES_FREQ_7Column); set => this[this._tablettclient_SOC._CODMES_FREQ_7Column] = value; }
            public bool Is_CODMES_FREQ_7Null() => this.IsNull(this._tablettclient_SOC._CODMES_FREQ_7Column); public void Set_CODMES_FREQ_7Null() => this[this._tablettclient_SOC._CODMES_FREQ_7Column] = Convert.DBNull;
            public int _CODMES_FREQ_8 { get => this.Typed<int>(this._tablettclient_SOC._CODMES_FREQ_8Column); set => this[this._tablettclient_SOC._CODMES_FREQ_8Column] = value; }
            public bool Is_CODMES_FREQ_8Null() => this.IsNull(this._tablettclient_SOC._CODMES_FREQ_8Column); public void Set_CODMES_FREQ_8Null() => this[this._tablettclient_SOC._CODMES_FREQ_8Column] = Convert.DBNull;
            public int _CODMES_FREQ_9 { get => this.Typed<int>(this._tablettclient_SOC._CODMES_FREQ_9Column); set => this[this._tablettclient_SOC._CODMES_FREQ_9Column] = value; }
            public bool Is_CODMES_FREQ_9Null() => this.IsNull(this._tablettclient_SOC._CODMES_FREQ_9Column); public void Set_CODMES_FREQ_9Null() => this[this._tablettclient_SOC._CODMES_FREQ_9Column] = Convert.DBNull;
            public int _CODMES_FREQ_10 { get => this.Typed<int>(this._tablettclient_SOC._CODMES_FREQ_10Column); set => this[this._tablettclient_SOC._CODMES_FREQ_10Column] = value; }
            public bool Is_CODMES_FREQ_10Null() => this.IsNull(this._tablettclient_SOC._CODMES_FREQ_10Column); public void Set_CODMES_FREQ_10Null() => this[this._tablettclient_SOC._CODMES_FREQ_10Column] = Convert.DBNull;
            public int _CODMES_FREQ_11 { get => this.Typed<int>(this._tablettclient_SOC._CODMES_FREQ_11Column); set => this[this._tablettclient_SOC._CODMES_FREQ_11Column] = value; }
            public bool Is_CODMES_FREQ_11Null() => this.IsNull(this._tablettclient_SOC._CODMES_FREQ_11Column); public void Set_CODMES_FREQ_11Null() => this[this._tablettclient_SOC._CODMES_FREQ_11Column] = Convert.DBNull;
            public int _CODMES_FREQ_12 { get => this.Typed<int>(this._tablettclient_SOC._CODMES_FREQ_12Column); set => this[this._tablettclient_SOC._CODMES_FREQ_12Column] = value; }
            public bool Is_CODMES_FREQ_12Null() => this.IsNull(this._tablettclient_SOC._CODMES_FREQ_12Column); public void Set_CODMES_FREQ_12Null() => this[this._tablettclient_SOC._CODMES_FREQ_12Column] = Convert.DBNull;
            public int _CODMES_FREQ_13 { get => this.Typed<int>(this._tablettclient_SOC._CODMES_FREQ_13Column); set => this[this._tablettclient_SOC._CODMES_FREQ_13Column] = value; }
            public bool Is_CODMES_FREQ_13Null() => this.IsNull(this._tablettclient_SOC._CODMES_FREQ_13Column); public void Set_CODMES_FREQ_13Null() => this[this._tablettclient_SOC._CODMES_FREQ_13Column] = Convert.DBNull;
            public int _CODMES_FREQ_14 { get => this.Typed<int>(this._tablettclient_SOC._CODMES_FREQ_14Column); set => this[this._tablettclient_SOC._CODMES_FREQ_14Column] = value; }
            public bool Is_CODMES_FREQ_14Null() => this.IsNull(this._tablettclient_SOC._CODMES_FREQ_14Column); public void Set_CODMES_FREQ_14Null() => this[this._tablettclient_SOC._CODMES_FREQ_14Column] = Convert.DBNull;
            public int _CODMES_FREQ_15 { get => this.Typed<int>(this._tablettclient_SOC._CODMES_FREQ_15Column); set => this[this._tablettclient_SOC._CODMES_FREQ_15Column] = value; }
            public bool Is_CODMES_FREQ_15Null() => this.IsNull(this._tablettclient_SOC._CODMES_FREQ_15Column); public void Set_CODMES_FREQ_15Null() => this[this._tablettclient_SOC._CODMES_FREQ_15Column] = Convert.DBNull;
        }
    }
}
