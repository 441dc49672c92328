// Typed members of dstarif that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Vente {
    using System;
    using System.Data;

    public partial class dstarif : DataSet {
        private ttTARIFDataTable tablettTARIF;

        public dstarif() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ttTARIFDataTable ttTARIF { get { return this.tablettTARIF; } }

        private void InitClass() {
            this.DataSetName = "dstarif";
            this.tablettTARIF = new ttTARIFDataTable();
            base.Tables.Add(this.tablettTARIF);
        }

        public partial class ttTARIFDataTable {
            private DataColumn columnRowid_;
            private DataColumn columnCLE;
            private DataColumn column_COD_FTC;
            private DataColumn column_COD_FTP;
            private DataColumn column_COD_SFTC;
            private DataColumn column_COD_SFTP;
            private DataColumn columnCODCLI;
            private DataColumn column_CODE_PRIX;
            private DataColumn columnCODFOU;
            private DataColumn columnCOEFF;
            private DataColumn column_COEFF_LIVRE;
            private DataColumn columnCOMMENT;
            private DataColumn columnDATDEB;
            private DataColumn columnDATFIN;
            private DataColumn columnDEPOT;
            private DataColumn column_DEPOT_TAR;
            private DataColumn column_DES_REM_BASE;
            private DataColumn column_DES_REM_QTE;
            private DataColumn columnDEVISE;
            private DataColumn columnDIVISEUR;
            private DataColumn column_EXCEPT_Coeff_1;
            private DataColumn column_EXCEPT_Coeff_2;
            private DataColumn column_EXCEPT_Coeff_3;
            private DataColumn column_EXCEPT_Coeff_4;
            private DataColumn column_EXCEPT_Coeff_5;
            private DataColumn column_EXCEPT_Coeff_6;
            private DataColumn column_EXCEPT_Coeff_7;
            private DataColumn column_EXCEPT_Coeff_8;
            private DataColumn column_EXCEPT_Coeff_9;
            private DataColumn column_EXCEPT_Coeff_10;
            private DataColumn column_EXCEPT_COL_1;
            private DataColumn column_EXCEPT_COL_2;
            private DataColumn column_EXCEPT_COL_3;
            private DataColumn column_EXCEPT_COL_4;
            private DataColumn column_EXCEPT_COL_5;
            private DataColumn column_EXCEPT_COL_6;
            private DataColumn column_EXCEPT_COL_7;
            private DataColumn column_EXCEPT_COL_8;
            private DataColumn column_EXCEPT_COL_9;
            private DataColumn column_EXCEPT_COL_10;
            private DataColumn column_EXCEPT_VAL_1;
            private DataColumn column_EXCEPT_VAL_2;
            private DataColumn column_EXCEPT_VAL_3;
            private DataColumn column_EXCEPT_VAL_4;
            private DataColumn column_EXCEPT_VAL_5;
            private DataColumn column_EXCEPT_VAL_6;
            private DataColumn column_EXCEPT_VAL_7;
            private DataColumn column_EXCEPT_VAL_8;
            private DataColumn column_EXCEPT_VAL_9;
            private DataColumn column_EXCEPT_VAL_10;
            private DataColumn columnNUMCOND;
            private DataColumn column_PORT_E;
            private DataColumn column_PORT_L;
            private DataColumn column_PVHT_E;
            private DataColumn column_PVHT_L;
            private DataColumn column_PVTTC_E;
            private DataColumn column_PVTTC_L;
            private DataColumn columnQTEMINTAR;
            private DataColumn column_QUE_EXCEPT;
            private DataColumn columnREMISE;
            private DataColumn column_REMISE_LIVRE;
            private DataColumn column_TARIFS_COLONNES;
            private DataColumn column_TYP_EXCEPT;
            private DataColumn columnTYPDES;
            private DataColumn columnTYPTAR;
            private DataColumn columnTYPTARCOND;
            private DataColumn columnFamille;
            private DataColumn columnLibClient;
            private DataColumn columnLibProduit;
            private DataColumn columnTYPE;
            private DataColumn columnVALEUR;
            private DataColumn columnQ;
            private DataColumn columnVALTTC;
            private DataColumn columnVALHT;
            private DataColumn columnVALEUR2;
            private DataColumn columnVALEUR3;
            private DataColumn columnVALEUR4;
            private DataColumn columnSEUILE2;
            private DataColumn columnSEUILE3;
            private DataColumn columnSEUILE4;
            private DataColumn columnTYPE1;
            private DataColumn columnTYPE2;
            private DataColumn columnTYPE3;
            private DataColumn columnQUANTITE1;
            private DataColumn columnQUANTITE2;
            private DataColumn columnQUANTITE3;
            private DataColumn columnLIGNE;
            private DataColumn columnEXCEPTION;
            private DataColumn columnREMISESUP;
            private DataColumn columnPCTMARGE;
            private DataColumn columnNUMENR;

            public ttTARIFDataTable() {
                this.TableName = "ttTARIF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn Rowid_Column { get { return this.columnRowid_; } }
            public DataColumn CLEColumn { get { return this.columnCLE; } }
            public DataColumn _COD_FTCColumn { get { return this.column_COD_FTC; } }
            public DataColumn _COD_FTPColumn { get { return this.column_COD_FTP; } }
            public DataColumn _COD_SFTCColumn { get { return this.column_COD_SFTC; } }
            public DataColumn _COD_SFTPColumn { get { return this.column_COD_SFTP; } }
            public DataColumn CODCLIColumn { get { return this.columnCODCLI; } }
            public DataColumn _CODE_PRIXColumn { get { return this.column_CODE_PRIX; } }
            public DataColumn CODFOUColumn { get { return this.columnCODFOU; } }
            public DataColumn COEFFColumn { get { return this.columnCOEFF; } }
            public DataColumn _COEFF_LIVREColumn { get { return this.column_COEFF_LIVRE; } }
            public DataColumn COMMENTColumn { get { return this.columnCOMMENT; } }
            public DataColumn DATDEBColumn { get { return this.columnDATDEB; } }
            public DataColumn DATFINColumn { get { return this.columnDATFIN; } }
            public DataColumn DEPOTColumn { get { return this.columnDEPOT; } }
            public DataColumn _DEPOT_TARColumn { get { return this.column_DEPOT_TAR; } }
            public DataColumn _DES_REM_BASEColumn { get { return this.column_DES_REM_BASE; } }
            public DataColumn _DES_REM_QTEColumn { get { return this.column_DES_REM_QTE; } }
            public DataColumn DEVISEColumn { get { return this.columnDEVISE; } }
            public DataColumn DIVISEURColumn { get { return this.columnDIVISEUR; } }
            public DataColumn _EXCEPT_Coeff_1Column { get { return this.column_EXCEPT_Coeff_1; } }
            public DataColumn _EXCEPT_Coeff_2Column { get { return this.column_EXCEPT_Coeff_2; } }
            public DataColumn _EXCEPT_Coeff_3Column { get { return this.column_EXCEPT_Coeff_3; } }
            public DataColumn _EXCEPT_Coeff_4Column { get { return this.column_EXCEPT_Coeff_4; } }
            public DataColumn _EXCEPT_Coeff_5Column { get { return this.column_EXCEPT_Coeff_5; } }
            public DataColumn _EXCEPT_Coeff_6Column { get { return this.column_EXCEPT_Coeff_6; } }
            public DataColumn _EXCEPT_Coeff_7Column { get { return this.column_EXCEPT_Coeff_7; } }
            public DataColumn _EXCEPT_Coeff_8Column { get { return this.column_EXCEPT_Coeff_8; } }
            public DataColumn _EXCEPT_Coeff_9Column { get { return this.column_EXCEPT_Coeff_9; } }
            public DataColumn _EXCEPT_Coeff_10Column { get { return this.column_EXCEPT_Coeff_10; } }
            public DataColumn _EXCEPT_COL_1Column { get { return this.column_EXCEPT_COL_1; } }
            public DataColumn _EXCEPT_COL_2Column { get { return this.column_EXCEPT_COL_2; } }
            public DataColumn _EXCEPT_COL_3Column { get { return this.column_EXCEPT_COL_3; } }
            public DataColumn _EXCEPT_COL_4Column { get { return this.column_EXCEPT_COL_4; } }
            public DataColumn _EXCEPT_COL_5Column { get { return this.column_EXCEPT_COL_5; } }
            public DataColumn _EXCEPT_COL_6Column { get { return this.column_EXCEPT_COL_6; } }
            public DataColumn _EXCEPT_COL_7Column { get { return this.column_EXCEPT_COL_7; } }
            public DataColumn _EXCEPT_COL_8Column { get { return this.column_EXCEPT_COL_8; } }
            public DataColumn _EXCEPT_COL_9Column { get { return this.column_EXCEPT_COL_9; } }
            public DataColumn _EXCEPT_COL_10Column { get { return this.column_EXCEPT_COL_10; } }
            public DataColumn _EXCEPT_VAL_1Column { get { return this.column_EXCEPT_VAL_1; } }
            public DataColumn _EXCEPT_VAL_2Column { get { return this.column_EXCEPT_VAL_2; } }
            public DataColumn _EXCEPT_VAL_3Column { get { return this.column_EXCEPT_VAL_3; } }
            public DataColumn _EXCEPT_VAL_4Column { get { return this.column_EXCEPT_VAL_4; } }
            public DataColumn _EXCEPT_VAL_5Column { get { return this.column_EXCEPT_VAL_5; } }
            public DataColumn _EXCEPT_VAL_6Column { get { return this.column_EXCEPT_VAL_6; } }
            public DataColumn _EXCEPT_VAL_7Column { get { return this.column_EXCEPT_VAL_7; } }
            public DataColumn _EXCEPT_VAL_8Column { get { return this.column_EXCEPT_VAL_8; } }
            public DataColumn _EXCEPT_VAL_9Column { get { return this.column_EXCEPT_VAL_9; } }
            public DataColumn _EXCEPT_VAL_10Column { get { return this.column_EXCEPT_VAL_10; } }
            public DataColumn NUMCONDColumn { get { return this.columnNUMCOND; } }
            public DataColumn _PORT_EColumn { get { return this.column_PORT_E; } }
            public DataColumn _PORT_LColumn { get { return this.column_PORT_L; } }
            public DataColumn _PVHT_EColumn { get { return this.column_PVHT_E; } }
            public DataColumn _PVHT_LColumn { get { return this.column_PVHT_L; } }
            public DataColumn _PVTTC_EColumn { get { return this.column_PVTTC_E; } }
            public DataColumn _PVTTC_LColumn { get { return this.column_PVTTC_L; } }
            public DataColumn QTEMINTARColumn { get { return this.columnQTEMINTAR; } }
            public DataColumn _QUE_EXCEPTColumn { get { return this.column_QUE_EXCEPT; } }
            public DataColumn REMISEColumn { get { return this.columnREMISE; } }
            public DataColumn _REMISE_LIVREColumn { get { return this.column_REMISE_LIVRE; } }
            public DataColumn _TARIFS_COLONNESColumn { get { return this.column_TARIFS_COLONNES; } }
            public DataColumn _TYP_EXCEPTColumn { get { return this.column_TYP_EXCEPT; } }
            public DataColumn TYPDESColumn { get { return this.columnTYPDES; } }
            public DataColumn TYPTARColumn { get { return this.columnTYPTAR; } }
            public DataColumn TYPTARCONDColumn { get { return this.columnTYPTARCOND; } }
            public DataColumn FamilleColumn { get { return this.columnFamille; } }
            public DataColumn LibClientColumn { get { return this.columnLibClient; } }
            public DataColumn LibProduitColumn { get { return this.columnLibProduit; } }
            public DataColumn TYPEColumn { get { return this.columnTYPE; } }
            public DataColumn VALEURColumn { get { return this.columnVALEUR; } }
            public DataColumn QColumn { get { return this.columnQ; } }
            public DataColumn VALTTCColumn { get { return this.columnVALTTC; } }
            public DataColumn VALHTColumn { get { return this.columnVALHT; } }
            public DataColumn VALEUR2Column { get { return this.columnVALEUR2; } }
            public DataColumn VALEUR3Column { get { return this.columnVALEUR3; } }
            public DataColumn VALEUR4Column { get { return this.columnVALEUR4; } }
            public DataColumn SEUILE2Column { get { return this.columnSEUILE2; } }
            public DataColumn SEUILE3Column { get { return this.columnSEUILE3; } }
            public DataColumn SEUILE4Column { get { return this.columnSEUILE4; } }
            public DataColumn TYPE1Column { get { return this.columnTYPE1; } }
            public DataColumn TYPE2Column { get { return this.columnTYPE2; } }
            public DataColumn TYPE3Column { get { return this.columnTYPE3; } }
            public DataColumn QUANTITE1Column { get { return this.columnQUANTITE1; } }
            public DataColumn QUANTITE2Column { get { return this.columnQUANTITE2; } }
            public DataColumn QUANTITE3Column { get { return this.columnQUANTITE3; } }
            public DataColumn LIGNEColumn { get { return this.columnLIGNE; } }
            public DataColumn EXCEPTIONColumn { get { return this.columnEXCEPTION; } }
            public DataColumn REMISESUPColumn { get { return this.columnREMISESUP; } }
            public DataColumn PCTMARGEColumn { get { return this.columnPCTMARGE; } }
            public DataColumn NUMENRColumn { get { return this.columnNUMENR; } }

            public event ttTARIFRowChangeEventHandler ttTARIFRowChanging;
            public event ttTARIFRowChangeEventHandler ttTARIFRowChanged;
            public event ttTARIFRowChangeEventHandler ttTARIFRowDeleting;
            public event ttTARIFRowChangeEventHandler ttTARIFRowDeleted;
        }

        public partial class ttTARIFRow : DataRow {
            public bool IsRowid_Null() { return this.IsNull(this.tablettTARIF.Rowid_Column); } public void SetRowid_Null() { this[this.tablettTARIF.Rowid_Column] = Convert.DBNull; }
            public bool IsCLENull() { return this.IsNull(this.tablettTARIF.CLEColumn); } public void SetCLENull() { this[this.tablettTARIF.CLEColumn] = Convert.DBNull; }
            public bool Is_COD_FTCNull() { return this.IsNull(this.tablettTARIF._COD_FTCColumn); } public void Set_COD_FTCNull() { this[this.tablettTARIF._COD_FTCColumn] = Convert.DBNull; }
            public bool Is_COD_FTPNull() { return this.IsNull(this.tablettTARIF._COD_FTPColumn); } public void Set_COD_FTPNull() { this[this.tablettTARIF._COD_FTPColumn] = Convert.DBNull; }
            public bool Is_COD_SFTCNull() { return this.IsNull(this.tablettTARIF._COD_SFTCColumn); } public void Set_COD_SFTCNull() { this[this.tablettTARIF._COD_SFTCColumn] = Convert.DBNull; }
            public bool Is_COD_SFTPNull() { return this.IsNull(this.tablettTARIF._COD_SFTPColumn); } public void Set_COD_SFTPNull() { this[this.tablettTARIF._COD_SFTPColumn] = Convert.DBNull; }
            public bool IsCODCLINull() { return this.IsNull(this.tablettTARIF.CODCLIColumn); } public void SetCODCLINull() { this[this.tablettTARIF.CODCLIColumn] = Convert.DBNull; }
            public bool Is_CODE_PRIXNull() { return this.IsNull(this.tablettTARIF._CODE_PRIXColumn); } public void Set_CODE_PRIXNull() { this[this.tablettTARIF._CODE_PRIXColumn] = Convert.DBNull; }
            public bool IsCODFOUNull() { return this.IsNull(this.tablettTARIF.CODFOUColumn); } public void SetCODFOUNull() { this[this.tablettTARIF.CODFOUColumn] = Convert.DBNull; }
            public decimal COEFF { get { try { return ((decimal)(this[this.tablettTARIF.COEFFColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFF' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.COEFFColumn] = value; } }
            public bool IsCOEFFNull() { return this.IsNull(this.tablettTARIF.COEFFColumn); } public void SetCOEFFNull() { this[this.tablettTARIF.COEFFColumn] = Convert.DBNull; }
            public decimal _COEFF_LIVRE { get { try { return ((decimal)(this[this.tablettTARIF._COEFF_LIVREColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFF-LIVRE' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._COEFF_LIVREColumn] = value; } }
            public bool Is_COEFF_LIVRENull() { return this.IsNull(this.tablettTARIF._COEFF_LIVREColumn); } public void Set_COEFF_LIVRENull() { this[this.tablettTARIF._COEFF_LIVREColumn] = Convert.DBNull; }
            public string COMMENT { get { try { return ((string)(this[this.tablettTARIF.COMMENTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COMMENT' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.COMMENTColumn] = value; } }
            public bool IsCOMMENTNull() { return this.IsNull(this.tablettTARIF.COMMENTColumn); } public void SetCOMMENTNull() { this[this.tablettTARIF.COMMENTColumn] = Convert.DBNull; }
            public DateTime DATDEB { get { try { return ((DateTime)(this[this.tablettTARIF.DATDEBColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DATDEB' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.DATDEBColumn] = value; } }
            public bool IsDATDEBNull() { return this.IsNull(this.tablettTARIF.DATDEBColumn); } public void SetDATDEBNull() { this[this.tablettTARIF.DATDEBColumn] = Convert.DBNull; }
            public DateTime DATFIN { get { try { return ((DateTime)(this[this.tablettTARIF.DATFINColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DATFIN' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.DATFINColumn] = value; } }
            public bool IsDATFINNull() { return this.IsNull(this.tablettTARIF.DATFINColumn); } public void SetDATFINNull() { this[this.tablettTARIF.DATFINColumn] = Convert.DBNull; }
            public string DEPOT { get { try { return ((string)(this[this.tablettTARIF.DEPOTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DEPOT' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.DEPOTColumn] = value; } }
            public bool IsDEPOTNull() { return this.IsNull(this.tablettTARIF.DEPOTColumn); } public void SetDEPOTNull() { this[this.tablettTARIF.DEPOTColumn] = Convert.DBNull; }
            public string _DEPOT_TAR { get { try { return ((string)(this[this.tablettTARIF._DEPOT_TARColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DEPOT-TAR' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._DEPOT_TARColumn] = value; } }
            public bool Is_DEPOT_TARNull() { return this.IsNull(this.tablettTARIF._DEPOT_TARColumn); } public void Set_DEPOT_TARNull() { this[this.tablettTARIF._DEPOT_TARColumn] = Convert.DBNull; }
            public bool _DES_REM_BASE { get { try { return ((bool)(this[this.tablettTARIF._DES_REM_BASEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DES-REM-BASE' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._DES_REM_BASEColumn] = value; } }
            public bool Is_DES_REM_BASENull() { return this.IsNull(this.tablettTARIF._DES_REM_BASEColumn); } public void Set_DES_REM_BASENull() { this[this.tablettTARIF._DES_REM_BASEColumn] = Convert.DBNull; }
            public bool _DES_REM_QTE { get { try { return ((bool)(this[this.tablettTARIF._DES_REM_QTEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DES-REM-QTE' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._DES_REM_QTEColumn] = value; } }
            public bool Is_DES_REM_QTENull() { return this.IsNull(this.tablettTARIF._DES_REM_QTEColumn); } public void Set_DES_REM_QTENull() { this[this.tablettTARIF._DES_REM_QTEColumn] = Convert.DBNull; }
            public string DEVISE { get { try { return ((string)(this[this.tablettTARIF.DEVISEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DEVISE' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.DEVISEColumn] = value; } }
            public bool IsDEVISENull() { return this.IsNull(this.tablettTARIF.DEVISEColumn); } public void SetDEVISENull() { this[this.tablettTARIF.DEVISEColumn] = Convert.DBNull; }
            public int DIVISEUR { get { try { return ((int)(this[this.tablettTARIF.DIVISEURColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DIVISEUR' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.DIVISEURColumn] = value; } }
            public bool IsDIVISEURNull() { return this.IsNull(this.tablettTARIF.DIVISEURColumn); } public void SetDIVISEURNull() { this[this.tablettTARIF.DIVISEURColumn] = Convert.DBNull; }
            public decimal _EXCEPT_Coeff_1 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_Coeff_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-Coeff_1' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_Coeff_1Column] = value; } }
            public bool Is_EXCEPT_Coeff_1Null() { return this.IsNull(this.tablettTARIF._EXCEPT_Coeff_1Column); } public void Set_EXCEPT_Coeff_1Null() { this[this.tablettTARIF._EXCEPT_Coeff_1Column] = Convert.DBNull; }
            public decimal _EXCEPT_Coeff_2 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_Coeff_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-Coeff_2' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_Coeff_2Column] = value; } }
            public bool Is_EXCEPT_Coeff_2Null() { return this.IsNull(this.tablettTARIF._EXCEPT_Coeff_2Column); } public void Set_EXCEPT_Coeff_2Null() { this[this.tablettTARIF._EXCEPT_Coeff_2Column] = Convert.DBNull; }
            public decimal _EXCEPT_Coeff_3 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_Coeff_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-Coeff_3' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_Coeff_3Column] = value; } }
            public bool Is_EXCEPT_Coeff_3Null() { return this.IsNull(this.tablettTARIF._EXCEPT_Coeff_3Column); } public void Set_EXCEPT_Coeff_3Null() { this[this.tablettTARIF._EXCEPT_Coeff_3Column] = Convert.DBNull; }
            public decimal _EXCEPT_Coeff_4 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_Coeff_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-Coeff_4' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_Coeff_4Column] = value; } }
            public bool Is_EXCEPT_Coeff_4Null() { return this.IsNull(this.tablettTARIF._EXCEPT_Coeff_4Column); } public void Set_EXCEPT_Coeff_4Null() { this[this.tablettTARIF._EXCEPT_Coeff_4Column] = Convert.DBNull; }
            public decimal _EXCEPT_Coeff_5 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_Coeff_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-Coeff_5' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_Coeff_5Column] = value; } }
            public bool Is_EXCEPT_Coeff_5Null() { return this.IsNull(this.tablettTARIF._EXCEPT_Coeff_5Column); } public void Set_EXCEPT_Coeff_5Null() { this[this.tablettTARIF._EXCEPT_Coeff_5Column] = Convert.DBNull; }
            public decimal _EXCEPT_Coeff_6 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_Coeff_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-Coeff_6' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_Coeff_6Column] = value; } }
            public bool Is_EXCEPT_Coeff_6Null() { return this.IsNull(this.tablettTARIF._EXCEPT_Coeff_6Column); } public void Set_EXCEPT_Coeff_6Null() { this[this.tablettTARIF._EXCEPT_Coeff_6Column] = Convert.DBNull; }
            public decimal _EXCEPT_Coeff_7 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_Coeff_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-Coeff_7' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_Coeff_7Column] = value; } }
            public bool Is_EXCEPT_Coeff_7Null() { return this.IsNull(this.tablettTARIF._EXCEPT_Coeff_7Column); } public void Set_EXCEPT_Coeff_7Null() { this[this.tablettTARIF._EXCEPT_Coeff_7Column] = Convert.DBNull; }
            public decimal _EXCEPT_Coeff_8 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_Coeff_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-Coeff_8' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_Coeff_8Column] = value; } }
            public bool Is_EXCEPT_Coeff_8Null() { return this.IsNull(this.tablettTARIF._EXCEPT_Coeff_8Column); } public void Set_EXCEPT_Coeff_8Null() { this[this.tablettTARIF._EXCEPT_Coeff_8Column] = Convert.DBNull; }
            public decimal _EXCEPT_Coeff_9 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_Coeff_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-Coeff_9' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_Coeff_9Column] = value; } }
            public bool Is_EXCEPT_Coeff_9Null() { return this.IsNull(this.tablettTARIF._EXCEPT_Coeff_9Column); } public void Set_EXCEPT_Coeff_9Null() { this[this.tablettTARIF._EXCEPT_Coeff_9Column] = Convert.DBNull; }
            public decimal _EXCEPT_Coeff_10 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_Coeff_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-Coeff_10' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_Coeff_10Column] = value; } }
            public bool Is_EXCEPT_Coeff_10Null() { return this.IsNull(this.tablettTARIF._EXCEPT_Coeff_10Column); } public void Set_EXCEPT_Coeff_10Null() { this[this.tablettTARIF._EXCEPT_Coeff_10Column] = Convert.DBNull; }
            public int _EXCEPT_COL_1 { get { try { return ((int)(this[this.tablettTARIF._EXCEPT_COL_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-COL_1' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_COL_1Column] = value; } }
            public bool Is_EXCEPT_COL_1Null() { return this.IsNull(this.tablettTARIF._EXCEPT_COL_1Column); } public void Set_EXCEPT_COL_1Null() { this[this.tablettTARIF._EXCEPT_COL_1Column] = Convert.DBNull; }
            public int _EXCEPT_COL_2 { get { try { return ((int)(this[this.tablettTARIF._EXCEPT_COL_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-COL_2' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_COL_2Column] = value; } }
            public bool Is_EXCEPT_COL_2Null() { return this.IsNull(this.tablettTARIF._EXCEPT_COL_2Column); } public void Set_EXCEPT_COL_2Null() { this[this.tablettTARIF._EXCEPT_COL_2Column] = Convert.DBNull; }
            public int _EXCEPT_COL_3 { get { try { return ((int)(this[this.tablettTARIF._EXCEPT_COL_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-COL_3' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_COL_3Column] = value; } }
            public bool Is_EXCEPT_COL_3Null() { return this.IsNull(this.tablettTARIF._EXCEPT_COL_3Column); } public void Set_EXCEPT_COL_3Null() { this[this.tablettTARIF._EXCEPT_COL_3Column] = Convert.DBNull; }
            public int _EXCEPT_COL_4 { get { try { return ((int)(this[this.tablettTARIF._EXCEPT_COL_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-COL_4' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_COL_4Column] = value; } }
            public bool Is_EXCEPT_COL_4Null() { return this.IsNull(this.tablettTARIF._EXCEPT_COL_4Column); } public void Set_EXCEPT_COL_4Null() { this[this.tablettTARIF._EXCEPT_COL_4Column] = Convert.DBNull; }
            public int _EXCEPT_COL_5 { get { try { return ((int)(this[this.tablettTARIF._EXCEPT_COL_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-COL_5' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_COL_5Column] = value; } }
            public bool Is_EXCEPT_COL_5Null() { return this.IsNull(this.tablettTARIF._EXCEPT_COL_5Column); } public void Set_EXCEPT_COL_5Null() { this[this.tablettTARIF._EXCEPT_COL_5Column] = Convert.DBNull; }
            public int _EXCEPT_COL_6 { get { try { return ((int)(this[this.tablettTARIF._EXCEPT_COL_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-COL_6' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_COL_6Column] = value; } }
            public bool Is_EXCEPT_COL_6Null() { return this.IsNull(this.tablettTARIF._EXCEPT_COL_6Column); } public void Set_EXCEPT_COL_6Null() { this[this.tablettTARIF._EXCEPT_COL_6Column] = Convert.DBNull; }
            public int _EXCEPT_COL_7 { get { try { return ((int)(this[this.tablettTARIF._EXCEPT_COL_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-COL_7' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_COL_7Column] = value; } }
            public bool Is_EXCEPT_COL_7Null() { return this.IsNull(this.tablettTARIF._EXCEPT_COL_7Column); } public void Set_EXCEPT_COL_7Null() { this[this.tablettTARIF._EXCEPT_COL_7Column] = Convert.DBNull; }
            public int _EXCEPT_COL_8 { get { try { return ((int)(this[this.tablettTARIF._EXCEPT_COL_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-COL_8' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_COL_8Column] = value; } }
            public bool Is_EXCEPT_COL_8Null() { return this.IsNull(this.tablettTARIF._EXCEPT_COL_8Column); } public void Set_EXCEPT_COL_8Null() { this[this.tablettTARIF._EXCEPT_COL_8Column] = Convert.DBNull; }
            public int _EXCEPT_COL_9 { get { try { return ((int)(this[this.tablettTARIF._EXCEPT_COL_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-COL_9' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_COL_9Column] = value; } }
            public bool Is_EXCEPT_COL_9Null() { return this.IsNull(this.tablettTARIF._EXCEPT_COL_9Column); } public void Set_EXCEPT_COL_9Null() { this[this.tablettTARIF._EXCEPT_COL_9Column] = Convert.DBNull; }
            public int _EXCEPT_COL_10 { get { try { return ((int)(this[this.tablettTARIF._EXCEPT_COL_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-COL_10' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_COL_10Column] = value; } }
            public bool Is_EXCEPT_COL_10Null() { return this.IsNull(this.tablettTARIF._EXCEPT_COL_10Column); } public void Set_EXCEPT_COL_10Null() { this[this.tablettTARIF._EXCEPT_COL_10Column] = Convert.DBNull; }
            public decimal _EXCEPT_VAL_1 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_VAL_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-VAL_1' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_VAL_1Column] = value; } }
            public bool Is_EXCEPT_VAL_1Null() { return this.IsNull(this.tablettTARIF._EXCEPT_VAL_1Column); } public void Set_EXCEPT_VAL_1Null() { this[this.tablettTARIF._EXCEPT_VAL_1Column] = Convert.DBNull; }
            public decimal _EXCEPT_VAL_2 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_VAL_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-VAL_2' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_VAL_2Column] = value; } }
            public bool Is_EXCEPT_VAL_2Null() { return this.IsNull(this.tablettTARIF._EXCEPT_VAL_2Column); } public void Set_EXCEPT_VAL_2Null() { this[this.tablettTARIF._EXCEPT_VAL_2Column] = Convert.DBNull; }
            public decimal _EXCEPT_VAL_3 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_VAL_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-VAL_3' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_VAL_3Column] = value; } }
            public bool Is_EXCEPT_VAL_3Null() { return this.IsNull(this.tablettTARIF._EXCEPT_VAL_3Column); } public void Set_EXCEPT_VAL_3Null() { this[this.tablettTARIF._EXCEPT_VAL_3Column] = Convert.DBNull; }
            public decimal _EXCEPT_VAL_4 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_VAL_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-VAL_4' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_VAL_4Column] = value; } }
            public bool Is_EXCEPT_VAL_4Null() { return this.IsNull(this.tablettTARIF._EXCEPT_VAL_4Column); } public void Set_EXCEPT_VAL_4Null() { this[this.tablettTARIF._EXCEPT_VAL_4Column] = Convert.DBNull; }
            public decimal _EXCEPT_VAL_5 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_VAL_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-VAL_5' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_VAL_5Column] = value; } }
            public bool Is_EXCEPT_VAL_5Null() { return this.IsNull(this.tablettTARIF._EXCEPT_VAL_5Column); } public void Set_EXCEPT_VAL_5Null() { this[this.tablettTARIF._EXCEPT_VAL_5Column] = Convert.DBNull; }
            public decimal _EXCEPT_VAL_6 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_VAL_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-VAL_6' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_VAL_6Column] = value; } }
            public bool Is_EXCEPT_VAL_6Null() { return this.IsNull(this.tablettTARIF._EXCEPT_VAL_6Column); } public void Set_EXCEPT_VAL_6Null() { this[this.tablettTARIF._EXCEPT_VAL_6Column] = Convert.DBNull; }
            public decimal _EXCEPT_VAL_7 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_VAL_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-VAL_7' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_VAL_7Column] = value; } }
            public bool Is_EXCEPT_VAL_7Null() { return this.IsNull(this.tablettTARIF._EXCEPT_VAL_7Column); } public void Set_EXCEPT_VAL_7Null() { this[this.tablettTARIF._EXCEPT_VAL_7Column] = Convert.DBNull; }
            public decimal _EXCEPT_VAL_8 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_VAL_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-VAL_8' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_VAL_8Column] = value; } }
            public bool Is_EXCEPT_VAL_8Null() { return this.IsNull(this.tablettTARIF._EXCEPT_VAL_8Column); } public void Set_EXCEPT_VAL_8Null() { this[this.tablettTARIF._EXCEPT_VAL_8Column] = Convert.DBNull; }
            public decimal _EXCEPT_VAL_9 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_VAL_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-VAL_9' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_VAL_9Column] = value; } }
            public bool Is_EXCEPT_VAL_9Null() { return this.IsNull(this.tablettTARIF._EXCEPT_VAL_9Column); } public void Set_EXCEPT_VAL_9Null() { this[this.tablettTARIF._EXCEPT_VAL_9Column] = Convert.DBNull; }
            public decimal _EXCEPT_VAL_10 { get { try { return ((decimal)(this[this.tablettTARIF._EXCEPT_VAL_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPT-VAL_10' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._EXCEPT_VAL_10Column] = value; } }
            public bool Is_EXCEPT_VAL_10Null() { return this.IsNull(this.tablettTARIF._EXCEPT_VAL_10Column); } public void Set_EXCEPT_VAL_10Null() { this[this.tablettTARIF._EXCEPT_VAL_10Column] = Convert.DBNull; }
            public decimal NUMCOND { get { try { return ((decimal)(this[this.tablettTARIF.NUMCONDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NUMCOND' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.NUMCONDColumn] = value; } }
            public bool IsNUMCONDNull() { return this.IsNull(this.tablettTARIF.NUMCONDColumn); } public void SetNUMCONDNull() { this[this.tablettTARIF.NUMCONDColumn] = Convert.DBNull; }
            public decimal _PORT_E { get { try { return ((decimal)(this[this.tablettTARIF._PORT_EColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PORT-E' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._PORT_EColumn] = value; } }
            public bool Is_PORT_ENull() { return this.IsNull(this.tablettTARIF._PORT_EColumn); } public void Set_PORT_ENull() { this[this.tablettTARIF._PORT_EColumn] = Convert.DBNull; }
            public decimal _PORT_L { get { try { return ((decimal)(this[this.tablettTARIF._PORT_LColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PORT-L' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._PORT_LColumn] = value; } }
            public bool Is_PORT_LNull() { return this.IsNull(this.tablettTARIF._PORT_LColumn); } public void Set_PORT_LNull() { this[this.tablettTARIF._PORT_LColumn] = Convert.DBNull; }
            public decimal _PVHT_E { get { try { return ((decimal)(this[this.tablettTARIF._PVHT_EColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT-E' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._PVHT_EColumn] = value; } }
            public bool Is_PVHT_ENull() { return this.IsNull(this.tablettTARIF._PVHT_EColumn); } public void Set_PVHT_ENull() { this[this.tablettTARIF._PVHT_EColumn] = Convert.DBNull; }
            public decimal _PVHT_L { get { try { return ((decimal)(this[this.tablettTARIF._PVHT_LColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVHT-L' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._PVHT_LColumn] = value; } }
            public bool Is_PVHT_LNull() { return this.IsNull(this.tablettTARIF._PVHT_LColumn); } public void Set_PVHT_LNull() { this[this.tablettTARIF._PVHT_LColumn] = Convert.DBNull; }
            public decimal _PVTTC_E { get { try { return ((decimal)(this[this.tablettTARIF._PVTTC_EColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC-E' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._PVTTC_EColumn] = value; } }
            public bool Is_PVTTC_ENull() { return this.IsNull(this.tablettTARIF._PVTTC_EColumn); } public void Set_PVTTC_ENull() { this[this.tablettTARIF._PVTTC_EColumn] = Convert.DBNull; }
            public decimal _PVTTC_L { get { try { return ((decimal)(this[this.tablettTARIF._PVTTC_LColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PVTTC-L' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._PVTTC_LColumn] = value; } }
            public bool Is_PVTTC_LNull() { return this.IsNull(this.tablettTARIF._PVTTC_LColumn); } public void Set_PVTTC_LNull() { this[this.tablettTARIF._PVTTC_LColumn] = Convert.DBNull; }
            public decimal QTEMINTAR { get { try { return ((decimal)(this[this.tablettTARIF.QTEMINTARColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTEMINTAR' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.QTEMINTARColumn] = value; } }
            public bool IsQTEMINTARNull() { return this.IsNull(this.tablettTARIF.QTEMINTARColumn); } public void SetQTEMINTARNull() { this[this.tablettTARIF.QTEMINTARColumn] = Convert.DBNull; }
            public bool _QUE_EXCEPT { get { try { return ((bool)(this[this.tablettTARIF._QUE_EXCEPTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QUE-EXCEPT' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._QUE_EXCEPTColumn] = value; } }
            public bool Is_QUE_EXCEPTNull() { return this.IsNull(this.tablettTARIF._QUE_EXCEPTColumn); } public void Set_QUE_EXCEPTNull() { this[this.tablettTARIF._QUE_EXCEPTColumn] = Convert.DBNull; }
            public decimal REMISE { get { try { return ((decimal)(this[this.tablettTARIF.REMISEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMISE' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.REMISEColumn] = value; } }
            public bool IsREMISENull() { return this.IsNull(this.tablettTARIF.REMISEColumn); } public void SetREMISENull() { this[this.tablettTARIF.REMISEColumn] = Convert.DBNull; }
            public decimal _REMISE_LIVRE { get { try { return ((decimal)(this[this.tablettTARIF._REMISE_LIVREColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMISE-LIVRE' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._REMISE_LIVREColumn] = value; } }
            public bool Is_REMISE_LIVRENull() { return this.IsNull(this.tablettTARIF._REMISE_LIVREColumn); } public void Set_REMISE_LIVRENull() { this[this.tablettTARIF._REMISE_LIVREColumn] = Convert.DBNull; }
            public int _TARIFS_COLONNES { get { try { return ((int)(this[this.tablettTARIF._TARIFS_COLONNESColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TARIFS-COLONNES' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._TARIFS_COLONNESColumn] = value; } }
            public bool Is_TARIFS_COLONNESNull() { return this.IsNull(this.tablettTARIF._TARIFS_COLONNESColumn); } public void Set_TARIFS_COLONNESNull() { this[this.tablettTARIF._TARIFS_COLONNESColumn] = Convert.DBNull; }
            public int _TYP_EXCEPT { get { try { return ((int)(this[this.tablettTARIF._TYP_EXCEPTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYP-EXCEPT' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF._TYP_EXCEPTColumn] = value; } }
            public bool Is_TYP_EXCEPTNull() { return this.IsNull(this.tablettTARIF._TYP_EXCEPTColumn); } public void Set_TYP_EXCEPTNull() { this[this.tablettTARIF._TYP_EXCEPTColumn] = Convert.DBNull; }
            public string TYPDES { get { try { return ((string)(this[this.tablettTARIF.TYPDESColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPDES' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.TYPDESColumn] = value; } }
            public bool IsTYPDESNull() { return this.IsNull(this.tablettTARIF.TYPDESColumn); } public void SetTYPDESNull() { this[this.tablettTARIF.TYPDESColumn] = Convert.DBNull; }
            public string TYPTAR { get { try { return ((string)(this[this.tablettTARIF.TYPTARColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPTAR' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.TYPTARColumn] = value; } }
            public bool IsTYPTARNull() { return this.IsNull(this.tablettTARIF.TYPTARColumn); } public void SetTYPTARNull() { this[this.tablettTARIF.TYPTARColumn] = Convert.DBNull; }
            public string TYPTARCOND { get { try { return ((string)(this[this.tablettTARIF.TYPTARCONDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPTARCOND' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.TYPTARCONDColumn] = value; } }
            public bool IsTYPTARCONDNull() { return this.IsNull(this.tablettTARIF.TYPTARCONDColumn); } public void SetTYPTARCONDNull() { this[this.tablettTARIF.TYPTARCONDColumn] = Convert.DBNull; }
            public string Famille { get { try { return ((string)(this[this.tablettTARIF.FamilleColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'Famille' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.FamilleColumn] = value; } }
            public bool IsFamilleNull() { return this.IsNull(this.tablettTARIF.FamilleColumn); } public void SetFamilleNull() { this[this.tablettTARIF.FamilleColumn] = Convert.DBNull; }
            public string LibClient { get { try { return ((string)(this[this.tablettTARIF.LibClientColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LibClient' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.LibClientColumn] = value; } }
            public bool IsLibClientNull() { return this.IsNull(this.tablettTARIF.LibClientColumn); } public void SetLibClientNull() { this[this.tablettTARIF.LibClientColumn] = Convert.DBNull; }
            public string LibProduit { get { try { return ((string)(this[this.tablettTARIF.LibProduitColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LibProduit' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.LibProduitColumn] = value; } }
            public bool IsLibProduitNull() { return this.IsNull(this.tablettTARIF.LibProduitColumn); } public void SetLibProduitNull() { this[this.tablettTARIF.LibProduitColumn] = Convert.DBNull; }
            public string TYPE { get { try { return ((string)(this[this.tablettTARIF.TYPEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPE' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.TYPEColumn] = value; } }
            public bool IsTYPENull() { return this.IsNull(this.tablettTARIF.TYPEColumn); } public void SetTYPENull() { this[this.tablettTARIF.TYPEColumn] = Convert.DBNull; }
            public decimal VALEUR { get { try { return ((decimal)(this[this.tablettTARIF.VALEURColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALEUR' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.VALEURColumn] = value; } }
            public bool IsVALEURNull() { return this.IsNull(this.tablettTARIF.VALEURColumn); } public void SetVALEURNull() { this[this.tablettTARIF.VALEURColumn] = Convert.DBNull; }
            public bool Q { get { try { return ((bool)(this[this.tablettTARIF.QColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'Q' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.QColumn] = value; } }
            public bool IsQNull() { return this.IsNull(this.tablettTARIF.QColumn); } public void SetQNull() { this[this.tablettTARIF.QColumn] = Convert.DBNull; }
            public decimal VALTTC { get { try { return ((decimal)(this[this.tablettTARIF.VALTTCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALTTC' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.VALTTCColumn] = value; } }
            public bool IsVALTTCNull() { return this.IsNull(this.tablettTARIF.VALTTCColumn); } public void SetVALTTCNull() { this[this.tablettTARIF.VALTTCColumn] = Convert.DBNull; }
            public decimal VALHT { get { try { return ((decimal)(this[this.tablettTARIF.VALHTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALHT' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.VALHTColumn] = value; } }
            public bool IsVALHTNull() { return this.IsNull(this.tablettTARIF.VALHTColumn); } public void SetVALHTNull() { this[this.tablettTARIF.VALHTColumn] = Convert.DBNull; }
            public decimal VALEUR2 { get { try { return ((decimal)(this[this.tablettTARIF.VALEUR2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALEUR2' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.VALEUR2Column] = value; } }
            public bool IsVALEUR2Null() { return this.IsNull(this.tablettTARIF.VALEUR2Column); } public void SetVALEUR2Null() { this[this.tablettTARIF.VALEUR2Column] = Convert.DBNull; }
            public decimal VALEUR3 { get { try { return ((decimal)(this[this.tablettTARIF.VALEUR3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALEUR3' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.VALEUR3Column] = value; } }
            public bool IsVALEUR3Null() { return this.IsNull(this.tablettTARIF.VALEUR3Column); } public void SetVALEUR3Null() { this[this.tablettTARIF.VALEUR3Column] = Convert.DBNull; }
            public decimal VALEUR4 { get { try { return ((decimal)(this[this.tablettTARIF.VALEUR4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'VALEUR4' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.VALEUR4Column] = value; } }
            public bool IsVALEUR4Null() { return this.IsNull(this.tablettTARIF.VALEUR4Column); } public void SetVALEUR4Null() { this[this.tablettTARIF.VALEUR4Column] = Convert.DBNull; }
            public decimal SEUILE2 { get { try { return ((decimal)(this[this.tablettTARIF.SEUILE2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SEUILE2' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.SEUILE2Column] = value; } }
            public bool IsSEUILE2Null() { return this.IsNull(this.tablettTARIF.SEUILE2Column); } public void SetSEUILE2Null() { this[this.tablettTARIF.SEUILE2Column] = Convert.DBNull; }
            public decimal SEUILE3 { get { try { return ((decimal)(this[this.tablettTARIF.SEUILE3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SEUILE3' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.SEUILE3Column] = value; } }
            public bool IsSEUILE3Null() { return this.IsNull(this.tablettTARIF.SEUILE3Column); } public void SetSEUILE3Null() { this[this.tablettTARIF.SEUILE3Column] = Convert.DBNull; }
            public decimal SEUILE4 { get { try { return ((decimal)(this[this.tablettTARIF.SEUILE4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'SEUILE4' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.SEUILE4Column] = value; } }
            public bool IsSEUILE4Null() { return this.IsNull(this.tablettTARIF.SEUILE4Column); } public void SetSEUILE4Null() { this[this.tablettTARIF.SEUILE4Column] = Convert.DBNull; }
            public string TYPE1 { get { try { return ((string)(this[this.tablettTARIF.TYPE1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPE1' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.TYPE1Column] = value; } }
            public bool IsTYPE1Null() { return this.IsNull(this.tablettTARIF.TYPE1Column); } public void SetTYPE1Null() { this[this.tablettTARIF.TYPE1Column] = Convert.DBNull; }
            public string TYPE2 { get { try { return ((string)(this[this.tablettTARIF.TYPE2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPE2' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.TYPE2Column] = value; } }
            public bool IsTYPE2Null() { return this.IsNull(this.tablettTARIF.TYPE2Column); } public void SetTYPE2Null() { this[this.tablettTARIF.TYPE2Column] = Convert.DBNull; }
            public string TYPE3 { get { try { return ((string)(this[this.tablettTARIF.TYPE3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPE3' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.TYPE3Column] = value; } }
            public bool IsTYPE3Null() { return this.IsNull(this.tablettTARIF.TYPE3Column); } public void SetTYPE3Null() { this[this.tablettTARIF.TYPE3Column] = Convert.DBNull; }
            public decimal QUANTITE1 { get { try { return ((decimal)(this[this.tablettTARIF.QUANTITE1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QUANTITE1' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.QUANTITE1Column] = value; } }
            public bool IsQUANTITE1Null() { return this.IsNull(this.tablettTARIF.QUANTITE1Column); } public void SetQUANTITE1Null() { this[this.tablettTARIF.QUANTITE1Column] = Convert.DBNull; }
            public decimal QUANTITE2 { get { try { return ((decimal)(this[this.tablettTARIF.QUANTITE2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QUANTITE2' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.QUANTITE2Column] = value; } }
            public bool IsQUANTITE2Null() { return this.IsNull(this.tablettTARIF.QUANTITE2Column); } public void SetQUANTITE2Null() { this[this.tablettTARIF.QUANTITE2Column] = Convert.DBNull; }
            public decimal QUANTITE3 { get { try { return ((decimal)(this[this.tablettTARIF.QUANTITE3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QUANTITE3' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.QUANTITE3Column] = value; } }
            public bool IsQUANTITE3Null() { return this.IsNull(this.tablettTARIF.QUANTITE3Column); } public void SetQUANTITE3Null() { this[this.tablettTARIF.QUANTITE3Column] = Convert.DBNull; }
            public int LIGNE { get { try { return ((int)(this[this.tablettTARIF.LIGNEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIGNE' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.LIGNEColumn] = value; } }
            public bool IsLIGNENull() { return this.IsNull(this.tablettTARIF.LIGNEColumn); } public void SetLIGNENull() { this[this.tablettTARIF.LIGNEColumn] = Convert.DBNull; }
            public string EXCEPTION { get { try { return ((string)(this[this.tablettTARIF.EXCEPTIONColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'EXCEPTION' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.EXCEPTIONColumn] = value; } }
            public bool IsEXCEPTIONNull() { return this.IsNull(this.tablettTARIF.EXCEPTIONColumn); } public void SetEXCEPTIONNull() { this[this.tablettTARIF.EXCEPTIONColumn] = Convert.DBNull; }
            public decimal REMISESUP { get { try { return ((decimal)(this[this.tablettTARIF.REMISESUPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMISESUP' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.REMISESUPColumn] = value; } }
            public bool IsREMISESUPNull() { return this.IsNull(this.tablettTARIF.REMISESUPColumn); } public void SetREMISESUPNull() { this[this.tablettTARIF.REMISESUPColumn] = Convert.DBNull; }
            public decimal PCTMARGE { get { try { return ((decimal)(this[this.tablettTARIF.PCTMARGEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PCTMARGE' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.PCTMARGEColumn] = value; } }
            public bool IsPCTMARGENull() { return this.IsNull(this.tablettTARIF.PCTMARGEColumn); } public void SetPCTMARGENull() { this[this.tablettTARIF.PCTMARGEColumn] = Convert.DBNull; }
            public byte[] NUMENR { get { try { return ((byte[])(this[this.tablettTARIF.NUMENRColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NUMENR' dans la table 'ttTARIF' est DBNull.", e); } } set { this[this.tablettTARIF.NUMENRColumn] = value; } }
            public bool IsNUMENRNull() { return this.IsNull(this.tablettTARIF.NUMENRColumn); } public void SetNUMENRNull() { this[this.tablettTARIF.NUMENRColumn] = Convert.DBNull; }
        }

        public class ttTARIFRowChangeEvent : EventArgs {
            private ttTARIFRow eventRow;
            private DataRowAction eventAction;

            public ttTARIFRowChangeEvent(ttTARIFRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ttTARIFRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public delegate void ttTARIFRowChangeEventHandler(object sender, ttTARIFRowChangeEvent e);
    }
}
