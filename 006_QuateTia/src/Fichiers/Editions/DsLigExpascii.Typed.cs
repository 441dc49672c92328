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

            public DataColumn Rowid_Column { get { return this.columnRowid_; } }
            public DataColumn CODEXPColumn { get { return this.columnCODEXP; } }
            public DataColumn ORDREColumn { get { return this.columnORDRE; } }
            public DataColumn _CHAMPS_ORIG_1Column { get { return this._columnCHAMPS_ORIG_1; } }
            public DataColumn _CHAMPS_ORIG_2Column { get { return this._columnCHAMPS_ORIG_2; } }
            public DataColumn _CHAMPS_ORIG_3Column { get { return this._columnCHAMPS_ORIG_3; } }
            public DataColumn _CHAMPS_ORIG_4Column { get { return this._columnCHAMPS_ORIG_4; } }
            public DataColumn _CHAMPS_ORIG_5Column { get { return this._columnCHAMPS_ORIG_5; } }
            public DataColumn _CHAMPS_ORIG_6Column { get { return this._columnCHAMPS_ORIG_6; } }
            public DataColumn _CHAMPS_ORIG_7Column { get { return this._columnCHAMPS_ORIG_7; } }
            public DataColumn _CHAMPS_ORIG_8Column { get { return this._columnCHAMPS_ORIG_8; } }
            public DataColumn _CHAMPS_ORIG_9Column { get { return this._columnCHAMPS_ORIG_9; } }
            public DataColumn _CHAMPS_ORIG_10Column { get { return this._columnCHAMPS_ORIG_10; } }
            public DataColumn _TABLE_ORIG_1Column { get { return this._columnTABLE_ORIG_1; } }
            public DataColumn _TABLE_ORIG_2Column { get { return this._columnTABLE_ORIG_2; } }
            public DataColumn _TABLE_ORIG_3Column { get { return this._columnTABLE_ORIG_3; } }
            public DataColumn _TABLE_ORIG_4Column { get { return this._columnTABLE_ORIG_4; } }
            public DataColumn _TABLE_ORIG_5Column { get { return this._columnTABLE_ORIG_5; } }
            public DataColumn _TABLE_ORIG_6Column { get { return this._columnTABLE_ORIG_6; } }
            public DataColumn _TABLE_ORIG_7Column { get { return this._columnTABLE_ORIG_7; } }
            public DataColumn _TABLE_ORIG_8Column { get { return this._columnTABLE_ORIG_8; } }
            public DataColumn _TABLE_ORIG_9Column { get { return this._columnTABLE_ORIG_9; } }
            public DataColumn _TABLE_ORIG_10Column { get { return this._columnTABLE_ORIG_10; } }
            public DataColumn LIEN_1Column { get { return this.columnLIEN_1; } }
            public DataColumn LIEN_2Column { get { return this.columnLIEN_2; } }
            public DataColumn LIEN_3Column { get { return this.columnLIEN_3; } }
            public DataColumn LIEN_4Column { get { return this.columnLIEN_4; } }
            public DataColumn LIEN_5Column { get { return this.columnLIEN_5; } }
            public DataColumn LIEN_6Column { get { return this.columnLIEN_6; } }
            public DataColumn LIEN_7Column { get { return this.columnLIEN_7; } }
            public DataColumn LIEN_8Column { get { return this.columnLIEN_8; } }
            public DataColumn LIEN_9Column { get { return this.columnLIEN_9; } }
            public DataColumn LIEN_10Column { get { return this.columnLIEN_10; } }
            public DataColumn _TABLE_DESTColumn { get { return this._columnTABLE_DEST; } }
            public DataColumn _CHAMPS_DEST_1Column { get { return this._columnCHAMPS_DEST_1; } }
            public DataColumn _CHAMPS_DEST_2Column { get { return this._columnCHAMPS_DEST_2; } }
            public DataColumn _CHAMPS_DEST_3Column { get { return this._columnCHAMPS_DEST_3; } }
            public DataColumn _CHAMPS_DEST_4Column { get { return this._columnCHAMPS_DEST_4; } }
            public DataColumn _CHAMPS_DEST_5Column { get { return this._columnCHAMPS_DEST_5; } }
            public DataColumn _CHAMPS_DEST_6Column { get { return this._columnCHAMPS_DEST_6; } }
            public DataColumn _CHAMPS_DEST_7Column { get { return this._columnCHAMPS_DEST_7; } }
            public DataColumn _CHAMPS_DEST_8Column { get { return this._columnCHAMPS_DEST_8; } }
            public DataColumn _CHAMPS_DEST_9Column { get { return this._columnCHAMPS_DEST_9; } }
            public DataColumn _CHAMPS_DEST_10Column { get { return this._columnCHAMPS_DEST_10; } }
            public DataColumn RECHERCHEColumn { get { return this.columnRECHERCHE; } }
            public DataColumn VALFIXE_1Column { get { return this.columnVALFIXE_1; } }
            public DataColumn VALFIXE_2Column { get { return this.columnVALFIXE_2; } }
            public DataColumn VALFIXE_3Column { get { return this.columnVALFIXE_3; } }
            public DataColumn VALFIXE_4Column { get { return this.columnVALFIXE_4; } }
            public DataColumn VALFIXE_5Column { get { return this.columnVALFIXE_5; } }
            public DataColumn VALFIXE_6Column { get { return this.columnVALFIXE_6; } }
            public DataColumn VALFIXE_7Column { get { return this.columnVALFIXE_7; } }
            public DataColumn VALFIXE_8Column { get { return this.columnVALFIXE_8; } }
            public DataColumn VALFIXE_9Column { get { return this.columnVALFIXE_9; } }
            public DataColumn VALFIXE_10Column { get { return this.columnVALFIXE_10; } }
            public DataColumn _TYPE_LIEN_1Column { get { return this._columnTYPE_LIEN_1; } }
            public DataColumn _TYPE_LIEN_2Column { get { return this._columnTYPE_LIEN_2; } }
            public DataColumn _TYPE_LIEN_3Column { get { return this._columnTYPE_LIEN_3; } }
            public DataColumn _TYPE_LIEN_4Column { get { return this._columnTYPE_LIEN_4; } }
            public DataColumn _TYPE_LIEN_5Column { get { return this._columnTYPE_LIEN_5; } }
            public DataColumn _TYPE_LIEN_6Column { get { return this._columnTYPE_LIEN_6; } }
            public DataColumn _TYPE_LIEN_7Column { get { return this._columnTYPE_LIEN_7; } }
            public DataColumn _TYPE_LIEN_8Column { get { return this._columnTYPE_LIEN_8; } }
            public DataColumn _TYPE_LIEN_9Column { get { return this._columnTYPE_LIEN_9; } }
            public DataColumn _TYPE_LIEN_10Column { get { return this._columnTYPE_LIEN_10; } }
            public DataColumn CONDITIONColumn { get { return this.columnCONDITION; } }
            public DataColumn _PAR_DEB_1Column { get { return this._columnPAR_DEB_1; } }
            public DataColumn _PAR_DEB_2Column { get { return this._columnPAR_DEB_2; } }
            public DataColumn _PAR_DEB_3Column { get { return this._columnPAR_DEB_3; } }
            public DataColumn _PAR_DEB_4Column { get { return this._columnPAR_DEB_4; } }
            public DataColumn _PAR_DEB_5Column { get { return this._columnPAR_DEB_5; } }
            public DataColumn _PAR_DEB_6Column { get { return this._columnPAR_DEB_6; } }
            public DataColumn _PAR_DEB_7Column { get { return this._columnPAR_DEB_7; } }
            public DataColumn _PAR_DEB_8Column { get { return this._columnPAR_DEB_8; } }
            public DataColumn _PAR_DEB_9Column { get { return this._columnPAR_DEB_9; } }
            public DataColumn _PAR_DEB_10Column { get { return this._columnPAR_DEB_10; } }
            public DataColumn _PAR_FIN_1Column { get { return this._columnPAR_FIN_1; } }
            public DataColumn _PAR_FIN_2Column { get { return this._columnPAR_FIN_2; } }
            public DataColumn _PAR_FIN_3Column { get { return this._columnPAR_FIN_3; } }
            public DataColumn _PAR_FIN_4Column { get { return this._columnPAR_FIN_4; } }
            public DataColumn _PAR_FIN_5Column { get { return this._columnPAR_FIN_5; } }
            public DataColumn _PAR_FIN_6Column { get { return this._columnPAR_FIN_6; } }
            public DataColumn _PAR_FIN_7Column { get { return this._columnPAR_FIN_7; } }
            public DataColumn _PAR_FIN_8Column { get { return this._columnPAR_FIN_8; } }
            public DataColumn _PAR_FIN_9Column { get { return this._columnPAR_FIN_9; } }
            public DataColumn _PAR_FIN_10Column { get { return this._columnPAR_FIN_10; } }
            public DataColumn _ALIAS_DESTColumn { get { return this._columnALIAS_DEST; } }
            public DataColumn JOINTUREColumn { get { return this.columnJOINTURE; } }
            public DataColumn GROUPEColumn { get { return this.columnGROUPE; } }
            public DataColumn _TRI_DESTColumn { get { return this._columnTRI_DEST; } }
            public DataColumn _TYPE_TABLEColumn { get { return this._columnTYPE_TABLE; } }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ttLIGEXPASCIIRow(builder); }
            protected override Type GetRowType() { return typeof(ttLIGEXPASCIIRow); }
        }

        public partial class ttLIGEXPASCIIRow : DataRow {
            private ttLIGEXPASCIIDataTable tablettLIGEXPASCII;

            internal ttLIGEXPASCIIRow(DataRowBuilder rb) : base(rb) { this.tablettLIGEXPASCII = ((ttLIGEXPASCIIDataTable)(this.Table)); }

            public string Rowid_ { get { try { return ((string)(this[this.tablettLIGEXPASCII.Rowid_Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'Rowid_' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.Rowid_Column] = value; } }
            public bool IsRowid_Null() { return this.IsNull(this.tablettLIGEXPASCII.Rowid_Column); } public void SetRowid_Null() { this[this.tablettLIGEXPASCII.Rowid_Column] = Convert.DBNull; }
            public string CODEXP { get { try { return ((string)(this[this.tablettLIGEXPASCII.CODEXPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODEXP' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.CODEXPColumn] = value; } }
            public bool IsCODEXPNull() { return this.IsNull(this.tablettLIGEXPASCII.CODEXPColumn); } public void SetCODEXPNull() { this[this.tablettLIGEXPASCII.CODEXPColumn] = Convert.DBNull; }
            public int ORDRE { get { try { return ((int)(this[this.tablettLIGEXPASCII.ORDREColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ORDRE' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.ORDREColumn] = value; } }
            public bool IsORDRENull() { return this.IsNull(this.tablettLIGEXPASCII.ORDREColumn); } public void SetORDRENull() { this[this.tablettLIGEXPASCII.ORDREColumn] = Convert.DBNull; }
            public string _CHAMPS_ORIG_1 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_ORIG_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-ORIG_1' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_1Column] = value; } }
            public bool Is_CHAMPS_ORIG_1Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_1Column); } public void Set_CHAMPS_ORIG_1Null() { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_1Column] = Convert.DBNull; }
            public string _CHAMPS_ORIG_2 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_ORIG_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-ORIG_2' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_2Column] = value; } }
            public bool Is_CHAMPS_ORIG_2Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_2Column); } public void Set_CHAMPS_ORIG_2Null() { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_2Column] = Convert.DBNull; }
            public string _CHAMPS_ORIG_3 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_ORIG_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-ORIG_3' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_3Column] = value; } }
            public bool Is_CHAMPS_ORIG_3Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_3Column); } public void Set_CHAMPS_ORIG_3Null() { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_3Column] = Convert.DBNull; }
            public string _CHAMPS_ORIG_4 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_ORIG_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-ORIG_4' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_4Column] = value; } }
            public bool Is_CHAMPS_ORIG_4Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_4Column); } public void Set_CHAMPS_ORIG_4Null() { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_4Column] = Convert.DBNull; }
            public string _CHAMPS_ORIG_5 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_ORIG_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-ORIG_5' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_5Column] = value; } }
            public bool Is_CHAMPS_ORIG_5Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_5Column); } public void Set_CHAMPS_ORIG_5Null() { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_5Column] = Convert.DBNull; }
            public string _CHAMPS_ORIG_6 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_ORIG_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-ORIG_6' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_6Column] = value; } }
            public bool Is_CHAMPS_ORIG_6Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_6Column); } public void Set_CHAMPS_ORIG_6Null() { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_6Column] = Convert.DBNull; }
            public string _CHAMPS_ORIG_7 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_ORIG_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-ORIG_7' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_7Column] = value; } }
            public bool Is_CHAMPS_ORIG_7Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_7Column); } public void Set_CHAMPS_ORIG_7Null() { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_7Column] = Convert.DBNull; }
            public string _CHAMPS_ORIG_8 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_ORIG_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-ORIG_8' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_8Column] = value; } }
            public bool Is_CHAMPS_ORIG_8Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_8Column); } public void Set_CHAMPS_ORIG_8Null() { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_8Column] = Convert.DBNull; }
            public string _CHAMPS_ORIG_9 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_ORIG_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-ORIG_9' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_9Column] = value; } }
            public bool Is_CHAMPS_ORIG_9Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_9Column); } public void Set_CHAMPS_ORIG_9Null() { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_9Column] = Convert.DBNull; }
            public string _CHAMPS_ORIG_10 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_ORIG_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-ORIG_10' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_10Column] = value; } }
            public bool Is_CHAMPS_ORIG_10Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_ORIG_10Column); } public void Set_CHAMPS_ORIG_10Null() { this[this.tablettLIGEXPASCII._CHAMPS_ORIG_10Column] = Convert.DBNull; }
            public string _TABLE_ORIG_1 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TABLE_ORIG_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TABLE-ORIG_1' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TABLE_ORIG_1Column] = value; } }
            public bool Is_TABLE_ORIG_1Null() { return this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_1Column); } public void Set_TABLE_ORIG_1Null() { this[this.tablettLIGEXPASCII._TABLE_ORIG_1Column] = Convert.DBNull; }
            public string _TABLE_ORIG_2 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TABLE_ORIG_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TABLE-ORIG_2' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TABLE_ORIG_2Column] = value; } }
            public bool Is_TABLE_ORIG_2Null() { return this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_2Column); } public void Set_TABLE_ORIG_2Null() { this[this.tablettLIGEXPASCII._TABLE_ORIG_2Column] = Convert.DBNull; }
            public string _TABLE_ORIG_3 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TABLE_ORIG_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TABLE-ORIG_3' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TABLE_ORIG_3Column] = value; } }
            public bool Is_TABLE_ORIG_3Null() { return this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_3Column); } public void Set_TABLE_ORIG_3Null() { this[this.tablettLIGEXPASCII._TABLE_ORIG_3Column] = Convert.DBNull; }
            public string _TABLE_ORIG_4 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TABLE_ORIG_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TABLE-ORIG_4' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TABLE_ORIG_4Column] = value; } }
            public bool Is_TABLE_ORIG_4Null() { return this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_4Column); } public void Set_TABLE_ORIG_4Null() { this[this.tablettLIGEXPASCII._TABLE_ORIG_4Column] = Convert.DBNull; }
            public string _TABLE_ORIG_5 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TABLE_ORIG_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TABLE-ORIG_5' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TABLE_ORIG_5Column] = value; } }
            public bool Is_TABLE_ORIG_5Null() { return this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_5Column); } public void Set_TABLE_ORIG_5Null() { this[this.tablettLIGEXPASCII._TABLE_ORIG_5Column] = Convert.DBNull; }
            public string _TABLE_ORIG_6 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TABLE_ORIG_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TABLE-ORIG_6' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TABLE_ORIG_6Column] = value; } }
            public bool Is_TABLE_ORIG_6Null() { return this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_6Column); } public void Set_TABLE_ORIG_6Null() { this[this.tablettLIGEXPASCII._TABLE_ORIG_6Column] = Convert.DBNull; }
            public string _TABLE_ORIG_7 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TABLE_ORIG_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TABLE-ORIG_7' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TABLE_ORIG_7Column] = value; } }
            public bool Is_TABLE_ORIG_7Null() { return this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_7Column); } public void Set_TABLE_ORIG_7Null() { this[this.tablettLIGEXPASCII._TABLE_ORIG_7Column] = Convert.DBNull; }
            public string _TABLE_ORIG_8 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TABLE_ORIG_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TABLE-ORIG_8' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TABLE_ORIG_8Column] = value; } }
            public bool Is_TABLE_ORIG_8Null() { return this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_8Column); } public void Set_TABLE_ORIG_8Null() { this[this.tablettLIGEXPASCII._TABLE_ORIG_8Column] = Convert.DBNull; }
            public string _TABLE_ORIG_9 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TABLE_ORIG_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TABLE-ORIG_9' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TABLE_ORIG_9Column] = value; } }
            public bool Is_TABLE_ORIG_9Null() { return this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_9Column); } public void Set_TABLE_ORIG_9Null() { this[this.tablettLIGEXPASCII._TABLE_ORIG_9Column] = Convert.DBNull; }
            public string _TABLE_ORIG_10 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TABLE_ORIG_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TABLE-ORIG_10' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TABLE_ORIG_10Column] = value; } }
            public bool Is_TABLE_ORIG_10Null() { return this.IsNull(this.tablettLIGEXPASCII._TABLE_ORIG_10Column); } public void Set_TABLE_ORIG_10Null() { this[this.tablettLIGEXPASCII._TABLE_ORIG_10Column] = Convert.DBNull; }
            public string LIEN_1 { get { try { return ((string)(this[this.tablettLIGEXPASCII.LIEN_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIEN_1' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.LIEN_1Column] = value; } }
            public bool IsLIEN_1Null() { return this.IsNull(this.tablettLIGEXPASCII.LIEN_1Column); } public void SetLIEN_1Null() { this[this.tablettLIGEXPASCII.LIEN_1Column] = Convert.DBNull; }
            public string LIEN_2 { get { try { return ((string)(this[this.tablettLIGEXPASCII.LIEN_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIEN_2' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.LIEN_2Column] = value; } }
            public bool IsLIEN_2Null() { return this.IsNull(this.tablettLIGEXPASCII.LIEN_2Column); } public void SetLIEN_2Null() { this[this.tablettLIGEXPASCII.LIEN_2Column] = Convert.DBNull; }
            public string LIEN_3 { get { try { return ((string)(this[this.tablettLIGEXPASCII.LIEN_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIEN_3' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.LIEN_3Column] = value; } }
            public bool IsLIEN_3Null() { return this.IsNull(this.tablettLIGEXPASCII.LIEN_3Column); } public void SetLIEN_3Null() { this[this.tablettLIGEXPASCII.LIEN_3Column] = Convert.DBNull; }
            public string LIEN_4 { get { try { return ((string)(this[this.tablettLIGEXPASCII.LIEN_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIEN_4' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.LIEN_4Column] = value; } }
            public bool IsLIEN_4Null() { return this.IsNull(this.tablettLIGEXPASCII.LIEN_4Column); } public void SetLIEN_4Null() { this[this.tablettLIGEXPASCII.LIEN_4Column] = Convert.DBNull; }
            public string LIEN_5 { get { try { return ((string)(this[this.tablettLIGEXPASCII.LIEN_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIEN_5' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.LIEN_5Column] = value; } }
            public bool IsLIEN_5Null() { return this.IsNull(this.tablettLIGEXPASCII.LIEN_5Column); } public void SetLIEN_5Null() { this[this.tablettLIGEXPASCII.LIEN_5Column] = Convert.DBNull; }
            public string LIEN_6 { get { try { return ((string)(this[this.tablettLIGEXPASCII.LIEN_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIEN_6' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.LIEN_6Column] = value; } }
            public bool IsLIEN_6Null() { return this.IsNull(this.tablettLIGEXPASCII.LIEN_6Column); } public void SetLIEN_6Null() { this[this.tablettLIGEXPASCII.LIEN_6Column] = Convert.DBNull; }
            public string LIEN_7 { get { try { return ((string)(this[this.tablettLIGEXPASCII.LIEN_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIEN_7' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.LIEN_7Column] = value; } }
            public bool IsLIEN_7Null() { return this.IsNull(this.tablettLIGEXPASCII.LIEN_7Column); } public void SetLIEN_7Null() { this[this.tablettLIGEXPASCII.LIEN_7Column] = Convert.DBNull; }
            public string LIEN_8 { get { try { return ((string)(this[this.tablettLIGEXPASCII.LIEN_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIEN_8' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.LIEN_8Column] = value; } }
            public bool IsLIEN_8Null() { return this.IsNull(this.tablettLIGEXPASCII.LIEN_8Column); } public void SetLIEN_8Null() { this[this.tablettLIGEXPASCII.LIEN_8Column] = Convert.DBNull; }
            public string LIEN_9 { get { try { return ((string)(this[this.tablettLIGEXPASCII.LIEN_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIEN_9' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.LIEN_9Column] = value; } }
            public bool IsLIEN_9Null() { return this.IsNull(this.tablettLIGEXPASCII.LIEN_9Column); } public void SetLIEN_9Null() { this[this.tablettLIGEXPASCII.LIEN_9Column] = Convert.DBNull; }
            public string LIEN_10 { get { try { return ((string)(this[this.tablettLIGEXPASCII.LIEN_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIEN_10' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.LIEN_10Column] = value; } }
            public bool IsLIEN_10Null() { return this.IsNull(this.tablettLIGEXPASCII.LIEN_10Column); } public void SetLIEN_10Null() { this[this.tablettLIGEXPASCII.LIEN_10Column] = Convert.DBNull; }
            public string _TABLE_DEST { get { try { return ((string)(this[this.tablettLIGEXPASCII._TABLE_DESTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TABLE-DEST' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TABLE_DESTColumn] = value; } }
            public bool Is_TABLE_DESTNull() { return this.IsNull(this.tablettLIGEXPASCII._TABLE_DESTColumn); } public void Set_TABLE_DESTNull() { this[this.tablettLIGEXPASCII._TABLE_DESTColumn] = Convert.DBNull; }
            public string _CHAMPS_DEST_1 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_DEST_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-DEST_1' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_DEST_1Column] = value; } }
            public bool Is_CHAMPS_DEST_1Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_1Column); } public void Set_CHAMPS_DEST_1Null() { this[this.tablettLIGEXPASCII._CHAMPS_DEST_1Column] = Convert.DBNull; }
            public string _CHAMPS_DEST_2 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_DEST_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-DEST_2' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_DEST_2Column] = value; } }
            public bool Is_CHAMPS_DEST_2Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_2Column); } public void Set_CHAMPS_DEST_2Null() { this[this.tablettLIGEXPASCII._CHAMPS_DEST_2Column] = Convert.DBNull; }
            public string _CHAMPS_DEST_3 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_DEST_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-DEST_3' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_DEST_3Column] = value; } }
            public bool Is_CHAMPS_DEST_3Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_3Column); } public void Set_CHAMPS_DEST_3Null() { this[this.tablettLIGEXPASCII._CHAMPS_DEST_3Column] = Convert.DBNull; }
            public string _CHAMPS_DEST_4 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_DEST_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-DEST_4' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_DEST_4Column] = value; } }
            public bool Is_CHAMPS_DEST_4Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_4Column); } public void Set_CHAMPS_DEST_4Null() { this[this.tablettLIGEXPASCII._CHAMPS_DEST_4Column] = Convert.DBNull; }
            public string _CHAMPS_DEST_5 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_DEST_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-DEST_5' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_DEST_5Column] = value; } }
            public bool Is_CHAMPS_DEST_5Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_5Column); } public void Set_CHAMPS_DEST_5Null() { this[this.tablettLIGEXPASCII._CHAMPS_DEST_5Column] = Convert.DBNull; }
            public string _CHAMPS_DEST_6 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_DEST_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-DEST_6' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_DEST_6Column] = value; } }
            public bool Is_CHAMPS_DEST_6Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_6Column); } public void Set_CHAMPS_DEST_6Null() { this[this.tablettLIGEXPASCII._CHAMPS_DEST_6Column] = Convert.DBNull; }
            public string _CHAMPS_DEST_7 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_DEST_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-DEST_7' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_DEST_7Column] = value; } }
            public bool Is_CHAMPS_DEST_7Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_7Column); } public void Set_CHAMPS_DEST_7Null() { this[this.tablettLIGEXPASCII._CHAMPS_DEST_7Column] = Convert.DBNull; }
            public string _CHAMPS_DEST_8 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_DEST_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-DEST_8' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_DEST_8Column] = value; } }
            public bool Is_CHAMPS_DEST_8Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_8Column); } public void Set_CHAMPS_DEST_8Null() { this[this.tablettLIGEXPASCII._CHAMPS_DEST_8Column] = Convert.DBNull; }
            public string _CHAMPS_DEST_9 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_DEST_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-DEST_9' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_DEST_9Column] = value; } }
            public bool Is_CHAMPS_DEST_9Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_9Column); } public void Set_CHAMPS_DEST_9Null() { this[this.tablettLIGEXPASCII._CHAMPS_DEST_9Column] = Convert.DBNull; }
            public string _CHAMPS_DEST_10 { get { try { return ((string)(this[this.tablettLIGEXPASCII._CHAMPS_DEST_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHAMPS-DEST_10' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._CHAMPS_DEST_10Column] = value; } }
            public bool Is_CHAMPS_DEST_10Null() { return this.IsNull(this.tablettLIGEXPASCII._CHAMPS_DEST_10Column); } public void Set_CHAMPS_DEST_10Null() { this[this.tablettLIGEXPASCII._CHAMPS_DEST_10Column] = Convert.DBNull; }
            public string RECHERCHE { get { try { return ((string)(this[this.tablettLIGEXPASCII.RECHERCHEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'RECHERCHE' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.RECHERCHEColumn] = value; } }
            public bool IsRECHERCHENull() { return this.IsNull(this.tablettLIGEXPASCII.RECHERCHEColumn); } public void SetRECHERCHENull() { this[this.tablettLIGEXPASCII.RECHERCHEColumn] = Convert.DBNull; }
            public string VALFIXE_1 { get { try { return ((string)(this[this.tablettLIGEXPASCII.VALFIXE_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALFIXE_1' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.VALFIXE_1Column] = value; } }
            public bool IsVALFIXE_1Null() { return this.IsNull(this.tablettLIGEXPASCII.VALFIXE_1Column); } public void SetVALFIXE_1Null() { this[this.tablettLIGEXPASCII.VALFIXE_1Column] = Convert.DBNull; }
            public string VALFIXE_2 { get { try { return ((string)(this[this.tablettLIGEXPASCII.VALFIXE_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALFIXE_2' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.VALFIXE_2Column] = value; } }
            public bool IsVALFIXE_2Null() { return this.IsNull(this.tablettLIGEXPASCII.VALFIXE_2Column); } public void SetVALFIXE_2Null() { this[this.tablettLIGEXPASCII.VALFIXE_2Column] = Convert.DBNull; }
            public string VALFIXE_3 { get { try { return ((string)(this[this.tablettLIGEXPASCII.VALFIXE_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALFIXE_3' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.VALFIXE_3Column] = value; } }
            public bool IsVALFIXE_3Null() { return this.IsNull(this.tablettLIGEXPASCII.VALFIXE_3Column); } public void SetVALFIXE_3Null() { this[this.tablettLIGEXPASCII.VALFIXE_3Column] = Convert.DBNull; }
            public string VALFIXE_4 { get { try { return ((string)(this[this.tablettLIGEXPASCII.VALFIXE_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALFIXE_4' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.VALFIXE_4Column] = value; } }
            public bool IsVALFIXE_4Null() { return this.IsNull(this.tablettLIGEXPASCII.VALFIXE_4Column); } public void SetVALFIXE_4Null() { this[this.tablettLIGEXPASCII.VALFIXE_4Column] = Convert.DBNull; }
            public string VALFIXE_5 { get { try { return ((string)(this[this.tablettLIGEXPASCII.VALFIXE_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALFIXE_5' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.VALFIXE_5Column] = value; } }
            public bool IsVALFIXE_5Null() { return this.IsNull(this.tablettLIGEXPASCII.VALFIXE_5Column); } public void SetVALFIXE_5Null() { this[this.tablettLIGEXPASCII.VALFIXE_5Column] = Convert.DBNull; }
            public string VALFIXE_6 { get { try { return ((string)(this[this.tablettLIGEXPASCII.VALFIXE_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALFIXE_6' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.VALFIXE_6Column] = value; } }
            public bool IsVALFIXE_6Null() { return this.IsNull(this.tablettLIGEXPASCII.VALFIXE_6Column); } public void SetVALFIXE_6Null() { this[this.tablettLIGEXPASCII.VALFIXE_6Column] = Convert.DBNull; }
            public string VALFIXE_7 { get { try { return ((string)(this[this.tablettLIGEXPASCII.VALFIXE_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALFIXE_7' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.VALFIXE_7Column] = value; } }
            public bool IsVALFIXE_7Null() { return this.IsNull(this.tablettLIGEXPASCII.VALFIXE_7Column); } public void SetVALFIXE_7Null() { this[this.tablettLIGEXPASCII.VALFIXE_7Column] = Convert.DBNull; }
            public string VALFIXE_8 { get { try { return ((string)(this[this.tablettLIGEXPASCII.VALFIXE_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALFIXE_8' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.VALFIXE_8Column] = value; } }
            public bool IsVALFIXE_8Null() { return this.IsNull(this.tablettLIGEXPASCII.VALFIXE_8Column); } public void SetVALFIXE_8Null() { this[this.tablettLIGEXPASCII.VALFIXE_8Column] = Convert.DBNull; }
            public string VALFIXE_9 { get { try { return ((string)(this[this.tablettLIGEXPASCII.VALFIXE_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALFIXE_9' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.VALFIXE_9Column] = value; } }
            public bool IsVALFIXE_9Null() { return this.IsNull(this.tablettLIGEXPASCII.VALFIXE_9Column); } public void SetVALFIXE_9Null() { this[this.tablettLIGEXPASCII.VALFIXE_9Column] = Convert.DBNull; }
            public string VALFIXE_10 { get { try { return ((string)(this[this.tablettLIGEXPASCII.VALFIXE_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALFIXE_10' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.VALFIXE_10Column] = value; } }
            public bool IsVALFIXE_10Null() { return this.IsNull(this.tablettLIGEXPASCII.VALFIXE_10Column); } public void SetVALFIXE_10Null() { this[this.tablettLIGEXPASCII.VALFIXE_10Column] = Convert.DBNull; }
            public string _TYPE_LIEN_1 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TYPE_LIEN_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPE-LIEN_1' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TYPE_LIEN_1Column] = value; } }
            public bool Is_TYPE_LIEN_1Null() { return this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_1Column); } public void Set_TYPE_LIEN_1Null() { this[this.tablettLIGEXPASCII._TYPE_LIEN_1Column] = Convert.DBNull; }
            public string _TYPE_LIEN_2 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TYPE_LIEN_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPE-LIEN_2' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TYPE_LIEN_2Column] = value; } }
            public bool Is_TYPE_LIEN_2Null() { return this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_2Column); } public void Set_TYPE_LIEN_2Null() { this[this.tablettLIGEXPASCII._TYPE_LIEN_2Column] = Convert.DBNull; }
            public string _TYPE_LIEN_3 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TYPE_LIEN_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPE-LIEN_3' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TYPE_LIEN_3Column] = value; } }
            public bool Is_TYPE_LIEN_3Null() { return this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_3Column); } public void Set_TYPE_LIEN_3Null() { this[this.tablettLIGEXPASCII._TYPE_LIEN_3Column] = Convert.DBNull; }
            public string _TYPE_LIEN_4 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TYPE_LIEN_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPE-LIEN_4' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TYPE_LIEN_4Column] = value; } }
            public bool Is_TYPE_LIEN_4Null() { return this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_4Column); } public void Set_TYPE_LIEN_4Null() { this[this.tablettLIGEXPASCII._TYPE_LIEN_4Column] = Convert.DBNull; }
            public string _TYPE_LIEN_5 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TYPE_LIEN_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPE-LIEN_5' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TYPE_LIEN_5Column] = value; } }
            public bool Is_TYPE_LIEN_5Null() { return this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_5Column); } public void Set_TYPE_LIEN_5Null() { this[this.tablettLIGEXPASCII._TYPE_LIEN_5Column] = Convert.DBNull; }
            public string _TYPE_LIEN_6 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TYPE_LIEN_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPE-LIEN_6' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TYPE_LIEN_6Column] = value; } }
            public bool Is_TYPE_LIEN_6Null() { return this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_6Column); } public void Set_TYPE_LIEN_6Null() { this[this.tablettLIGEXPASCII._TYPE_LIEN_6Column] = Convert.DBNull; }
            public string _TYPE_LIEN_7 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TYPE_LIEN_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPE-LIEN_7' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TYPE_LIEN_7Column] = value; } }
            public bool Is_TYPE_LIEN_7Null() { return this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_7Column); } public void Set_TYPE_LIEN_7Null() { this[this.tablettLIGEXPASCII._TYPE_LIEN_7Column] = Convert.DBNull; }
            public string _TYPE_LIEN_8 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TYPE_LIEN_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPE-LIEN_8' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TYPE_LIEN_8Column] = value; } }
            public bool Is_TYPE_LIEN_8Null() { return this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_8Column); } public void Set_TYPE_LIEN_8Null() { this[this.tablettLIGEXPASCII._TYPE_LIEN_8Column] = Convert.DBNull; }
            public string _TYPE_LIEN_9 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TYPE_LIEN_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPE-LIEN_9' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TYPE_LIEN_9Column] = value; } }
            public bool Is_TYPE_LIEN_9Null() { return this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_9Column); } public void Set_TYPE_LIEN_9Null() { this[this.tablettLIGEXPASCII._TYPE_LIEN_9Column] = Convert.DBNull; }
            public string _TYPE_LIEN_10 { get { try { return ((string)(this[this.tablettLIGEXPASCII._TYPE_LIEN_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPE-LIEN_10' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TYPE_LIEN_10Column] = value; } }
            public bool Is_TYPE_LIEN_10Null() { return this.IsNull(this.tablettLIGEXPASCII._TYPE_LIEN_10Column); } public void Set_TYPE_LIEN_10Null() { this[this.tablettLIGEXPASCII._TYPE_LIEN_10Column] = Convert.DBNull; }
            public string CONDITION { get { try { return ((string)(this[this.tablettLIGEXPASCII.CONDITIONColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CONDITION' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.CONDITIONColumn] = value; } }
            public bool IsCONDITIONNull() { return this.IsNull(this.tablettLIGEXPASCII.CONDITIONColumn); } public void SetCONDITIONNull() { this[this.tablettLIGEXPASCII.CONDITIONColumn] = Convert.DBNull; }
            public string _PAR_DEB_1 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_DEB_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-DEB_1' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_DEB_1Column] = value; } }
            public bool Is_PAR_DEB_1Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_1Column); } public void Set_PAR_DEB_1Null() { this[this.tablettLIGEXPASCII._PAR_DEB_1Column] = Convert.DBNull; }
            public string _PAR_DEB_2 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_DEB_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-DEB_2' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_DEB_2Column] = value; } }
            public bool Is_PAR_DEB_2Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_2Column); } public void Set_PAR_DEB_2Null() { this[this.tablettLIGEXPASCII._PAR_DEB_2Column] = Convert.DBNull; }
            public string _PAR_DEB_3 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_DEB_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-DEB_3' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_DEB_3Column] = value; } }
            public bool Is_PAR_DEB_3Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_3Column); } public void Set_PAR_DEB_3Null() { this[this.tablettLIGEXPASCII._PAR_DEB_3Column] = Convert.DBNull; }
            public string _PAR_DEB_4 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_DEB_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-DEB_4' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_DEB_4Column] = value; } }
            public bool Is_PAR_DEB_4Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_4Column); } public void Set_PAR_DEB_4Null() { this[this.tablettLIGEXPASCII._PAR_DEB_4Column] = Convert.DBNull; }
            public string _PAR_DEB_5 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_DEB_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-DEB_5' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_DEB_5Column] = value; } }
            public bool Is_PAR_DEB_5Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_5Column); } public void Set_PAR_DEB_5Null() { this[this.tablettLIGEXPASCII._PAR_DEB_5Column] = Convert.DBNull; }
            public string _PAR_DEB_6 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_DEB_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-DEB_6' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_DEB_6Column] = value; } }
            public bool Is_PAR_DEB_6Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_6Column); } public void Set_PAR_DEB_6Null() { this[this.tablettLIGEXPASCII._PAR_DEB_6Column] = Convert.DBNull; }
            public string _PAR_DEB_7 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_DEB_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-DEB_7' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_DEB_7Column] = value; } }
            public bool Is_PAR_DEB_7Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_7Column); } public void Set_PAR_DEB_7Null() { this[this.tablettLIGEXPASCII._PAR_DEB_7Column] = Convert.DBNull; }
            public string _PAR_DEB_8 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_DEB_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-DEB_8' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_DEB_8Column] = value; } }
            public bool Is_PAR_DEB_8Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_8Column); } public void Set_PAR_DEB_8Null() { this[this.tablettLIGEXPASCII._PAR_DEB_8Column] = Convert.DBNull; }
            public string _PAR_DEB_9 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_DEB_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-DEB_9' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_DEB_9Column] = value; } }
            public bool Is_PAR_DEB_9Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_9Column); } public void Set_PAR_DEB_9Null() { this[this.tablettLIGEXPASCII._PAR_DEB_9Column] = Convert.DBNull; }
            public string _PAR_DEB_10 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_DEB_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-DEB_10' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_DEB_10Column] = value; } }
            public bool Is_PAR_DEB_10Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_DEB_10Column); } public void Set_PAR_DEB_10Null() { this[this.tablettLIGEXPASCII._PAR_DEB_10Column] = Convert.DBNull; }
            public string _PAR_FIN_1 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_FIN_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-FIN_1' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_FIN_1Column] = value; } }
            public bool Is_PAR_FIN_1Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_1Column); } public void Set_PAR_FIN_1Null() { this[this.tablettLIGEXPASCII._PAR_FIN_1Column] = Convert.DBNull; }
            public string _PAR_FIN_2 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_FIN_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-FIN_2' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_FIN_2Column] = value; } }
            public bool Is_PAR_FIN_2Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_2Column); } public void Set_PAR_FIN_2Null() { this[this.tablettLIGEXPASCII._PAR_FIN_2Column] = Convert.DBNull; }
            public string _PAR_FIN_3 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_FIN_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-FIN_3' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_FIN_3Column] = value; } }
            public bool Is_PAR_FIN_3Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_3Column); } public void Set_PAR_FIN_3Null() { this[this.tablettLIGEXPASCII._PAR_FIN_3Column] = Convert.DBNull; }
            public string _PAR_FIN_4 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_FIN_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-FIN_4' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_FIN_4Column] = value; } }
            public bool Is_PAR_FIN_4Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_4Column); } public void Set_PAR_FIN_4Null() { this[this.tablettLIGEXPASCII._PAR_FIN_4Column] = Convert.DBNull; }
            public string _PAR_FIN_5 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_FIN_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-FIN_5' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_FIN_5Column] = value; } }
            public bool Is_PAR_FIN_5Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_5Column); } public void Set_PAR_FIN_5Null() { this[this.tablettLIGEXPASCII._PAR_FIN_5Column] = Convert.DBNull; }
            public string _PAR_FIN_6 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_FIN_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-FIN_6' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_FIN_6Column] = value; } }
            public bool Is_PAR_FIN_6Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_6Column); } public void Set_PAR_FIN_6Null() { this[this.tablettLIGEXPASCII._PAR_FIN_6Column] = Convert.DBNull; }
            public string _PAR_FIN_7 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_FIN_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-FIN_7' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_FIN_7Column] = value; } }
            public bool Is_PAR_FIN_7Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_7Column); } public void Set_PAR_FIN_7Null() { this[this.tablettLIGEXPASCII._PAR_FIN_7Column] = Convert.DBNull; }
            public string _PAR_FIN_8 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_FIN_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-FIN_8' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_FIN_8Column] = value; } }
            public bool Is_PAR_FIN_8Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_8Column); } public void Set_PAR_FIN_8Null() { this[this.tablettLIGEXPASCII._PAR_FIN_8Column] = Convert.DBNull; }
            public string _PAR_FIN_9 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_FIN_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-FIN_9' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_FIN_9Column] = value; } }
            public bool Is_PAR_FIN_9Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_9Column); } public void Set_PAR_FIN_9Null() { this[this.tablettLIGEXPASCII._PAR_FIN_9Column] = Convert.DBNull; }
            public string _PAR_FIN_10 { get { try { return ((string)(this[this.tablettLIGEXPASCII._PAR_FIN_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAR-FIN_10' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._PAR_FIN_10Column] = value; } }
            public bool Is_PAR_FIN_10Null() { return this.IsNull(this.tablettLIGEXPASCII._PAR_FIN_10Column); } public void Set_PAR_FIN_10Null() { this[this.tablettLIGEXPASCII._PAR_FIN_10Column] = Convert.DBNull; }
            public string _ALIAS_DEST { get { try { return ((string)(this[this.tablettLIGEXPASCII._ALIAS_DESTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ALIAS-DEST' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._ALIAS_DESTColumn] = value; } }
            public bool Is_ALIAS_DESTNull() { return this.IsNull(this.tablettLIGEXPASCII._ALIAS_DESTColumn); } public void Set_ALIAS_DESTNull() { this[this.tablettLIGEXPASCII._ALIAS_DESTColumn] = Convert.DBNull; }
            public string JOINTURE { get { try { return ((string)(this[this.tablettLIGEXPASCII.JOINTUREColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'JOINTURE' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.JOINTUREColumn] = value; } }
            public bool IsJOINTURENull() { return this.IsNull(this.tablettLIGEXPASCII.JOINTUREColumn); } public void SetJOINTURENull() { this[this.tablettLIGEXPASCII.JOINTUREColumn] = Convert.DBNull; }
            public int GROUPE { get { try { return ((int)(this[this.tablettLIGEXPASCII.GROUPEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'GROUPE' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII.GROUPEColumn] = value; } }
            public bool IsGROUPENull() { return this.IsNull(this.tablettLIGEXPASCII.GROUPEColumn); } public void SetGROUPENull() { this[this.tablettLIGEXPASCII.GROUPEColumn] = Convert.DBNull; }
            public string _TRI_DEST { get { try { return ((string)(this[this.tablettLIGEXPASCII._TRI_DESTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TRI-DEST' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TRI_DESTColumn] = value; } }
            public bool Is_TRI_DESTNull() { return this.IsNull(this.tablettLIGEXPASCII._TRI_DESTColumn); } public void Set_TRI_DESTNull() { this[this.tablettLIGEXPASCII._TRI_DESTColumn] = Convert.DBNull; }
            public string _TYPE_TABLE { get { try { return ((string)(this[this.tablettLIGEXPASCII._TYPE_TABLEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPE-TABLE' dans la table 'ttLIGEXPASCII' est DBNull.", e); } } set { this[this.tablettLIGEXPASCII._TYPE_TABLEColumn] = value; } }
            public bool Is_TYPE_TABLENull() { return this.IsNull(this.tablettLIGEXPASCII._TYPE_TABLEColumn); } public void Set_TYPE_TABLENull() { this[this.tablettLIGEXPASCII._TYPE_TABLEColumn] = Convert.DBNull; }
        }
    }
}
