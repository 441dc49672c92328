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

            public DataColumn Rowid_Column { get { return this.columnRowid_; } }
            public DataColumn NIVRABColumn { get { return this.columnNIVRAB; } }
            public DataColumn MODIFIABLE_1Column { get { return this.columnMODIFIABLE_1; } }
            public DataColumn MODIFIABLE_2Column { get { return this.columnMODIFIABLE_2; } }
            public DataColumn MODIFIABLE_3Column { get { return this.columnMODIFIABLE_3; } }
            public DataColumn MODIFIABLE_4Column { get { return this.columnMODIFIABLE_4; } }
            public DataColumn MODIFIABLE_5Column { get { return this.columnMODIFIABLE_5; } }
            public DataColumn MODIFIABLE_6Column { get { return this.columnMODIFIABLE_6; } }
            public DataColumn MODIFIABLE_7Column { get { return this.columnMODIFIABLE_7; } }
            public DataColumn MODIFIABLE_8Column { get { return this.columnMODIFIABLE_8; } }
            public DataColumn MODIFIABLE_9Column { get { return this.columnMODIFIABLE_9; } }
            public DataColumn MODIFIABLE_10Column { get { return this.columnMODIFIABLE_10; } }
            public DataColumn LIBQTE_1Column { get { return this.columnLIBQTE_1; } }
            public DataColumn LIBQTE_2Column { get { return this.columnLIBQTE_2; } }
            public DataColumn LIBQTE_3Column { get { return this.columnLIBQTE_3; } }
            public DataColumn LIBQTE_4Column { get { return this.columnLIBQTE_4; } }
            public DataColumn LIBQTE_5Column { get { return this.columnLIBQTE_5; } }
            public DataColumn LIBQTE_6Column { get { return this.columnLIBQTE_6; } }
            public DataColumn LIBQTE_7Column { get { return this.columnLIBQTE_7; } }
            public DataColumn LIBQTE_8Column { get { return this.columnLIBQTE_8; } }
            public DataColumn LIBQTE_9Column { get { return this.columnLIBQTE_9; } }
            public DataColumn LIBQTE_10Column { get { return this.columnLIBQTE_10; } }
            public DataColumn LIBPRX_1Column { get { return this.columnLIBPRX_1; } }
            public DataColumn LIBPRX_2Column { get { return this.columnLIBPRX_2; } }
            public DataColumn LIBPRX_3Column { get { return this.columnLIBPRX_3; } }
            public DataColumn LIBPRX_4Column { get { return this.columnLIBPRX_4; } }
            public DataColumn LIBPRX_5Column { get { return this.columnLIBPRX_5; } }
            public DataColumn LIBPRX_6Column { get { return this.columnLIBPRX_6; } }
            public DataColumn LIBPRX_7Column { get { return this.columnLIBPRX_7; } }
            public DataColumn LIBPRX_8Column { get { return this.columnLIBPRX_8; } }
            public DataColumn LIBPRX_9Column { get { return this.columnLIBPRX_9; } }
            public DataColumn LIBPRX_10Column { get { return this.columnLIBPRX_10; } }
            public DataColumn _PNET_HT_1Column { get { return this._columnPNET_HT_1; } }
            public DataColumn _PNET_HT_2Column { get { return this._columnPNET_HT_2; } }
            public DataColumn _PNET_HT_3Column { get { return this._columnPNET_HT_3; } }
            public DataColumn _PNET_HT_4Column { get { return this._columnPNET_HT_4; } }
            public DataColumn _PNET_HT_5Column { get { return this._columnPNET_HT_5; } }
            public DataColumn _PNET_HT_6Column { get { return this._columnPNET_HT_6; } }
            public DataColumn _PNET_HT_7Column { get { return this._columnPNET_HT_7; } }
            public DataColumn _PNET_HT_8Column { get { return this._columnPNET_HT_8; } }
            public DataColumn _PNET_HT_9Column { get { return this._columnPNET_HT_9; } }
            public DataColumn _PNET_HT_10Column { get { return this._columnPNET_HT_10; } }
            public DataColumn _PNET_TTC_1Column { get { return this._columnPNET_TTC_1; } }
            public DataColumn _PNET_TTC_2Column { get { return this._columnPNET_TTC_2; } }
            public DataColumn _PNET_TTC_3Column { get { return this._columnPNET_TTC_3; } }
            public DataColumn _PNET_TTC_4Column { get { return this._columnPNET_TTC_4; } }
            public DataColumn _PNET_TTC_5Column { get { return this._columnPNET_TTC_5; } }
            public DataColumn _PNET_TTC_6Column { get { return this._columnPNET_TTC_6; } }
            public DataColumn _PNET_TTC_7Column { get { return this._columnPNET_TTC_7; } }
            public DataColumn _PNET_TTC_8Column { get { return this._columnPNET_TTC_8; } }
            public DataColumn _PNET_TTC_9Column { get { return this._columnPNET_TTC_9; } }
            public DataColumn _PNET_TTC_10Column { get { return this._columnPNET_TTC_10; } }
            public DataColumn CODRAB_1Column { get { return this.columnCODRAB_1; } }
            public DataColumn CODRAB_2Column { get { return this.columnCODRAB_2; } }
            public DataColumn CODRAB_3Column { get { return this.columnCODRAB_3; } }
            public DataColumn CODRAB_4Column { get { return this.columnCODRAB_4; } }
            public DataColumn CODRAB_5Column { get { return this.columnCODRAB_5; } }
            public DataColumn CODRAB_6Column { get { return this.columnCODRAB_6; } }
            public DataColumn CODRAB_7Column { get { return this.columnCODRAB_7; } }
            public DataColumn CODRAB_8Column { get { return this.columnCODRAB_8; } }
            public DataColumn CODRAB_9Column { get { return this.columnCODRAB_9; } }
            public DataColumn CODRAB_10Column { get { return this.columnCODRAB_10; } }
            public DataColumn TYPSEUIL_1Column { get { return this.columnTYPSEUIL_1; } }
            public DataColumn TYPSEUIL_2Column { get { return this.columnTYPSEUIL_2; } }
            public DataColumn TYPSEUIL_3Column { get { return this.columnTYPSEUIL_3; } }
            public DataColumn TYPSEUIL_4Column { get { return this.columnTYPSEUIL_4; } }
            public DataColumn TYPSEUIL_5Column { get { return this.columnTYPSEUIL_5; } }
            public DataColumn TYPSEUIL_6Column { get { return this.columnTYPSEUIL_6; } }
            public DataColumn TYPSEUIL_7Column { get { return this.columnTYPSEUIL_7; } }
            public DataColumn TYPSEUIL_8Column { get { return this.columnTYPSEUIL_8; } }
            public DataColumn TYPSEUIL_9Column { get { return this.columnTYPSEUIL_9; } }
            public DataColumn TYPSEUIL_10Column { get { return this.columnTYPSEUIL_10; } }
            public DataColumn TYPRAB_1Column { get { return this.columnTYPRAB_1; } }
            public DataColumn TYPRAB_2Column { get { return this.columnTYPRAB_2; } }
            public DataColumn TYPRAB_3Column { get { return this.columnTYPRAB_3; } }
            public DataColumn TYPRAB_4Column { get { return this.columnTYPRAB_4; } }
            public DataColumn TYPRAB_5Column { get { return this.columnTYPRAB_5; } }
            public DataColumn TYPRAB_6Column { get { return this.columnTYPRAB_6; } }
            public DataColumn TYPRAB_7Column { get { return this.columnTYPRAB_7; } }
            public DataColumn TYPRAB_8Column { get { return this.columnTYPRAB_8; } }
            public DataColumn TYPRAB_9Column { get { return this.columnTYPRAB_9; } }
            public DataColumn TYPRAB_10Column { get { return this.columnTYPRAB_10; } }
            public DataColumn VALRAB_1Column { get { return this.columnVALRAB_1; } }
            public DataColumn VALRAB_2Column { get { return this.columnVALRAB_2; } }
            public DataColumn VALRAB_3Column { get { return this.columnVALRAB_3; } }
            public DataColumn VALRAB_4Column { get { return this.columnVALRAB_4; } }
            public DataColumn VALRAB_5Column { get { return this.columnVALRAB_5; } }
            public DataColumn VALRAB_6Column { get { return this.columnVALRAB_6; } }
            public DataColumn VALRAB_7Column { get { return this.columnVALRAB_7; } }
            public DataColumn VALRAB_8Column { get { return this.columnVALRAB_8; } }
            public DataColumn VALRAB_9Column { get { return this.columnVALRAB_9; } }
            public DataColumn VALRAB_10Column { get { return this.columnVALRAB_10; } }
            public DataColumn REMVIS_1Column { get { return this.columnREMVIS_1; } }
            public DataColumn REMVIS_2Column { get { return this.columnREMVIS_2; } }
            public DataColumn REMVIS_3Column { get { return this.columnREMVIS_3; } }
            public DataColumn REMVIS_4Column { get { return this.columnREMVIS_4; } }
            public DataColumn REMVIS_5Column { get { return this.columnREMVIS_5; } }
            public DataColumn REMVIS_6Column { get { return this.columnREMVIS_6; } }
            public DataColumn REMVIS_7Column { get { return this.columnREMVIS_7; } }
            public DataColumn REMVIS_8Column { get { return this.columnREMVIS_8; } }
            public DataColumn REMVIS_9Column { get { return this.columnREMVIS_9; } }
            public DataColumn REMVIS_10Column { get { return this.columnREMVIS_10; } }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ttTarqteRow(builder); }
            protected override Type GetRowType() { return typeof(ttTarqteRow); }
        }

        public partial class ttTarqteRow : DataRow {
            private ttTarqteDataTable tablettTarqte;

            internal ttTarqteRow(DataRowBuilder rb) : base(rb) { this.tablettTarqte = ((ttTarqteDataTable)(this.Table)); }

            public string Rowid_ { get { try { return ((string)(this[this.tablettTarqte.Rowid_Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'Rowid_' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.Rowid_Column] = value; } }
            public bool IsRowid_Null() { return this.IsNull(this.tablettTarqte.Rowid_Column); } public void SetRowid_Null() { this[this.tablettTarqte.Rowid_Column] = Convert.DBNull; }
            public int NIVRAB { get { try { return ((int)(this[this.tablettTarqte.NIVRABColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NIVRAB' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.NIVRABColumn] = value; } }
            public bool IsNIVRABNull() { return this.IsNull(this.tablettTarqte.NIVRABColumn); } public void SetNIVRABNull() { this[this.tablettTarqte.NIVRABColumn] = Convert.DBNull; }
            public bool MODIFIABLE_1 { get { try { return ((bool)(this[this.tablettTarqte.MODIFIABLE_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'MODIFIABLE_1' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.MODIFIABLE_1Column] = value; } }
            public bool IsMODIFIABLE_1Null() { return this.IsNull(this.tablettTarqte.MODIFIABLE_1Column); } public void SetMODIFIABLE_1Null() { this[this.tablettTarqte.MODIFIABLE_1Column] = Convert.DBNull; }
            public bool MODIFIABLE_2 { get { try { return ((bool)(this[this.tablettTarqte.MODIFIABLE_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'MODIFIABLE_2' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.MODIFIABLE_2Column] = value; } }
            public bool IsMODIFIABLE_2Null() { return this.IsNull(this.tablettTarqte.MODIFIABLE_2Column); } public void SetMODIFIABLE_2Null() { this[this.tablettTarqte.MODIFIABLE_2Column] = Convert.DBNull; }
            public bool MODIFIABLE_3 { get { try { return ((bool)(this[this.tablettTarqte.MODIFIABLE_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'MODIFIABLE_3' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.MODIFIABLE_3Column] = value; } }
            public bool IsMODIFIABLE_3Null() { return this.IsNull(this.tablettTarqte.MODIFIABLE_3Column); } public void SetMODIFIABLE_3Null() { this[this.tablettTarqte.MODIFIABLE_3Column] = Convert.DBNull; }
            public bool MODIFIABLE_4 { get { try { return ((bool)(this[this.tablettTarqte.MODIFIABLE_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'MODIFIABLE_4' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.MODIFIABLE_4Column] = value; } }
            public bool IsMODIFIABLE_4Null() { return this.IsNull(this.tablettTarqte.MODIFIABLE_4Column); } public void SetMODIFIABLE_4Null() { this[this.tablettTarqte.MODIFIABLE_4Column] = Convert.DBNull; }
            public bool MODIFIABLE_5 { get { try { return ((bool)(this[this.tablettTarqte.MODIFIABLE_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'MODIFIABLE_5' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.MODIFIABLE_5Column] = value; } }
            public bool IsMODIFIABLE_5Null() { return this.IsNull(this.tablettTarqte.MODIFIABLE_5Column); } public void SetMODIFIABLE_5Null() { this[this.tablettTarqte.MODIFIABLE_5Column] = Convert.DBNull; }
            public bool MODIFIABLE_6 { get { try { return ((bool)(this[this.tablettTarqte.MODIFIABLE_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'MODIFIABLE_6' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.MODIFIABLE_6Column] = value; } }
            public bool IsMODIFIABLE_6Null() { return this.IsNull(this.tablettTarqte.MODIFIABLE_6Column); } public void SetMODIFIABLE_6Null() { this[this.tablettTarqte.MODIFIABLE_6Column] = Convert.DBNull; }
            public bool MODIFIABLE_7 { get { try { return ((bool)(this[this.tablettTarqte.MODIFIABLE_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'MODIFIABLE_7' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.MODIFIABLE_7Column] = value; } }
            public bool IsMODIFIABLE_7Null() { return this.IsNull(this.tablettTarqte.MODIFIABLE_7Column); } public void SetMODIFIABLE_7Null() { this[this.tablettTarqte.MODIFIABLE_7Column] = Convert.DBNull; }
            public bool MODIFIABLE_8 { get { try { return ((bool)(this[this.tablettTarqte.MODIFIABLE_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'MODIFIABLE_8' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.MODIFIABLE_8Column] = value; } }
            public bool IsMODIFIABLE_8Null() { return this.IsNull(this.tablettTarqte.MODIFIABLE_8Column); } public void SetMODIFIABLE_8Null() { this[this.tablettTarqte.MODIFIABLE_8Column] = Convert.DBNull; }
            public bool MODIFIABLE_9 { get { try { return ((bool)(this[this.tablettTarqte.MODIFIABLE_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'MODIFIABLE_9' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.MODIFIABLE_9Column] = value; } }
            public bool IsMODIFIABLE_9Null() { return this.IsNull(this.tablettTarqte.MODIFIABLE_9Column); } public void SetMODIFIABLE_9Null() { this[this.tablettTarqte.MODIFIABLE_9Column] = Convert.DBNull; }
            public bool MODIFIABLE_10 { get { try { return ((bool)(this[this.tablettTarqte.MODIFIABLE_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'MODIFIABLE_10' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.MODIFIABLE_10Column] = value; } }
            public bool IsMODIFIABLE_10Null() { return this.IsNull(this.tablettTarqte.MODIFIABLE_10Column); } public void SetMODIFIABLE_10Null() { this[this.tablettTarqte.MODIFIABLE_10Column] = Convert.DBNull; }
            public string LIBQTE_1 { get { try { return ((string)(this[this.tablettTarqte.LIBQTE_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBQTE_1' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBQTE_1Column] = value; } }
            public bool IsLIBQTE_1Null() { return this.IsNull(this.tablettTarqte.LIBQTE_1Column); } public void SetLIBQTE_1Null() { this[this.tablettTarqte.LIBQTE_1Column] = Convert.DBNull; }
            public string LIBQTE_2 { get { try { return ((string)(this[this.tablettTarqte.LIBQTE_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBQTE_2' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBQTE_2Column] = value; } }
            public bool IsLIBQTE_2Null() { return this.IsNull(this.tablettTarqte.LIBQTE_2Column); } public void SetLIBQTE_2Null() { this[this.tablettTarqte.LIBQTE_2Column] = Convert.DBNull; }
            public string LIBQTE_3 { get { try { return ((string)(this[this.tablettTarqte.LIBQTE_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBQTE_3' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBQTE_3Column] = value; } }
            public bool IsLIBQTE_3Null() { return this.IsNull(this.tablettTarqte.LIBQTE_3Column); } public void SetLIBQTE_3Null() { this[this.tablettTarqte.LIBQTE_3Column] = Convert.DBNull; }
            public string LIBQTE_4 { get { try { return ((string)(this[this.tablettTarqte.LIBQTE_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBQTE_4' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBQTE_4Column] = value; } }
            public bool IsLIBQTE_4Null() { return this.IsNull(this.tablettTarqte.LIBQTE_4Column); } public void SetLIBQTE_4Null() { this[this.tablettTarqte.LIBQTE_4Column] = Convert.DBNull; }
            public string LIBQTE_5 { get { try { return ((string)(this[this.tablettTarqte.LIBQTE_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBQTE_5' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBQTE_5Column] = value; } }
            public bool IsLIBQTE_5Null() { return this.IsNull(this.tablettTarqte.LIBQTE_5Column); } public void SetLIBQTE_5Null() { this[this.tablettTarqte.LIBQTE_5Column] = Convert.DBNull; }
            public string LIBQTE_6 { get { try { return ((string)(this[this.tablettTarqte.LIBQTE_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBQTE_6' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBQTE_6Column] = value; } }
            public bool IsLIBQTE_6Null() { return this.IsNull(this.tablettTarqte.LIBQTE_6Column); } public void SetLIBQTE_6Null() { this[this.tablettTarqte.LIBQTE_6Column] = Convert.DBNull; }
            public string LIBQTE_7 { get { try { return ((string)(this[this.tablettTarqte.LIBQTE_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBQTE_7' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBQTE_7Column] = value; } }
            public bool IsLIBQTE_7Null() { return this.IsNull(this.tablettTarqte.LIBQTE_7Column); } public void SetLIBQTE_7Null() { this[this.tablettTarqte.LIBQTE_7Column] = Convert.DBNull; }
            public string LIBQTE_8 { get { try { return ((string)(this[this.tablettTarqte.LIBQTE_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBQTE_8' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBQTE_8Column] = value; } }
            public bool IsLIBQTE_8Null() { return this.IsNull(this.tablettTarqte.LIBQTE_8Column); } public void SetLIBQTE_8Null() { this[this.tablettTarqte.LIBQTE_8Column] = Convert.DBNull; }
            public string LIBQTE_9 { get { try { return ((string)(this[this.tablettTarqte.LIBQTE_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBQTE_9' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBQTE_9Column] = value; } }
            public bool IsLIBQTE_9Null() { return this.IsNull(this.tablettTarqte.LIBQTE_9Column); } public void SetLIBQTE_9Null() { this[this.tablettTarqte.LIBQTE_9Column] = Convert.DBNull; }
            public string LIBQTE_10 { get { try { return ((string)(this[this.tablettTarqte.LIBQTE_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBQTE_10' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBQTE_10Column] = value; } }
            public bool IsLIBQTE_10Null() { return this.IsNull(this.tablettTarqte.LIBQTE_10Column); } public void SetLIBQTE_10Null() { this[this.tablettTarqte.LIBQTE_10Column] = Convert.DBNull; }
            public string LIBPRX_1 { get { try { return ((string)(this[this.tablettTarqte.LIBPRX_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBPRX_1' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBPRX_1Column] = value; } }
            public bool IsLIBPRX_1Null() { return this.IsNull(this.tablettTarqte.LIBPRX_1Column); } public void SetLIBPRX_1Null() { this[this.tablettTarqte.LIBPRX_1Column] = Convert.DBNull; }
            public string LIBPRX_2 { get { try { return ((string)(this[this.tablettTarqte.LIBPRX_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBPRX_2' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBPRX_2Column] = value; } }
            public bool IsLIBPRX_2Null() { return this.IsNull(this.tablettTarqte.LIBPRX_2Column); } public void SetLIBPRX_2Null() { this[this.tablettTarqte.LIBPRX_2Column] = Convert.DBNull; }
            public string LIBPRX_3 { get { try { return ((string)(this[this.tablettTarqte.LIBPRX_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBPRX_3' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBPRX_3Column] = value; } }
            public bool IsLIBPRX_3Null() { return this.IsNull(this.tablettTarqte.LIBPRX_3Column); } public void SetLIBPRX_3Null() { this[this.tablettTarqte.LIBPRX_3Column] = Convert.DBNull; }
            public string LIBPRX_4 { get { try { return ((string)(this[this.tablettTarqte.LIBPRX_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBPRX_4' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBPRX_4Column] = value; } }
            public bool IsLIBPRX_4Null() { return this.IsNull(this.tablettTarqte.LIBPRX_4Column); } public void SetLIBPRX_4Null() { this[this.tablettTarqte.LIBPRX_4Column] = Convert.DBNull; }
            public string LIBPRX_5 { get { try { return ((string)(this[this.tablettTarqte.LIBPRX_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBPRX_5' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBPRX_5Column] = value; } }
            public bool IsLIBPRX_5Null() { return this.IsNull(this.tablettTarqte.LIBPRX_5Column); } public void SetLIBPRX_5Null() { this[this.tablettTarqte.LIBPRX_5Column] = Convert.DBNull; }
            public string LIBPRX_6 { get { try { return ((string)(this[this.tablettTarqte.LIBPRX_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBPRX_6' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBPRX_6Column] = value; } }
            public bool IsLIBPRX_6Null() { return this.IsNull(this.tablettTarqte.LIBPRX_6Column); } public void SetLIBPRX_6Null() { this[this.tablettTarqte.LIBPRX_6Column] = Convert.DBNull; }
            public string LIBPRX_7 { get { try { return ((string)(this[this.tablettTarqte.LIBPRX_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBPRX_7' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBPRX_7Column] = value; } }
            public bool IsLIBPRX_7Null() { return this.IsNull(this.tablettTarqte.LIBPRX_7Column); } public void SetLIBPRX_7Null() { this[this.tablettTarqte.LIBPRX_7Column] = Convert.DBNull; }
            public string LIBPRX_8 { get { try { return ((string)(this[this.tablettTarqte.LIBPRX_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBPRX_8' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBPRX_8Column] = value; } }
            public bool IsLIBPRX_8Null() { return this.IsNull(this.tablettTarqte.LIBPRX_8Column); } public void SetLIBPRX_8Null() { this[this.tablettTarqte.LIBPRX_8Column] = Convert.DBNull; }
            public string LIBPRX_9 { get { try { return ((string)(this[this.tablettTarqte.LIBPRX_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBPRX_9' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBPRX_9Column] = value; } }
            public bool IsLIBPRX_9Null() { return this.IsNull(this.tablettTarqte.LIBPRX_9Column); } public void SetLIBPRX_9Null() { this[this.tablettTarqte.LIBPRX_9Column] = Convert.DBNull; }
            public string LIBPRX_10 { get { try { return ((string)(this[this.tablettTarqte.LIBPRX_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBPRX_10' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.LIBPRX_10Column] = value; } }
            public bool IsLIBPRX_10Null() { return this.IsNull(this.tablettTarqte.LIBPRX_10Column); } public void SetLIBPRX_10Null() { this[this.tablettTarqte.LIBPRX_10Column] = Convert.DBNull; }
            public decimal _PNET_HT_1 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_HT_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-HT_1' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_HT_1Column] = value; } }
            public bool Is_PNET_HT_1Null() { return this.IsNull(this.tablettTarqte._PNET_HT_1Column); } public void Set_PNET_HT_1Null() { this[this.tablettTarqte._PNET_HT_1Column] = Convert.DBNull; }
            public decimal _PNET_HT_2 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_HT_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-HT_2' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_HT_2Column] = value; } }
            public bool Is_PNET_HT_2Null() { return this.IsNull(this.tablettTarqte._PNET_HT_2Column); } public void Set_PNET_HT_2Null() { this[this.tablettTarqte._PNET_HT_2Column] = Convert.DBNull; }
            public decimal _PNET_HT_3 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_HT_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-HT_3' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_HT_3Column] = value; } }
            public bool Is_PNET_HT_3Null() { return this.IsNull(this.tablettTarqte._PNET_HT_3Column); } public void Set_PNET_HT_3Null() { this[this.tablettTarqte._PNET_HT_3Column] = Convert.DBNull; }
            public decimal _PNET_HT_4 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_HT_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-HT_4' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_HT_4Column] = value; } }
            public bool Is_PNET_HT_4Null() { return this.IsNull(this.tablettTarqte._PNET_HT_4Column); } public void Set_PNET_HT_4Null() { this[this.tablettTarqte._PNET_HT_4Column] = Convert.DBNull; }
            public decimal _PNET_HT_5 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_HT_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-HT_5' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_HT_5Column] = value; } }
            public bool Is_PNET_HT_5Null() { return this.IsNull(this.tablettTarqte._PNET_HT_5Column); } public void Set_PNET_HT_5Null() { this[this.tablettTarqte._PNET_HT_5Column] = Convert.DBNull; }
            public decimal _PNET_HT_6 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_HT_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-HT_6' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_HT_6Column] = value; } }
            public bool Is_PNET_HT_6Null() { return this.IsNull(this.tablettTarqte._PNET_HT_6Column); } public void Set_PNET_HT_6Null() { this[this.tablettTarqte._PNET_HT_6Column] = Convert.DBNull; }
            public decimal _PNET_HT_7 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_HT_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-HT_7' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_HT_7Column] = value; } }
            public bool Is_PNET_HT_7Null() { return this.IsNull(this.tablettTarqte._PNET_HT_7Column); } public void Set_PNET_HT_7Null() { this[this.tablettTarqte._PNET_HT_7Column] = Convert.DBNull; }
            public decimal _PNET_HT_8 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_HT_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-HT_8' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_HT_8Column] = value; } }
            public bool Is_PNET_HT_8Null() { return this.IsNull(this.tablettTarqte._PNET_HT_8Column); } public void Set_PNET_HT_8Null() { this[this.tablettTarqte._PNET_HT_8Column] = Convert.DBNull; }
            public decimal _PNET_HT_9 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_HT_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-HT_9' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_HT_9Column] = value; } }
            public bool Is_PNET_HT_9Null() { return this.IsNull(this.tablettTarqte._PNET_HT_9Column); } public void Set_PNET_HT_9Null() { this[this.tablettTarqte._PNET_HT_9Column] = Convert.DBNull; }
            public decimal _PNET_HT_10 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_HT_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-HT_10' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_HT_10Column] = value; } }
            public bool Is_PNET_HT_10Null() { return this.IsNull(this.tablettTarqte._PNET_HT_10Column); } public void Set_PNET_HT_10Null() { this[this.tablettTarqte._PNET_HT_10Column] = Convert.DBNull; }
            public decimal _PNET_TTC_1 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_TTC_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-TTC_1' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_TTC_1Column] = value; } }
            public bool Is_PNET_TTC_1Null() { return this.IsNull(this.tablettTarqte._PNET_TTC_1Column); } public void Set_PNET_TTC_1Null() { this[this.tablettTarqte._PNET_TTC_1Column] = Convert.DBNull; }
            public decimal _PNET_TTC_2 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_TTC_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-TTC_2' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_TTC_2Column] = value; } }
            public bool Is_PNET_TTC_2Null() { return this.IsNull(this.tablettTarqte._PNET_TTC_2Column); } public void Set_PNET_TTC_2Null() { this[this.tablettTarqte._PNET_TTC_2Column] = Convert.DBNull; }
            public decimal _PNET_TTC_3 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_TTC_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-TTC_3' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_TTC_3Column] = value; } }
            public bool Is_PNET_TTC_3Null() { return this.IsNull(this.tablettTarqte._PNET_TTC_3Column); } public void Set_PNET_TTC_3Null() { this[this.tablettTarqte._PNET_TTC_3Column] = Convert.DBNull; }
            public decimal _PNET_TTC_4 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_TTC_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-TTC_4' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_TTC_4Column] = value; } }
            public bool Is_PNET_TTC_4Null() { return this.IsNull(this.tablettTarqte._PNET_TTC_4Column); } public void Set_PNET_TTC_4Null() { this[this.tablettTarqte._PNET_TTC_4Column] = Convert.DBNull; }
            public decimal _PNET_TTC_5 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_TTC_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-TTC_5' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_TTC_5Column] = value; } }
            public bool Is_PNET_TTC_5Null() { return this.IsNull(this.tablettTarqte._PNET_TTC_5Column); } public void Set_PNET_TTC_5Null() { this[this.tablettTarqte._PNET_TTC_5Column] = Convert.DBNull; }
            public decimal _PNET_TTC_6 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_TTC_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-TTC_6' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_TTC_6Column] = value; } }
            public bool Is_PNET_TTC_6Null() { return this.IsNull(this.tablettTarqte._PNET_TTC_6Column); } public void Set_PNET_TTC_6Null() { this[this.tablettTarqte._PNET_TTC_6Column] = Convert.DBNull; }
            public decimal _PNET_TTC_7 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_TTC_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-TTC_7' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_TTC_7Column] = value; } }
            public bool Is_PNET_TTC_7Null() { return this.IsNull(this.tablettTarqte._PNET_TTC_7Column); } public void Set_PNET_TTC_7Null() { this[this.tablettTarqte._PNET_TTC_7Column] = Convert.DBNull; }
            public decimal _PNET_TTC_8 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_TTC_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-TTC_8' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_TTC_8Column] = value; } }
            public bool Is_PNET_TTC_8Null() { return this.IsNull(this.tablettTarqte._PNET_TTC_8Column); } public void Set_PNET_TTC_8Null() { this[this.tablettTarqte._PNET_TTC_8Column] = Convert.DBNull; }
            public decimal _PNET_TTC_9 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_TTC_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-TTC_9' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_TTC_9Column] = value; } }
            public bool Is_PNET_TTC_9Null() { return this.IsNull(this.tablettTarqte._PNET_TTC_9Column); } public void Set_PNET_TTC_9Null() { this[this.tablettTarqte._PNET_TTC_9Column] = Convert.DBNull; }
            public decimal _PNET_TTC_10 { get { try { return ((decimal)(this[this.tablettTarqte._PNET_TTC_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET-TTC_10' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte._PNET_TTC_10Column] = value; } }
            public bool Is_PNET_TTC_10Null() { return this.IsNull(this.tablettTarqte._PNET_TTC_10Column); } public void Set_PNET_TTC_10Null() { this[this.tablettTarqte._PNET_TTC_10Column] = Convert.DBNull; }
            public string CODRAB_1 { get { try { return ((string)(this[this.tablettTarqte.CODRAB_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRAB_1' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.CODRAB_1Column] = value; } }
            public bool IsCODRAB_1Null() { return this.IsNull(this.tablettTarqte.CODRAB_1Column); } public void SetCODRAB_1Null() { this[this.tablettTarqte.CODRAB_1Column] = Convert.DBNull; }
            public string CODRAB_2 { get { try { return ((string)(this[this.tablettTarqte.CODRAB_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRAB_2' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.CODRAB_2Column] = value; } }
            public bool IsCODRAB_2Null() { return this.IsNull(this.tablettTarqte.CODRAB_2Column); } public void SetCODRAB_2Null() { this[this.tablettTarqte.CODRAB_2Column] = Convert.DBNull; }
            public string CODRAB_3 { get { try { return ((string)(this[this.tablettTarqte.CODRAB_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRAB_3' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.CODRAB_3Column] = value; } }
            public bool IsCODRAB_3Null() { return this.IsNull(this.tablettTarqte.CODRAB_3Column); } public void SetCODRAB_3Null() { this[this.tablettTarqte.CODRAB_3Column] = Convert.DBNull; }
            public string CODRAB_4 { get { try { return ((string)(this[this.tablettTarqte.CODRAB_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRAB_4' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.CODRAB_4Column] = value; } }
            public bool IsCODRAB_4Null() { return this.IsNull(this.tablettTarqte.CODRAB_4Column); } public void SetCODRAB_4Null() { this[this.tablettTarqte.CODRAB_4Column] = Convert.DBNull; }
            public string CODRAB_5 { get { try { return ((string)(this[this.tablettTarqte.CODRAB_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRAB_5' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.CODRAB_5Column] = value; } }
            public bool IsCODRAB_5Null() { return this.IsNull(this.tablettTarqte.CODRAB_5Column); } public void SetCODRAB_5Null() { this[this.tablettTarqte.CODRAB_5Column] = Convert.DBNull; }
            public string CODRAB_6 { get { try { return ((string)(this[this.tablettTarqte.CODRAB_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRAB_6' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.CODRAB_6Column] = value; } }
            public bool IsCODRAB_6Null() { return this.IsNull(this.tablettTarqte.CODRAB_6Column); } public void SetCODRAB_6Null() { this[this.tablettTarqte.CODRAB_6Column] = Convert.DBNull; }
            public string CODRAB_7 { get { try { return ((string)(this[this.tablettTarqte.CODRAB_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRAB_7' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.CODRAB_7Column] = value; } }
            public bool IsCODRAB_7Null() { return this.IsNull(this.tablettTarqte.CODRAB_7Column); } public void SetCODRAB_7Null() { this[this.tablettTarqte.CODRAB_7Column] = Convert.DBNull; }
            public string CODRAB_8 { get { try { return ((string)(this[this.tablettTarqte.CODRAB_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRAB_8' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.CODRAB_8Column] = value; } }
            public bool IsCODRAB_8Null() { return this.IsNull(this.tablettTarqte.CODRAB_8Column); } public void SetCODRAB_8Null() { this[this.tablettTarqte.CODRAB_8Column] = Convert.DBNull; }
            public string CODRAB_9 { get { try { return ((string)(this[this.tablettTarqte.CODRAB_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRAB_9' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.CODRAB_9Column] = value; } }
            public bool IsCODRAB_9Null() { return this.IsNull(this.tablettTarqte.CODRAB_9Column); } public void SetCODRAB_9Null() { this[this.tablettTarqte.CODRAB_9Column] = Convert.DBNull; }
            public string CODRAB_10 { get { try { return ((string)(this[this.tablettTarqte.CODRAB_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODRAB_10' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.CODRAB_10Column] = value; } }
            public bool IsCODRAB_10Null() { return this.IsNull(this.tablettTarqte.CODRAB_10Column); } public void SetCODRAB_10Null() { this[this.tablettTarqte.CODRAB_10Column] = Convert.DBNull; }
            public string TYPSEUIL_1 { get { try { return ((string)(this[this.tablettTarqte.TYPSEUIL_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPSEUIL_1' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPSEUIL_1Column] = value; } }
            public bool IsTYPSEUIL_1Null() { return this.IsNull(this.tablettTarqte.TYPSEUIL_1Column); } public void SetTYPSEUIL_1Null() { this[this.tablettTarqte.TYPSEUIL_1Column] = Convert.DBNull; }
            public string TYPSEUIL_2 { get { try { return ((string)(this[this.tablettTarqte.TYPSEUIL_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPSEUIL_2' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPSEUIL_2Column] = value; } }
            public bool IsTYPSEUIL_2Null() { return this.IsNull(this.tablettTarqte.TYPSEUIL_2Column); } public void SetTYPSEUIL_2Null() { this[this.tablettTarqte.TYPSEUIL_2Column] = Convert.DBNull; }
            public string TYPSEUIL_3 { get { try { return ((string)(this[this.tablettTarqte.TYPSEUIL_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPSEUIL_3' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPSEUIL_3Column] = value; } }
            public bool IsTYPSEUIL_3Null() { return this.IsNull(this.tablettTarqte.TYPSEUIL_3Column); } public void SetTYPSEUIL_3Null() { this[this.tablettTarqte.TYPSEUIL_3Column] = Convert.DBNull; }
            public string TYPSEUIL_4 { get { try { return ((string)(this[this.tablettTarqte.TYPSEUIL_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPSEUIL_4' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPSEUIL_4Column] = value; } }
            public bool IsTYPSEUIL_4Null() { return this.IsNull(this.tablettTarqte.TYPSEUIL_4Column); } public void SetTYPSEUIL_4Null() { this[this.tablettTarqte.TYPSEUIL_4Column] = Convert.DBNull; }
            public string TYPSEUIL_5 { get { try { return ((string)(this[this.tablettTarqte.TYPSEUIL_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPSEUIL_5' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPSEUIL_5Column] = value; } }
            public bool IsTYPSEUIL_5Null() { return this.IsNull(this.tablettTarqte.TYPSEUIL_5Column); } public void SetTYPSEUIL_5Null() { this[this.tablettTarqte.TYPSEUIL_5Column] = Convert.DBNull; }
            public string TYPSEUIL_6 { get { try { return ((string)(this[this.tablettTarqte.TYPSEUIL_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPSEUIL_6' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPSEUIL_6Column] = value; } }
            public bool IsTYPSEUIL_6Null() { return this.IsNull(this.tablettTarqte.TYPSEUIL_6Column); } public void SetTYPSEUIL_6Null() { this[this.tablettTarqte.TYPSEUIL_6Column] = Convert.DBNull; }
            public string TYPSEUIL_7 { get { try { return ((string)(this[this.tablettTarqte.TYPSEUIL_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPSEUIL_7' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPSEUIL_7Column] = value; } }
            public bool IsTYPSEUIL_7Null() { return this.IsNull(this.tablettTarqte.TYPSEUIL_7Column); } public void SetTYPSEUIL_7Null() { this[this.tablettTarqte.TYPSEUIL_7Column] = Convert.DBNull; }
            public string TYPSEUIL_8 { get { try { return ((string)(this[this.tablettTarqte.TYPSEUIL_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPSEUIL_8' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPSEUIL_8Column] = value; } }
            public bool IsTYPSEUIL_8Null() { return this.IsNull(this.tablettTarqte.TYPSEUIL_8Column); } public void SetTYPSEUIL_8Null() { this[this.tablettTarqte.TYPSEUIL_8Column] = Convert.DBNull; }
            public string TYPSEUIL_9 { get { try { return ((string)(this[this.tablettTarqte.TYPSEUIL_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPSEUIL_9' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPSEUIL_9Column] = value; } }
            public bool IsTYPSEUIL_9Null() { return this.IsNull(this.tablettTarqte.TYPSEUIL_9Column); } public void SetTYPSEUIL_9Null() { this[this.tablettTarqte.TYPSEUIL_9Column] = Convert.DBNull; }
            public string TYPSEUIL_10 { get { try { return ((string)(this[this.tablettTarqte.TYPSEUIL_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPSEUIL_10' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPSEUIL_10Column] = value; } }
            public bool IsTYPSEUIL_10Null() { return this.IsNull(this.tablettTarqte.TYPSEUIL_10Column); } public void SetTYPSEUIL_10Null() { this[this.tablettTarqte.TYPSEUIL_10Column] = Convert.DBNull; }
            public string TYPRAB_1 { get { try { return ((string)(this[this.tablettTarqte.TYPRAB_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPRAB_1' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPRAB_1Column] = value; } }
            public bool IsTYPRAB_1Null() { return this.IsNull(this.tablettTarqte.TYPRAB_1Column); } public void SetTYPRAB_1Null() { this[this.tablettTarqte.TYPRAB_1Column] = Convert.DBNull; }
            public string TYPRAB_2 { get { try { return ((string)(this[this.tablettTarqte.TYPRAB_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPRAB_2' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPRAB_2Column] = value; } }
            public bool IsTYPRAB_2Null() { return this.IsNull(this.tablettTarqte.TYPRAB_2Column); } public void SetTYPRAB_2Null() { this[this.tablettTarqte.TYPRAB_2Column] = Convert.DBNull; }
            public string TYPRAB_3 { get { try { return ((string)(this[this.tablettTarqte.TYPRAB_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPRAB_3' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPRAB_3Column] = value; } }
            public bool IsTYPRAB_3Null() { return this.IsNull(this.tablettTarqte.TYPRAB_3Column); } public void SetTYPRAB_3Null() { this[this.tablettTarqte.TYPRAB_3Column] = Convert.DBNull; }
            public string TYPRAB_4 { get { try { return ((string)(this[this.tablettTarqte.TYPRAB_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPRAB_4' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPRAB_4Column] = value; } }
            public bool IsTYPRAB_4Null() { return this.IsNull(this.tablettTarqte.TYPRAB_4Column); } public void SetTYPRAB_4Null() { this[this.tablettTarqte.TYPRAB_4Column] = Convert.DBNull; }
            public string TYPRAB_5 { get { try { return ((string)(this[this.tablettTarqte.TYPRAB_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPRAB_5' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPRAB_5Column] = value; } }
            public bool IsTYPRAB_5Null() { return this.IsNull(this.tablettTarqte.TYPRAB_5Column); } public void SetTYPRAB_5Null() { this[this.tablettTarqte.TYPRAB_5Column] = Convert.DBNull; }
            public string TYPRAB_6 { get { try { return ((string)(this[this.tablettTarqte.TYPRAB_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPRAB_6' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPRAB_6Column] = value; } }
            public bool IsTYPRAB_6Null() { return this.IsNull(this.tablettTarqte.TYPRAB_6Column); } public void SetTYPRAB_6Null() { this[this.tablettTarqte.TYPRAB_6Column] = Convert.DBNull; }
            public string TYPRAB_7 { get { try { return ((string)(this[this.tablettTarqte.TYPRAB_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPRAB_7' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPRAB_7Column] = value; } }
            public bool IsTYPRAB_7Null() { return this.IsNull(this.tablettTarqte.TYPRAB_7Column); } public void SetTYPRAB_7Null() { this[this.tablettTarqte.TYPRAB_7Column] = Convert.DBNull; }
            public string TYPRAB_8 { get { try { return ((string)(this[this.tablettTarqte.TYPRAB_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPRAB_8' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPRAB_8Column] = value; } }
            public bool IsTYPRAB_8Null() { return this.IsNull(this.tablettTarqte.TYPRAB_8Column); } public void SetTYPRAB_8Null() { this[this.tablettTarqte.TYPRAB_8Column] = Convert.DBNull; }
            public string TYPRAB_9 { get { try { return ((string)(this[this.tablettTarqte.TYPRAB_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPRAB_9' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPRAB_9Column] = value; } }
            public bool IsTYPRAB_9Null() { return this.IsNull(this.tablettTarqte.TYPRAB_9Column); } public void SetTYPRAB_9Null() { this[this.tablettTarqte.TYPRAB_9Column] = Convert.DBNull; }
            public string TYPRAB_10 { get { try { return ((string)(this[this.tablettTarqte.TYPRAB_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPRAB_10' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.TYPRAB_10Column] = value; } }
            public bool IsTYPRAB_10Null() { return this.IsNull(this.tablettTarqte.TYPRAB_10Column); } public void SetTYPRAB_10Null() { this[this.tablettTarqte.TYPRAB_10Column] = Convert.DBNull; }
            public decimal VALRAB_1 { get { try { return ((decimal)(this[this.tablettTarqte.VALRAB_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALRAB_1' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.VALRAB_1Column] = value; } }
            public bool IsVALRAB_1Null() { return this.IsNull(this.tablettTarqte.VALRAB_1Column); } public void SetVALRAB_1Null() { this[this.tablettTarqte.VALRAB_1Column] = Convert.DBNull; }
            public decimal VALRAB_2 { get { try { return ((decimal)(this[this.tablettTarqte.VALRAB_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALRAB_2' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.VALRAB_2Column] = value; } }
            public decimal VALRAB_3 { get { try { return ((decimal)(this[this.tablettTarqte.VALRAB_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALRAB_3' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.VALRAB_3Column] = value; } }
            public decimal VALRAB_4 { get { try { return ((decimal)(this[this.tablettTarqte.VALRAB_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALRAB_4' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.VALRAB_4Column] = value; } }
            public decimal VALRAB_5 { get { try { return ((decimal)(this[this.tablettTarqte.VALRAB_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALRAB_5' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.VALRAB_5Column] = value; } }
            public decimal VALRAB_6 { get { try { return ((decimal)(this[this.tablettTarqte.VALRAB_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALRAB_6' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.VALRAB_6Column] = value; } }
            public decimal VALRAB_7 { get { try { return ((decimal)(this[this.tablettTarqte.VALRAB_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALRAB_7' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.VALRAB_7Column] = value; } }
            public decimal VALRAB_8 { get { try { return ((decimal)(this[this.tablettTarqte.VALRAB_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALRAB_8' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.VALRAB_8Column] = value; } }
            public decimal VALRAB_9 { get { try { return ((decimal)(this[this.tablettTarqte.VALRAB_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALRAB_9' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.VALRAB_9Column] = value; } }
            public decimal VALRAB_10 { get { try { return ((decimal)(this[this.tablettTarqte.VALRAB_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALRAB_10' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.VALRAB_10Column] = value; } }
            public bool REMVIS_1 { get { try { return ((bool)(this[this.tablettTarqte.REMVIS_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMVIS_1' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.REMVIS_1Column] = value; } }
            public bool REMVIS_2 { get { try { return ((bool)(this[this.tablettTarqte.REMVIS_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMVIS_2' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.REMVIS_2Column] = value; } }
            public bool REMVIS_3 { get { try { return ((bool)(this[this.tablettTarqte.REMVIS_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMVIS_3' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.REMVIS_3Column] = value; } }
            public bool REMVIS_4 { get { try { return ((bool)(this[this.tablettTarqte.REMVIS_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMVIS_4' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.REMVIS_4Column] = value; } }
            public bool REMVIS_5 { get { try { return ((bool)(this[this.tablettTarqte.REMVIS_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMVIS_5' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.REMVIS_5Column] = value; } }
            public bool REMVIS_6 { get { try { return ((bool)(this[this.tablettTarqte.REMVIS_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMVIS_6' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.REMVIS_6Column] = value; } }
            public bool REMVIS_7 { get { try { return ((bool)(this[this.tablettTarqte.REMVIS_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMVIS_7' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.REMVIS_7Column] = value; } }
            public bool REMVIS_8 { get { try { return ((bool)(this[this.tablettTarqte.REMVIS_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMVIS_8' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.REMVIS_8Column] = value; } }
            public bool REMVIS_9 { get { try { return ((bool)(this[this.tablettTarqte.REMVIS_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMVIS_9' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.REMVIS_9Column] = value; } }
            public bool REMVIS_10 { get { try { return ((bool)(this[this.tablettTarqte.REMVIS_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMVIS_10' dans la table 'ttTarqte' est DBNull.", e); } } set { this[this.tablettTarqte.REMVIS_10Column] = value; } }
        }
    }
}
