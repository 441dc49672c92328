// Typed members of dsTarqte that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Vente {
    using System;
    using System.Data;

    public partial class dsTarqte : DataSet {
        private ttTarqteDataTable tablettTarqte;

        public dsTarqte() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ttTarqteDataTable ttTarqte { get { return this.tablettTarqte; } }

        private void InitClass() {
            this.DataSetName = "dsTarqte";
            this.tablettTarqte = new ttTarqteDataTable();
            base.Tables.Add(this.tablettTarqte);
        }

        public partial class ttTarqteDataTable {
            private DataColumn columnRowid_;
            private DataColumn columnNIVRAB;
            private DataColumn columnMODIFIABLE_1;
            private DataColumn columnMODIFIABLE_2;
            private DataColumn columnMODIFIABLE_3;
            private DataColumn columnMODIFIABLE_4;
            private DataColumn columnMODIFIABLE_5;
            private DataColumn columnMODIFIABLE_6;
            private DataColumn columnMODIFIABLE_7;
            private DataColumn columnMODIFIABLE_8;
            private DataColumn columnMODIFIABLE_9;
            private DataColumn columnMODIFIABLE_10;
            private DataColumn columnLIBQTE_1;
            private DataColumn columnLIBQTE_2;
            private DataColumn columnLIBQTE_3;
            private DataColumn columnLIBQTE_4;
            private DataColumn columnLIBQTE_5;
            private DataColumn columnLIBQTE_6;
            private DataColumn columnLIBQTE_7;
            private DataColumn columnLIBQTE_8;
            private DataColumn columnLIBQTE_9;
            private DataColumn columnLIBQTE_10;
            private DataColumn columnLIBPRX_1;
            private DataColumn columnLIBPRX_2;
            private DataColumn columnLIBPRX_3;
            private DataColumn columnLIBPRX_4;
            private DataColumn columnLIBPRX_5;
            private DataColumn columnLIBPRX_6;
            private DataColumn columnLIBPRX_7;
            private DataColumn columnLIBPRX_8;
            private DataColumn columnLIBPRX_9;
            private DataColumn columnLIBPRX_10;
            private DataColumn _columnPNET_HT_1;
            private DataColumn _columnPNET_HT_2;
            private DataColumn _columnPNET_HT_3;
            private DataColumn _columnPNET_HT_4;
            private DataColumn _columnPNET_HT_5;
            private DataColumn _columnPNET_HT_6;
            private DataColumn _columnPNET_HT_7;
            private DataColumn _columnPNET_HT_8;
            private DataColumn _columnPNET_HT_9;
            private DataColumn _columnPNET_HT_10;
            private DataColumn _columnPNET_TTC_1;
            private DataColumn _columnPNET_TTC_2;
            private DataColumn _columnPNET_TTC_3;
            private DataColumn _columnPNET_TTC_4;
            private DataColumn _columnPNET_TTC_5;
            private DataColumn _columnPNET_TTC_6;
            private DataColumn _columnPNET_TTC_7;
            private DataColumn _columnPNET_TTC_8;
            private DataColumn _columnPNET_TTC_9;
            private DataColumn _columnPNET_TTC_10;
            private DataColumn columnCODRAB_1;
            private DataColumn columnCODRAB_2;
            private DataColumn columnCODRAB_3;
            private DataColumn columnCODRAB_4;
            private DataColumn columnCODRAB_5;
            private DataColumn columnCODRAB_6;
            private DataColumn columnCODRAB_7;
            private DataColumn columnCODRAB_8;
            private DataColumn columnCODRAB_9;
            private DataColumn columnCODRAB_10;
            private DataColumn columnTYPSEUIL_1;
            private DataColumn columnTYPSEUIL_2;
            private DataColumn columnTYPSEUIL_3;
            private DataColumn columnTYPSEUIL_4;
            private DataColumn columnTYPSEUIL_5;
            private DataColumn columnTYPSEUIL_6;
            private DataColumn columnTYPSEUIL_7;
            private DataColumn columnTYPSEUIL_8;
            private DataColumn columnTYPSEUIL_9;
            private DataColumn columnTYPSEUIL_10;
            private DataColumn columnTYPRAB_1;
            private DataColumn columnTYPRAB_2;
            private DataColumn columnTYPRAB_3;
            private DataColumn columnTYPRAB_4;
            private DataColumn columnTYPRAB_5;
            private DataColumn columnTYPRAB_6;
            private DataColumn columnTYPRAB_7;
            private DataColumn columnTYPRAB_8;
            private DataColumn columnTYPRAB_9;
            private DataColumn columnTYPRAB_10;
            private DataColumn columnVALRAB_1;
            private DataColumn columnVALRAB_2;
            private DataColumn columnVALRAB_3;
            private DataColumn columnVALRAB_4;
            private DataColumn columnVALRAB_5;
            private DataColumn columnVALRAB_6;
            private DataColumn columnVALRAB_7;
            private DataColumn columnVALRAB_8;
            private DataColumn columnVALRAB_9;
            private DataColumn columnVALRAB_10;
            private DataColumn columnREMVIS_1;
            private DataColumn columnREMVIS_2;
            private DataColumn columnREMVIS_3;
            private DataColumn columnREMVIS_4;
            private DataColumn columnREMVIS_5;
            private DataColumn columnREMVIS_6;
            private DataColumn columnREMVIS_7;
            private DataColumn columnREMVIS_8;
            private DataColumn columnREMVIS_9;
            private DataColumn columnREMVIS_10;

            public ttTarqteDataTable() {
                this.TableName = "ttTarqte";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn Rowid_Column => this.columnRowid_;
            public DataColumn NIVRABColumn => this.columnNIVRAB;
            public DataColumn MODIFIABLE_1Column => this.columnMODIFIABLE_1;
            public DataColumn MODIFIABLE_2Column => this.columnMODIFIABLE_2;
            public DataColumn MODIFIABLE_3Column => this.columnMODIFIABLE_3;
            public DataColumn MODIFIABLE_4Column => this.columnMODIFIABLE_4;
            public DataColumn MODIFIABLE_5Column => this.columnMODIFIABLE_5;
            public DataColumn MODIFIABLE_6Column => this.columnMODIFIABLE_6;
            public DataColumn MODIFIABLE_7Column => this.columnMODIFIABLE_7;
            public DataColumn MODIFIABLE_8Column => this.columnMODIFIABLE_8;
            public DataColumn MODIFIABLE_9Column => this.columnMODIFIABLE_9;
            public DataColumn MODIFIABLE_10Column => this.columnMODIFIABLE_10;
            public DataColumn LIBQTE_1Column => this.columnLIBQTE_1;
            public DataColumn LIBQTE_2Column => this.columnLIBQTE_2;
            public DataColumn LIBQTE_3Column => this.columnLIBQTE_3;
            public DataColumn LIBQTE_4Column => this.columnLIBQTE_4;
            public DataColumn LIBQTE_5Column => this.columnLIBQTE_5;
            public DataColumn LIBQTE_6Column => this.columnLIBQTE_6;
            public DataColumn LIBQTE_7Column => this.columnLIBQTE_7;
            public DataColumn LIBQTE_8Column => this.columnLIBQTE_8;
            public DataColumn LIBQTE_9Column => this.columnLIBQTE_9;
            public DataColumn LIBQTE_10Column => this.columnLIBQTE_10;
            public DataColumn LIBPRX_1Column => this.columnLIBPRX_1;
            public DataColumn LIBPRX_2Column => this.columnLIBPRX_2;
            public DataColumn LIBPRX_3Column => this.columnLIBPRX_3;
            public DataColumn LIBPRX_4Column => this.columnLIBPRX_4;
            public DataColumn LIBPRX_5Column => this.columnLIBPRX_5;
            public DataColumn LIBPRX_6Column => this.columnLIBPRX_6;
            public DataColumn LIBPRX_7Column => this.columnLIBPRX_7;
            public DataColumn LIBPRX_8Column => this.columnLIBPRX_8;
            public DataColumn LIBPRX_9Column => this.columnLIBPRX_9;
            public DataColumn LIBPRX_10Column => this.columnLIBPRX_10;
            public DataColumn _PNET_HT_1Column => this._columnPNET_HT_1;
            public DataColumn _PNET_HT_2Column => this._columnPNET_HT_2;
            public DataColumn _PNET_HT_3Column => this._columnPNET_HT_3;
            public DataColumn _PNET_HT_4Column => this._columnPNET_HT_4;
            public DataColumn _PNET_HT_5Column => this._columnPNET_HT_5;
            public DataColumn _PNET_HT_6Column => this._columnPNET_HT_6;
            public DataColumn _PNET_HT_7Column => this._columnPNET_HT_7;
            public DataColumn _PNET_HT_8Column => this._columnPNET_HT_8;
            public DataColumn _PNET_HT_9Column => this._columnPNET_HT_9;
            public DataColumn _PNET_HT_10Column => this._columnPNET_HT_10;
            public DataColumn _PNET_TTC_1Column => this._columnPNET_TTC_1;
            public DataColumn _PNET_TTC_2Column => this._columnPNET_TTC_2;
            public DataColumn _PNET_TTC_3Column => this._columnPNET_TTC_3;
            public DataColumn _PNET_TTC_4Column => this._columnPNET_TTC_4;
            public DataColumn _PNET_TTC_5Column => this._columnPNET_TTC_5;
            public DataColumn _PNET_TTC_6Column => this._columnPNET_TTC_6;
            public DataColumn _PNET_TTC_7Column => this._columnPNET_TTC_7;
            public DataColumn _PNET_TTC_8Column => this._columnPNET_TTC_8;
            public DataColumn _PNET_TTC_9Column => this._columnPNET_TTC_9;
            public DataColumn _PNET_TTC_10Column => this._columnPNET_TTC_10;
            public DataColumn CODRAB_1Column => this.columnCODRAB_1;
            public DataColumn CODRAB_2Column => this.columnCODRAB_2;
            public DataColumn CODRAB_3Column => this.columnCODRAB_3;
            public DataColumn CODRAB_4Column => this.columnCODRAB_4;
            public DataColumn CODRAB_5Column => this.columnCODRAB_5;
            public DataColumn CODRAB_6Column => this.columnCODRAB_6;
            public DataColumn CODRAB_7Column => this.columnCODRAB_7;
            public DataColumn CODRAB_8Column => this.columnCODRAB_8;
            public DataColumn CODRAB_9Column => this.columnCODRAB_9;
            public DataColumn CODRAB_10Column => this.columnCODRAB_10;
            public DataColumn TYPSEUIL_1Column => this.columnTYPSEUIL_1;
            public DataColumn TYPSEUIL_2Column => this.columnTYPSEUIL_2;
            public DataColumn TYPSEUIL_3Column => this.columnTYPSEUIL_3;
            public DataColumn TYPSEUIL_4Column => this.columnTYPSEUIL_4;
            public DataColumn TYPSEUIL_5Column => this.columnTYPSEUIL_5;
            public DataColumn TYPSEUIL_6Column => this.columnTYPSEUIL_6;
            public DataColumn TYPSEUIL_7Column => this.columnTYPSEUIL_7;
            public DataColumn TYPSEUIL_8Column => this.columnTYPSEUIL_8;
            public DataColumn TYPSEUIL_9Column => this.columnTYPSEUIL_9;
            public DataColumn TYPSEUIL_10Column => this.columnTYPSEUIL_10;
            public DataColumn TYPRAB_1Column => this.columnTYPRAB_1;
            public DataColumn TYPRAB_2Column => this.columnTYPRAB_2;
            public DataColumn TYPRAB_3Column => this.columnTYPRAB_3;
            public DataColumn TYPRAB_4Column => this.columnTYPRAB_4;
            public DataColumn TYPRAB_5Column => this.columnTYPRAB_5;
            public DataColumn TYPRAB_6Column => this.columnTYPRAB_6;
            public DataColumn TYPRAB_7Column => this.columnTYPRAB_7;
            public DataColumn TYPRAB_8Column => this.columnTYPRAB_8;
            public DataColumn TYPRAB_9Column => this.columnTYPRAB_9;
            public DataColumn TYPRAB_10Column => this.columnTYPRAB_10;
            public DataColumn VALRAB_1Column => this.columnVALRAB_1;
            public DataColumn VALRAB_2Column => this.columnVALRAB_2;
            public DataColumn VALRAB_3Column => this.columnVALRAB_3;
            public DataColumn VALRAB_4Column => this.columnVALRAB_4;
            public DataColumn VALRAB_5Column => this.columnVALRAB_5;
            public DataColumn VALRAB_6Column => this.columnVALRAB_6;
            public DataColumn VALRAB_7Column => this.columnVALRAB_7;
            public DataColumn VALRAB_8Column => this.columnVALRAB_8;
            public DataColumn VALRAB_9Column => this.columnVALRAB_9;
            public DataColumn VALRAB_10Column => this.columnVALRAB_10;
            public DataColumn REMVIS_1Column => this.columnREMVIS_1;
            public DataColumn REMVIS_2Column => this.columnREMVIS_2;
            public DataColumn REMVIS_3Column => this.columnREMVIS_3;
            public DataColumn REMVIS_4Column => this.columnREMVIS_4;
            public DataColumn REMVIS_5Column => this.columnREMVIS_5;
            public DataColumn REMVIS_6Column => this.columnREMVIS_6;
            public DataColumn REMVIS_7Column => this.columnREMVIS_7;
            public DataColumn REMVIS_8Column => this.columnREMVIS_8;
            public DataColumn REMVIS_9Column => this.columnREMVIS_9;
            public DataColumn REMVIS_10Column => this.columnREMVIS_10;

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ttTarqteRow(builder); }
            protected override Type GetRowType() { return typeof(ttTarqteRow); }
        }

        public partial class ttTarqteRow : DataRow {
            private ttTarqteDataTable tablettTarqte;

            internal ttTarqteRow(DataRowBuilder rb) : base(rb) { this.tablettTarqte = ((ttTarqteDataTable)(this.Table)); }

            public string Rowid_ { get => this.Typed<string>(this.tablettTarqte.Rowid_Column); set => this[this.tablettTarqte.Rowid_Column] = value; }
            public bool IsRowid_Null() => this.IsNull(this.tablettTarqte.Rowid_Column); public void SetRowid_Null() => this[this.tablettTarqte.Rowid_Column] = Convert.DBNull;
            public int NIVRAB { get => this.Typed<int>(this.tablettTarqte.NIVRABColumn); set => this[this.tablettTarqte.NIVRABColumn] = value; }
            public bool IsNIVRABNull() => this.IsNull(this.tablettTarqte.NIVRABColumn); public void SetNIVRABNull() => this[this.tablettTarqte.NIVRABColumn] = Convert.DBNull;
            public bool MODIFIABLE_1 { get => this.Typed<bool>(this.tablettTarqte.MODIFIABLE_1Column); set => this[this.tablettTarqte.MODIFIABLE_1Column] = value; }
            public bool IsMODIFIABLE_1Null() => this.IsNull(this.tablettTarqte.MODIFIABLE_1Column); public void SetMODIFIABLE_1Null() => this[this.tablettTarqte.MODIFIABLE_1Column] = Convert.DBNull;
            public bool MODIFIABLE_2 { get => this.Typed<bool>(this.tablettTarqte.MODIFIABLE_2Column); set => this[this.tablettTarqte.MODIFIABLE_2Column] = value; }
            public bool IsMODIFIABLE_2Null() => this.IsNull(this.tablettTarqte.MODIFIABLE_2Column); public void SetMODIFIABLE_2Null() => this[this.tablettTarqte.MODIFIABLE_2Column] = Convert.DBNull;
            public bool MODIFIABLE_3 { get => this.Typed<bool>(this.tablettTarqte.MODIFIABLE_3Column); set => this[this.tablettTarqte.MODIFIABLE_3Column] = value; }
            public bool IsMODIFIABLE_3Null() => this.IsNull(this.tablettTarqte.MODIFIABLE_3Column); public void SetMODIFIABLE_3Null() => this[this.tablettTarqte.MODIFIABLE_3Column] = Convert.DBNull;
            public bool MODIFIABLE_4 { get => this.Typed<bool>(this.tablettTarqte.MODIFIABLE_4Column); set => this[this.tablettTarqte.MODIFIABLE_4Column] = value; }
            public bool IsMODIFIABLE_4Null() => this.IsNull(this.tablettTarqte.MODIFIABLE_4Column); public void SetMODIFIABLE_4Null() => this[this.tablettTarqte.MODIFIABLE_4Column] = Convert.DBNull;
            public bool MODIFIABLE_5 { get => this.Typed<bool>(this.tablettTarqte.MODIFIABLE_5Column); set => this[this.tablettTarqte.MODIFIABLE_5Column] = value; }
            public bool IsMODIFIABLE_5Null() => this.IsNull(this.tablettTarqte.MODIFIABLE_5Column); public void SetMODIFIABLE_5Null() => this[this.tablettTarqte.MODIFIABLE_5Column] = Convert.DBNull;
            public bool MODIFIABLE_6 { get => this.Typed<bool>(this.tablettTarqte.MODIFIABLE_6Column); set => this[this.tablettTarqte.MODIFIABLE_6Column] = value; }
            public bool IsMODIFIABLE_6Null() => this.IsNull(this.tablettTarqte.MODIFIABLE_6Column); public void SetMODIFIABLE_6Null() => this[this.tablettTarqte.MODIFIABLE_6Column] = Convert.DBNull;
            public bool MODIFIABLE_7 { get => this.Typed<bool>(this.tablettTarqte.MODIFIABLE_7Column); set => this[this.tablettTarqte.MODIFIABLE_7Column] = value; }
            public bool IsMODIFIABLE_7Null() => this.IsNull(this.tablettTarqte.MODIFIABLE_7Column); public void SetMODIFIABLE_7Null() => this[this.tablettTarqte.MODIFIABLE_7Column] = Convert.DBNull;
            public bool MODIFIABLE_8 { get => this.Typed<bool>(this.tablettTarqte.MODIFIABLE_8Column); set => this[this.tablettTarqte.MODIFIABLE_8Column] = value; }
            public bool IsMODIFIABLE_8Null() => this.IsNull(this.tablettTarqte.MODIFIABLE_8Column); public void SetMODIFIABLE_8Null() => this[this.tablettTarqte.MODIFIABLE_8Column] = Convert.DBNull;
            public bool MODIFIABLE_9 { get => this.Typed<bool>(this.tablettTarqte.MODIFIABLE_9Column); set => this[this.tablettTarqte.MODIFIABLE_9Column] = value; }
            public bool IsMODIFIABLE_9Null() => this.IsNull(this.tablettTarqte.MODIFIABLE_9Column); public void SetMODIFIABLE_9Null() => this[this.tablettTarqte.MODIFIABLE_9Column] = Convert.DBNull;
            public bool MODIFIABLE_10 { get => this.Typed<bool>(this.tablettTarqte.MODIFIABLE_10Column); set => this[this.tablettTarqte.MODIFIABLE_10Column] = value; }
            public bool IsMODIFIABLE_10Null() => this.IsNull(this.tablettTarqte.MODIFIABLE_10Column); public void SetMODIFIABLE_10Null() => this[this.tablettTarqte.MODIFIABLE_10Column] = Convert.DBNull;
            public string LIBQTE_1 { get => this.Typed<string>(this.tablettTarqte.LIBQTE_1Column); set => this[this.tablettTarqte.LIBQTE_1Column] = value; }
            public bool IsLIBQTE_1Null() => this.IsNull(this.tablettTarqte.LIBQTE_1Column); public void SetLIBQTE_1Null() => this[this.tablettTarqte.LIBQTE_1Column] = Convert.DBNull;
            public string LIBQTE_2 { get => this.Typed<string>(this.tablettTarqte.LIBQTE_2Column); set => this[this.tablettTarqte.LIBQTE_2Column] = value; }
            public bool IsLIBQTE_2Null() => this.IsNull(this.tablettTarqte.LIBQTE_2Column); public void SetLIBQTE_2Null() => this[this.tablettTarqte.LIBQTE_2Column] = Convert.DBNull;
            public string LIBQTE_3 { get => this.Typed<string>(this.tablettTarqte.LIBQTE_3Column); set => this[this.tablettTarqte.LIBQTE_3Column] = value; }
            public bool IsLIBQTE_3Null() => this.IsNull(this.tablettTarqte.LIBQTE_3Column); public void SetLIBQTE_3Null() => this[this.tablettTarqte.LIBQTE_3Column] = Convert.DBNull;
            public string LIBQTE_4 { get => this.Typed<string>(this.tablettTarqte.LIBQTE_4Column); set => this[this.tablettTarqte.LIBQTE_4Column] = value; }
            public bool IsLIBQTE_4Null() => this.IsNull(this.tablettTarqte.LIBQTE_4Column); public void SetLIBQTE_4Null() => this[this.tablettTarqte.LIBQTE_4Column] = Convert.DBNull;
            public string LIBQTE_5 { get => this.Typed<string>(this.tablettTarqte.LIBQTE_5Column); set => this[this.tablettTarqte.LIBQTE_5Column] = value; }
            public bool IsLIBQTE_5Null() => this.IsNull(this.tablettTarqte.LIBQTE_5Column); public void SetLIBQTE_5Null() => this[this.tablettTarqte.LIBQTE_5Column] = Convert.DBNull;
            public string LIBQTE_6 { get => this.Typed<string>(this.tablettTarqte.LIBQTE_6Column); set => this[this.tablettTarqte.LIBQTE_6Column] = value; }
            public bool IsLIBQTE_6Null() => this.IsNull(this.tablettTarqte.LIBQTE_6Column); public void SetLIBQTE_6Null() => this[this.tablettTarqte.LIBQTE_6Column] = Convert.DBNull;
            public string LIBQTE_7 { get => this.Typed<string>(this.tablettTarqte.LIBQTE_7Column); set => this[this.tablettTarqte.LIBQTE_7Column] = value; }
            public bool IsLIBQTE_7Null() => this.IsNull(this.tablettTarqte.LIBQTE_7Column); public void SetLIBQTE_7Null() => this[this.tablettTarqte.LIBQTE_7Column] = Convert.DBNull;
            public string LIBQTE_8 { get => this.Typed<string>(this.tablettTarqte.LIBQTE_8Column); set => this[this.tablettTarqte.LIBQTE_8Column] = value; }
            public bool IsLIBQTE_8Null() => this.IsNull(this.tablettTarqte.LIBQTE_8Column); public void SetLIBQTE_8Null() => this[this.tablettTarqte.LIBQTE_8Column] = Convert.DBNull;
            public string LIBQTE_9 { get => this.Typed<string>(this.tablettTarqte.LIBQTE_9Column); set => this[this.tablettTarqte.LIBQTE_9Column] = value; }
            public bool IsLIBQTE_9Null() => this.IsNull(this.tablettTarqte.LIBQTE_9Column); public void SetLIBQTE_9Null() => this[this.tablettTarqte.LIBQTE_9Column] = Convert.DBNull;
            public string LIBQTE_10 { get => this.Typed<string>(this.tablettTarqte.LIBQTE_10Column); set => this[this.tablettTarqte.LIBQTE_10Column] = value; }
            public bool IsLIBQTE_10Null() => this.IsNull(this.tablettTarqte.LIBQTE_10Column); public void SetLIBQTE_10Null() => this[this.tablettTarqte.LIBQTE_10Column] = Convert.DBNull;
            public string LIBPRX_1 { get => this.Typed<string>(this.tablettTarqte.LIBPRX_1Column); set => this[this.tablettTarqte.LIBPRX_1Column] = value; }
            public bool IsLIBPRX_1Null() => this.IsNull(this.tablettTarqte.LIBPRX_1Column); public void SetLIBPRX_1Null() => this[this.tablettTarqte.LIBPRX_1Column] = Convert.DBNull;
            public string LIBPRX_2 { get => this.Typed<string>(this.tablettTarqte.LIBPRX_2Column); set => this[this.tablettTarqte.LIBPRX_2Column] = value; }
            public bool IsLIBPRX_2Null() => this.IsNull(this.tablettTarqte.LIBPRX_2Column); public void SetLIBPRX_2Null() => this[this.tablettTarqte.LIBPRX_2Column] = Convert.DBNull;
            public string LIBPRX_3 { get => this.Typed<string>(this.tablettTarqte.LIBPRX_3Column); set => this[this.tablettTarqte.LIBPRX_3Column] = value; }
            public bool IsLIBPRX_3Null() => this.IsNull(this.tablettTarqte.LIBPRX_3Column); public void SetLIBPRX_3Null() => this[this.tablettTarqte.LIBPRX_3Column] = Convert.DBNull;
            public string LIBPRX_4 { get => this.Typed<string>(this.tablettTarqte.LIBPRX_4Column); set => this[this.tablettTarqte.LIBPRX_4Column] = value; }
            public bool IsLIBPRX_4Null() => this.IsNull(this.tablettTarqte.LIBPRX_4Column); public void SetLIBPRX_4Null() => this[this.tablettTarqte.LIBPRX_4Column] = Convert.DBNull;
            public string LIBPRX_5 { get => this.Typed<string>(this.tablettTarqte.LIBPRX_5Column); set => this[this.tablettTarqte.LIBPRX_5Column] = value; }
            public bool IsLIBPRX_5Null() => this.IsNull(this.tablettTarqte.LIBPRX_5Column); public void SetLIBPRX_5Null() => this[this.tablettTarqte.LIBPRX_5Column] = Convert.DBNull;
            public string LIBPRX_6 { get => this.Typed<string>(this.tablettTarqte.LIBPRX_6Column); set => this[this.tablettTarqte.LIBPRX_6Column] = value; }
            public bool IsLIBPRX_6Null() => this.IsNull(this.tablettTarqte.LIBPRX_6Column); public void SetLIBPRX_6Null() => this[this.tablettTarqte.LIBPRX_6Column] = Convert.DBNull;
            public string LIBPRX_7 { get => this.Typed<string>(this.tablettTarqte.LIBPRX_7Column); set => this[this.tablettTarqte.LIBPRX_7Column] = value; }
            public bool IsLIBPRX_7Null() => this.IsNull(this.tablettTarqte.LIBPRX_7Column); public void SetLIBPRX_7Null() => this[this.tablettTarqte.LIBPRX_7Column] = Convert.DBNull;
            public string LIBPRX_8 { get => this.Typed<string>(this.tablettTarqte.LIBPRX_8Column); set => this[this.tablettTarqte.LIBPRX_8Column] = value; }
            public bool IsLIBPRX_8Null() => this.IsNull(this.tablettTarqte.LIBPRX_8Column); public void SetLIBPRX_8Null() => this[this.tablettTarqte.LIBPRX_8Column] = Convert.DBNull;
            public string LIBPRX_9 { get => this.Typed<string>(this.tablettTarqte.LIBPRX_9Column); set => this[this.tablettTarqte.LIBPRX_9Column] = value; }
            public bool IsLIBPRX_9Null() => this.IsNull(this.tablettTarqte.LIBPRX_9Column); public void SetLIBPRX_9Null() => this[this.tablettTarqte.LIBPRX_9Column] = Convert.DBNull;
            public string LIBPRX_10 { get => this.Typed<string>(this.tablettTarqte.LIBPRX_10Column); set => this[this.tablettTarqte.LIBPRX_10Column] = value; }
            public bool IsLIBPRX_10Null() => this.IsNull(this.tablettTarqte.LIBPRX_10Column); public void SetLIBPRX_10Null() => this[this.tablettTarqte.LIBPRX_10Column] = Convert.DBNull;
            public decimal _PNET_HT_1 { get => this.Typed<decimal>(this.tablettTarqte._PNET_HT_1Column); set => this[this.tablettTarqte._PNET_HT_1Column] = value; }
            public bool Is_PNET_HT_1Null() => this.IsNull(this.tablettTarqte._PNET_HT_1Column); public void Set_PNET_HT_1Null() => this[this.tablettTarqte._PNET_HT_1Column] = Convert.DBNull;
            public decimal _PNET_HT_2 { get => this.Typed<decimal>(this.tablettTarqte._PNET_HT_2Column); set => this[this.tablettTarqte._PNET_HT_2Column] = value; }
            public bool Is_PNET_HT_2Null() => this.IsNull(this.tablettTarqte._PNET_HT_2Column); public void Set_PNET_HT_2Null() => this[this.tablettTarqte._PNET_HT_2Column] = Convert.DBNull;
            public decimal _PNET_HT_3 { get => this.Typed<decimal>(this.tablettTarqte._PNET_HT_3Column); set => this[this.tablettTarqte._PNET_HT_3Column] = value; }
            public bool Is_PNET_HT_3Null() => this.IsNull(this.tablettTarqte._PNET_HT_3Column); public void Set_PNET_HT_3Null() => this[this.tablettTarqte._PNET_HT_3Column] = Convert.DBNull;
            public decimal _PNET_HT_4 { get => this.Typed<decimal>(this.tablettTarqte._PNET_HT_4Column); set => this[this.tablettTarqte._PNET_HT_4Column] = value; }
            public bool Is_PNET_HT_4Null() => this.IsNull(this.tablettTarqte._PNET_HT_4Column); public void Set_PNET_HT_4Null() => this[this.tablettTarqte._PNET_HT_4Column] = Convert.DBNull;
            public decimal _PNET_HT_5 { get => this.Typed<decimal>(this.tablettTarqte._PNET_HT_5Column); set => this[this.tablettTarqte._PNET_HT_5Column] = value; }
            public bool Is_PNET_HT_5Null() => this.IsNull(this.tablettTarqte._PNET_HT_5Column); public void Set_PNET_HT_5Null() => this[this.tablettTarqte._PNET_HT_5Column] = Convert.DBNull;
            public decimal _PNET_HT_6 { get => this.Typed<decimal>(this.tablettTarqte._PNET_HT_6Column); set => this[this.tablettTarqte._PNET_HT_6Column] = value; }
            public bool Is_PNET_HT_6Null() => this.IsNull(this.tablettTarqte._PNET_HT_6Column); public void Set_PNET_HT_6Null() => this[this.tablettTarqte._PNET_HT_6Column] = Convert.DBNull;
            public decimal _PNET_HT_7 { get => this.Typed<decimal>(this.tablettTarqte._PNET_HT_7Column); set => this[this.tablettTarqte._PNET_HT_7Column] = value; }
            public bool Is_PNET_HT_7Null() => this.IsNull(this.tablettTarqte._PNET_HT_7Column); public void Set_PNET_HT_7Null() => this[this.tablettTarqte._PNET_HT_7Column] = Convert.DBNull;
            public decimal _PNET_HT_8 { get => this.Typed<decimal>(this.tablettTarqte._PNET_HT_8Column); set => this[this.tablettTarqte._PNET_HT_8Column] = value; }
            public bool Is_PNET_HT_8Null() => this.IsNull(this.tablettTarqte._PNET_HT_8Column); public void Set_PNET_HT_8Null() => this[this.tablettTarqte._PNET_HT_8Column] = Convert.DBNull;
            public decimal _PNET_HT_9 { get => this.Typed<decimal>(this.tablettTarqte._PNET_HT_9Column); set => this[this.tablettTarqte._PNET_HT_9Column] = value; }
            public bool Is_PNET_HT_9Null() => this.IsNull(this.tablettTarqte._PNET_HT_9Column); public void Set_PNET_HT_9Null() => this[this.tablettTarqte._PNET_HT_9Column] = Convert.DBNull;
            public decimal _PNET_HT_10 { get => this.Typed<decimal>(this.tablettTarqte._PNET_HT_10Column); set => this[this.tablettTarqte._PNET_HT_10Column] = value; }
            public bool Is_PNET_HT_10Null() => this.IsNull(this.tablettTarqte._PNET_HT_10Column); public void Set_PNET_HT_10Null() => this[this.tablettTarqte._PNET_HT_10Column] = Convert.DBNull;
            public decimal _PNET_TTC_1 { get => this.Typed<decimal>(this.tablettTarqte._PNET_TTC_1Column); set => this[this.tablettTarqte._PNET_TTC_1Column] = value; }
            public bool Is_PNET_TTC_1Null() => this.IsNull(this.tablettTarqte._PNET_TTC_1Column); public void Set_PNET_TTC_1Null() => this[this.tablettTarqte._PNET_TTC_1Column] = Convert.DBNull;
            public decimal _PNET_TTC_2 { get => this.Typed<decimal>(this.tablettTarqte._PNET_TTC_2Column); set => this[this.tablettTarqte._PNET_TTC_2Column] = value; }
            public bool Is_PNET_TTC_2Null() => this.IsNull(this.tablettTarqte._PNET_TTC_2Column); public void Set_PNET_TTC_2Null() => this[this.tablettTarqte._PNET_TTC_2Column] = Convert.DBNull;
            public decimal _PNET_TTC_3 { get => this.Typed<decimal>(this.tablettTarqte._PNET_TTC_3Column); set => this[this.tablettTarqte._PNET_TTC_3Column] = value; }
            public bool Is_PNET_TTC_3Null() => this.IsNull(this.tablettTarqte._PNET_TTC_3Column); public void Set_PNET_TTC_3Null() => this[this.tablettTarqte._PNET_TTC_3Column] = Convert.DBNull;
            public decimal _PNET_TTC_4 { get => this.Typed<decimal>(this.tablettTarqte._PNET_TTC_4Column); set => this[this.tablettTarqte._PNET_TTC_4Column] = value; }
            public bool Is_PNET_TTC_4Null() => this.IsNull(this.tablettTarqte._PNET_TTC_4Column); public void Set_PNET_TTC_4Null() => this[this.tablettTarqte._PNET_TTC_4Column] = Convert.DBNull;
            public decimal _PNET_TTC_5 { get => this.Typed<decimal>(this.tablettTarqte._PNET_TTC_5Column); set => this[this.tablettTarqte._PNET_TTC_5Column] = value; }
            public bool Is_PNET_TTC_5Null() => this.IsNull(this.tablettTarqte._PNET_TTC_5Column); public void Set_PNET_TTC_5Null() => this[this.tablettTarqte._PNET_TTC_5Column] = Convert.DBNull;
            public decimal _PNET_TTC_6 { get => this.Typed<decimal>(this.tablettTarqte._PNET_TTC_6Column); set => this[this.tablettTarqte._PNET_TTC_6Column] = value; }
            public bool Is_PNET_TTC_6Null() => this.IsNull(this.tablettTarqte._PNET_TTC_6Column); public void Set_PNET_TTC_6Null() => this[this.tablettTarqte._PNET_TTC_6Column] = Convert.DBNull;
            public decimal _PNET_TTC_7 { get => this.Typed<decimal>(this.tablettTarqte._PNET_TTC_7Column); set => this[this.tablettTarqte._PNET_TTC_7Column] = value; }
            public bool Is_PNET_TTC_7Null() => this.IsNull(this.tablettTarqte._PNET_TTC_7Column); public void Set_PNET_TTC_7Null() => this[this.tablettTarqte._PNET_TTC_7Column] = Convert.DBNull;
            public decimal _PNET_TTC_8 { get => this.Typed<decimal>(this.tablettTarqte._PNET_TTC_8Column); set => this[this.tablettTarqte._PNET_TTC_8Column] = value; }
            public bool Is_PNET_TTC_8Null() => this.IsNull(this.tablettTarqte._PNET_TTC_8Column); public void Set_PNET_TTC_8Null() => this[this.tablettTarqte._PNET_TTC_8Column] = Convert.DBNull;
            public decimal _PNET_TTC_9 { get => this.Typed<decimal>(this.tablettTarqte._PNET_TTC_9Column); set => this[this.tablettTarqte._PNET_TTC_9Column] = value; }
            public bool Is_PNET_TTC_9Null() => this.IsNull(this.tablettTarqte._PNET_TTC_9Column); public void Set_PNET_TTC_9Null() => this[this.tablettTarqte._PNET_TTC_9Column] = Convert.DBNull;
            public decimal _PNET_TTC_10 { get => this.Typed<decimal>(this.tablettTarqte._PNET_TTC_10Column); set => this[this.tablettTarqte._PNET_TTC_10Column] = value; }
            public bool Is_PNET_TTC_10Null() => this.IsNull(this.tablettTarqte._PNET_TTC_10Column); public void Set_PNET_TTC_10Null() => this[this.tablettTarqte._PNET_TTC_10Column] = Convert.DBNull;
            public string CODRAB_1 { get => this.Typed<string>(this.tablettTarqte.CODRAB_1Column); set => this[this.tablettTarqte.CODRAB_1Column] = value; }
            public bool IsCODRAB_1Null() => this.IsNull(this.tablettTarqte.CODRAB_1Column); public void SetCODRAB_1Null() => this[this.tablettTarqte.CODRAB_1Column] = Convert.DBNull;
            public string CODRAB_2 { get => this.Typed<string>(this.tablettTarqte.CODRAB_2Column); set => this[this.tablettTarqte.CODRAB_2Column] = value; }
            public bool IsCODRAB_2Null() => this.IsNull(this.tablettTarqte.CODRAB_2Column); public void SetCODRAB_2Null() => this[this.tablettTarqte.CODRAB_2Column] = Convert.DBNull;
            public string CODRAB_3 { get => this.Typed<string>(this.tablettTarqte.CODRAB_3Column); set => this[this.tablettTarqte.CODRAB_3Column] = value; }
            public bool IsCODRAB_3Null() => this.IsNull(this.tablettTarqte.CODRAB_3Column); public void SetCODRAB_3Null() => this[this.tablettTarqte.CODRAB_3Column] = Convert.DBNull;
            public string CODRAB_4 { get => this.Typed<string>(this.tablettTarqte.CODRAB_4Column); set => this[this.tablettTarqte.CODRAB_4Column] = value; }
            public bool IsCODRAB_4Null() => this.IsNull(this.tablettTarqte.CODRAB_4Column); public void SetCODRAB_4Null() => this[this.tablettTarqte.CODRAB_4Column] = Convert.DBNull;
            public string CODRAB_5 { get => this.Typed<string>(this.tablettTarqte.CODRAB_5Column); set => this[this.tablettTarqte.CODRAB_5Column] = value; }
            public bool IsCODRAB_5Null() => this.IsNull(this.tablettTarqte.CODRAB_5Column); public void SetCODRAB_5Null() => this[this.tablettTarqte.CODRAB_5Column] = Convert.DBNull;
            public string CODRAB_6 { get => this.Typed<string>(this.tablettTarqte.CODRAB_6Column); set => this[this.tablettTarqte.CODRAB_6Column] = value; }
            public bool IsCODRAB_6Null() => this.IsNull(this.tablettTarqte.CODRAB_6Column); public void SetCODRAB_6Null() => this[this.tablettTarqte.CODRAB_6Column] = Convert.DBNull;
            public string CODRAB_7 { get => this.Typed<string>(this.tablettTarqte.CODRAB_7Column); set => this[this.tablettTarqte.CODRAB_7Column] = value; }
            public bool IsCODRAB_7Null() => this.IsNull(this.tablettTarqte.CODRAB_7Column); public void SetCODRAB_7Null() => this[this.tablettTarqte.CODRAB_7Column] = Convert.DBNull;
            public string CODRAB_8 { get => this.Typed<string>(this.tablettTarqte.CODRAB_8Column); set => this[this.tablettTarqte.CODRAB_8Column] = value; }
            public bool IsCODRAB_8Null() => this.IsNull(this.tablettTarqte.CODRAB_8Column); public void SetCODRAB_8Null() => this[this.tablettTarqte.CODRAB_8Column] = Convert.DBNull;
            public string CODRAB_9 { get => this.Typed<string>(this.tablettTarqte.CODRAB_9Column); set => this[this.tablettTarqte.CODRAB_9Column] = value; }
            public bool IsCODRAB_9Null() => this.IsNull(this.tablettTarqte.CODRAB_9Column); public void SetCODRAB_9Null() => this[this.tablettTarqte.CODRAB_9Column] = Convert.DBNull;
            public string CODRAB_10 { get => this.Typed<string>(this.tablettTarqte.CODRAB_10Column); set => this[this.tablettTarqte.CODRAB_10Column] = value; }
            public bool IsCODRAB_10Null() => this.IsNull(this.tablettTarqte.CODRAB_10Column); public void SetCODRAB_10Null() => this[this.tablettTarqte.CODRAB_10Column] = Convert.DBNull;
            public string TYPSEUIL_1 { get => this.Typed<string>(this.tablettTarqte.TYPSEUIL_1Column); set => this[this.tablettTarqte.TYPSEUIL_1Column] = value; }
            public bool IsTYPSEUIL_1Null() => this.IsNull(this.tablettTarqte.TYPSEUIL_1Column); public void SetTYPSEUIL_1Null() => this[this.tablettTarqte.TYPSEUIL_1Column] = Convert.DBNull;
            public string TYPSEUIL_2 { get => this.Typed<string>(this.tablettTarqte.TYPSEUIL_2Column); set => this[this.tablettTarqte.TYPSEUIL_2Column] = value; }
            public bool IsTYPSEUIL_2Null() => this.IsNull(this.tablettTarqte.TYPSEUIL_2Column); public void SetTYPSEUIL_2Null() => this[this.tablettTarqte.TYPSEUIL_2Column] = Convert.DBNull;
            public string TYPSEUIL_3 { get => this.Typed<string>(this.tablettTarqte.TYPSEUIL_3Column); set => this[this.tablettTarqte.TYPSEUIL_3Column] = value; }
            public bool IsTYPSEUIL_3Null() => this.IsNull(this.tablettTarqte.TYPSEUIL_3Column); public void SetTYPSEUIL_3Null() => this[this.tablettTarqte.TYPSEUIL_3Column] = Convert.DBNull;
            public string TYPSEUIL_4 { get => this.Typed<string>(this.tablettTarqte.TYPSEUIL_4Column); set => this[this.tablettTarqte.TYPSEUIL_4Column] = value; }
            public bool IsTYPSEUIL_4Null() => this.IsNull(this.tablettTarqte.TYPSEUIL_4Column); public void SetTYPSEUIL_4Null() => this[this.tablettTarqte.TYPSEUIL_4Column] = Convert.DBNull;
            public string TYPSEUIL_5 { get => this.Typed<string>(this.tablettTarqte.TYPSEUIL_5Column); set => this[this.tablettTarqte.TYPSEUIL_5Column] = value; }
            public bool IsTYPSEUIL_5Null() => this.IsNull(this.tablettTarqte.TYPSEUIL_5Column); public void SetTYPSEUIL_5Null() => this[this.tablettTarqte.TYPSEUIL_5Column] = Convert.DBNull;
            public string TYPSEUIL_6 { get => this.Typed<string>(this.tablettTarqte.TYPSEUIL_6Column); set => this[this.tablettTarqte.TYPSEUIL_6Column] = value; }
            public bool IsTYPSEUIL_6Null() => this.IsNull(this.tablettTarqte.TYPSEUIL_6Column); public void SetTYPSEUIL_6Null() => this[this.tablettTarqte.TYPSEUIL_6Column] = Convert.DBNull;
            public string TYPSEUIL_7 { get => this.Typed<string>(this.tablettTarqte.TYPSEUIL_7Column); set => this[this.tablettTarqte.TYPSEUIL_7Column] = value; }
            public bool IsTYPSEUIL_7Null() => this.IsNull(this.tablettTarqte.TYPSEUIL_7Column); public void SetTYPSEUIL_7Null() => this[this.tablettTarqte.TYPSEUIL_7Column] = Convert.DBNull;
            public string TYPSEUIL_8 { get => this.Typed<string>(this.tablettTarqte.TYPSEUIL_8Column); set => this[this.tablettTarqte.TYPSEUIL_8Column] = value; }
            public bool IsTYPSEUIL_8Null() => this.IsNull(this.tablettTarqte.TYPSEUIL_8Column); public void SetTYPSEUIL_8Null() => this[this.tablettTarqte.TYPSEUIL_8Column] = Convert.DBNull;
            public string TYPSEUIL_9 { get => this.Typed<string>(this.tablettTarqte.TYPSEUIL_9Column); set => this[this.tablettTarqte.TYPSEUIL_9Column] = value; }
            public bool IsTYPSEUIL_9Null() => this.IsNull(this.tablettTarqte.TYPSEUIL_9Column); public void SetTYPSEUIL_9Null() => this[this.tablettTarqte.TYPSEUIL_9Column] = Convert.DBNull;
            public string TYPSEUIL_10 { get => this.Typed<string>(this.tablettTarqte.TYPSEUIL_10Column); set => this[this.tablettTarqte.TYPSEUIL_10Column] = value; }
            public bool IsTYPSEUIL_10Null() => this.IsNull(this.tablettTarqte.TYPSEUIL_10Column); public void SetTYPSEUIL_10Null() => this[this.tablettTarqte.TYPSEUIL_10Column] = Convert.DBNull;
            public string TYPRAB_1 { get => this.Typed<string>(this.tablettTarqte.TYPRAB_1Column); set => this[this.tablettTarqte.TYPRAB_1Column] = value; }
            public bool IsTYPRAB_1Null() => this.IsNull(this.tablettTarqte.TYPRAB_1Column); public void SetTYPRAB_1Null() => this[this.tablettTarqte.TYPRAB_1Column] = Convert.DBNull;
            public string TYPRAB_2 { get => this.Typed<string>(this.tablettTarqte.TYPRAB_2Column); set => this[this.tablettTarqte.TYPRAB_2Column] = value; }
            public bool IsTYPRAB_2Null() => this.IsNull(this.tablettTarqte.TYPRAB_2Column); public void SetTYPRAB_2Null() => this[this.tablettTarqte.TYPRAB_2Column] = Convert.DBNull;
            public string TYPRAB_3 { get => this.Typed<string>(this.tablettTarqte.TYPRAB_3Column); set => this[this.tablettTarqte.TYPRAB_3Column] = value; }
            public bool IsTYPRAB_3Null() => this.IsNull(this.tablettTarqte.TYPRAB_3Column); public void SetTYPRAB_3Null() => this[this.tablettTarqte.TYPRAB_3Column] = Convert.DBNull;
            public string TYPRAB_4 { get => this.Typed<string>(this.tablettTarqte.TYPRAB_4Column); set => this[this.tablettTarqte.TYPRAB_4Column] = value; }
            public bool IsTYPRAB_4Null() => this.IsNull(this.tablettTarqte.TYPRAB_4Column); public void SetTYPRAB_4Null() => this[this.tablettTarqte.TYPRAB_4Column] = Convert.DBNull;
            public string TYPRAB_5 { get => this.Typed<string>(this.tablettTarqte.TYPRAB_5Column); set => this[this.tablettTarqte.TYPRAB_5Column] = value; }
            public bool IsTYPRAB_5Null() => this.IsNull(this.tablettTarqte.TYPRAB_5Column); public void SetTYPRAB_5Null() => this[this.tablettTarqte.TYPRAB_5Column] = Convert.DBNull;
            public string TYPRAB_6 { get => this.Typed<string>(this.tablettTarqte.TYPRAB_6Column); set => this[this.tablettTarqte.TYPRAB_6Column] = value; }
            public bool IsTYPRAB_6Null() => this.IsNull(this.tablettTarqte.TYPRAB_6Column); public void SetTYPRAB_6Null() => this[this.tablettTarqte.TYPRAB_6Column] = Convert.DBNull;
            public string TYPRAB_7 { get => this.Typed<string>(this.tablettTarqte.TYPRAB_7Column); set => this[this.tablettTarqte.TYPRAB_7Column] = value; }
            public bool IsTYPRAB_7Null() => this.IsNull(this.tablettTarqte.TYPRAB_7Column); public void SetTYPRAB_7Null() => this[this.tablettTarqte.TYPRAB_7Column] = Convert.DBNull;
            public string TYPRAB_8 { get => this.Typed<string>(this.tablettTarqte.TYPRAB_8Column); set => this[this.tablettTarqte.TYPRAB_8Column] = value; }
            public bool IsTYPRAB_8Null() => this.IsNull(this.tablettTarqte.TYPRAB_8Column); public void SetTYPRAB_8Null() => this[this.tablettTarqte.TYPRAB_8Column] = Convert.DBNull;
            public string TYPRAB_9 { get => this.Typed<string>(this.tablettTarqte.TYPRAB_9Column); set => this[this.tablettTarqte.TYPRAB_9Column] = value; }
            public bool IsTYPRAB_9Null() => this.IsNull(this.tablettTarqte.TYPRAB_9Column); public void SetTYPRAB_9Null() => this[this.tablettTarqte.TYPRAB_9Column] = Convert.DBNull;
            public string TYPRAB_10 { get => this.Typed<string>(this.tablettTarqte.TYPRAB_10Column); set => this[this.tablettTarqte.TYPRAB_10Column] = value; }
            public bool IsTYPRAB_10Null() => this.IsNull(this.tablettTarqte.TYPRAB_10Column); public void SetTYPRAB_10Null() => this[this.tablettTarqte.TYPRAB_10Column] = Convert.DBNull;
            public decimal VALRAB_1 { get => this.Typed<decimal>(this.tablettTarqte.VALRAB_1Column); set => this[this.tablettTarqte.VALRAB_1Column] = value; }
            public bool IsVALRAB_1Null() => this.IsNull(this.tablettTarqte.VALRAB_1Column); public void SetVALRAB_1Null() => this[this.tablettTarqte.VALRAB_1Column] = Convert.DBNull;
            public decimal VALRAB_2 { get => this.Typed<decimal>(this.tablettTarqte.VALRAB_2Column); set => this[this.tablettTarqte.VALRAB_2Column] = value; }
            public decimal VALRAB_3 { get => this.Typed<decimal>(this.tablettTarqte.VALRAB_3Column); set => this[this.tablettTarqte.VALRAB_3Column] = value; }
            public decimal VALRAB_4 { get => this.Typed<decimal>(this.tablettTarqte.VALRAB_4Column); set => this[this.tablettTarqte.VALRAB_4Column] = value; }
            public decimal VALRAB_5 { get => this.Typed<decimal>(this.tablettTarqte.VALRAB_5Column); set => this[this.tablettTarqte.VALRAB_5Column] = value; }
            public decimal VALRAB_6 { get => this.Typed<decimal>(this.tablettTarqte.VALRAB_6Column); set => this[this.tablettTarqte.VALRAB_6Column] = value; }
            public decimal VALRAB_7 { get => this.Typed<decimal>(this.tablettTarqte.VALRAB_7Column); set => this[this.tablettTarqte.VALRAB_7Column] = value; }
            public decimal VALRAB_8 { get => this.Typed<decimal>(this.tablettTarqte.VALRAB_8Column); set => this[this.tablettTarqte.VALRAB_8Column] = value; }
            public decimal VALRAB_9 { get => this.Typed<decimal>(this.tablettTarqte.VALRAB_9Column); set => this[this.tablettTarqte.VALRAB_9Column] = value; }
            public decimal VALRAB_10 { get => this.Typed<decimal>(this.tablettTarqte.VALRAB_10Column); set => this[this.tablettTarqte.VALRAB_10Column] = value; }
            public bool REMVIS_1 { get => this.Typed<bool>(this.tablettTarqte.REMVIS_1Column); set => this[this.tablettTarqte.REMVIS_1Column] = value; }
            public bool REMVIS_2 { get => this.Typed<bool>(this.tablettTarqte.REMVIS_2Column); set => this[this.tablettTarqte.REMVIS_2Column] = value; }
            public bool REMVIS_3 { get => this.Typed<bool>(this.tablettTarqte.REMVIS_3Column); set => this[this.tablettTarqte.REMVIS_3Column] = value; }
            public bool REMVIS_4 { get => this.Typed<bool>(this.tablettTarqte.REMVIS_4Column); set => this[this.tablettTarqte.REMVIS_4Column] = value; }
            public bool REMVIS_5 { get => this.Typed<bool>(this.tablettTarqte.REMVIS_5Column); set => this[this.tablettTarqte.REMVIS_5Column] = value; }
            public bool REMVIS_6 { get => this.Typed<bool>(this.tablettTarqte.REMVIS_6Column); set => this[this.tablettTarqte.REMVIS_6Column] = value; }
            public bool REMVIS_7 { get => this.Typed<bool>(this.tablettTarqte.REMVIS_7Column); set => this[this.tablettTarqte.REMVIS_7Column] = value; }
            public bool REMVIS_8 { get => this.Typed<bool>(this.tablettTarqte.REMVIS_8Column); set => this[this.tablettTarqte.REMVIS_8Column] = value; }
            public bool REMVIS_9 { get => this.Typed<bool>(this.tablettTarqte.REMVIS_9Column); set => this[this.tablettTarqte.REMVIS_9Column] = value; }
            public bool REMVIS_10 { get => this.Typed<bool>(this.tablettTarqte.REMVIS_10Column); set => this[this.tablettTarqte.REMVIS_10Column] = value; }
        }
    }
}
