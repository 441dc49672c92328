// Typed members of _dstarif_achat that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Achat {
    using System;
    using System.Data;

    public partial class _dstarif_achat : DataSet {
        private _ttTARIF_ACHATDataTable _tablettTARIF_ACHAT;

        public _dstarif_achat() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public _ttTARIF_ACHATDataTable _ttTARIF_ACHAT { get { return this._tablettTARIF_ACHAT; } }

        private void InitClass() {
            this.DataSetName = "dstarif-achat";
            this._tablettTARIF_ACHAT = new _ttTARIF_ACHATDataTable();
            base.Tables.Add(this._tablettTARIF_ACHAT);
        }

        public partial class _ttTARIF_ACHATDataTable {
            private DataColumn columnRowid_;
            private DataColumn columnCLE;
            private DataColumn columnCODE_PROMO;
            private DataColumn columnCODFOU;
            private DataColumn columnCOEFPLUS;
            private DataColumn columnDATAPP;
            private DataColumn columnDATFIN;
            private DataColumn columnDEPOT;
            private DataColumn columnDEVFRAIS;
            private DataColumn columnDEVISE;
            private DataColumn columnDEVPORT;
            private DataColumn columnDEVSOC;
            private DataColumn columnDIVISEUR;
            private DataColumn _columnDOC_ORIGINE;
            private DataColumn columnFRAIS;
            private DataColumn columnFRAIS2;
            private DataColumn columnFRAISDet_1;
            private DataColumn columnFRAISDet_2;
            private DataColumn columnFRAISDet_3;
            private DataColumn columnFRAISDet_4;
            private DataColumn columnFRAISDet_5;
            private DataColumn columnFRAISDet_6;
            private DataColumn columnFRAISDet_7;
            private DataColumn columnFRAISDet_8;
            private DataColumn columnFRAISDet_9;
            private DataColumn columnFRAISDet_10;
            private DataColumn _columnINC_PORT_ACH;
            private DataColumn columnMAJAUTO;
            private DataColumn columnORIGINE;
            private DataColumn columnPAB;
            private DataColumn columnPAN;
            private DataColumn columnPLUSVALUE;
            private DataColumn columnPNET_1;
            private DataColumn columnPNET_2;
            private DataColumn columnPNET_3;
            private DataColumn columnPNET_4;
            private DataColumn columnPNET_5;
            private DataColumn columnPNET_6;
            private DataColumn columnPNET_7;
            private DataColumn columnPNET_8;
            private DataColumn columnPNET_9;
            private DataColumn columnPNET_10;
            private DataColumn columnPORT;
            private DataColumn columnPORTDet_1;
            private DataColumn columnPORTDet_2;
            private DataColumn columnPORTDet_3;
            private DataColumn columnPORTDet_4;
            private DataColumn columnPORTDet_5;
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
            private DataColumn _columnQTE_ECO;
            private DataColumn columnREM1;
            private DataColumn columnREM2;
            private DataColumn columnREM3;
            private DataColumn columnREM4;
            private DataColumn columnREM5;
            private DataColumn columnREMISE_1;
            private DataColumn columnREMISE_2;
            private DataColumn columnREMISE_3;
            private DataColumn columnREMISE_4;
            private DataColumn columnREMISE_5;
            private DataColumn columnREMISE_6;
            private DataColumn columnREMISE_7;
            private DataColumn columnREMISE_8;
            private DataColumn columnREMISE_9;
            private DataColumn columnREMISE_10;
            private DataColumn columnTAUX;
            private DataColumn _columnTAUX_DEV;
            private DataColumn _columnTAUX_Frais;
            private DataColumn _columnTAUX_Port;
            private DataColumn columnTYPREM;
            private DataColumn columnTYPTAR;
            private DataColumn columnPrixNetLivre;
            private DataColumn columnPrixNetDepart;
            private DataColumn columnQ;
            private DataColumn columnCLETAX_1;
            private DataColumn columnCLETAX_2;
            private DataColumn columnCLETAX_3;
            private DataColumn columnCLETAX_4;
            private DataColumn columnQTETAX_1;
            private DataColumn columnQTETAX_2;
            private DataColumn columnQTETAX_3;
            private DataColumn columnQTETAX_4;
            private DataColumn columnPUTAX_1;
            private DataColumn columnPUTAX_2;
            private DataColumn columnPUTAX_3;
            private DataColumn columnPUTAX_4;
            private DataColumn columnPREVISION;
            private DataColumn columnTYPREMCHAR;

            public _ttTARIF_ACHATDataTable() {
                this.TableName = "ttTARIF-ACHAT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn Rowid_Column => this.columnRowid_;
            public DataColumn CLEColumn => this.columnCLE;
            public DataColumn CODE_PROMOColumn => this.columnCODE_PROMO;
            public DataColumn CODFOUColumn => this.columnCODFOU;
            public DataColumn COEFPLUSColumn => this.columnCOEFPLUS;
            public DataColumn DATAPPColumn => this.columnDATAPP;
            public DataColumn DATFINColumn => this.columnDATFIN;
            public DataColumn DEPOTColumn => this.columnDEPOT;
            public DataColumn DEVFRAISColumn => this.columnDEVFRAIS;
            public DataColumn DEVISEColumn => this.columnDEVISE;
            public DataColumn DEVPORTColumn => this.columnDEVPORT;
            public DataColumn DEVSOCColumn => this.columnDEVSOC;
            public DataColumn DIVISEURColumn => this.columnDIVISEUR;
            public DataColumn _DOC_ORIGINEColumn => this._columnDOC_ORIGINE;
            public DataColumn FRAISColumn => this.columnFRAIS;
            public DataColumn FRAIS2Column => this.columnFRAIS2;
            public DataColumn FRAISDet_1Column => this.columnFRAISDet_1;
            public DataColumn FRAISDet_2Column => this.columnFRAISDet_2;
            public DataColumn FRAISDet_3Column => this.columnFRAISDet_3;
            public DataColumn FRAISDet_4Column => this.columnFRAISDet_4;
            public DataColumn FRAISDet_5Column => this.columnFRAISDet_5;
            public DataColumn FRAISDet_6Column => this.columnFRAISDet_6;
            public DataColumn FRAISDet_7Column => this.columnFRAISDet_7;
            public DataColumn FRAISDet_8Column => this.columnFRAISDet_8;
            public DataColumn FRAISDet_9Column => this.columnFRAISDet_9;
            public DataColumn FRAISDet_10Column => this.columnFRAISDet_10;
            public DataColumn _INC_PORT_ACHColumn => this._columnINC_PORT_ACH;
            public DataColumn MAJAUTOColumn => this.columnMAJAUTO;
            public DataColumn ORIGINEColumn => this.columnORIGINE;
            public DataColumn PABColumn => this.columnPAB;
            public DataColumn PANColumn => this.columnPAN;
            public DataColumn PLUSVALUEColumn => this.columnPLUSVALUE;
            public DataColumn PNET_1Column => this.columnPNET_1;
            public DataColumn PNET_2Column => this.columnPNET_2;
            public DataColumn PNET_3Column => this.columnPNET_3;
            public DataColumn PNET_4Column => this.columnPNET_4;
            public DataColumn PNET_5Column => this.columnPNET_5;
            public DataColumn PNET_6Column => this.columnPNET_6;
            public DataColumn PNET_7Column => this.columnPNET_7;
            public DataColumn PNET_8Column => this.columnPNET_8;
            public DataColumn PNET_9Column => this.columnPNET_9;
            public DataColumn PNET_10Column => this.columnPNET_10;
            public DataColumn PORTColumn => this.columnPORT;
            public DataColumn PORTDet_1Column => this.columnPORTDet_1;
            public DataColumn PORTDet_2Column => this.columnPORTDet_2;
            public DataColumn PORTDet_3Column => this.columnPORTDet_3;
            public DataColumn PORTDet_4Column => this.columnPORTDet_4;
            public DataColumn PORTDet_5Column => this.columnPORTDet_5;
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
            public DataColumn _QTE_ECOColumn => this._columnQTE_ECO;
            public DataColumn REM1Column => this.columnREM1;
            public DataColumn REM2Column => this.columnREM2;
            public DataColumn REM3Column => this.columnREM3;
            public DataColumn REM4Column => this.columnREM4;
            public DataColumn REM5Column => this.columnREM5;
            public DataColumn REMISE_1Column => this.columnREMISE_1;
            public DataColumn REMISE_2Column => this.columnREMISE_2;
            public DataColumn REMISE_3Column => this.columnREMISE_3;
            public DataColumn REMISE_4Column => this.columnREMISE_4;
            public DataColumn REMISE_5Column => this.columnREMISE_5;
            public DataColumn REMISE_6Column => this.columnREMISE_6;
            public DataColumn REMISE_7Column => this.columnREMISE_7;
            public DataColumn REMISE_8Column => this.columnREMISE_8;
            public DataColumn REMISE_9Column => this.columnREMISE_9;
            public DataColumn REMISE_10Column => this.columnREMISE_10;
            public DataColumn TAUXColumn => this.columnTAUX;
            public DataColumn _TAUX_DEVColumn => this._columnTAUX_DEV;
            public DataColumn _TAUX_FraisColumn => this._columnTAUX_Frais;
            public DataColumn _TAUX_PortColumn => this._columnTAUX_Port;
            public DataColumn TYPREMColumn => this.columnTYPREM;
            public DataColumn TYPTARColumn => this.columnTYPTAR;
            public DataColumn PrixNetLivreColumn => this.columnPrixNetLivre;
            public DataColumn PrixNetDepartColumn => this.columnPrixNetDepart;
            public DataColumn QColumn => this.columnQ;
            public DataColumn CLETAX_1Column => this.columnCLETAX_1;
            public DataColumn CLETAX_2Column => this.columnCLETAX_2;
            public DataColumn CLETAX_3Column => this.columnCLETAX_3;
            public DataColumn CLETAX_4Column => this.columnCLETAX_4;
            public DataColumn QTETAX_1Column => this.columnQTETAX_1;
            public DataColumn QTETAX_2Column => this.columnQTETAX_2;
            public DataColumn QTETAX_3Column => this.columnQTETAX_3;
            public DataColumn QTETAX_4Column => this.columnQTETAX_4;
            public DataColumn PUTAX_1Column => this.columnPUTAX_1;
            public DataColumn PUTAX_2Column => this.columnPUTAX_2;
            public DataColumn PUTAX_3Column => this.columnPUTAX_3;
            public DataColumn PUTAX_4Column => this.columnPUTAX_4;
            public DataColumn PREVISIONColumn => this.columnPREVISION;
            public DataColumn TYPREMCHARColumn => this.columnTYPREMCHAR;

            public event _ttTARIF_ACHATRowChangeEventHandler _ttTARIF_ACHATRowChanging;
            public event _ttTARIF_ACHATRowChangeEventHandler _ttTARIF_ACHATRowChanged;
            public event _ttTARIF_ACHATRowChangeEventHandler _ttTARIF_ACHATRowDeleting;
            public event _ttTARIF_ACHATRowChangeEventHandler _ttTARIF_ACHATRowDeleted;
        }

        public partial class _ttTARIF_ACHATRow : DataRow {
            private _ttTARIF_ACHATDataTable _tablettTARIF_ACHAT;

            internal _ttTARIF_ACHATRow(DataRowBuilder rb) : base(rb) { this._tablettTARIF_ACHAT = ((_ttTARIF_ACHATDataTable)(this.Table)); }

            public string Rowid_ { get => this.Typed<string>(this._tablettTARIF_ACHAT.Rowid_Column); set => this[this._tablettTARIF_ACHAT.Rowid_Column] = value; }
            public bool IsRowid_Null() => this.IsNull(this._tablettTARIF_ACHAT.Rowid_Column); public void SetRowid_Null() => this[this._tablettTARIF_ACHAT.Rowid_Column] = Convert.DBNull;
            public string CLE { get => this.Typed<string>(this._tablettTARIF_ACHAT.CLEColumn); set => this[this._tablettTARIF_ACHAT.CLEColumn] = value; }
            public bool IsCLENull() => this.IsNull(this._tablettTARIF_ACHAT.CLEColumn); public void SetCLENull() => this[this._tablettTARIF_ACHAT.CLEColumn] = Convert.DBNull;
            public string CODE_PROMO { get => this.Typed<string>(this._tablettTARIF_ACHAT.CODE_PROMOColumn); set => this[this._tablettTARIF_ACHAT.CODE_PROMOColumn] = value; }
            public bool IsCODE_PROMONull() => this.IsNull(this._tablettTARIF_ACHAT.CODE_PROMOColumn); public void SetCODE_PROMONull() => this[this._tablettTARIF_ACHAT.CODE_PROMOColumn] = Convert.DBNull;
            public string CODFOU { get => this.Typed<string>(this._tablettTARIF_ACHAT.CODFOUColumn); set => this[this._tablettTARIF_ACHAT.CODFOUColumn] = value; }
            public bool IsCODFOUNull() => this.IsNull(this._tablettTARIF_ACHAT.CODFOUColumn); public void SetCODFOUNull() => this[this._tablettTARIF_ACHAT.CODFOUColumn] = Convert.DBNull;
            public decimal COEFPLUS { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.COEFPLUSColumn); set => this[this._tablettTARIF_ACHAT.COEFPLUSColumn] = value; }
            public bool IsCOEFPLUSNull() => this.IsNull(this._tablettTARIF_ACHAT.COEFPLUSColumn); public void SetCOEFPLUSNull() => this[this._tablettTARIF_ACHAT.COEFPLUSColumn] = Convert.DBNull;
            public DateTime DATAPP { get => this.Typed<DateTime>(this._tablettTARIF_ACHAT.DATAPPColumn); set => this[this._tablettTARIF_ACHAT.DATAPPColumn] = value; }
            public bool IsDATAPPNull() => this.IsNull(this._tablettTARIF_ACHAT.DATAPPColumn); public void SetDATAPPNull() => this[this._tablettTARIF_ACHAT.DATAPPColumn] = Convert.DBNull;
            public DateTime DATFIN { get => this.Typed<DateTime>(this._tablettTARIF_ACHAT.DATFINColumn); set => this[this._tablettTARIF_ACHAT.DATFINColumn] = value; }
            public bool IsDATFINNull() => this.IsNull(this._tablettTARIF_ACHAT.DATFINColumn); public void SetDATFINNull() => this[this._tablettTARIF_ACHAT.DATFINColumn] = Convert.DBNull;
            public string DEPOT { get => this.Typed<string>(this._tablettTARIF_ACHAT.DEPOTColumn); set => this[this._tablettTARIF_ACHAT.DEPOTColumn] = value; }
            public bool IsDEPOTNull() => this.IsNull(this._tablettTARIF_ACHAT.DEPOTColumn); public void SetDEPOTNull() => this[this._tablettTARIF_ACHAT.DEPOTColumn] = Convert.DBNull;
            public string DEVFRAIS { get => this.Typed<string>(this._tablettTARIF_ACHAT.DEVFRAISColumn); set => this[this._tablettTARIF_ACHAT.DEVFRAISColumn] = value; }
            public bool IsDEVFRAISNull() => this.IsNull(this._tablettTARIF_ACHAT.DEVFRAISColumn); public void SetDEVFRAISNull() => this[this._tablettTARIF_ACHAT.DEVFRAISColumn] = Convert.DBNull;
            public string DEVISE { get => this.Typed<string>(this._tablettTARIF_ACHAT.DEVISEColumn); set => this[this._tablettTARIF_ACHAT.DEVISEColumn] = value; }
            public bool IsDEVISENull() => this.IsNull(this._tablettTARIF_ACHAT.DEVISEColumn); public void SetDEVISENull() => this[this._tablettTARIF_ACHAT.DEVISEColumn] = Convert.DBNull;
            public string DEVPORT { get => this.Typed<string>(this._tablettTARIF_ACHAT.DEVPORTColumn); set => this[this._tablettTARIF_ACHAT.DEVPORTColumn] = value; }
            public bool IsDEVPORTNull() => this.IsNull(this._tablettTARIF_ACHAT.DEVPORTColumn); public void SetDEVPORTNull() => this[this._tablettTARIF_ACHAT.DEVPORTColumn] = Convert.DBNull;
            public string DEVSOC { get => this.Typed<string>(this._tablettTARIF_ACHAT.DEVSOCColumn); set => this[this._tablettTARIF_ACHAT.DEVSOCColumn] = value; }
            public bool IsDEVSOCNull() => this.IsNull(this._tablettTARIF_ACHAT.DEVSOCColumn); public void SetDEVSOCNull() => this[this._tablettTARIF_ACHAT.DEVSOCColumn] = Convert.DBNull;
            public int DIVISEUR { get => this.Typed<int>(this._tablettTARIF_ACHAT.DIVISEURColumn); set => this[this._tablettTARIF_ACHAT.DIVISEURColumn] = value; }
            public bool IsDIVISEURNull() => this.IsNull(this._tablettTARIF_ACHAT.DIVISEURColumn); public void SetDIVISEURNull() => this[this._tablettTARIF_ACHAT.DIVISEURColumn] = Convert.DBNull;
            public string _DOC_ORIGINE { get => this.Typed<string>(this._tablettTARIF_ACHAT._DOC_ORIGINEColumn); set => this[this._tablettTARIF_ACHAT._DOC_ORIGINEColumn] = value; }
            public bool Is_DOC_ORIGINENull() => this.IsNull(this._tablettTARIF_ACHAT._DOC_ORIGINEColumn); public void Set_DOC_ORIGINENull() => this[this._tablettTARIF_ACHAT._DOC_ORIGINEColumn] = Convert.DBNull;
            public decimal FRAIS { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.FRAISColumn); set => this[this._tablettTARIF_ACHAT.FRAISColumn] = value; }
            public bool IsFRAISNull() => this.IsNull(this._tablettTARIF_ACHAT.FRAISColumn); public void SetFRAISNull() => this[this._tablettTARIF_ACHAT.FRAISColumn] = Convert.DBNull;
            public decimal FRAIS2 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.FRAIS2Column); set => this[this._tablettTARIF_ACHAT.FRAIS2Column] = value; }
            public bool IsFRAIS2Null() => this.IsNull(this._tablettTARIF_ACHAT.FRAIS2Column); public void SetFRAIS2Null() => this[this._tablettTARIF_ACHAT.FRAIS2Column] = Convert.DBNull;
            public decimal FRAISDet_1 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.FRAISDet_1Column); set => this[this._tablettTARIF_ACHAT.FRAISDet_1Column] = value; }
            public bool IsFRAISDet_1Null() => this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_1Column); public void SetFRAISDet_1Null() => this[this._tablettTARIF_ACHAT.FRAISDet_1Column] = Convert.DBNull;
            public decimal FRAISDet_2 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.FRAISDet_2Column); set => this[this._tablettTARIF_ACHAT.FRAISDet_2Column] = value; }
            public bool IsFRAISDet_2Null() => this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_2Column); public void SetFRAISDet_2Null() => this[this._tablettTARIF_ACHAT.FRAISDet_2Column] = Convert.DBNull;
            public decimal FRAISDet_3 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.FRAISDet_3Column); set => this[this._tablettTARIF_ACHAT.FRAISDet_3Column] = value; }
            public bool IsFRAISDet_3Null() => this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_3Column); public void SetFRAISDet_3Null() => this[this._tablettTARIF_ACHAT.FRAISDet_3Column] = Convert.DBNull;
            public decimal FRAISDet_4 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.FRAISDet_4Column); set => this[this._tablettTARIF_ACHAT.FRAISDet_4Column] = value; }
            public bool IsFRAISDet_4Null() => this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_4Column); public void SetFRAISDet_4Null() => this[this._tablettTARIF_ACHAT.FRAISDet_4Column] = Convert.DBNull;
            public decimal FRAISDet_5 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.FRAISDet_5Column); set => this[this._tablettTARIF_ACHAT.FRAISDet_5Column] = value; }
            public bool IsFRAISDet_5Null() => this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_5Column); public void SetFRAISDet_5Null() => this[this._tablettTARIF_ACHAT.FRAISDet_5Column] = Convert.DBNull;
            public decimal FRAISDet_6 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.FRAISDet_6Column); set => this[this._tablettTARIF_ACHAT.FRAISDet_6Column] = value; }
            public bool IsFRAISDet_6Null() => this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_6Column); public void SetFRAISDet_6Null() => this[this._tablettTARIF_ACHAT.FRAISDet_6Column] = Convert.DBNull;
            public decimal FRAISDet_7 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.FRAISDet_7Column); set => this[this._tablettTARIF_ACHAT.FRAISDet_7Column] = value; }
            public bool IsFRAISDet_7Null() => this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_7Column); public void SetFRAISDet_7Null() => this[this._tablettTARIF_ACHAT.FRAISDet_7Column] = Convert.DBNull;
            public decimal FRAISDet_8 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.FRAISDet_8Column); set => this[this._tablettTARIF_ACHAT.FRAISDet_8Column] = value; }
            public bool IsFRAISDet_8Null() => this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_8Column); public void SetFRAISDet_8Null() => this[this._tablettTARIF_ACHAT.FRAISDet_8Column] = Convert.DBNull;
            public decimal FRAISDet_9 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.FRAISDet_9Column); set => this[this._tablettTARIF_ACHAT.FRAISDet_9Column] = value; }
            public bool IsFRAISDet_9Null() => this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_9Column); public void SetFRAISDet_9Null() => this[this._tablettTARIF_ACHAT.FRAISDet_9Column] = Convert.DBNull;
            public decimal FRAISDet_10 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.FRAISDet_10Column); set => this[this._tablettTARIF_ACHAT.FRAISDet_10Column] = value; }
            public bool IsFRAISDet_10Null() => this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_10Column); public void SetFRAISDet_10Null() => this[this._tablettTARIF_ACHAT.FRAISDet_10Column] = Convert.DBNull;
            public decimal _INC_PORT_ACH { get => this.Typed<decimal>(this._tablettTARIF_ACHAT._INC_PORT_ACHColumn); set => this[this._tablettTARIF_ACHAT._INC_PORT_ACHColumn] = value; }
            public bool Is_INC_PORT_ACHNull() => this.IsNull(this._tablettTARIF_ACHAT._INC_PORT_ACHColumn); public void Set_INC_PORT_ACHNull() => this[this._tablettTARIF_ACHAT._INC_PORT_ACHColumn] = Convert.DBNull;
            public bool MAJAUTO { get => this.Typed<bool>(this._tablettTARIF_ACHAT.MAJAUTOColumn); set => this[this._tablettTARIF_ACHAT.MAJAUTOColumn] = value; }
            public bool IsMAJAUTONull() => this.IsNull(this._tablettTARIF_ACHAT.MAJAUTOColumn); public void SetMAJAUTONull() => this[this._tablettTARIF_ACHAT.MAJAUTOColumn] = Convert.DBNull;
            public int ORIGINE { get => this.Typed<int>(this._tablettTARIF_ACHAT.ORIGINEColumn); set => this[this._tablettTARIF_ACHAT.ORIGINEColumn] = value; }
            public bool IsORIGINENull() => this.IsNull(this._tablettTARIF_ACHAT.ORIGINEColumn); public void SetORIGINENull() => this[this._tablettTARIF_ACHAT.ORIGINEColumn] = Convert.DBNull;
            public decimal PAB { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PABColumn); set => this[this._tablettTARIF_ACHAT.PABColumn] = value; }
            public bool IsPABNull() => this.IsNull(this._tablettTARIF_ACHAT.PABColumn); public void SetPABNull() => this[this._tablettTARIF_ACHAT.PABColumn] = Convert.DBNull;
            public decimal PAN { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PANColumn); set => this[this._tablettTARIF_ACHAT.PANColumn] = value; }
            public bool IsPANNull() => this.IsNull(this._tablettTARIF_ACHAT.PANColumn); public void SetPANNull() => this[this._tablettTARIF_ACHAT.PANColumn] = Convert.DBNull;
            public bool PLUSVALUE { get => this.Typed<bool>(this._tablettTARIF_ACHAT.PLUSVALUEColumn); set => this[this._tablettTARIF_ACHAT.PLUSVALUEColumn] = value; }
            public bool IsPLUSVALUENull() => this.IsNull(this._tablettTARIF_ACHAT.PLUSVALUEColumn); public void SetPLUSVALUENull() => this[this._tablettTARIF_ACHAT.PLUSVALUEColumn] = Convert.DBNull;
            public decimal PNET_1 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PNET_1Column); set => this[this._tablettTARIF_ACHAT.PNET_1Column] = value; }
            public bool IsPNET_1Null() => this.IsNull(this._tablettTARIF_ACHAT.PNET_1Column); public void SetPNET_1Null() => this[this._tablettTARIF_ACHAT.PNET_1Column] = Convert.DBNull;
            public decimal PNET_2 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PNET_2Column); set => this[this._tablettTARIF_ACHAT.PNET_2Column] = value; }
            public bool IsPNET_2Null() => this.IsNull(this._tablettTARIF_ACHAT.PNET_2Column); public void SetPNET_2Null() => this[this._tablettTARIF_ACHAT.PNET_2Column] = Convert.DBNull;
            public decimal PNET_3 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PNET_3Column); set => this[this._tablettTARIF_ACHAT.PNET_3Column] = value; }
            public bool IsPNET_3Null() => this.IsNull(this._tablettTARIF_ACHAT.PNET_3Column); public void SetPNET_3Null() => this[this._tablettTARIF_ACHAT.PNET_3Column] = Convert.DBNull;
            public decimal PNET_4 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PNET_4Column); set => this[this._tablettTARIF_ACHAT.PNET_4Column] = value; }
            public bool IsPNET_4Null() => this.IsNull(this._tablettTARIF_ACHAT.PNET_4Column); public void SetPNET_4Null() => this[this._tablettTARIF_ACHAT.PNET_4Column] = Convert.DBNull;
            public decimal PNET_5 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PNET_5Column); set => this[this._tablettTARIF_ACHAT.PNET_5Column] = value; }
            public bool IsPNET_5Null() => this.IsNull(this._tablettTARIF_ACHAT.PNET_5Column); public void SetPNET_5Null() => this[this._tablettTARIF_ACHAT.PNET_5Column] = Convert.DBNull;
            public decimal PNET_6 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PNET_6Column); set => this[this._tablettTARIF_ACHAT.PNET_6Column] = value; }
            public bool IsPNET_6Null() => this.IsNull(this._tablettTARIF_ACHAT.PNET_6Column); public void SetPNET_6Null() => this[this._tablettTARIF_ACHAT.PNET_6Column] = Convert.DBNull;
            public decimal PNET_7 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PNET_7Column); set => this[this._tablettTARIF_ACHAT.PNET_7Column] = value; }
            public bool IsPNET_7Null() => this.IsNull(this._tablettTARIF_ACHAT.PNET_7Column); public void SetPNET_7Null() => this[this._tablettTARIF_ACHAT.PNET_7Column] = Convert.DBNull;
            public decimal PNET_8 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PNET_8Column); set => this[this._tablettTARIF_ACHAT.PNET_8Column] = value; }
            public bool IsPNET_8Null() => this.IsNull(this._tablettTARIF_ACHAT.PNET_8Column); public void SetPNET_8Null() => this[this._tablettTARIF_ACHAT.PNET_8Column] = Convert.DBNull;
            public decimal PNET_9 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PNET_9Column); set => this[this._tablettTARIF_ACHAT.PNET_9Column] = value; }
            public bool IsPNET_9Null() => this.IsNull(this._tablettTARIF_ACHAT.PNET_9Column); public void SetPNET_9Null() => this[this._tablettTARIF_ACHAT.PNET_9Column] = Convert.DBNull;
            public decimal PNET_10 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PNET_10Column); set => this[this._tablettTARIF_ACHAT.PNET_10Column] = value; }
            public bool IsPNET_10Null() => this.IsNull(this._tablettTARIF_ACHAT.PNET_10Column); public void SetPNET_10Null() => this[this._tablettTARIF_ACHAT.PNET_10Column] = Convert.DBNull;
            public decimal PORT { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PORTColumn); set => this[this._tablettTARIF_ACHAT.PORTColumn] = value; }
            public bool IsPORTNull() => this.IsNull(this._tablettTARIF_ACHAT.PORTColumn); public void SetPORTNull() => this[this._tablettTARIF_ACHAT.PORTColumn] = Convert.DBNull;
            public decimal PORTDet_1 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PORTDet_1Column); set => this[this._tablettTARIF_ACHAT.PORTDet_1Column] = value; }
            public bool IsPORTDet_1Null() => this.IsNull(this._tablettTARIF_ACHAT.PORTDet_1Column); public void SetPORTDet_1Null() => this[this._tablettTARIF_ACHAT.PORTDet_1Column] = Convert.DBNull;
            public decimal PORTDet_2 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PORTDet_2Column); set => this[this._tablettTARIF_ACHAT.PORTDet_2Column] = value; }
            public bool IsPORTDet_2Null() => this.IsNull(this._tablettTARIF_ACHAT.PORTDet_2Column); public void SetPORTDet_2Null() => this[this._tablettTARIF_ACHAT.PORTDet_2Column] = Convert.DBNull;
            public decimal PORTDet_3 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PORTDet_3Column); set => this[this._tablettTARIF_ACHAT.PORTDet_3Column] = value; }
            public bool IsPORTDet_3Null() => this.IsNull(this._tablettTARIF_ACHAT.PORTDet_3Column); public void SetPORTDet_3Null() => this[this._tablettTARIF_ACHAT.PORTDet_3Column] = Convert.DBNull;
            public decimal PORTDet_4 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PORTDet_4Column); set => this[this._tablettTARIF_ACHAT.PORTDet_4Column] = value; }
            public bool IsPORTDet_4Null() => this.IsNull(this._tablettTARIF_ACHAT.PORTDet_4Column); public void SetPORTDet_4Null() => this[this._tablettTARIF_ACHAT.PORTDet_4Column] = Convert.DBNull;
            public decimal PORTDet_5 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PORTDet_5Column); set => this[this._tablettTARIF_ACHAT.PORTDet_5Column] = value; }
            public bool IsPORTDet_5Null() => this.IsNull(this._tablettTARIF_ACHAT.PORTDet_5Column); public void SetPORTDet_5Null() => this[this._tablettTARIF_ACHAT.PORTDet_5Column] = Convert.DBNull;
            public decimal QTE_1 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.QTE_1Column); set => this[this._tablettTARIF_ACHAT.QTE_1Column] = value; }
            public bool IsQTE_1Null() => this.IsNull(this._tablettTARIF_ACHAT.QTE_1Column); public void SetQTE_1Null() => this[this._tablettTARIF_ACHAT.QTE_1Column] = Convert.DBNull;
            public decimal QTE_2 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.QTE_2Column); set => this[this._tablettTARIF_ACHAT.QTE_2Column] = value; }
            public bool IsQTE_2Null() => this.IsNull(this._tablettTARIF_ACHAT.QTE_2Column); public void SetQTE_2Null() => this[this._tablettTARIF_ACHAT.QTE_2Column] = Convert.DBNull;
            public decimal QTE_3 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.QTE_3Column); set => this[this._tablettTARIF_ACHAT.QTE_3Column] = value; }
            public bool IsQTE_3Null() => this.IsNull(this._tablettTARIF_ACHAT.QTE_3Column); public void SetQTE_3Null() => this[this._tablettTARIF_ACHAT.QTE_3Column] = Convert.DBNull;
            public decimal QTE_4 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.QTE_4Column); set => this[this._tablettTARIF_ACHAT.QTE_4Column] = value; }
            public bool IsQTE_4Null() => this.IsNull(this._tablettTARIF_ACHAT.QTE_4Column); public void SetQTE_4Null() => this[this._tablettTARIF_ACHAT.QTE_4Column] = Convert.DBNull;
            public decimal QTE_5 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.QTE_5Column); set => this[this._tablettTARIF_ACHAT.QTE_5Column] = value; }
            public bool IsQTE_5Null() => this.IsNull(this._tablettTARIF_ACHAT.QTE_5Column); public void SetQTE_5Null() => this[this._tablettTARIF_ACHAT.QTE_5Column] = Convert.DBNull;
            public decimal QTE_6 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.QTE_6Column); set => this[this._tablettTARIF_ACHAT.QTE_6Column] = value; }
            public bool IsQTE_6Null() => this.IsNull(this._tablettTARIF_ACHAT.QTE_6Column); public void SetQTE_6Null() => this[this._tablettTARIF_ACHAT.QTE_6Column] = Convert.DBNull;
            public decimal QTE_7 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.QTE_7Column); set => this[this._tablettTARIF_ACHAT.QTE_7Column] = value; }
            public bool IsQTE_7Null() => this.IsNull(this._tablettTARIF_ACHAT.QTE_7Column); public void SetQTE_7Null() => this[this._tablettTARIF_ACHAT.QTE_7Column] = Convert.DBNull;
            public decimal QTE_8 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.QTE_8Column); set => this[this._tablettTARIF_ACHAT.QTE_8Column] = value; }
            public bool IsQTE_8Null() => this.IsNull(this._tablettTARIF_ACHAT.QTE_8Column); public void SetQTE_8Null() => this[this._tablettTARIF_ACHAT.QTE_8Column] = Convert.DBNull;
            public decimal QTE_9 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.QTE_9Column); set => this[this._tablettTARIF_ACHAT.QTE_9Column] = value; }
            public bool IsQTE_9Null() => this.IsNull(this._tablettTARIF_ACHAT.QTE_9Column); public void SetQTE_9Null() => this[this._tablettTARIF_ACHAT.QTE_9Column] = Convert.DBNull;
            public decimal QTE_10 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.QTE_10Column); set => this[this._tablettTARIF_ACHAT.QTE_10Column] = value; }
            public bool IsQTE_10Null() => this.IsNull(this._tablettTARIF_ACHAT.QTE_10Column); public void SetQTE_10Null() => this[this._tablettTARIF_ACHAT.QTE_10Column] = Convert.DBNull;
            public decimal _QTE_ECO { get => this.Typed<decimal>(this._tablettTARIF_ACHAT._QTE_ECOColumn); set => this[this._tablettTARIF_ACHAT._QTE_ECOColumn] = value; }
            public bool Is_QTE_ECONull() => this.IsNull(this._tablettTARIF_ACHAT._QTE_ECOColumn); public void Set_QTE_ECONull() => this[this._tablettTARIF_ACHAT._QTE_ECOColumn] = Convert.DBNull;
            public decimal REM1 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.REM1Column); set => this[this._tablettTARIF_ACHAT.REM1Column] = value; }
            public bool IsREM1Null() => this.IsNull(this._tablettTARIF_ACHAT.REM1Column); public void SetREM1Null() => this[this._tablettTARIF_ACHAT.REM1Column] = Convert.DBNull;
            public decimal REM2 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.REM2Column); set => this[this._tablettTARIF_ACHAT.REM2Column] = value; }
            public bool IsREM2Null() => this.IsNull(this._tablettTARIF_ACHAT.REM2Column); public void SetREM2Null() => this[this._tablettTARIF_ACHAT.REM2Column] = Convert.DBNull;
            public decimal REM3 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.REM3Column); set => this[this._tablettTARIF_ACHAT.REM3Column] = value; }
            public bool IsREM3Null() => this.IsNull(this._tablettTARIF_ACHAT.REM3Column); public void SetREM3Null() => this[this._tablettTARIF_ACHAT.REM3Column] = Convert.DBNull;
            public decimal REM4 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.REM4Column); set => this[this._tablettTARIF_ACHAT.REM4Column] = value; }
            public bool IsREM4Null() => this.IsNull(this._tablettTARIF_ACHAT.REM4Column); public void SetREM4Null() => this[this._tablettTARIF_ACHAT.REM4Column] = Convert.DBNull;
            public decimal REM5 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.REM5Column); set => this[this._tablettTARIF_ACHAT.REM5Column] = value; }
            public bool IsREM5Null() => this.IsNull(this._tablettTARIF_ACHAT.REM5Column); public void SetREM5Null() => this[this._tablettTARIF_ACHAT.REM5Column] = Convert.DBNull;
            public decimal REMISE_1 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.REMISE_1Column); set => this[this._tablettTARIF_ACHAT.REMISE_1Column] = value; }
            public bool IsREMISE_1Null() => this.IsNull(this._tablettTARIF_ACHAT.REMISE_1Column); public void SetREMISE_1Null() => this[this._tablettTARIF_ACHAT.REMISE_1Column] = Convert.DBNull;
            public decimal REMISE_2 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.REMISE_2Column); set => this[this._tablettTARIF_ACHAT.REMISE_2Column] = value; }
            public bool IsREMISE_2Null() => this.IsNull(this._tablettTARIF_ACHAT.REMISE_2Column); public void SetREMISE_2Null() => this[this._tablettTARIF_ACHAT.REMISE_2Column] = Convert.DBNull;
            public decimal REMISE_3 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.REMISE_3Column); set => this[this._tablettTARIF_ACHAT.REMISE_3Column] = value; }
            public bool IsREMISE_3Null() => this.IsNull(this._tablettTARIF_ACHAT.REMISE_3Column); public void SetREMISE_3Null() => this[this._tablettTARIF_ACHAT.REMISE_3Column] = Convert.DBNull;
            public decimal REMISE_4 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.REMISE_4Column); set => this[this._tablettTARIF_ACHAT.REMISE_4Column] = value; }
            public bool IsREMISE_4Null() => this.IsNull(this._tablettTARIF_ACHAT.REMISE_4Column); public void SetREMISE_4Null() => this[this._tablettTARIF_ACHAT.REMISE_4Column] = Convert.DBNull;
            public decimal REMISE_5 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.REMISE_5Column); set => this[this._tablettTARIF_ACHAT.REMISE_5Column] = value; }
            public bool IsREMISE_5Null() => this.IsNull(this._tablettTARIF_ACHAT.REMISE_5Column); public void SetREMISE_5Null() => this[this._tablettTARIF_ACHAT.REMISE_5Column] = Convert.DBNull;
            public decimal REMISE_6 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.REMISE_6Column); set => this[this._tablettTARIF_ACHAT.REMISE_6Column] = value; }
            public bool IsREMISE_6Null() => this.IsNull(this._tablettTARIF_ACHAT.REMISE_6Column); public void SetREMISE_6Null() => this[this._tablettTARIF_ACHAT.REMISE_6Column] = Convert.DBNull;
            public decimal REMISE_7 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.REMISE_7Column); set => this[this._tablettTARIF_ACHAT.REMISE_7Column] = value; }
            public bool IsREMISE_7Null() => this.IsNull(this._tablettTARIF_ACHAT.REMISE_7Column); public void SetREMISE_7Null() => this[this._tablettTARIF_ACHAT.REMISE_7Column] = Convert.DBNull;
            public decimal REMISE_8 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.REMISE_8Column); set => this[this._tablettTARIF_ACHAT.REMISE_8Column] = value; }
            public bool IsREMISE_8Null() => this.IsNull(this._tablettTARIF_ACHAT.REMISE_8Column); public void SetREMISE_8Null() => this[this._tablettTARIF_ACHAT.REMISE_8Column] = Convert.DBNull;
            public decimal REMISE_9 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.REMISE_9Column); set => this[this._tablettTARIF_ACHAT.REMISE_9Column] = value; }
            public bool IsREMISE_9Null() => this.IsNull(this._tablettTARIF_ACHAT.REMISE_9Column); public void SetREMISE_9Null() => this[this._tablettTARIF_ACHAT.REMISE_9Column] = Convert.DBNull;
            public decimal REMISE_10 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.REMISE_10Column); set => this[this._tablettTARIF_ACHAT.REMISE_10Column] = value; }
            public bool IsREMISE_10Null() => this.IsNull(this._tablettTARIF_ACHAT.REMISE_10Column); public void SetREMISE_10Null() => this[this._tablettTARIF_ACHAT.REMISE_10Column] = Convert.DBNull;
            public decimal TAUX { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.TAUXColumn); set => this[this._tablettTARIF_ACHAT.TAUXColumn] = value; }
            public bool IsTAUXNull() => this.IsNull(this._tablettTARIF_ACHAT.TAUXColumn); public void SetTAUXNull() => this[this._tablettTARIF_ACHAT.TAUXColumn] = Convert.DBNull;
            public decimal _TAUX_DEV { get => this.Typed<decimal>(this._tablettTARIF_ACHAT._TAUX_DEVColumn); set => this[this._tablettTARIF_ACHAT._TAUX_DEVColumn] = value; }
            public bool Is_TAUX_DEVNull() => this.IsNull(this._tablettTARIF_ACHAT._TAUX_DEVColumn); public void Set_TAUX_DEVNull() => this[this._tablettTARIF_ACHAT._TAUX_DEVColumn] = Convert.DBNull;
            public decimal _TAUX_Frais { get => this.Typed<decimal>(this._tablettTARIF_ACHAT._TAUX_FraisColumn); set => this[this._tablettTARIF_ACHAT._TAUX_FraisColumn] = value; }
            public bool Is_TAUX_FraisNull() => this.IsNull(this._tablettTARIF_ACHAT._TAUX_FraisColumn); public void Set_TAUX_FraisNull() => this[this._tablettTARIF_ACHAT._TAUX_FraisColumn] = Convert.DBNull;
            public decimal _TAUX_Port { get => this.Typed<decimal>(this._tablettTARIF_ACHAT._TAUX_PortColumn); set => this[this._tablettTARIF_ACHAT._TAUX_PortColumn] = value; }
            public bool Is_TAUX_PortNull() => this.IsNull(this._tablettTARIF_ACHAT._TAUX_PortColumn); public void Set_TAUX_PortNull() => this[this._tablettTARIF_ACHAT._TAUX_PortColumn] = Convert.DBNull;
            public bool TYPREM { get => this.Typed<bool>(this._tablettTARIF_ACHAT.TYPREMColumn); set => this[this._tablettTARIF_ACHAT.TYPREMColumn] = value; }
            public bool IsTYPREMNull() => this.IsNull(this._tablettTARIF_ACHAT.TYPREMColumn); public void SetTYPREMNull() => this[this._tablettTARIF_ACHAT.TYPREMColumn] = Convert.DBNull;
            public string TYPTAR { get => this.Typed<string>(this._tablettTARIF_ACHAT.TYPTARColumn); set => this[this._tablettTARIF_ACHAT.TYPTARColumn] = value; }
            public bool IsTYPTARNull() => this.IsNull(this._tablettTARIF_ACHAT.TYPTARColumn); public void SetTYPTARNull() => this[this._tablettTARIF_ACHAT.TYPTARColumn] = Convert.DBNull;
            public decimal PrixNetLivre { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PrixNetLivreColumn); set => this[this._tablettTARIF_ACHAT.PrixNetLivreColumn] = value; }
            public bool IsPrixNetLivreNull() => this.IsNull(this._tablettTARIF_ACHAT.PrixNetLivreColumn); public void SetPrixNetLivreNull() => this[this._tablettTARIF_ACHAT.PrixNetLivreColumn] = Convert.DBNull;
            public decimal PrixNetDepart { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PrixNetDepartColumn); set => this[this._tablettTARIF_ACHAT.PrixNetDepartColumn] = value; }
            public bool IsPrixNetDepartNull() => this.IsNull(this._tablettTARIF_ACHAT.PrixNetDepartColumn); public void SetPrixNetDepartNull() => this[this._tablettTARIF_ACHAT.PrixNetDepartColumn] = Convert.DBNull;
            public bool Q { get => this.Typed<bool>(this._tablettTARIF_ACHAT.QColumn); set => this[this._tablettTARIF_ACHAT.QColumn] = value; }
            public bool IsQNull() => this.IsNull(this._tablettTARIF_ACHAT.QColumn); public void SetQNull() => this[this._tablettTARIF_ACHAT.QColumn] = Convert.DBNull;
            public string CLETAX_1 { get => this.Typed<string>(this._tablettTARIF_ACHAT.CLETAX_1Column); set => this[this._tablettTARIF_ACHAT.CLETAX_1Column] = value; }
            public bool IsCLETAX_1Null() => this.IsNull(this._tablettTARIF_ACHAT.CLETAX_1Column); public void SetCLETAX_1Null() => this[this._tablettTARIF_ACHAT.CLETAX_1Column] = Convert.DBNull;
            public string CLETAX_2 { get => this.Typed<string>(this._tablettTARIF_ACHAT.CLETAX_2Column); set => this[this._tablettTARIF_ACHAT.CLETAX_2Column] = value; }
            public bool IsCLETAX_2Null() => this.IsNull(this._tablettTARIF_ACHAT.CLETAX_2Column); public void SetCLETAX_2Null() => this[this._tablettTARIF_ACHAT.CLETAX_2Column] = Convert.DBNull;
            public string CLETAX_3 { get => this.Typed<string>(this._tablettTARIF_ACHAT.CLETAX_3Column); set => this[this._tablettTARIF_ACHAT.CLETAX_3Column] = value; }
            public bool IsCLETAX_3Null() => this.IsNull(this._tablettTARIF_ACHAT.CLETAX_3Column); public void SetCLETAX_3Null() => this[this._tablettTARIF_ACHAT.CLETAX_3Column] = Convert.DBNull;
            public string CLETAX_4 { get => this.Typed<string>(this._tablettTARIF_ACHAT.CLETAX_4Column); set => this[this._tablettTARIF_ACHAT.CLETAX_4Column] = value; }
            public bool IsCLETAX_4Null() => this.IsNull(this._tablettTARIF_ACHAT.CLETAX_4Column); public void SetCLETAX_4Null() => this[this._tablettTARIF_ACHAT.CLETAX_4Column] = Convert.DBNull;
            public decimal QTETAX_1 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.QTETAX_1Column); set => this[this._tablettTARIF_ACHAT.QTETAX_1Column] = value; }
            public bool IsQTETAX_1Null() => this.IsNull(this._tablettTARIF_ACHAT.QTETAX_1Column); public void SetQTETAX_1Null() => this[this._tablettTARIF_ACHAT.QTETAX_1Column] = Convert.DBNull;
            public decimal QTETAX_2 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.QTETAX_2Column); set => this[this._tablettTARIF_ACHAT.QTETAX_2Column] = value; }
            public bool IsQTETAX_2Null() => this.IsNull(this._tablettTARIF_ACHAT.QTETAX_2Column); public void SetQTETAX_2Null() => this[this._tablettTARIF_ACHAT.QTETAX_2Column] = Convert.DBNull;
            public decimal QTETAX_3 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.QTETAX_3Column); set => this[this._tablettTARIF_ACHAT.QTETAX_3Column] = value; }
            public bool IsQTETAX_3Null() => this.IsNull(this._tablettTARIF_ACHAT.QTETAX_3Column); public void SetQTETAX_3Null() => this[this._tablettTARIF_ACHAT.QTETAX_3Column] = Convert.DBNull;
            public decimal QTETAX_4 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.QTETAX_4Column); set => this[this._tablettTARIF_ACHAT.QTETAX_4Column] = value; }
            public bool IsQTETAX_4Null() => this.IsNull(this._tablettTARIF_ACHAT.QTETAX_4Column); public void SetQTETAX_4Null() => this[this._tablettTARIF_ACHAT.QTETAX_4Column] = Convert.DBNull;
            public decimal PUTAX_1 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PUTAX_1Column); set => this[this._tablettTARIF_ACHAT.PUTAX_1Column] = value; }
            public bool IsPUTAX_1Null() => this.IsNull(this._tablettTARIF_ACHAT.PUTAX_1Column); public void SetPUTAX_1Null() => this[this._tablettTARIF_ACHAT.PUTAX_1Column] = Convert.DBNull;
            public decimal PUTAX_2 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PUTAX_2Column); set => this[this._tablettTARIF_ACHAT.PUTAX_2Column] = value; }
            public bool IsPUTAX_2Null() => this.IsNull(this._tablettTARIF_ACHAT.PUTAX_2Column); public void SetPUTAX_2Null() => this[this._tablettTARIF_ACHAT.PUTAX_2Column] = Convert.DBNull;
            public decimal PUTAX_3 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PUTAX_3Column); set => this[this._tablettTARIF_ACHAT.PUTAX_3Column] = value; }
            public bool IsPUTAX_3Null() => this.IsNull(this._tablettTARIF_ACHAT.PUTAX_3Column); public void SetPUTAX_3Null() => this[this._tablettTARIF_ACHAT.PUTAX_3Column] = Convert.DBNull;
            public decimal PUTAX_4 { get => this.Typed<decimal>(this._tablettTARIF_ACHAT.PUTAX_4Column); set => this[this._tablettTARIF_ACHAT.PUTAX_4Column] = value; }
            public bool IsPUTAX_4Null() => this.IsNull(this._tablettTARIF_ACHAT.PUTAX_4Column); public void SetPUTAX_4Null() => this[this._tablettTARIF_ACHAT.PUTAX_4Column] = Convert.DBNull;
            public string PREVISION { get => this.Typed<string>(this._tablettTARIF_ACHAT.PREVISIONColumn); set => this[this._tablettTARIF_ACHAT.PREVISIONColumn] = value; }
            public bool IsPREVISIONNull() => this.IsNull(this._tablettTARIF_ACHAT.PREVISIONColumn); public void SetPREVISIONNull() => this[this._tablettTARIF_ACHAT.PREVISIONColumn] = Convert.DBNull;
            public string TYPREMCHAR { get => this.Typed<string>(this._tablettTARIF_ACHAT.TYPREMCHARColumn); set => this[this._tablettTARIF_ACHAT.TYPREMCHARColumn] = value; }
            public bool IsTYPREMCHARNull() => this.IsNull(this._tablettTARIF_ACHAT.TYPREMCHARColumn); public void SetTYPREMCHARNull() => this[this._tablettTARIF_ACHAT.TYPREMCHARColumn] = Convert.DBNull;
        }

        public class _ttTARIF_ACHATRowChangeEvent : EventArgs {
            private _ttTARIF_ACHATRow eventRow;
            private DataRowAction eventAction;

            public _ttTARIF_ACHATRowChangeEvent(_ttTARIF_ACHATRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public _ttTARIF_ACHATRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public delegate void _ttTARIF_ACHATRowChangeEventHandler(object sender, _ttTARIF_ACHATRowChangeEvent e);
    }
}
