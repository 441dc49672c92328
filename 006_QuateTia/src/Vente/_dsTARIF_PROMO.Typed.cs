// Typed members of _dsTARIF_PROMO that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Vente {
    using System;
    using System.Data;

    public partial class _dsTARIF_PROMO : DataSet {
        private _ttTARIF_PROMODataTable _tablettTARIF_PROMO;

        public _dsTARIF_PROMO() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public _ttTARIF_PROMODataTable _ttTARIF_PROMO { get { return this._tablettTARIF_PROMO; } }

        private void InitClass() {
            this.DataSetName = "dsTARIF-PROMO";
            this._tablettTARIF_PROMO = new _ttTARIF_PROMODataTable();
            base.Tables.Add(this._tablettTARIF_PROMO);
        }

        public partial class _ttTARIF_PROMODataTable {
            private DataColumn columnRowid_;
            private DataColumn columnCLE;
            private DataColumn columnCODE_PROMO;
            private DataColumn columnDEVISE;
            private DataColumn columnDIVISEUR;
            private DataColumn columnDIVISEURACH;
            private DataColumn columnFRAIS;
            private DataColumn columnFRAIS2;
            private DataColumn columnHTPUB_EURO;
            private DataColumn columnHTPUB_LOCAL;
            private DataColumn columnHT_EURO;
            private DataColumn columnHT_LOCAL;
            private DataColumn columnORDRE;
            private DataColumn columnPAN;
            private DataColumn columnPORT;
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
            private DataColumn _columnPVHT_L_1;
            private DataColumn _columnPVHT_L_2;
            private DataColumn _columnPVHT_L_3;
            private DataColumn _columnPVHT_L_4;
            private DataColumn _columnPVHT_L_5;
            private DataColumn _columnPVHT_L_6;
            private DataColumn _columnPVHT_L_7;
            private DataColumn _columnPVHT_L_8;
            private DataColumn _columnPVHT_L_9;
            private DataColumn _columnPVHT_L_10;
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
            private DataColumn _columnPVTTC_L_1;
            private DataColumn _columnPVTTC_L_2;
            private DataColumn _columnPVTTC_L_3;
            private DataColumn _columnPVTTC_L_4;
            private DataColumn _columnPVTTC_L_5;
            private DataColumn _columnPVTTC_L_6;
            private DataColumn _columnPVTTC_L_7;
            private DataColumn _columnPVTTC_L_8;
            private DataColumn _columnPVTTC_L_9;
            private DataColumn _columnPVTTC_L_10;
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
            private DataColumn columnQTEMIN;
            private DataColumn columnREMISE1;
            private DataColumn columnREMISE2;
            private DataColumn columnTTCPUB_EURO;
            private DataColumn columnTTCPUB_LOCAL;
            private DataColumn columnTTC_EURO;
            private DataColumn columnTTC_LOCAL;
            private DataColumn _columnTYPE_UNITE;
            private DataColumn columnDATDEB;
            private DataColumn columnDATFIN;
            private DataColumn columnTTCECO;
            private DataColumn columnDEEE;
            private DataColumn columnCOMMENTAIRE;

            public _ttTARIF_PROMODataTable() {
                this.TableName = "ttTARIF-PROMO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn Rowid_Column => this.columnRowid_;
            public DataColumn CLEColumn => this.columnCLE;
            public DataColumn CODE_PROMOColumn => this.columnCODE_PROMO;
            public DataColumn DEVISEColumn => this.columnDEVISE;
            public DataColumn DIVISEURColumn => this.columnDIVISEUR;
            public DataColumn DIVISEURACHColumn => this.columnDIVISEURACH;
            public DataColumn FRAISColumn => this.columnFRAIS;
            public DataColumn FRAIS2Column => this.columnFRAIS2;
            public DataColumn HTPUB_EUROColumn => this.columnHTPUB_EURO;
            public DataColumn HTPUB_LOCALColumn => this.columnHTPUB_LOCAL;
            public DataColumn HT_EUROColumn => this.columnHT_EURO;
            public DataColumn HT_LOCALColumn => this.columnHT_LOCAL;
            public DataColumn ORDREColumn => this.columnORDRE;
            public DataColumn PANColumn => this.columnPAN;
            public DataColumn PORTColumn => this.columnPORT;
            public DataColumn _PVHT_E_1Column => this._columnPVHT_E_1;
            public DataColumn _PVHT_E_2Column => this._columnPVHT_E_2;
            public DataColumn _PVHT_E_3Column => this._columnPVHT_E_3;
            public DataColumn _PVHT_E_4Column => this._columnPVHT_E_4;
            public DataColumn _PVHT_E_5Column => this._columnPVHT_E_5;
            public DataColumn _PVHT_E_6Column => this._columnPVHT_E_6;
            public DataColumn _PVHT_E_7Column => this._columnPVHT_E_7;
            public DataColumn _PVHT_E_8Column => this._columnPVHT_E_8;
            public DataColumn _PVHT_E_9Column => this._columnPVHT_E_9;
            public DataColumn _PVHT_E_10Column => this._columnPVHT_E_10;
            public DataColumn _PVHT_L_1Column => this._columnPVHT_L_1;
            public DataColumn _PVHT_L_2Column => this._columnPVHT_L_2;
            public DataColumn _PVHT_L_3Column => this._columnPVHT_L_3;
            public DataColumn _PVHT_L_4Column => this._columnPVHT_L_4;
            public DataColumn _PVHT_L_5Column => this._columnPVHT_L_5;
            public DataColumn _PVHT_L_6Column => this._columnPVHT_L_6;
            public DataColumn _PVHT_L_7Column => this._columnPVHT_L_7;
            public DataColumn _PVHT_L_8Column => this._columnPVHT_L_8;
            public DataColumn _PVHT_L_9Column => this._columnPVHT_L_9;
            public DataColumn _PVHT_L_10Column => this._columnPVHT_L_10;
            public DataColumn _PVTTC_E_1Column => this._columnPVTTC_E_1;
            public DataColumn _PVTTC_E_2Column => this._columnPVTTC_E_2;
            public DataColumn _PVTTC_E_3Column => this._columnPVTTC_E_3;
            public DataColumn _PVTTC_E_4Column => this._columnPVTTC_E_4;
            public DataColumn _PVTTC_E_5Column => this._columnPVTTC_E_5;
            public DataColumn _PVTTC_E_6Column => this._columnPVTTC_E_6;
            public DataColumn _PVTTC_E_7Column => this._columnPVTTC_E_7;
            public DataColumn _PVTTC_E_8Column => this._columnPVTTC_E_8;
            public DataColumn _PVTTC_E_9Column => this._columnPVTTC_E_9;
            public DataColumn _PVTTC_E_10Column => this._columnPVTTC_E_10;
            public DataColumn _PVTTC_L_1Column => this._columnPVTTC_L_1;
            public DataColumn _PVTTC_L_2Column => this._columnPVTTC_L_2;
            public DataColumn _PVTTC_L_3Column => this._columnPVTTC_L_3;
            public DataColumn _PVTTC_L_4Column => this._columnPVTTC_L_4;
            public DataColumn _PVTTC_L_5Column => this._columnPVTTC_L_5;
            public DataColumn _PVTTC_L_6Column => this._columnPVTTC_L_6;
            public DataColumn _PVTTC_L_7Column => this._columnPVTTC_L_7;
            public DataColumn _PVTTC_L_8Column => this._columnPVTTC_L_8;
            public DataColumn _PVTTC_L_9Column => this._columnPVTTC_L_9;
            public DataColumn _PVTTC_L_10Column => this._columnPVTTC_L_10;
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
            public DataColumn QTEMINColumn => this.columnQTEMIN;
            public DataColumn REMISE1Column => this.columnREMISE1;
            public DataColumn REMISE2Column => this.columnREMISE2;
            public DataColumn TTCPUB_EUROColumn => this.columnTTCPUB_EURO;
            public DataColumn TTCPUB_LOCALColumn => this.columnTTCPUB_LOCAL;
            public DataColumn TTC_EUROColumn => this.columnTTC_EURO;
            public DataColumn TTC_LOCALColumn => this.columnTTC_LOCAL;
            public DataColumn _TYPE_UNITEColumn => this._columnTYPE_UNITE;
            public DataColumn DATDEBColumn => this.columnDATDEB;
            public DataColumn DATFINColumn => this.columnDATFIN;
            public DataColumn TTCECOColumn => this.columnTTCECO;
            public DataColumn DEEEColumn => this.columnDEEE;
            public DataColumn COMMENTAIREColumn => this.columnCOMMENTAIRE;

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _ttTARIF_PROMORow(builder); }
            protected override Type GetRowType() { return typeof(_ttTARIF_PROMORow); }
        }

        public partial class _ttTARIF_PROMORow : DataRow {
            private _ttTARIF_PROMODataTable _tablettTARIF_PROMO;

            internal _ttTARIF_PROMORow(DataRowBuilder rb) : base(rb) { this._tablettTARIF_PROMO = ((_ttTARIF_PROMODataTable)(this.Table)); }

            public string Rowid_ { get => this.Typed<string>(this._tablettTARIF_PROMO.Rowid_Column); set => this[this._tablettTARIF_PROMO.Rowid_Column] = value; }
            public bool IsRowid_Null() => this.IsNull(this._tablettTARIF_PROMO.Rowid_Column); public void SetRowid_Null() => this[this._tablettTARIF_PROMO.Rowid_Column] = Convert.DBNull;
            public string CLE { get => this.Typed<string>(this._tablettTARIF_PROMO.CLEColumn); set => this[this._tablettTARIF_PROMO.CLEColumn] = value; }
            public bool IsCLENull() => this.IsNull(this._tablettTARIF_PROMO.CLEColumn); public void SetCLENull() => this[this._tablettTARIF_PROMO.CLEColumn] = Convert.DBNull;
            public string CODE_PROMO { get => this.Typed<string>(this._tablettTARIF_PROMO.CODE_PROMOColumn); set => this[this._tablettTARIF_PROMO.CODE_PROMOColumn] = value; }
            public bool IsCODE_PROMONull() => this.IsNull(this._tablettTARIF_PROMO.CODE_PROMOColumn); public void SetCODE_PROMONull() => this[this._tablettTARIF_PROMO.CODE_PROMOColumn] = Convert.DBNull;
            public string DEVISE { get => this.Typed<string>(this._tablettTARIF_PROMO.DEVISEColumn); set => this[this._tablettTARIF_PROMO.DEVISEColumn] = value; }
            public bool IsDEVISENull() => this.IsNull(this._tablettTARIF_PROMO.DEVISEColumn); public void SetDEVISENull() => this[this._tablettTARIF_PROMO.DEVISEColumn] = Convert.DBNull;
            public int DIVISEUR { get => this.Typed<int>(this._tablettTARIF_PROMO.DIVISEURColumn); set => this[this._tablettTARIF_PROMO.DIVISEURColumn] = value; }
            public bool IsDIVISEURNull() => this.IsNull(this._tablettTARIF_PROMO.DIVISEURColumn); public void SetDIVISEURNull() => this[this._tablettTARIF_PROMO.DIVISEURColumn] = Convert.DBNull;
            public int DIVISEURACH { get => this.Typed<int>(this._tablettTARIF_PROMO.DIVISEURACHColumn); set => this[this._tablettTARIF_PROMO.DIVISEURACHColumn] = value; }
            public bool IsDIVISEURACHNull() => this.IsNull(this._tablettTARIF_PROMO.DIVISEURACHColumn); public void SetDIVISEURACHNull() => this[this._tablettTARIF_PROMO.DIVISEURACHColumn] = Convert.DBNull;
            public decimal FRAIS { get => this.Typed<decimal>(this._tablettTARIF_PROMO.FRAISColumn); set => this[this._tablettTARIF_PROMO.FRAISColumn] = value; }
            public bool IsFRAISNull() => this.IsNull(this._tablettTARIF_PROMO.FRAISColumn); public void SetFRAISNull() => this[this._tablettTARIF_PROMO.FRAISColumn] = Convert.DBNull;
            public decimal FRAIS2 { get => this.Typed<decimal>(this._tablettTARIF_PROMO.FRAIS2Column); set => this[this._tablettTARIF_PROMO.FRAIS2Column] = value; }
            public bool IsFRAIS2Null() => this.IsNull(this._tablettTARIF_PROMO.FRAIS2Column); public void SetFRAIS2Null() => this[this._tablettTARIF_PROMO.FRAIS2Column] = Convert.DBNull;
            public decimal HTPUB_EURO { get => this.Typed<decimal>(this._tablettTARIF_PROMO.HTPUB_EUROColumn); set => this[this._tablettTARIF_PROMO.HTPUB_EUROColumn] = value; }
            public bool IsHTPUB_EURONull() => this.IsNull(this._tablettTARIF_PROMO.HTPUB_EUROColumn); public void SetHTPUB_EURONull() => this[this._tablettTARIF_PROMO.HTPUB_EUROColumn] = Convert.DBNull;
            public decimal HTPUB_LOCAL { get => this.Typed<decimal>(this._tablettTARIF_PROMO.HTPUB_LOCALColumn); set => this[this._tablettTARIF_PROMO.HTPUB_LOCALColumn] = value; }
            public bool IsHTPUB_LOCALNull() => this.IsNull(this._tablettTARIF_PROMO.HTPUB_LOCALColumn); public void SetHTPUB_LOCALNull() => this[this._tablettTARIF_PROMO.HTPUB_LOCALColumn] = Convert.DBNull;
            public decimal HT_EURO { get => this.Typed<decimal>(this._tablettTARIF_PROMO.HT_EUROColumn); set => this[this._tablettTARIF_PROMO.HT_EUROColumn] = value; }
            public bool IsHT_EURONull() => this.IsNull(this._tablettTARIF_PROMO.HT_EUROColumn); public void SetHT_EURONull() => this[this._tablettTARIF_PROMO.HT_EUROColumn] = Convert.DBNull;
            public decimal HT_LOCAL { get => this.Typed<decimal>(this._tablettTARIF_PROMO.HT_LOCALColumn); set => this[this._tablettTARIF_PROMO.HT_LOCALColumn] = value; }
            public bool IsHT_LOCALNull() => this.IsNull(this._tablettTARIF_PROMO.HT_LOCALColumn); public void SetHT_LOCALNull() => this[this._tablettTARIF_PROMO.HT_LOCALColumn] = Convert.DBNull;
            public int ORDRE { get => this.Typed<int>(this._tablettTARIF_PROMO.ORDREColumn); set => this[this._tablettTARIF_PROMO.ORDREColumn] = value; }
            public bool IsORDRENull() => this.IsNull(this._tablettTARIF_PROMO.ORDREColumn); public void SetORDRENull() => this[this._tablettTARIF_PROMO.ORDREColumn] = Convert.DBNull;
            public decimal PAN { get => this.Typed<decimal>(this._tablettTARIF_PROMO.PANColumn); set => this[this._tablettTARIF_PROMO.PANColumn] = value; }
            public bool IsPANNull() => this.IsNull(this._tablettTARIF_PROMO.PANColumn); public void SetPANNull() => this[this._tablettTARIF_PROMO.PANColumn] = Convert.DBNull;
            public decimal PORT { get => this.Typed<decimal>(this._tablettTARIF_PROMO.PORTColumn); set => this[this._tablettTARIF_PROMO.PORTColumn] = value; }
            public bool IsPORTNull() => this.IsNull(this._tablettTARIF_PROMO.PORTColumn); public void SetPORTNull() => this[this._tablettTARIF_PROMO.PORTColumn] = Convert.DBNull;
            public decimal _PVHT_E_1 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_E_1Column); set => this[this._tablettTARIF_PROMO._PVHT_E_1Column] = value; }
            public bool Is_PVHT_E_1Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_E_1Column); public void Set_PVHT_E_1Null() => this[this._tablettTARIF_PROMO._PVHT_E_1Column] = Convert.DBNull;
            public decimal _PVHT_E_2 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_E_2Column); set => this[this._tablettTARIF_PROMO._PVHT_E_2Column] = value; }
            public bool Is_PVHT_E_2Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_E_2Column); public void Set_PVHT_E_2Null() => this[this._tablettTARIF_PROMO._PVHT_E_2Column] = Convert.DBNull;
            public decimal _PVHT_E_3 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_E_3Column); set => this[this._tablettTARIF_PROMO._PVHT_E_3Column] = value; }
            public bool Is_PVHT_E_3Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_E_3Column); public void Set_PVHT_E_3Null() => this[this._tablettTARIF_PROMO._PVHT_E_3Column] = Convert.DBNull;
            public decimal _PVHT_E_4 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_E_4Column); set => this[this._tablettTARIF_PROMO._PVHT_E_4Column] = value; }
            public bool Is_PVHT_E_4Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_E_4Column); public void Set_PVHT_E_4Null() => this[this._tablettTARIF_PROMO._PVHT_E_4Column] = Convert.DBNull;
            public decimal _PVHT_E_5 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_E_5Column); set => this[this._tablettTARIF_PROMO._PVHT_E_5Column] = value; }
            public bool Is_PVHT_E_5Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_E_5Column); public void Set_PVHT_E_5Null() => this[this._tablettTARIF_PROMO._PVHT_E_5Column] = Convert.DBNull;
            public decimal _PVHT_E_6 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_E_6Column); set => this[this._tablettTARIF_PROMO._PVHT_E_6Column] = value; }
            public bool Is_PVHT_E_6Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_E_6Column); public void Set_PVHT_E_6Null() => this[this._tablettTARIF_PROMO._PVHT_E_6Column] = Convert.DBNull;
            public decimal _PVHT_E_7 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_E_7Column); set => this[this._tablettTARIF_PROMO._PVHT_E_7Column] = value; }
            public bool Is_PVHT_E_7Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_E_7Column); public void Set_PVHT_E_7Null() => this[this._tablettTARIF_PROMO._PVHT_E_7Column] = Convert.DBNull;
            public decimal _PVHT_E_8 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_E_8Column); set => this[this._tablettTARIF_PROMO._PVHT_E_8Column] = value; }
            public bool Is_PVHT_E_8Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_E_8Column); public void Set_PVHT_E_8Null() => this[this._tablettTARIF_PROMO._PVHT_E_8Column] = Convert.DBNull;
            public decimal _PVHT_E_9 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_E_9Column); set => this[this._tablettTARIF_PROMO._PVHT_E_9Column] = value; }
            public bool Is_PVHT_E_9Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_E_9Column); public void Set_PVHT_E_9Null() => this[this._tablettTARIF_PROMO._PVHT_E_9Column] = Convert.DBNull;
            public decimal _PVHT_E_10 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_E_10Column); set => this[this._tablettTARIF_PROMO._PVHT_E_10Column] = value; }
            public bool Is_PVHT_E_10Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_E_10Column); public void Set_PVHT_E_10Null() => this[this._tablettTARIF_PROMO._PVHT_E_10Column] = Convert.DBNull;
            public decimal _PVHT_L_1 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_L_1Column); set => this[this._tablettTARIF_PROMO._PVHT_L_1Column] = value; }
            public bool Is_PVHT_L_1Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_L_1Column); public void Set_PVHT_L_1Null() => this[this._tablettTARIF_PROMO._PVHT_L_1Column] = Convert.DBNull;
            public decimal _PVHT_L_2 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_L_2Column); set => this[this._tablettTARIF_PROMO._PVHT_L_2Column] = value; }
            public bool Is_PVHT_L_2Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_L_2Column); public void Set_PVHT_L_2Null() => this[this._tablettTARIF_PROMO._PVHT_L_2Column] = Convert.DBNull;
            public decimal _PVHT_L_3 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_L_3Column); set => this[this._tablettTARIF_PROMO._PVHT_L_3Column] = value; }
            public bool Is_PVHT_L_3Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_L_3Column); public void Set_PVHT_L_3Null() => this[this._tablettTARIF_PROMO._PVHT_L_3Column] = Convert.DBNull;
            public decimal _PVHT_L_4 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_L_4Column); set => this[this._tablettTARIF_PROMO._PVHT_L_4Column] = value; }
            public bool Is_PVHT_L_4Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_L_4Column); public void Set_PVHT_L_4Null() => this[this._tablettTARIF_PROMO._PVHT_L_4Column] = Convert.DBNull;
            public decimal _PVHT_L_5 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_L_5Column); set => this[this._tablettTARIF_PROMO._PVHT_L_5Column] = value; }
            public bool Is_PVHT_L_5Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_L_5Column); public void Set_PVHT_L_5Null() => this[this._tablettTARIF_PROMO._PVHT_L_5Column] = Convert.DBNull;
            public decimal _PVHT_L_6 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_L_6Column); set => this[this._tablettTARIF_PROMO._PVHT_L_6Column] = value; }
            public bool Is_PVHT_L_6Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_L_6Column); public void Set_PVHT_L_6Null() => this[this._tablettTARIF_PROMO._PVHT_L_6Column] = Convert.DBNull;
            public decimal _PVHT_L_7 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_L_7Column); set => this[this._tablettTARIF_PROMO._PVHT_L_7Column] = value; }
            public bool Is_PVHT_L_7Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_L_7Column); public void Set_PVHT_L_7Null() => this[this._tablettTARIF_PROMO._PVHT_L_7Column] = Convert.DBNull;
            public decimal _PVHT_L_8 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_L_8Column); set => this[this._tablettTARIF_PROMO._PVHT_L_8Column] = value; }
            public bool Is_PVHT_L_8Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_L_8Column); public void Set_PVHT_L_8Null() => this[this._tablettTARIF_PROMO._PVHT_L_8Column] = Convert.DBNull;
            public decimal _PVHT_L_9 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_L_9Column); set => this[this._tablettTARIF_PROMO._PVHT_L_9Column] = value; }
            public bool Is_PVHT_L_9Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_L_9Column); public void Set_PVHT_L_9Null() => this[this._tablettTARIF_PROMO._PVHT_L_9Column] = Convert.DBNull;
            public decimal _PVHT_L_10 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVHT_L_10Column); set => this[this._tablettTARIF_PROMO._PVHT_L_10Column] = value; }
            public bool Is_PVHT_L_10Null() => this.IsNull(this._tablettTARIF_PROMO._PVHT_L_10Column); public void Set_PVHT_L_10Null() => this[this._tablettTARIF_PROMO._PVHT_L_10Column] = Convert.DBNull;
            public decimal _PVTTC_E_1 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_E_1Column); set => this[this._tablettTARIF_PROMO._PVTTC_E_1Column] = value; }
            public bool Is_PVTTC_E_1Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_E_1Column); public void Set_PVTTC_E_1Null() => this[this._tablettTARIF_PROMO._PVTTC_E_1Column] = Convert.DBNull;
            public decimal _PVTTC_E_2 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_E_2Column); set => this[this._tablettTARIF_PROMO._PVTTC_E_2Column] = value; }
            public bool Is_PVTTC_E_2Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_E_2Column); public void Set_PVTTC_E_2Null() => this[this._tablettTARIF_PROMO._PVTTC_E_2Column] = Convert.DBNull;
            public decimal _PVTTC_E_3 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_E_3Column); set => this[this._tablettTARIF_PROMO._PVTTC_E_3Column] = value; }
            public bool Is_PVTTC_E_3Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_E_3Column); public void Set_PVTTC_E_3Null() => this[this._tablettTARIF_PROMO._PVTTC_E_3Column] = Convert.DBNull;
            public decimal _PVTTC_E_4 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_E_4Column); set => this[this._tablettTARIF_PROMO._PVTTC_E_4Column] = value; }
            public bool Is_PVTTC_E_4Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_E_4Column); public void Set_PVTTC_E_4Null() => this[this._tablettTARIF_PROMO._PVTTC_E_4Column] = Convert.DBNull;
            public decimal _PVTTC_E_5 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_E_5Column); set => this[this._tablettTARIF_PROMO._PVTTC_E_5Column] = value; }
            public bool Is_PVTTC_E_5Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_E_5Column); public void Set_PVTTC_E_5Null() => this[this._tablettTARIF_PROMO._PVTTC_E_5Column] = Convert.DBNull;
            public decimal _PVTTC_E_6 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_E_6Column); set => this[this._tablettTARIF_PROMO._PVTTC_E_6Column] = value; }
            public bool Is_PVTTC_E_6Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_E_6Column); public void Set_PVTTC_E_6Null() => this[this._tablettTARIF_PROMO._PVTTC_E_6Column] = Convert.DBNull;
            public decimal _PVTTC_E_7 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_E_7Column); set => this[this._tablettTARIF_PROMO._PVTTC_E_7Column] = value; }
            public bool Is_PVTTC_E_7Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_E_7Column); public void Set_PVTTC_E_7Null() => this[this._tablettTARIF_PROMO._PVTTC_E_7Column] = Convert.DBNull;
            public decimal _PVTTC_E_8 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_E_8Column); set => this[this._tablettTARIF_PROMO._PVTTC_E_8Column] = value; }
            public bool Is_PVTTC_E_8Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_E_8Column); public void Set_PVTTC_E_8Null() => this[this._tablettTARIF_PROMO._PVTTC_E_8Column] = Convert.DBNull;
            public decimal _PVTTC_E_9 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_E_9Column); set => this[this._tablettTARIF_PROMO._PVTTC_E_9Column] = value; }
            public bool Is_PVTTC_E_9Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_E_9Column); public void Set_PVTTC_E_9Null() => this[this._tablettTARIF_PROMO._PVTTC_E_9Column] = Convert.DBNull;
            public decimal _PVTTC_E_10 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_E_10Column); set => this[this._tablettTARIF_PROMO._PVTTC_E_10Column] = value; }
            public bool Is_PVTTC_E_10Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_E_10Column); public void Set_PVTTC_E_10Null() => this[this._tablettTARIF_PROMO._PVTTC_E_10Column] = Convert.DBNull;
            public decimal _PVTTC_L_1 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_L_1Column); set => this[this._tablettTARIF_PROMO._PVTTC_L_1Column] = value; }
            public bool Is_PVTTC_L_1Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_L_1Column); public void Set_PVTTC_L_1Null() => this[this._tablettTARIF_PROMO._PVTTC_L_1Column] = Convert.DBNull;
            public decimal _PVTTC_L_2 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_L_2Column); set => this[this._tablettTARIF_PROMO._PVTTC_L_2Column] = value; }
            public bool Is_PVTTC_L_2Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_L_2Column); public void Set_PVTTC_L_2Null() => this[this._tablettTARIF_PROMO._PVTTC_L_2Column] = Convert.DBNull;
            public decimal _PVTTC_L_3 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_L_3Column); set => this[this._tablettTARIF_PROMO._PVTTC_L_3Column] = value; }
            public bool Is_PVTTC_L_3Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_L_3Column); public void Set_PVTTC_L_3Null() => this[this._tablettTARIF_PROMO._PVTTC_L_3Column] = Convert.DBNull;
            public decimal _PVTTC_L_4 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_L_4Column); set => this[this._tablettTARIF_PROMO._PVTTC_L_4Column] = value; }
            public bool Is_PVTTC_L_4Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_L_4Column); public void Set_PVTTC_L_4Null() => this[this._tablettTARIF_PROMO._PVTTC_L_4Column] = Convert.DBNull;
            public decimal _PVTTC_L_5 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_L_5Column); set => this[this._tablettTARIF_PROMO._PVTTC_L_5Column] = value; }
            public bool Is_PVTTC_L_5Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_L_5Column); public void Set_PVTTC_L_5Null() => this[this._tablettTARIF_PROMO._PVTTC_L_5Column] = Convert.DBNull;
            public decimal _PVTTC_L_6 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_L_6Column); set => this[this._tablettTARIF_PROMO._PVTTC_L_6Column] = value; }
            public bool Is_PVTTC_L_6Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_L_6Column); public void Set_PVTTC_L_6Null() => this[this._tablettTARIF_PROMO._PVTTC_L_6Column] = Convert.DBNull;
            public decimal _PVTTC_L_7 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_L_7Column); set => this[this._tablettTARIF_PROMO._PVTTC_L_7Column] = value; }
            public bool Is_PVTTC_L_7Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_L_7Column); public void Set_PVTTC_L_7Null() => this[this._tablettTARIF_PROMO._PVTTC_L_7Column] = Convert.DBNull;
            public decimal _PVTTC_L_8 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_L_8Column); set => this[this._tablettTARIF_PROMO._PVTTC_L_8Column] = value; }
            public bool Is_PVTTC_L_8Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_L_8Column); public void Set_PVTTC_L_8Null() => this[this._tablettTARIF_PROMO._PVTTC_L_8Column] = Convert.DBNull;
            public decimal _PVTTC_L_9 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_L_9Column); set => this[this._tablettTARIF_PROMO._PVTTC_L_9Column] = value; }
            public bool Is_PVTTC_L_9Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_L_9Column); public void Set_PVTTC_L_9Null() => this[this._tablettTARIF_PROMO._PVTTC_L_9Column] = Convert.DBNull;
            public decimal _PVTTC_L_10 { get => this.Typed<decimal>(this._tablettTARIF_PROMO._PVTTC_L_10Column); set => this[this._tablettTARIF_PROMO._PVTTC_L_10Column] = value; }
            public bool Is_PVTTC_L_10Null() => this.IsNull(this._tablettTARIF_PROMO._PVTTC_L_10Column); public void Set_PVTTC_L_10Null() => this[this._tablettTARIF_PROMO._PVTTC_L_10Column] = Convert.DBNull;
            public decimal QTE_1 { get => this.Typed<decimal>(this._tablettTARIF_PROMO.QTE_1Column); set => this[this._tablettTARIF_PROMO.QTE_1Column] = value; }
            public bool IsQTE_1Null() => this.IsNull(this._tablettTARIF_PROMO.QTE_1Column); public void SetQTE_1Null() => this[this._tablettTARIF_PROMO.QTE_1Column] = Convert.DBNull;
            public decimal QTE_2 { get => this.Typed<decimal>(this._tablettTARIF_PROMO.QTE_2Column); set => this[this._tablettTARIF_PROMO.QTE_2Column] = value; }
            public bool IsQTE_2Null() => this.IsNull(this._tablettTARIF_PROMO.QTE_2Column); public void SetQTE_2Null() => this[this._tablettTARIF_PROMO.QTE_2Column] = Convert.DBNull;
            public decimal QTE_3 { get => this.Typed<decimal>(this._tablettTARIF_PROMO.QTE_3Column); set => this[this._tablettTARIF_PROMO.QTE_3Column] = value; }
            public bool IsQTE_3Null() => this.IsNull(this._tablettTARIF_PROMO.QTE_3Column); public void SetQTE_3Null() => this[this._tablettTARIF_PROMO.QTE_3Column] = Convert.DBNull;
            public decimal QTE_4 { get => this.Typed<decimal>(this._tablettTARIF_PROMO.QTE_4Column); set => this[this._tablettTARIF_PROMO.QTE_4Column] = value; }
            public bool IsQTE_4Null() => this.IsNull(this._tablettTARIF_PROMO.QTE_4Column); public void SetQTE_4Null() => this[this._tablettTARIF_PROMO.QTE_4Column] = Convert.DBNull;
            public decimal QTE_5 { get => this.Typed<decimal>(this._tablettTARIF_PROMO.QTE_5Column); set => this[this._tablettTARIF_PROMO.QTE_5Column] = value; }
            public bool IsQTE_5Null() => this.IsNull(this._tablettTARIF_PROMO.QTE_5Column); public void SetQTE_5Null() => this[this._tablettTARIF_PROMO.QTE_5Column] = Convert.DBNull;
            public decimal QTE_6 { get => this.Typed<decimal>(this._tablettTARIF_PROMO.QTE_6Column); set => this[this._tablettTARIF_PROMO.QTE_6Column] = value; }
            public bool IsQTE_6Null() => this.IsNull(this._tablettTARIF_PROMO.QTE_6Column); public void SetQTE_6Null() => this[this._tablettTARIF_PROMO.QTE_6Column] = Convert.DBNull;
            public decimal QTE_7 { get => this.Typed<decimal>(this._tablettTARIF_PROMO.QTE_7Column); set => this[this._tablettTARIF_PROMO.QTE_7Column] = value; }
            public bool IsQTE_7Null() => this.IsNull(this._tablettTARIF_PROMO.QTE_7Column); public void SetQTE_7Null() => this[this._tablettTARIF_PROMO.QTE_7Column] = Convert.DBNull;
            public decimal QTE_8 { get => this.Typed<decimal>(this._tablettTARIF_PROMO.QTE_8Column); set => this[this._tablettTARIF_PROMO.QTE_8Column] = value; }
            public bool IsQTE_8Null() => this.IsNull(this._tablettTARIF_PROMO.QTE_8Column); public void SetQTE_8Null() => this[this._tablettTARIF_PROMO.QTE_8Column] = Convert.DBNull;
            public decimal QTE_9 { get => this.Typed<decimal>(this._tablettTARIF_PROMO.QTE_9Column); set => this[this._tablettTARIF_PROMO.QTE_9Column] = value; }
            public bool IsQTE_9Null() => this.IsNull(this._tablettTARIF_PROMO.QTE_9Column); public void SetQTE_9Null() => this[this._tablettTARIF_PROMO.QTE_9Column] = Convert.DBNull;
            public decimal QTE_10 { get => this.Typed<decimal>(this._tablettTARIF_PROMO.QTE_10Column); set => this[this._tablettTARIF_PROMO.QTE_10Column] = value; }
            public bool IsQTE_10Null() => this.IsNull(this._tablettTARIF_PROMO.QTE_10Column); public void SetQTE_10Null() => this[this._tablettTARIF_PROMO.QTE_10Column] = Convert.DBNull;
            public decimal QTEMIN { get => this.Typed<decimal>(this._tablettTARIF_PROMO.QTEMINColumn); set => this[this._tablettTARIF_PROMO.QTEMINColumn] = value; }
            public bool IsQTEMINNull() => this.IsNull(this._tablettTARIF_PROMO.QTEMINColumn); public void SetQTEMINNull() => this[this._tablettTARIF_PROMO.QTEMINColumn] = Convert.DBNull;
            public decimal REMISE1 { get => this.Typed<decimal>(this._tablettTARIF_PROMO.REMISE1Column); set => this[this._tablettTARIF_PROMO.REMISE1Column] = value; }
            public bool IsREMISE1Null() => this.IsNull(this._tablettTARIF_PROMO.REMISE1Column); public void SetREMISE1Null() => this[this._tablettTARIF_PROMO.REMISE1Column] = Convert.DBNull;
            public decimal REMISE2 { get => this.Typed<decimal>(this._tablettTARIF_PROMO.REMISE2Column); set => this[this._tablettTARIF_PROMO.REMISE2Column] = value; }
            public bool IsREMISE2Null() => this.IsNull(this._tablettTARIF_PROMO.REMISE2Column); public void SetREMISE2Null() => this[this._tablettTARIF_PROMO.REMISE2Column] = Convert.DBNull;
            public decimal TTCPUB_EURO { get => this.Typed<decimal>(this._tablettTARIF_PROMO.TTCPUB_EUROColumn); set => this[this._tablettTARIF_PROMO.TTCPUB_EUROColumn] = value; }
            public bool IsTTCPUB_EURONull() => this.IsNull(this._tablettTARIF_PROMO.TTCPUB_EUROColumn); public void SetTTCPUB_EURONull() => this[this._tablettTARIF_PROMO.TTCPUB_EUROColumn] = Convert.DBNull;
            public decimal TTCPUB_LOCAL { get => this.Typed<decimal>(this._tablettTARIF_PROMO.TTCPUB_LOCALColumn); set => this[this._tablettTARIF_PROMO.TTCPUB_LOCALColumn] = value; }
            public bool IsTTCPUB_LOCALNull() => this.IsNull(this._tablettTARIF_PROMO.TTCPUB_LOCALColumn); public void SetTTCPUB_LOCALNull() => this[this._tablettTARIF_PROMO.TTCPUB_LOCALColumn] = Convert.DBNull;
            public decimal TTC_EURO { get => this.Typed<decimal>(this._tablettTARIF_PROMO.TTC_EUROColumn); set => this[this._tablettTARIF_PROMO.TTC_EUROColumn] = value; }
            public bool IsTTC_EURONull() => this.IsNull(this._tablettTARIF_PROMO.TTC_EUROColumn); public void SetTTC_EURONull() => this[this._tablettTARIF_PROMO.TTC_EUROColumn] = Convert.DBNull;
            public decimal TTC_LOCAL { get => this.Typed<decimal>(this._tablettTARIF_PROMO.TTC_LOCALColumn); set => this[this._tablettTARIF_PROMO.TTC_LOCALColumn] = value; }
            public bool IsTTC_LOCALNull() => this.IsNull(this._tablettTARIF_PROMO.TTC_LOCALColumn); public void SetTTC_LOCALNull() => this[this._tablettTARIF_PROMO.TTC_LOCALColumn] = Convert.DBNull;
            public string _TYPE_UNITE { get => this.Typed<string>(this._tablettTARIF_PROMO._TYPE_UNITEColumn); set => this[this._tablettTARIF_PROMO._TYPE_UNITEColumn] = value; }
            public bool Is_TYPE_UNITENull() => this.IsNull(this._tablettTARIF_PROMO._TYPE_UNITEColumn); public void Set_TYPE_UNITENull() => this[this._tablettTARIF_PROMO._TYPE_UNITEColumn] = Convert.DBNull;
            public DateTime DATDEB { get => this.Typed<DateTime>(this._tablettTARIF_PROMO.DATDEBColumn); set => this[this._tablettTARIF_PROMO.DATDEBColumn] = value; }
            public bool IsDATDEBNull() => this.IsNull(this._tablettTARIF_PROMO.DATDEBColumn); public void SetDATDEBNull() => this[this._tablettTARIF_PROMO.DATDEBColumn] = Convert.DBNull;
            public DateTime DATFIN { get => this.Typed<DateTime>(this._tablettTARIF_PROMO.DATFINColumn); set => this[this._tablettTARIF_PROMO.DATFINColumn] = value; }
            public bool IsDATFINNull() => this.IsNull(this._tablettTARIF_PROMO.DATFINColumn); public void SetDATFINNull() => this[this._tablettTARIF_PROMO.DATFINColumn] = Convert.DBNull;
            public decimal TTCECO { get => this.Typed<decimal>(this._tablettTARIF_PROMO.TTCECOColumn); set => this[this._tablettTARIF_PROMO.TTCECOColumn] = value; }
            public bool IsTTCECONull() => this.IsNull(this._tablettTARIF_PROMO.TTCECOColumn); public void SetTTCECONull() => this[this._tablettTARIF_PROMO.TTCECOColumn] = Convert.DBNull;
            public decimal DEEE { get => this.Typed<decimal>(this._tablettTARIF_PROMO.DEEEColumn); set => this[this._tablettTARIF_PROMO.DEEEColumn] = value; }
            public bool IsDEEENull() => this.IsNull(this._tablettTARIF_PROMO.DEEEColumn); public void SetDEEENull() => this[this._tablettTARIF_PROMO.DEEEColumn] = Convert.DBNull;
            public string COMMENTAIRE { get => this.Typed<string>(this._tablettTARIF_PROMO.COMMENTAIREColumn); set => this[this._tablettTARIF_PROMO.COMMENTAIREColumn] = value; }
            public bool IsCOMMENTAIRENull() => this.IsNull(this._tablettTARIF_PROMO.COMMENTAIREColumn); public void SetCOMMENTAIRENull() => this[this._tablettTARIF_PROMO.COMMENTAIREColumn] = Convert.DBNull;
        }
    }
}
