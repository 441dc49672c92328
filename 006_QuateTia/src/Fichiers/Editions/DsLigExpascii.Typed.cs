// Typed members of DsLigExpascii that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Fichiers.Editions {
    using System;
    using System.Data;

    public partial class DsLigExpascii : DataSet {
        private ttLIGEXPASCIIDataTable tablettLIGEXPASCII;

        public DsLigExpascii() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ttLIGEXPASCIIDataTable ttLIGEXPASCII { get { return this.tablettLIGEXPASCII; } }

        private void InitClass() {
            this.DataSetName = "DsLigExpascii";
            this.tablettLIGEXPASCII = new ttLIGEXPASCIIDataTable();
            base.Tables.Add(this.tablettLIGEXPASCII);
        }

        public partial class ttLIGEXPASCIIDataTable {

            public ttLIGEXPASCIIDataTable() {
                this.TableName = "ttLIGEXPASCII";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn Rowid_Column => this.columnRowid_;
            public DataColumn CODEXPColumn => this.columnCODEXP;
            public DataColumn ORDREColumn => this.columnORDRE;
            public DataColumn _CHAMPS_ORIG_1Column => this._columnCHAMPS_ORIG_1;
            public DataColumn _CHAMPS_ORIG_2Column => this._columnCHAMPS_ORIG_2;
            public DataColumn _CHAMPS_ORIG_3Column => this._columnCHAMPS_ORIG_3;
            public DataColumn _CHAMPS_ORIG_4Column => this._columnCHAMPS_ORIG_4;
            public DataColumn _CHAMPS_ORIG_5Column => this._columnCHAMPS_ORIG_5;
            public DataColumn _CHAMPS_ORIG_6Column => this._columnCHAMPS_ORIG_6;
            public DataColumn _CHAMPS_ORIG_7Column => this._columnCHAMPS_ORIG_7;
            public DataColumn _CHAMPS_ORIG_8Column => this._columnCHAMPS_ORIG_8;
            public DataColumn _CHAMPS_ORIG_9Column => this._columnCHAMPS_ORIG_9;
            public DataColumn _CHAMPS_ORIG_10Column => this._columnCHAMPS_ORIG_10;
            public DataColumn _TABLE_ORIG_1Column => this._columnTABLE_ORIG_1;
            public DataColumn _TABLE_ORIG_2Column => this._columnTABLE_ORIG_2;
            public DataColumn _TABLE_ORIG_3Column => this._columnTABLE_ORIG_3;
            public DataColumn _TABLE_ORIG_4Column => this._columnTABLE_ORIG_4;
            public DataColumn _TABLE_ORIG_5Column => this._columnTABLE_ORIG_5;
            public DataColumn _TABLE_ORIG_6Column => this._columnTABLE_ORIG_6;
            public DataColumn _TABLE_ORIG_7Column => this._columnTABLE_ORIG_7;
            public DataColumn _TABLE_ORIG_8Column => this._columnTABLE_ORIG_8;
            public DataColumn _TABLE_ORIG_9Column => this._columnTABLE_ORIG_9;
            public DataColumn _TABLE_ORIG_10Column => this._columnTABLE_ORIG_10;
            public DataColumn LIEN_1Column => this.columnLIEN_1;
            public DataColumn LIEN_2Column => this.columnLIEN_2;
            public DataColumn LIEN_3Column => this.columnLIEN_3;
            public DataColumn LIEN_4Column => this.columnLIEN_4;
            public DataColumn LIEN_5Column => this.columnLIEN_5;
            public DataColumn LIEN_6Column => this.columnLIEN_6;
            public DataColumn LIEN_7Column => this.columnLIEN_7;
            public DataColumn LIEN_8Column => this.columnLIEN_8;
            public DataColumn LIEN_9Column => this.columnLIEN_9;
            public DataColumn LIEN_10Column => this.columnLIEN_10;
            public DataColumn _TABLE_DESTColumn => this._columnTABLE_DEST;
            public DataColumn _CHAMPS_DEST_1Column => this._columnCHAMPS_DEST_1;
            public DataColumn _CHAMPS_DEST_2Column => this._columnCHAMPS_DEST_2;
            public DataColumn _CHAMPS_DEST_3Column => this._columnCHAMPS_DEST_3;
            public DataColumn _CHAMPS_DEST_4Column => this._columnCHAMPS_DEST_4;
            public DataColumn _CHAMPS_DEST_5Column => this._columnCHAMPS_DEST_5;
            public DataColumn _CHAMPS_DEST_6Column => this._columnCHAMPS_DEST_6;
            public DataColumn _CHAMPS_DEST_7Column => this._columnCHAMPS_DEST_7;
            public DataColumn _CHAMPS_DEST_8Column => this._columnCHAMPS_DEST_8;
            public DataColumn _CHAMPS_DEST_9Column => this._columnCHAMPS_DEST_9;
            public DataColumn _CHAMPS_DEST_10Column => this._columnCHAMPS_DEST_10;
            public DataColumn RECHERCHEColumn => this.columnRECHERCHE;
            public DataColumn VALFIXE_1Column => this.columnVALFIXE_1;
            public DataColumn VALFIXE_2Column => this.columnVALFIXE_2;
            public DataColumn VALFIXE_3Column => this.columnVALFIXE_3;
            public DataColumn VALFIXE_4Column => this.columnVALFIXE_4;
            public DataColumn VALFIXE_5Column => this.columnVALFIXE_5;
            public DataColumn VALFIXE_6Column => this.columnVALFIXE_6;
            public DataColumn VALFIXE_7Column => this.columnVALFIXE_7;
            public DataColumn VALFIXE_8Column => this.columnVALFIXE_8;
            public DataColumn VALFIXE_9Column => this.columnVALFIXE_9;
            public DataColumn VALFIXE_10Column => this.columnVALFIXE_10;
            public DataColumn _TYPE_LIEN_1Column => this._columnTYPE_LIEN_1;
            public DataColumn _TYPE_LIEN_2Column => this._columnTYPE_LIEN_2;
            public DataColumn _TYPE_LIEN_3Column => this._columnTYPE_LIEN_3;
            public DataColumn _TYPE_LIEN_4Column => this._columnTYPE_LIEN_4;
            public DataColumn _TYPE_LIEN_5Column => this._columnTYPE_LIEN_5;
            public DataColumn _TYPE_LIEN_6Column => this._columnTYPE_LIEN_6;
            public DataColumn _TYPE_LIEN_7Column => this._columnTYPE_LIEN_7;
            public DataColumn _TYPE_LIEN_8Column => this._columnTYPE_LIEN_8;
            public DataColumn _TYPE_LIEN_9Column => this._columnTYPE_LIEN_9;
            public DataColumn _TYPE_LIEN_10Column => this._columnTYPE_LIEN_10;
            public DataColumn CONDITIONColumn => this.columnCONDITION;
            public DataColumn _PAR_DEB_1Column => this._columnPAR_DEB_1;
            public DataColumn _PAR_DEB_2Column => this._columnPAR_DEB_2;
            public DataColumn _PAR_DEB_3Column => this._columnPAR_DEB_3;
            public DataColumn _PAR_DEB_4Column => this._columnPAR_DEB_4;
            public DataColumn _PAR_DEB_5Column => this._columnPAR_DEB_5;
            public DataColumn _PAR_DEB_6Column => this._columnPAR_DEB_6;
            public DataColumn _PAR_DEB_7Column => this._columnPAR_DEB_7;
            public DataColumn _PAR_DEB_8Column => this._columnPAR_DEB_8;
            public DataColumn _PAR_DEB_9Column => this._columnPAR_DEB_9;
            public DataColumn _PAR_DEB_10Column => this._columnPAR_DEB_10;
            public DataColumn _PAR_FIN_1Column => this._columnPAR_FIN_1;
            public DataColumn _PAR_FIN_2Column => this._columnPAR_FIN_2;
            public DataColumn _PAR_FIN_3Column => this._columnPAR_FIN_3;
            public DataColumn _PAR_FIN_4Column => this._columnPAR_FIN_4;
            public DataColumn _PAR_FIN_5Column => this._columnPAR_FIN_5;
            public DataColumn _PAR_FIN_6Column => this._columnPAR_FIN_6;
            public DataColumn _PAR_FIN_7Column => this._columnPAR_FIN_7;
            public DataColumn _PAR_FIN_8Column => this._columnPAR_FIN_8;
            public DataColumn _PAR_FIN_9Column => this._columnPAR_FIN_9;
            public DataColumn _PAR_FIN_10Column => this._columnPAR_FIN_10;
            public DataColumn _ALIAS_DESTColumn => this._columnALIAS_DEST;
            public DataColumn JOINTUREColumn => this.columnJOINTURE;
            public DataColumn GROUPEColumn => this.columnGROUPE;
            public DataColumn _TRI_DESTColumn => this._columnTRI_DEST;
            public DataColumn _TYPE_TABLEColumn => this._columnTYPE_TABLE;

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ttLIGEXPASCIIRow(builder); }
            protected override Type GetRowType() { return typeof(ttLIGEXPASCIIRow); }
        }

        public partial class ttLIGEXPASCIIRow : DataRow {
            private ttLIGEXPASCIIDataTable tablettLIGEXPASCII;

            internal ttLIGEXPASCIIRow(DataRowBuilder rb) : base(rb) { this.tablettLIGEXPASCII = ((ttLIGEXPASCIIDataTable)(this.Table)); }

            public string Rowid_ { get => this.Typed<string>(this.tablettLIGEXPASCII.Rowid_Column); set => this[this.tablettLIGEXPASCII.Rowid_Column] = value; }
            public bool IsRowid_Null() => this.IsNull(this.tablettLIGEXPASCII.Rowid_Column); public void SetRowid_Null() => this[this.tablettLIGEXPASCII.Rowid_Column] = Convert.DBNull;
            public string CODEXP { get => this.Typed<string>(this.tablettLIGEXPASCII.CODEXPColumn); set => this[this.tablettLIGEXPASCII.CODEXPColumn] = value; }
            public bool IsCODEXPNull() => this.IsNull(this.tablettLIGEXPASCII.CODEXPColumn); public void SetCODEXPNull() => this[this.tablettLIGEXPASCII.CODEXPColumn] = Convert.DBNull;
            public int ORDRE { get => this.Typed<int>(this.tablettLIGEXPASCII.ORDREColumn); set => this[this.tablettLIGEXPASCII.ORDREColumn] = value; }
            public bool IsORDRENull() => this.IsNull(this.tablettLIGEXPASCII.ORDREColumn); public void SetORDRENull() => this[this.tablettLIGEXPASCII.ORDREColumn] = Convert.DBNull;
            public string _CHAMPS_ORIG_1 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_ORIG_1Column); set => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_1Column] = value; }
            public bool Is_CHAMPS_ORIG_1Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_1Column); public void Set_CHAMPS_ORIG_1Null() => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_1Column] = Convert.DBNull;
            public string _CHAMPS_ORIG_2 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_ORIG_2Column); set => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_2Column] = value; }
            public bool Is_CHAMPS_ORIG_2Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_2Column); public void Set_CHAMPS_ORIG_2Null() => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_2Column] = Convert.DBNull;
            public string _CHAMPS_ORIG_3 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_ORIG_3Column); set => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_3Column] = value; }
            public bool Is_CHAMPS_ORIG_3Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_3Column); public void Set_CHAMPS_ORIG_3Null() => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_3Column] = Convert.DBNull;
            public string _CHAMPS_ORIG_4 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_ORIG_4Column); set => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_4Column] = value; }
            public bool Is_CHAMPS_ORIG_4Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_4Column); public void Set_CHAMPS_ORIG_4Null() => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_4Column] = Convert.DBNull;
            public string _CHAMPS_ORIG_5 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_ORIG_5Column); set => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_5Column] = value; }
            public bool Is_CHAMPS_ORIG_5Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_5Column); public void Set_CHAMPS_ORIG_5Null() => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_5Column] = Convert.DBNull;
            public string _CHAMPS_ORIG_6 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_ORIG_6Column); set => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_6Column] = value; }
            public bool Is_CHAMPS_ORIG_6Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_6Column); public void Set_CHAMPS_ORIG_6Null() => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_6Column] = Convert.DBNull;
            public string _CHAMPS_ORIG_7 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_ORIG_7Column); set => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_7Column] = value; }
            public bool Is_CHAMPS_ORIG_7Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_7Column); public void Set_CHAMPS_ORIG_7Null() => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_7Column] = Convert.DBNull;
            public string _CHAMPS_ORIG_8 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_ORIG_8Column); set => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_8Column] = value; }
            public bool Is_CHAMPS_ORIG_8Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_8Column); public void Set_CHAMPS_ORIG_8Null() => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_8Column] = Convert.DBNull;
            public string _CHAMPS_ORIG_9 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_ORIG_9Column); set => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_9Column] = value; }
            public bool Is_CHAMPS_ORIG_9Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_9Column); public void Set_CHAMPS_ORIG_9Null() => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_9Column] = Convert.DBNull;
            public string _CHAMPS_ORIG_10 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_ORIG_10Column); set => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_10Column] = value; }
            public bool Is_CHAMPS_ORIG_10Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_10Column); public void Set_CHAMPS_ORIG_10Null() => this[this.tablettLIGEXPASCII._CHAMPS_ORIG_10Column] = Convert.DBNull;
            public string _TABLE_ORIG_1 { get => this.Typed<string>(this.tablettLIGEXPASCII._TABLE_ORIG_1Column); set => this[this.tablettLIGEXPASCII._TABLE_ORIG_1Column] = value; }
            public bool Is_TABLE_ORIG_1Null() => this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_1Column); public void Set_TABLE_ORIG_1Null() => this[this.tablettLIGEXPASCII._TABLE_ORIG_1Column] = Convert.DBNull;
            public string _TABLE_ORIG_2 { get => this.Typed<string>(this.tablettLIGEXPASCII._TABLE_ORIG_2Column); set => this[this.tablettLIGEXPASCII._TABLE_ORIG_2Column] = value; }
            public bool Is_TABLE_ORIG_2Null() => this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_2Column); public void Set_TABLE_ORIG_2Null() => this[this.tablettLIGEXPASCII._TABLE_ORIG_2Column] = Convert.DBNull;
            public string _TABLE_ORIG_3 { get => this.Typed<string>(this.tablettLIGEXPASCII._TABLE_ORIG_3Column); set => this[this.tablettLIGEXPASCII._TABLE_ORIG_3Column] = value; }
            public bool Is_TABLE_ORIG_3Null() => this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_3Column); public void Set_TABLE_ORIG_3Null() => this[this.tablettLIGEXPASCII._TABLE_ORIG_3Column] = Convert.DBNull;
            public string _TABLE_ORIG_4 { get => this.Typed<string>(this.tablettLIGEXPASCII._TABLE_ORIG_4Column); set => this[this.tablettLIGEXPASCII._TABLE_ORIG_4Column] = value; }
            public bool Is_TABLE_ORIG_4Null() => this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_4Column); public void Set_TABLE_ORIG_4Null() => this[this.tablettLIGEXPASCII._TABLE_ORIG_4Column] = Convert.DBNull;
            public string _TABLE_ORIG_5 { get => this.Typed<string>(this.tablettLIGEXPASCII._TABLE_ORIG_5Column); set => this[this.tablettLIGEXPASCII._TABLE_ORIG_5Column] = value; }
            public bool Is_TABLE_ORIG_5Null() => this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_5Column); public void Set_TABLE_ORIG_5Null() => this[this.tablettLIGEXPASCII._TABLE_ORIG_5Column] = Convert.DBNull;
            public string _TABLE_ORIG_6 { get => this.Typed<string>(this.tablettLIGEXPASCII._TABLE_ORIG_6Column); set => this[this.tablettLIGEXPASCII._TABLE_ORIG_6Column] = value; }
            public bool Is_TABLE_ORIG_6Null() => this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_6Column); public void Set_TABLE_ORIG_6Null() => this[this.tablettLIGEXPASCII._TABLE_ORIG_6Column] = Convert.DBNull;
            public string _TABLE_ORIG_7 { get => this.Typed<string>(this.tablettLIGEXPASCII._TABLE_ORIG_7Column); set => this[this.tablettLIGEXPASCII._TABLE_ORIG_7Column] = value; }
            public bool Is_TABLE_ORIG_7Null() => this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_7Column); public void Set_TABLE_ORIG_7Null() => this[this.tablettLIGEXPASCII._TABLE_ORIG_7Column] = Convert.DBNull;
            public string _TABLE_ORIG_8 { get => this.Typed<string>(this.tablettLIGEXPASCII._TABLE_ORIG_8Column); set => this[this.tablettLIGEXPASCII._TABLE_ORIG_8Column] = value; }
            public bool Is_TABLE_ORIG_8Null() => this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_8Column); public void Set_TABLE_ORIG_8Null() => this[this.tablettLIGEXPASCII._TABLE_ORIG_8Column] = Convert.DBNull;
            public string _TABLE_ORIG_9 { get => this.Typed<string>(this.tablettLIGEXPASCII._TABLE_ORIG_9Column); set => this[this.tablettLIGEXPASCII._TABLE_ORIG_9Column] = value; }
            public bool Is_TABLE_ORIG_9Null() => this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_9Column); public void Set_TABLE_ORIG_9Null() => this[this.tablettLIGEXPASCII._TABLE_ORIG_9Column] = Convert.DBNull;
            public string _TABLE_ORIG_10 { get => this.Typed<string>(this.tablettLIGEXPASCII._TABLE_ORIG_10Column); set => this[this.tablettLIGEXPASCII._TABLE_ORIG_10Column] = value; }
            public bool Is_TABLE_ORIG_10Null() => this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_10Column); public void Set_TABLE_ORIG_10Null() => this[this.tablettLIGEXPASCII._TABLE_ORIG_10Column] = Convert.DBNull;
            public string LIEN_1 { get => this.Typed<string>(this.tablettLIGEXPASCII.LIEN_1Column); set => this[this.tablettLIGEXPASCII.LIEN_1Column] = value; }
            public bool IsLIEN_1Null() => this.IsNull(this.tablettLIGEXPASCII.LIEN_1Column); public void SetLIEN_1Null() => this[this.tablettLIGEXPASCII.LIEN_1Column] = Convert.DBNull;
            public string LIEN_2 { get => this.Typed<string>(this.tablettLIGEXPASCII.LIEN_2Column); set => this[this.tablettLIGEXPASCII.LIEN_2Column] = value; }
            public bool IsLIEN_2Null() => this.IsNull(this.tablettLIGEXPASCII.LIEN_2Column); public void SetLIEN_2Null() => this[this.tablettLIGEXPASCII.LIEN_2Column] = Convert.DBNull;
            public string LIEN_3 { get => this.Typed<string>(this.tablettLIGEXPASCII.LIEN_3Column); set => this[this.tablettLIGEXPASCII.LIEN_3Column] = value; }
            public bool IsLIEN_3Null() => this.IsNull(this.tablettLIGEXPASCII.LIEN_3Column); public void SetLIEN_3Null() => this[this.tablettLIGEXPASCII.LIEN_3Column] = Convert.DBNull;
            public string LIEN_4 { get => this.Typed<string>(this.tablettLIGEXPASCII.LIEN_4Column); set => this[this.tablettLIGEXPASCII.LIEN_4Column] = value; }
            public bool IsLIEN_4Null() => this.IsNull(this.tablettLIGEXPASCII.LIEN_4Column); public void SetLIEN_4Null() => this[this.tablettLIGEXPASCII.LIEN_4Column] = Convert.DBNull;
            public string LIEN_5 { get => this.Typed<string>(this.tablettLIGEXPASCII.LIEN_5Column); set => this[this.tablettLIGEXPASCII.LIEN_5Column] = value; }
            public bool IsLIEN_5Null() => this.IsNull(this.tablettLIGEXPASCII.LIEN_5Column); public void SetLIEN_5Null() => this[this.tablettLIGEXPASCII.LIEN_5Column] = Convert.DBNull;
            public string LIEN_6 { get => this.Typed<string>(this.tablettLIGEXPASCII.LIEN_6Column); set => this[this.tablettLIGEXPASCII.LIEN_6Column] = value; }
            public bool IsLIEN_6Null() => this.IsNull(this.tablettLIGEXPASCII.LIEN_6Column); public void SetLIEN_6Null() => this[this.tablettLIGEXPASCII.LIEN_6Column] = Convert.DBNull;
            public string LIEN_7 { get => this.Typed<string>(this.tablettLIGEXPASCII.LIEN_7Column); set => this[this.tablettLIGEXPASCII.LIEN_7Column] = value; }
            public bool IsLIEN_7Null() => this.IsNull(this.tablettLIGEXPASCII.LIEN_7Column); public void SetLIEN_7Null() => this[this.tablettLIGEXPASCII.LIEN_7Column] = Convert.DBNull;
            public string LIEN_8 { get => this.Typed<string>(this.tablettLIGEXPASCII.LIEN_8Column); set => this[this.tablettLIGEXPASCII.LIEN_8Column] = value; }
            public bool IsLIEN_8Null() => this.IsNull(this.tablettLIGEXPASCII.LIEN_8Column); public void SetLIEN_8Null() => this[this.tablettLIGEXPASCII.LIEN_8Column] = Convert.DBNull;
            public string LIEN_9 { get => this.Typed<string>(this.tablettLIGEXPASCII.LIEN_9Column); set => this[this.tablettLIGEXPASCII.LIEN_9Column] = value; }
            public bool IsLIEN_9Null() => this.IsNull(this.tablettLIGEXPASCII.LIEN_9Column); public void SetLIEN_9Null() => this[this.tablettLIGEXPASCII.LIEN_9Column] = Convert.DBNull;
            public string LIEN_10 { get => this.Typed<string>(this.tablettLIGEXPASCII.LIEN_10Column); set => this[this.tablettLIGEXPASCII.LIEN_10Column] = value; }
            public bool IsLIEN_10Null() => this.IsNull(this.tablettLIGEXPASCII.LIEN_10Column); public void SetLIEN_10Null() => this[this.tablettLIGEXPASCII.LIEN_10Column] = Convert.DBNull;
            public string _TABLE_DEST { get => this.Typed<string>(this.tablettLIGEXPASCII._TABLE_DESTColumn); set => this[this.tablettLIGEXPASCII._TABLE_DESTColumn] = value; }
            public bool Is_TABLE_DESTNull() => this.IsNull(this.tablettLIGEXPASCII._TABLE_DESTColumn); public void Set_TABLE_DESTNull() => this[this.tablettLIGEXPASCII._TABLE_DESTColumn] = Convert.DBNull;
            public string _CHAMPS_DEST_1 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_DEST_1Column); set => this[this.tablettLIGEXPASCII._CHAMPS_DEST_1Column] = value; }
            public bool Is_CHAMPS_DEST_1Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_1Column); public void Set_CHAMPS_DEST_1Null() => this[this.tablettLIGEXPASCII._CHAMPS_DEST_1Column] = Convert.DBNull;
            public string _CHAMPS_DEST_2 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_DEST_2Column); set => this[this.tablettLIGEXPASCII._CHAMPS_DEST_2Column] = value; }
            public bool Is_CHAMPS_DEST_2Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_2Column); public void Set_CHAMPS_DEST_2Null() => this[this.tablettLIGEXPASCII._CHAMPS_DEST_2Column] = Convert.DBNull;
            public string _CHAMPS_DEST_3 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_DEST_3Column); set => this[this.tablettLIGEXPASCII._CHAMPS_DEST_3Column] = value; }
            public bool Is_CHAMPS_DEST_3Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_3Column); public void Set_CHAMPS_DEST_3Null() => this[this.tablettLIGEXPASCII._CHAMPS_DEST_3Column] = Convert.DBNull;
            public string _CHAMPS_DEST_4 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_DEST_4Column); set => this[this.tablettLIGEXPASCII._CHAMPS_DEST_4Column] = value; }
            public bool Is_CHAMPS_DEST_4Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_4Column); public void Set_CHAMPS_DEST_4Null() => this[this.tablettLIGEXPASCII._CHAMPS_DEST_4Column] = Convert.DBNull;
            public string _CHAMPS_DEST_5 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_DEST_5Column); set => this[this.tablettLIGEXPASCII._CHAMPS_DEST_5Column] = value; }
            public bool Is_CHAMPS_DEST_5Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_5Column); public void Set_CHAMPS_DEST_5Null() => this[this.tablettLIGEXPASCII._CHAMPS_DEST_5Column] = Convert.DBNull;
            public string _CHAMPS_DEST_6 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_DEST_6Column); set => this[this.tablettLIGEXPASCII._CHAMPS_DEST_6Column] = value; }
            public bool Is_CHAMPS_DEST_6Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_6Column); public void Set_CHAMPS_DEST_6Null() => this[this.tablettLIGEXPASCII._CHAMPS_DEST_6Column] = Convert.DBNull;
            public string _CHAMPS_DEST_7 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_DEST_7Column); set => this[this.tablettLIGEXPASCII._CHAMPS_DEST_7Column] = value; }
            public bool Is_CHAMPS_DEST_7Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_7Column); public void Set_CHAMPS_DEST_7Null() => this[this.tablettLIGEXPASCII._CHAMPS_DEST_7Column] = Convert.DBNull;
            public string _CHAMPS_DEST_8 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_DEST_8Column); set => this[this.tablettLIGEXPASCII._CHAMPS_DEST_8Column] = value; }
            public bool Is_CHAMPS_DEST_8Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_8Column); public void Set_CHAMPS_DEST_8Null() => this[this.tablettLIGEXPASCII._CHAMPS_DEST_8Column] = Convert.DBNull;
            public string _CHAMPS_DEST_9 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_DEST_9Column); set => this[this.tablettLIGEXPASCII._CHAMPS_DEST_9Column] = value; }
            public bool Is_CHAMPS_DEST_9Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_9Column); public void Set_CHAMPS_DEST_9Null() => this[this.tablettLIGEXPASCII._CHAMPS_DEST_9Column] = Convert.DBNull;
            public string _CHAMPS_DEST_10 { get => this.Typed<string>(this.tablettLIGEXPASCII._CHAMPS_DEST_10Column); set => this[this.tablettLIGEXPASCII._CHAMPS_DEST_10Column] = value; }
            public bool Is_CHAMPS_DEST_10Null() => this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_10Column); public void Set_CHAMPS_DEST_10Null() => this[this.tablettLIGEXPASCII._CHAMPS_DEST_10Column] = Convert.DBNull;
            public string RECHERCHE { get => this.Typed<string>(this.tablettLIGEXPASCII.RECHERCHEColumn); set => this[this.tablettLIGEXPASCII.RECHERCHEColumn] = value; }
            public bool IsRECHERCHENull() => this.IsNull(this.tablettLIGEXPASCII.RECHERCHEColumn); public void SetRECHERCHENull() => this[this.tablettLIGEXPASCII.RECHERCHEColumn] = Convert.DBNull;
            public string VALFIXE_1 { get => this.Typed<string>(this.tablettLIGEXPASCII.VALFIXE_1Column); set => this[this.tablettLIGEXPASCII.VALFIXE_1Column] = value; }
            public bool IsVALFIXE_1Null() => this.IsNull(this.tablettLIGEXPASCII.VALFIXE_1Column); public void SetVALFIXE_1Null() => this[this.tablettLIGEXPASCII.VALFIXE_1Column] = Convert.DBNull;
            public string VALFIXE_2 { get => this.Typed<string>(this.tablettLIGEXPASCII.VALFIXE_2Column); set => this[this.tablettLIGEXPASCII.VALFIXE_2Column] = value; }
            public bool IsVALFIXE_2Null() => this.IsNull(this.tablettLIGEXPASCII.VALFIXE_2Column); public void SetVALFIXE_2Null() => this[this.tablettLIGEXPASCII.VALFIXE_2Column] = Convert.DBNull;
            public string VALFIXE_3 { get => this.Typed<string>(this.tablettLIGEXPASCII.VALFIXE_3Column); set => this[this.tablettLIGEXPASCII.VALFIXE_3Column] = value; }
            public bool IsVALFIXE_3Null() => this.IsNull(this.tablettLIGEXPASCII.VALFIXE_3Column); public void SetVALFIXE_3Null() => this[this.tablettLIGEXPASCII.VALFIXE_3Column] = Convert.DBNull;
            public string VALFIXE_4 { get => this.Typed<string>(this.tablettLIGEXPASCII.VALFIXE_4Column); set => this[this.tablettLIGEXPASCII.VALFIXE_4Column] = value; }
            public bool IsVALFIXE_4Null() => this.IsNull(this.tablettLIGEXPASCII.VALFIXE_4Column); public void SetVALFIXE_4Null() => this[this.tablettLIGEXPASCII.VALFIXE_4Column] = Convert.DBNull;
            public string VALFIXE_5 { get => this.Typed<string>(this.tablettLIGEXPASCII.VALFIXE_5Column); set => this[this.tablettLIGEXPASCII.VALFIXE_5Column] = value; }
            public bool IsVALFIXE_5Null() => this.IsNull(this.tablettLIGEXPASCII.VALFIXE_5Column); public void SetVALFIXE_5Null() => this[this.tablettLIGEXPASCII.VALFIXE_5Column] = Convert.DBNull;
            public string VALFIXE_6 { get => this.Typed<string>(this.tablettLIGEXPASCII.VALFIXE_6Column); set => this[this.tablettLIGEXPASCII.VALFIXE_6Column] = value; }
            public bool IsVALFIXE_6Null() => this.IsNull(this.tablettLIGEXPASCII.VALFIXE_6Column); public void SetVALFIXE_6Null() => this[this.tablettLIGEXPASCII.VALFIXE_6Column] = Convert.DBNull;
            public string VALFIXE_7 { get => this.Typed<string>(this.tablettLIGEXPASCII.VALFIXE_7Column); set => this[this.tablettLIGEXPASCII.VALFIXE_7Column] = value; }
            public bool IsVALFIXE_7Null() => this.IsNull(this.tablettLIGEXPASCII.VALFIXE_7Column); public void SetVALFIXE_7Null() => this[this.tablettLIGEXPASCII.VALFIXE_7Column] = Convert.DBNull;
            public string VALFIXE_8 { get => this.Typed<string>(this.tablettLIGEXPASCII.VALFIXE_8Column); set => this[this.tablettLIGEXPASCII.VALFIXE_8Column] = value; }
            public bool IsVALFIXE_8Null() => this.IsNull(this.tablettLIGEXPASCII.VALFIXE_8Column); public void SetVALFIXE_8Null() => this[this.tablettLIGEXPASCII.VALFIXE_8Column] = Convert.DBNull;
            public string VALFIXE_9 { get => this.Typed<string>(this.tablettLIGEXPASCII.VALFIXE_9Column); set => this[this.tablettLIGEXPASCII.VALFIXE_9Column] = value; }
            public bool IsVALFIXE_9Null() => this.IsNull(this.tablettLIGEXPASCII.VALFIXE_9Column); public void SetVALFIXE_9Null() => this[this.tablettLIGEXPASCII.VALFIXE_9Column] = Convert.DBNull;
            public string VALFIXE_10 { get => this.Typed<string>(this.tablettLIGEXPASCII.VALFIXE_10Column); set => this[this.tablettLIGEXPASCII.VALFIXE_10Column] = value; }
            public bool IsVALFIXE_10Null() => this.IsNull(this.tablettLIGEXPASCII.VALFIXE_10Column); public void SetVALFIXE_10Null() => this[this.tablettLIGEXPASCII.VALFIXE_10Column] = Convert.DBNull;
            public string _TYPE_LIEN_1 { get => this.Typed<string>(this.tablettLIGEXPASCII._TYPE_LIEN_1Column); set => this[this.tablettLIGEXPASCII._TYPE_LIEN_1Column] = value; }
            public bool Is_TYPE_LIEN_1Null() => this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_1Column); public void Set_TYPE_LIEN_1Null() => this[this.tablettLIGEXPASCII._TYPE_LIEN_1Column] = Convert.DBNull;
            public string _TYPE_LIEN_2 { get => this.Typed<string>(this.tablettLIGEXPASCII._TYPE_LIEN_2Column); set => this[this.tablettLIGEXPASCII._TYPE_LIEN_2Column] = value; }
            public bool Is_TYPE_LIEN_2Null() => this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_2Column); public void Set_TYPE_LIEN_2Null() => this[this.tablettLIGEXPASCII._TYPE_LIEN_2Column] = Convert.DBNull;
            public string _TYPE_LIEN_3 { get => this.Typed<string>(this.tablettLIGEXPASCII._TYPE_LIEN_3Column); set => this[this.tablettLIGEXPASCII._TYPE_LIEN_3Column] = value; }
            public bool Is_TYPE_LIEN_3Null() => this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_3Column); public void Set_TYPE_LIEN_3Null() => this[this.tablettLIGEXPASCII._TYPE_LIEN_3Column] = Convert.DBNull;
            public string _TYPE_LIEN_4 { get => this.Typed<string>(this.tablettLIGEXPASCII._TYPE_LIEN_4Column); set => this[this.tablettLIGEXPASCII._TYPE_LIEN_4Column] = value; }
            public bool Is_TYPE_LIEN_4Null() => this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_4Column); public void Set_TYPE_LIEN_4Null() => this[this.tablettLIGEXPASCII._TYPE_LIEN_4Column] = Convert.DBNull;
            public string _TYPE_LIEN_5 { get => this.Typed<string>(this.tablettLIGEXPASCII._TYPE_LIEN_5Column); set => this[this.tablettLIGEXPASCII._TYPE_LIEN_5Column] = value; }
            public bool Is_TYPE_LIEN_5Null() => this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_5Column); public void Set_TYPE_LIEN_5Null() => this[this.tablettLIGEXPASCII._TYPE_LIEN_5Column] = Convert.DBNull;
            public string _TYPE_LIEN_6 { get => this.Typed<string>(this.tablettLIGEXPASCII._TYPE_LIEN_6Column); set => this[this.tablettLIGEXPASCII._TYPE_LIEN_6Column] = value; }
            public bool Is_TYPE_LIEN_6Null() => this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_6Column); public void Set_TYPE_LIEN_6Null() => this[this.tablettLIGEXPASCII._TYPE_LIEN_6Column] = Convert.DBNull;
            public string _TYPE_LIEN_7 { get => this.Typed<string>(this.tablettLIGEXPASCII._TYPE_LIEN_7Column); set => this[this.tablettLIGEXPASCII._TYPE_LIEN_7Column] = value; }
            public bool Is_TYPE_LIEN_7Null() => this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_7Column); public void Set_TYPE_LIEN_7Null() => this[this.tablettLIGEXPASCII._TYPE_LIEN_7Column] = Convert.DBNull;
            public string _TYPE_LIEN_8 { get => this.Typed<string>(this.tablettLIGEXPASCII._TYPE_LIEN_8Column); set => this[this.tablettLIGEXPASCII._TYPE_LIEN_8Column] = value; }
            public bool Is_TYPE_LIEN_8Null() => this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_8Column); public void Set_TYPE_LIEN_8Null() => this[this.tablettLIGEXPASCII._TYPE_LIEN_8Column] = Convert.DBNull;
            public string _TYPE_LIEN_9 { get => this.Typed<string>(this.tablettLIGEXPASCII._TYPE_LIEN_9Column); set => this[this.tablettLIGEXPASCII._TYPE_LIEN_9Column] = value; }
            public bool Is_TYPE_LIEN_9Null() => this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_9Column); public void Set_TYPE_LIEN_9Null() => this[this.tablettLIGEXPASCII._TYPE_LIEN_9Column] = Convert.DBNull;
            public string _TYPE_LIEN_10 { get => this.Typed<string>(this.tablettLIGEXPASCII._TYPE_LIEN_10Column); set => this[this.tablettLIGEXPASCII._TYPE_LIEN_10Column] = value; }
            public bool Is_TYPE_LIEN_10Null() => this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_10Column); public void Set_TYPE_LIEN_10Null() => this[this.tablettLIGEXPASCII._TYPE_LIEN_10Column] = Convert.DBNull;
            public string CONDITION { get => this.Typed<string>(this.tablettLIGEXPASCII.CONDITIONColumn); set => this[this.tablettLIGEXPASCII.CONDITIONColumn] = value; }
            public bool IsCONDITIONNull() => this.IsNull(this.tablettLIGEXPASCII.CONDITIONColumn); public void SetCONDITIONNull() => this[this.tablettLIGEXPASCII.CONDITIONColumn] = Convert.DBNull;
            public string _PAR_DEB_1 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_DEB_1Column); set => this[this.tablettLIGEXPASCII._PAR_DEB_1Column] = value; }
            public bool Is_PAR_DEB_1Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_1Column); public void Set_PAR_DEB_1Null() => this[this.tablettLIGEXPASCII._PAR_DEB_1Column] = Convert.DBNull;
            public string _PAR_DEB_2 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_DEB_2Column); set => this[this.tablettLIGEXPASCII._PAR_DEB_2Column] = value; }
            public bool Is_PAR_DEB_2Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_2Column); public void Set_PAR_DEB_2Null() => this[this.tablettLIGEXPASCII._PAR_DEB_2Column] = Convert.DBNull;
            public string _PAR_DEB_3 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_DEB_3Column); set => this[this.tablettLIGEXPASCII._PAR_DEB_3Column] = value; }
            public bool Is_PAR_DEB_3Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_3Column); public void Set_PAR_DEB_3Null() => this[this.tablettLIGEXPASCII._PAR_DEB_3Column] = Convert.DBNull;
            public string _PAR_DEB_4 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_DEB_4Column); set => this[this.tablettLIGEXPASCII._PAR_DEB_4Column] = value; }
            public bool Is_PAR_DEB_4Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_4Column); public void Set_PAR_DEB_4Null() => this[this.tablettLIGEXPASCII._PAR_DEB_4Column] = Convert.DBNull;
            public string _PAR_DEB_5 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_DEB_5Column); set => this[this.tablettLIGEXPASCII._PAR_DEB_5Column] = value; }
            public bool Is_PAR_DEB_5Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_5Column); public void Set_PAR_DEB_5Null() => this[this.tablettLIGEXPASCII._PAR_DEB_5Column] = Convert.DBNull;
            public string _PAR_DEB_6 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_DEB_6Column); set => this[this.tablettLIGEXPASCII._PAR_DEB_6Column] = value; }
            public bool Is_PAR_DEB_6Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_6Column); public void Set_PAR_DEB_6Null() => this[this.tablettLIGEXPASCII._PAR_DEB_6Column] = Convert.DBNull;
            public string _PAR_DEB_7 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_DEB_7Column); set => this[this.tablettLIGEXPASCII._PAR_DEB_7Column] = value; }
            public bool Is_PAR_DEB_7Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_7Column); public void Set_PAR_DEB_7Null() => this[this.tablettLIGEXPASCII._PAR_DEB_7Column] = Convert.DBNull;
            public string _PAR_DEB_8 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_DEB_8Column); set => this[this.tablettLIGEXPASCII._PAR_DEB_8Column] = value; }
            public bool Is_PAR_DEB_8Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_8Column); public void Set_PAR_DEB_8Null() => this[this.tablettLIGEXPASCII._PAR_DEB_8Column] = Convert.DBNull;
            public string _PAR_DEB_9 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_DEB_9Column); set => this[this.tablettLIGEXPASCII._PAR_DEB_9Column] = value; }
            public bool Is_PAR_DEB_9Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_9Column); public void Set_PAR_DEB_9Null() => this[this.tablettLIGEXPASCII._PAR_DEB_9Column] = Convert.DBNull;
            public string _PAR_DEB_10 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_DEB_10Column); set => this[this.tablettLIGEXPASCII._PAR_DEB_10Column] = value; }
            public bool Is_PAR_DEB_10Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_10Column); public void Set_PAR_DEB_10Null() => this[this.tablettLIGEXPASCII._PAR_DEB_10Column] = Convert.DBNull;
            public string _PAR_FIN_1 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_FIN_1Column); set => this[this.tablettLIGEXPASCII._PAR_FIN_1Column] = value; }
            public bool Is_PAR_FIN_1Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_1Column); public void Set_PAR_FIN_1Null() => this[this.tablettLIGEXPASCII._PAR_FIN_1Column] = Convert.DBNull;
            public string _PAR_FIN_2 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_FIN_2Column); set => this[this.tablettLIGEXPASCII._PAR_FIN_2Column] = value; }
            public bool Is_PAR_FIN_2Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_2Column); public void Set_PAR_FIN_2Null() => this[this.tablettLIGEXPASCII._PAR_FIN_2Column] = Convert.DBNull;
            public string _PAR_FIN_3 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_FIN_3Column); set => this[this.tablettLIGEXPASCII._PAR_FIN_3Column] = value; }
            public bool Is_PAR_FIN_3Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_3Column); public void Set_PAR_FIN_3Null() => this[this.tablettLIGEXPASCII._PAR_FIN_3Column] = Convert.DBNull;
            public string _PAR_FIN_4 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_FIN_4Column); set => this[this.tablettLIGEXPASCII._PAR_FIN_4Column] = value; }
            public bool Is_PAR_FIN_4Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_4Column); public void Set_PAR_FIN_4Null() => this[this.tablettLIGEXPASCII._PAR_FIN_4Column] = Convert.DBNull;
            public string _PAR_FIN_5 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_FIN_5Column); set => this[this.tablettLIGEXPASCII._PAR_FIN_5Column] = value; }
            public bool Is_PAR_FIN_5Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_5Column); public void Set_PAR_FIN_5Null() => this[this.tablettLIGEXPASCII._PAR_FIN_5Column] = Convert.DBNull;
            public string _PAR_FIN_6 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_FIN_6Column); set => this[this.tablettLIGEXPASCII._PAR_FIN_6Column] = value; }
            public bool Is_PAR_FIN_6Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_6Column); public void Set_PAR_FIN_6Null() => this[this.tablettLIGEXPASCII._PAR_FIN_6Column] = Convert.DBNull;
            public string _PAR_FIN_7 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_FIN_7Column); set => this[this.tablettLIGEXPASCII._PAR_FIN_7Column] = value; }
            public bool Is_PAR_FIN_7Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_7Column); public void Set_PAR_FIN_7Null() => this[this.tablettLIGEXPASCII._PAR_FIN_7Column] = Convert.DBNull;
            public string _PAR_FIN_8 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_FIN_8Column); set => this[this.tablettLIGEXPASCII._PAR_FIN_8Column] = value; }
            public bool Is_PAR_FIN_8Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_8Column); public void Set_PAR_FIN_8Null() => this[this.tablettLIGEXPASCII._PAR_FIN_8Column] = Convert.DBNull;
            public string _PAR_FIN_9 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_FIN_9Column); set => this[this.tablettLIGEXPASCII._PAR_FIN_9Column] = value; }
            public bool Is_PAR_FIN_9Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_9Column); public void Set_PAR_FIN_9Null() => this[this.tablettLIGEXPASCII._PAR_FIN_9Column] = Convert.DBNull;
            public string _PAR_FIN_10 { get => this.Typed<string>(this.tablettLIGEXPASCII._PAR_FIN_10Column); set => this[this.tablettLIGEXPASCII._PAR_FIN_10Column] = value; }
            public bool Is_PAR_FIN_10Null() => this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_10Column); public void Set_PAR_FIN_10Null() => this[this.tablettLIGEXPASCII._PAR_FIN_10Column] = Convert.DBNull;
            public string _ALIAS_DEST { get => this.Typed<string>(this.tablettLIGEXPASCII._ALIAS_DESTColumn); set => this[this.tablettLIGEXPASCII._ALIAS_DESTColumn] = value; }
            public bool Is_ALIAS_DESTNull() => this.IsNull(this.tablettLIGEXPASCII._ALIAS_DESTColumn); public void Set_ALIAS_DESTNull() => this[this.tablettLIGEXPASCII._ALIAS_DESTColumn] = Convert.DBNull;
            public string JOINTURE { get => this.Typed<string>(this.tablettLIGEXPASCII.JOINTUREColumn); set => this[this.tablettLIGEXPASCII.JOINTUREColumn] = value; }
            public bool IsJOINTURENull() => this.IsNull(this.tablettLIGEXPASCII.JOINTUREColumn); public void SetJOINTURENull() => this[this.tablettLIGEXPASCII.JOINTUREColumn] = Convert.DBNull;
            public int GROUPE { get => this.Typed<int>(this.tablettLIGEXPASCII.GROUPEColumn); set => this[this.tablettLIGEXPASCII.GROUPEColumn] = value; }
            public bool IsGROUPENull() => this.IsNull(this.tablettLIGEXPASCII.GROUPEColumn); public void SetGROUPENull() => this[this.tablettLIGEXPASCII.GROUPEColumn] = Convert.DBNull;
            public string _TRI_DEST { get => this.Typed<string>(this.tablettLIGEXPASCII._TRI_DESTColumn); set => this[this.tablettLIGEXPASCII._TRI_DESTColumn] = value; }
            public bool Is_TRI_DESTNull() => this.IsNull(this.tablettLIGEXPASCII._TRI_DESTColumn); public void Set_TRI_DESTNull() => this[this.tablettLIGEXPASCII._TRI_DESTColumn] = Convert.DBNull;
            public string _TYPE_TABLE { get => this.Typed<string>(this.tablettLIGEXPASCII._TYPE_TABLEColumn); set => this[this.tablettLIGEXPASCII._TYPE_TABLEColumn] = value; }
            public bool Is_TYPE_TABLENull() => this.IsNull(this.tablettLIGEXPASCII._TYPE_TABLEColumn); public void Set_TYPE_TABLENull() => this[this.tablettLIGEXPASCII._TYPE_TABLEColumn] = Convert.DBNull;
        }
    }
}
