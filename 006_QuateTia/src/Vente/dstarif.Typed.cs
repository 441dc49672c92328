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

            public DataColumn Rowid_Column => this.columnRowid_;
            public DataColumn CLEColumn => this.columnCLE;
            public DataColumn _COD_FTCColumn => this.column_COD_FTC;
            public DataColumn _COD_FTPColumn => this.column_COD_FTP;
            public DataColumn _COD_SFTCColumn => this.column_COD_SFTC;
            public DataColumn _COD_SFTPColumn => this.column_COD_SFTP;
            public DataColumn CODCLIColumn => this.columnCODCLI;
            public DataColumn _CODE_PRIXColumn => this.column_CODE_PRIX;
            public DataColumn CODFOUColumn => this.columnCODFOU;
            public DataColumn COEFFColumn => this.columnCOEFF;
            public DataColumn _COEFF_LIVREColumn => this.column_COEFF_LIVRE;
            public DataColumn COMMENTColumn => this.columnCOMMENT;
            public DataColumn DATDEBColumn => this.columnDATDEB;
            public DataColumn DATFINColumn => this.columnDATFIN;
            public DataColumn DEPOTColumn => this.columnDEPOT;
            public DataColumn _DEPOT_TARColumn => this.column_DEPOT_TAR;
            public DataColumn _DES_REM_BASEColumn => this.column_DES_REM_BASE;
            public DataColumn _DES_REM_QTEColumn => this.column_DES_REM_QTE;
            public DataColumn DEVISEColumn => this.columnDEVISE;
            public DataColumn DIVISEURColumn => this.columnDIVISEUR;
            public DataColumn _EXCEPT_Coeff_1Column => this.column_EXCEPT_Coeff_1;
            public DataColumn _EXCEPT_Coeff_2Column => this.column_EXCEPT_Coeff_2;
            public DataColumn _EXCEPT_Coeff_3Column => this.column_EXCEPT_Coeff_3;
            public DataColumn _EXCEPT_Coeff_4Column => this.column_EXCEPT_Coeff_4;
            public DataColumn _EXCEPT_Coeff_5Column => this.column_EXCEPT_Coeff_5;
            public DataColumn _EXCEPT_Coeff_6Column => this.column_EXCEPT_Coeff_6;
            public DataColumn _EXCEPT_Coeff_7Column => this.column_EXCEPT_Coeff_7;
            public DataColumn _EXCEPT_Coeff_8Column => this.column_EXCEPT_Coeff_8;
            public DataColumn _EXCEPT_Coeff_9Column => this.column_EXCEPT_Coeff_9;
            public DataColumn _EXCEPT_Coeff_10Column => this.column_EXCEPT_Coeff_10;
            public DataColumn _EXCEPT_COL_1Column => this.column_EXCEPT_COL_1;
            public DataColumn _EXCEPT_COL_2Column => this.column_EXCEPT_COL_2;
            public DataColumn _EXCEPT_COL_3Column => this.column_EXCEPT_COL_3;
            public DataColumn _EXCEPT_COL_4Column => this.column_EXCEPT_COL_4;
            public DataColumn _EXCEPT_COL_5Column => this.column_EXCEPT_COL_5;
            public DataColumn _EXCEPT_COL_6Column => this.column_EXCEPT_COL_6;
            public DataColumn _EXCEPT_COL_7Column => this.column_EXCEPT_COL_7;
            public DataColumn _EXCEPT_COL_8Column => this.column_EXCEPT_COL_8;
            public DataColumn _EXCEPT_COL_9Column => this.column_EXCEPT_COL_9;
            public DataColumn _EXCEPT_COL_10Column => this.column_EXCEPT_COL_10;
            public DataColumn _EXCEPT_VAL_1Column => this.column_EXCEPT_VAL_1;
            public DataColumn _EXCEPT_VAL_2Column => this.column_EXCEPT_VAL_2;
            public DataColumn _EXCEPT_VAL_3Column => this.column_EXCEPT_VAL_3;
            public DataColumn _EXCEPT_VAL_4Column => this.column_EXCEPT_VAL_4;
            public DataColumn _EXCEPT_VAL_5Column => this.column_EXCEPT_VAL_5;
            public DataColumn _EXCEPT_VAL_6Column => this.column_EXCEPT_VAL_6;
            public DataColumn _EXCEPT_VAL_7Column => this.column_EXCEPT_VAL_7;
            public DataColumn _EXCEPT_VAL_8Column => this.column_EXCEPT_VAL_8;
            public DataColumn _EXCEPT_VAL_9Column => this.column_EXCEPT_VAL_9;
            public DataColumn _EXCEPT_VAL_10Column => this.column_EXCEPT_VAL_10;
            public DataColumn NUMCONDColumn => this.columnNUMCOND;
            public DataColumn _PORT_EColumn => this.column_PORT_E;
            public DataColumn _PORT_LColumn => this.column_PORT_L;
            public DataColumn _PVHT_EColumn => this.column_PVHT_E;
            public DataColumn _PVHT_LColumn => this.column_PVHT_L;
            public DataColumn _PVTTC_EColumn => this.column_PVTTC_E;
            public DataColumn _PVTTC_LColumn => this.column_PVTTC_L;
            public DataColumn QTEMINTARColumn => this.columnQTEMINTAR;
            public DataColumn _QUE_EXCEPTColumn => this.column_QUE_EXCEPT;
            public DataColumn REMISEColumn => this.columnREMISE;
            public DataColumn _REMISE_LIVREColumn => this.column_REMISE_LIVRE;
            public DataColumn _TARIFS_COLONNESColumn => this.column_TARIFS_COLONNES;
            public DataColumn _TYP_EXCEPTColumn => this.column_TYP_EXCEPT;
            public DataColumn TYPDESColumn => this.columnTYPDES;
            public DataColumn TYPTARColumn => this.columnTYPTAR;
            public DataColumn TYPTARCONDColumn => this.columnTYPTARCOND;
            public DataColumn FamilleColumn => this.columnFamille;
            public DataColumn LibClientColumn => this.columnLibClient;
            public DataColumn LibProduitColumn => this.columnLibProduit;
            public DataColumn TYPEColumn => this.columnTYPE;
            public DataColumn VALEURColumn => this.columnVALEUR;
            public DataColumn QColumn => this.columnQ;
            public DataColumn VALTTCColumn => this.columnVALTTC;
            public DataColumn VALHTColumn => this.columnVALHT;
            public DataColumn VALEUR2Column => this.columnVALEUR2;
            public DataColumn VALEUR3Column => this.columnVALEUR3;
            public DataColumn VALEUR4Column => this.columnVALEUR4;
            public DataColumn SEUILE2Column => this.columnSEUILE2;
            public DataColumn SEUILE3Column => this.columnSEUILE3;
            public DataColumn SEUILE4Column => this.columnSEUILE4;
            public DataColumn TYPE1Column => this.columnTYPE1;
            public DataColumn TYPE2Column => this.columnTYPE2;
            public DataColumn TYPE3Column => this.columnTYPE3;
            public DataColumn QUANTITE1Column => this.columnQUANTITE1;
            public DataColumn QUANTITE2Column => this.columnQUANTITE2;
            public DataColumn QUANTITE3Column => this.columnQUANTITE3;
            public DataColumn LIGNEColumn => this.columnLIGNE;
            public DataColumn EXCEPTIONColumn => this.columnEXCEPTION;
            public DataColumn REMISESUPColumn => this.columnREMISESUP;
            public DataColumn PCTMARGEColumn => this.columnPCTMARGE;
            public DataColumn NUMENRColumn => this.columnNUMENR;

            public event ttTARIFRowChangeEventHandler ttTARIFRowChanging;
            public event ttTARIFRowChangeEventHandler ttTARIFRowChanged;
            public event ttTARIFRowChangeEventHandler ttTARIFRowDeleting;
            public event ttTARIFRowChangeEventHandler ttTARIFRowDeleted;
        }

        public partial class ttTARIFRow : DataRow {
            public bool IsRowid_Null() => this.IsNull(this.tablettTARIF.Rowid_Column); public void SetRowid_Null() => this[this.tablettTARIF.Rowid_Column] = Convert.DBNull;
            public bool IsCLENull() => this.IsNull(this.tablettTARIF.CLEColumn); public void SetCLENull() => this[this.tablettTARIF.CLEColumn] = Convert.DBNull;
            public bool Is_COD_FTCNull() => this.IsNull(this.tablettTARIF._COD_FTCColumn); public void Set_COD_FTCNull() => this[this.tablettTARIF._COD_FTCColumn] = Convert.DBNull;
            public bool Is_COD_FTPNull() => this.IsNull(this.tablettTARIF._COD_FTPColumn); public void Set_COD_FTPNull() => this[this.tablettTARIF._COD_FTPColumn] = Convert.DBNull;
            public bool Is_COD_SFTCNull() => this.IsNull(this.tablettTARIF._COD_SFTCColumn); public void Set_COD_SFTCNull() => this[this.tablettTARIF._COD_SFTCColumn] = Convert.DBNull;
            public bool Is_COD_SFTPNull() => this.IsNull(this.tablettTARIF._COD_SFTPColumn); public void Set_COD_SFTPNull() => this[this.tablettTARIF._COD_SFTPColumn] = Convert.DBNull;
            public bool IsCODCLINull() => this.IsNull(this.tablettTARIF.CODCLIColumn); public void SetCODCLINull() => this[this.tablettTARIF.CODCLIColumn] = Convert.DBNull;
            public bool Is_CODE_PRIXNull() => this.IsNull(this.tablettTARIF._CODE_PRIXColumn); public void Set_CODE_PRIXNull() => this[this.tablettTARIF._CODE_PRIXColumn] = Convert.DBNull;
            public bool IsCODFOUNull() => this.IsNull(this.tablettTARIF.CODFOUColumn); public void SetCODFOUNull() => this[this.tablettTARIF.CODFOUColumn] = Convert.DBNull;
            public decimal COEFF { get => this.Typed<decimal>(this.tablettTARIF.COEFFColumn); set => this[this.tablettTARIF.COEFFColumn] = value; }
            public bool IsCOEFFNull() => this.IsNull(this.tablettTARIF.COEFFColumn); public void SetCOEFFNull() => this[this.tablettTARIF.COEFFColumn] = Convert.DBNull;
            public decimal _COEFF_LIVRE { get => this.Typed<decimal>(this.tablettTARIF._COEFF_LIVREColumn); set => this[this.tablettTARIF._COEFF_LIVREColumn] = value; }
            public bool Is_COEFF_LIVRENull() => this.IsNull(this.tablettTARIF._COEFF_LIVREColumn); public void Set_COEFF_LIVRENull() => this[this.tablettTARIF._COEFF_LIVREColumn] = Convert.DBNull;
            public string COMMENT { get => this.Typed<string>(this.tablettTARIF.COMMENTColumn); set => this[this.tablettTARIF.COMMENTColumn] = value; }
            public bool IsCOMMENTNull() => this.IsNull(this.tablettTARIF.COMMENTColumn); public void SetCOMMENTNull() => this[this.tablettTARIF.COMMENTColumn] = Convert.DBNull;
            public DateTime DATDEB { get => this.Typed<DateTime>(this.tablettTARIF.DATDEBColumn); set => this[this.tablettTARIF.DATDEBColumn] = value; }
            public bool IsDATDEBNull() => this.IsNull(this.tablettTARIF.DATDEBColumn); public void SetDATDEBNull() => this[this.tablettTARIF.DATDEBColumn] = Convert.DBNull;
            public DateTime DATFIN { get => this.Typed<DateTime>(this.tablettTARIF.DATFINColumn); set => this[this.tablettTARIF.DATFINColumn] = value; }
            public bool IsDATFINNull() => this.IsNull(this.tablettTARIF.DATFINColumn); public void SetDATFINNull() => this[this.tablettTARIF.DATFINColumn] = Convert.DBNull;
            public string DEPOT { get => this.Typed<string>(this.tablettTARIF.DEPOTColumn); set => this[this.tablettTARIF.DEPOTColumn] = value; }
            public bool IsDEPOTNull() => this.IsNull(this.tablettTARIF.DEPOTColumn); public void SetDEPOTNull() => this[this.tablettTARIF.DEPOTColumn] = Convert.DBNull;
            public string _DEPOT_TAR { get => this.Typed<string>(this.tablettTARIF._DEPOT_TARColumn); set => this[this.tablettTARIF._DEPOT_TARColumn] = value; }
            public bool Is_DEPOT_TARNull() => this.IsNull(this.tablettTARIF._DEPOT_TARColumn); public void Set_DEPOT_TARNull() => this[this.tablettTARIF._DEPOT_TARColumn] = Convert.DBNull;
            public bool _DES_REM_BASE { get => this.Typed<bool>(this.tablettTARIF._DES_REM_BASEColumn); set => this[this.tablettTARIF._DES_REM_BASEColumn] = value; }
            public bool Is_DES_REM_BASENull() => this.IsNull(this.tablettTARIF._DES_REM_BASEColumn); public void Set_DES_REM_BASENull() => this[this.tablettTARIF._DES_REM_BASEColumn] = Convert.DBNull;
            public bool _DES_REM_QTE { get => this.Typed<bool>(this.tablettTARIF._DES_REM_QTEColumn); set => this[this.tablettTARIF._DES_REM_QTEColumn] = value; }
            public bool Is_DES_REM_QTENull() => this.IsNull(this.tablettTARIF._DES_REM_QTEColumn); public void Set_DES_REM_QTENull() => this[this.tablettTARIF._DES_REM_QTEColumn] = Convert.DBNull;
            public string DEVISE { get => this.Typed<string>(this.tablettTARIF.DEVISEColumn); set => this[this.tablettTARIF.DEVISEColumn] = value; }
            public bool IsDEVISENull() => this.IsNull(this.tablettTARIF.DEVISEColumn); public void SetDEVISENull() => this[this.tablettTARIF.DEVISEColumn] = Convert.DBNull;
            public int DIVISEUR { get => this.Typed<int>(this.tablettTARIF.DIVISEURColumn); set => this[this.tablettTARIF.DIVISEURColumn] = value; }
            public bool IsDIVISEURNull() => this.IsNull(this.tablettTARIF.DIVISEURColumn); public void SetDIVISEURNull() => this[this.tablettTARIF.DIVISEURColumn] = Convert.DBNull;
            public decimal _EXCEPT_Coeff_1 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_Coeff_1Column); set => this[this.tablettTARIF._EXCEPT_Coeff_1Column] = value; }
            public bool Is_EXCEPT_Coeff_1Null() => this.IsNull(this.tablettTARIF._EXCEPT_Coeff_1Column); public void Set_EXCEPT_Coeff_1Null() => this[this.tablettTARIF._EXCEPT_Coeff_1Column] = Convert.DBNull;
            public decimal _EXCEPT_Coeff_2 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_Coeff_2Column); set => this[this.tablettTARIF._EXCEPT_Coeff_2Column] = value; }
            public bool Is_EXCEPT_Coeff_2Null() => this.IsNull(this.tablettTARIF._EXCEPT_Coeff_2Column); public void Set_EXCEPT_Coeff_2Null() => this[this.tablettTARIF._EXCEPT_Coeff_2Column] = Convert.DBNull;
            public decimal _EXCEPT_Coeff_3 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_Coeff_3Column); set => this[this.tablettTARIF._EXCEPT_Coeff_3Column] = value; }
            public bool Is_EXCEPT_Coeff_3Null() => this.IsNull(this.tablettTARIF._EXCEPT_Coeff_3Column); public void Set_EXCEPT_Coeff_3Null() => this[this.tablettTARIF._EXCEPT_Coeff_3Column] = Convert.DBNull;
            public decimal _EXCEPT_Coeff_4 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_Coeff_4Column); set => this[this.tablettTARIF._EXCEPT_Coeff_4Column] = value; }
            public bool Is_EXCEPT_Coeff_4Null() => this.IsNull(this.tablettTARIF._EXCEPT_Coeff_4Column); public void Set_EXCEPT_Coeff_4Null() => this[this.tablettTARIF._EXCEPT_Coeff_4Column] = Convert.DBNull;
            public decimal _EXCEPT_Coeff_5 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_Coeff_5Column); set => this[this.tablettTARIF._EXCEPT_Coeff_5Column] = value; }
            public bool Is_EXCEPT_Coeff_5Null() => this.IsNull(this.tablettTARIF._EXCEPT_Coeff_5Column); public void Set_EXCEPT_Coeff_5Null() => this[this.tablettTARIF._EXCEPT_Coeff_5Column] = Convert.DBNull;
            public decimal _EXCEPT_Coeff_6 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_Coeff_6Column); set => this[this.tablettTARIF._EXCEPT_Coeff_6Column] = value; }
            public bool Is_EXCEPT_Coeff_6Null() => this.IsNull(this.tablettTARIF._EXCEPT_Coeff_6Column); public void Set_EXCEPT_Coeff_6Null() => this[this.tablettTARIF._EXCEPT_Coeff_6Column] = Convert.DBNull;
            public decimal _EXCEPT_Coeff_7 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_Coeff_7Column); set => this[this.tablettTARIF._EXCEPT_Coeff_7Column] = value; }
            public bool Is_EXCEPT_Coeff_7Null() => this.IsNull(this.tablettTARIF._EXCEPT_Coeff_7Column); public void Set_EXCEPT_Coeff_7Null() => this[this.tablettTARIF._EXCEPT_Coeff_7Column] = Convert.DBNull;
            public decimal _EXCEPT_Coeff_8 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_Coeff_8Column); set => this[this.tablettTARIF._EXCEPT_Coeff_8Column] = value; }
            public bool Is_EXCEPT_Coeff_8Null() => this.IsNull(this.tablettTARIF._EXCEPT_Coeff_8Column); public void Set_EXCEPT_Coeff_8Null() => this[this.tablettTARIF._EXCEPT_Coeff_8Column] = Convert.DBNull;
            public decimal _EXCEPT_Coeff_9 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_Coeff_9Column); set => this[this.tablettTARIF._EXCEPT_Coeff_9Column] = value; }
            public bool Is_EXCEPT_Coeff_9Null() => this.IsNull(this.tablettTARIF._EXCEPT_Coeff_9Column); public void Set_EXCEPT_Coeff_9Null() => this[this.tablettTARIF._EXCEPT_Coeff_9Column] = Convert.DBNull;
            public decimal _EXCEPT_Coeff_10 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_Coeff_10Column); set => this[this.tablettTARIF._EXCEPT_Coeff_10Column] = value; }
            public bool Is_EXCEPT_Coeff_10Null() => this.IsNull(this.tablettTARIF._EXCEPT_Coeff_10Column); public void Set_EXCEPT_Coeff_10Null() => this[this.tablettTARIF._EXCEPT_Coeff_10Column] = Convert.DBNull;
            public int _EXCEPT_COL_1 { get => this.Typed<int>(this.tablettTARIF._EXCEPT_COL_1Column); set => this[this.tablettTARIF._EXCEPT_COL_1Column] = value; }
            public bool Is_EXCEPT_COL_1Null() => this.IsNull(this.tablettTARIF._EXCEPT_COL_1Column); public void Set_EXCEPT_COL_1Null() => this[this.tablettTARIF._EXCEPT_COL_1Column] = Convert.DBNull;
            public int _EXCEPT_COL_2 { get => this.Typed<int>(this.tablettTARIF._EXCEPT_COL_2Column); set => this[this.tablettTARIF._EXCEPT_COL_2Column] = value; }
            public bool Is_EXCEPT_COL_2Null() => this.IsNull(this.tablettTARIF._EXCEPT_COL_2Column); public void Set_EXCEPT_COL_2Null() => this[this.tablettTARIF._EXCEPT_COL_2Column] = Convert.DBNull;
            public int _EXCEPT_COL_3 { get => this.Typed<int>(this.tablettTARIF._EXCEPT_COL_3Column); set => this[this.tablettTARIF._EXCEPT_COL_3Column] = value; }
            public bool Is_EXCEPT_COL_3Null() => this.IsNull(this.tablettTARIF._EXCEPT_COL_3Column); public void Set_EXCEPT_COL_3Null() => this[this.tablettTARIF._EXCEPT_COL_3Column] = Convert.DBNull;
            public int _EXCEPT_COL_4 { get => this.Typed<int>(this.tablettTARIF._EXCEPT_COL_4Column); set => this[this.tablettTARIF._EXCEPT_COL_4Column] = value; }
            public bool Is_EXCEPT_COL_4Null() => this.IsNull(this.tablettTARIF._EXCEPT_COL_4Column); public void Set_EXCEPT_COL_4Null() => this[this.tablettTARIF._EXCEPT_COL_4Column] = Convert.DBNull;
            public int _EXCEPT_COL_5 { get => this.Typed<int>(this.tablettTARIF._EXCEPT_COL_5Column); set => this[this.tablettTARIF._EXCEPT_COL_5Column] = value; }
            public bool Is_EXCEPT_COL_5Null() => this.IsNull(this.tablettTARIF._EXCEPT_COL_5Column); public void Set_EXCEPT_COL_5Null() => this[this.tablettTARIF._EXCEPT_COL_5Column] = Convert.DBNull;
            public int _EXCEPT_COL_6 { get => this.Typed<int>(this.tablettTARIF._EXCEPT_COL_6Column); set => this[this.tablettTARIF._EXCEPT_COL_6Column] = value; }
            public bool Is_EXCEPT_COL_6Null() => this.IsNull(this.tablettTARIF._EXCEPT_COL_6Column); public void Set_EXCEPT_COL_6Null() => this[this.tablettTARIF._EXCEPT_COL_6Column] = Convert.DBNull;
            public int _EXCEPT_COL_7 { get => this.Typed<int>(this.tablettTARIF._EXCEPT_COL_7Column); set => this[this.tablettTARIF._EXCEPT_COL_7Column] = value; }
            public bool Is_EXCEPT_COL_7Null() => this.IsNull(this.tablettTARIF._EXCEPT_COL_7Column); public void Set_EXCEPT_COL_7Null() => this[this.tablettTARIF._EXCEPT_COL_7Column] = Convert.DBNull;
            public int _EXCEPT_COL_8 { get => this.Typed<int>(this.tablettTARIF._EXCEPT_COL_8Column); set => this[this.tablettTARIF._EXCEPT_COL_8Column] = value; }
            public bool Is_EXCEPT_COL_8Null() => this.IsNull(this.tablettTARIF._EXCEPT_COL_8Column); public void Set_EXCEPT_COL_8Null() => this[this.tablettTARIF._EXCEPT_COL_8Column] = Convert.DBNull;
            public int _EXCEPT_COL_9 { get => this.Typed<int>(this.tablettTARIF._EXCEPT_COL_9Column); set => this[this.tablettTARIF._EXCEPT_COL_9Column] = value; }
            public bool Is_EXCEPT_COL_9Null() => this.IsNull(this.tablettTARIF._EXCEPT_COL_9Column); public void Set_EXCEPT_COL_9Null() => this[this.tablettTARIF._EXCEPT_COL_9Column] = Convert.DBNull;
            public int _EXCEPT_COL_10 { get => this.Typed<int>(this.tablettTARIF._EXCEPT_COL_10Column); set => this[this.tablettTARIF._EXCEPT_COL_10Column] = value; }
            public bool Is_EXCEPT_COL_10Null() => this.IsNull(this.tablettTARIF._EXCEPT_COL_10Column); public void Set_EXCEPT_COL_10Null() => this[this.tablettTARIF._EXCEPT_COL_10Column] = Convert.DBNull;
            public decimal _EXCEPT_VAL_1 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_VAL_1Column); set => this[this.tablettTARIF._EXCEPT_VAL_1Column] = value; }
            public bool Is_EXCEPT_VAL_1Null() => this.IsNull(this.tablettTARIF._EXCEPT_VAL_1Column); public void Set_EXCEPT_VAL_1Null() => this[this.tablettTARIF._EXCEPT_VAL_1Column] = Convert.DBNull;
            public decimal _EXCEPT_VAL_2 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_VAL_2Column); set => this[this.tablettTARIF._EXCEPT_VAL_2Column] = value; }
            public bool Is_EXCEPT_VAL_2Null() => this.IsNull(this.tablettTARIF._EXCEPT_VAL_2Column); public void Set_EXCEPT_VAL_2Null() => this[this.tablettTARIF._EXCEPT_VAL_2Column] = Convert.DBNull;
            public decimal _EXCEPT_VAL_3 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_VAL_3Column); set => this[this.tablettTARIF._EXCEPT_VAL_3Column] = value; }
            public bool Is_EXCEPT_VAL_3Null() => this.IsNull(this.tablettTARIF._EXCEPT_VAL_3Column); public void Set_EXCEPT_VAL_3Null() => this[this.tablettTARIF._EXCEPT_VAL_3Column] = Convert.DBNull;
            public decimal _EXCEPT_VAL_4 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_VAL_4Column); set => this[this.tablettTARIF._EXCEPT_VAL_4Column] = value; }
            public bool Is_EXCEPT_VAL_4Null() => this.IsNull(this.tablettTARIF._EXCEPT_VAL_4Column); public void Set_EXCEPT_VAL_4Null() => this[this.tablettTARIF._EXCEPT_VAL_4Column] = Convert.DBNull;
            public decimal _EXCEPT_VAL_5 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_VAL_5Column); set => this[this.tablettTARIF._EXCEPT_VAL_5Column] = value; }
            public bool Is_EXCEPT_VAL_5Null() => this.IsNull(this.tablettTARIF._EXCEPT_VAL_5Column); public void Set_EXCEPT_VAL_5Null() => this[this.tablettTARIF._EXCEPT_VAL_5Column] = Convert.DBNull;
            public decimal _EXCEPT_VAL_6 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_VAL_6Column); set => this[this.tablettTARIF._EXCEPT_VAL_6Column] = value; }
            public bool Is_EXCEPT_VAL_6Null() => this.IsNull(this.tablettTARIF._EXCEPT_VAL_6Column); public void Set_EXCEPT_VAL_6Null() => this[this.tablettTARIF._EXCEPT_VAL_6Column] = Convert.DBNull;
            public decimal _EXCEPT_VAL_7 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_VAL_7Column); set => this[this.tablettTARIF._EXCEPT_VAL_7Column] = value; }
            public bool Is_EXCEPT_VAL_7Null() => this.IsNull(this.tablettTARIF._EXCEPT_VAL_7Column); public void Set_EXCEPT_VAL_7Null() => this[this.tablettTARIF._EXCEPT_VAL_7Column] = Convert.DBNull;
            public decimal _EXCEPT_VAL_8 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_VAL_8Column); set => this[this.tablettTARIF._EXCEPT_VAL_8Column] = value; }
            public bool Is_EXCEPT_VAL_8Null() => this.IsNull(this.tablettTARIF._EXCEPT_VAL_8Column); public void Set_EXCEPT_VAL_8Null() => this[this.tablettTARIF._EXCEPT_VAL_8Column] = Convert.DBNull;
            public decimal _EXCEPT_VAL_9 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_VAL_9Column); set => this[this.tablettTARIF._EXCEPT_VAL_9Column] = value; }
            public bool Is_EXCEPT_VAL_9Null() => this.IsNull(this.tablettTARIF._EXCEPT_VAL_9Column); public void Set_EXCEPT_VAL_9Null() => this[this.tablettTARIF._EXCEPT_VAL_9Column] = Convert.DBNull;
            public decimal _EXCEPT_VAL_10 { get => this.Typed<decimal>(this.tablettTARIF._EXCEPT_VAL_10Column); set => this[this.tablettTARIF._EXCEPT_VAL_10Column] = value; }
            public bool Is_EXCEPT_VAL_10Null() => this.IsNull(this.tablettTARIF._EXCEPT_VAL_10Column); public void Set_EXCEPT_VAL_10Null() => this[this.tablettTARIF._EXCEPT_VAL_10Column] = Convert.DBNull;
            public decimal NUMCOND { get => this.Typed<decimal>(this.tablettTARIF.NUMCONDColumn); set => this[this.tablettTARIF.NUMCONDColumn] = value; }
            public bool IsNUMCONDNull() => this.IsNull(this.tablettTARIF.NUMCONDColumn); public void SetNUMCONDNull() => this[this.tablettTARIF.NUMCONDColumn] = Convert.DBNull;
            public decimal _PORT_E { get => this.Typed<decimal>(this.tablettTARIF._PORT_EColumn); set => this[this.tablettTARIF._PORT_EColumn] = value; }
            public bool Is_PORT_ENull() => this.IsNull(this.tablettTARIF._PORT_EColumn); public void Set_PORT_ENull() => this[this.tablettTARIF._PORT_EColumn] = Convert.DBNull;
            public decimal _PORT_L { get => this.Typed<decimal>(this.tablettTARIF._PORT_LColumn); set => this[this.tablettTARIF._PORT_LColumn] = value; }
            public bool Is_PORT_LNull() => this.IsNull(this.tablettTARIF._PORT_LColumn); public void Set_PORT_LNull() => this[this.tablettTARIF._PORT_LColumn] = Convert.DBNull;
            public decimal _PVHT_E { get => this.Typed<decimal>(this.tablettTARIF._PVHT_EColumn); set => this[this.tablettTARIF._PVHT_EColumn] = value; }
            public bool Is_PVHT_ENull() => this.IsNull(this.tablettTARIF._PVHT_EColumn); public void Set_PVHT_ENull() => this[this.tablettTARIF._PVHT_EColumn] = Convert.DBNull;
            public decimal _PVHT_L { get => this.Typed<decimal>(this.tablettTARIF._PVHT_LColumn); set => this[this.tablettTARIF._PVHT_LColumn] = value; }
            public bool Is_PVHT_LNull() => this.IsNull(this.tablettTARIF._PVHT_LColumn); public void Set_PVHT_LNull() => this[this.tablettTARIF._PVHT_LColumn] = Convert.DBNull;
            public decimal _PVTTC_E { get => this.Typed<decimal>(this.tablettTARIF._PVTTC_EColumn); set => this[this.tablettTARIF._PVTTC_EColumn] = value; }
            public bool Is_PVTTC_ENull() => this.IsNull(this.tablettTARIF._PVTTC_EColumn); public void Set_PVTTC_ENull() => this[this.tablettTARIF._PVTTC_EColumn] = Convert.DBNull;
            public decimal _PVTTC_L { get => this.Typed<decimal>(this.tablettTARIF._PVTTC_LColumn); set => this[this.tablettTARIF._PVTTC_LColumn] = value; }
            public bool Is_PVTTC_LNull() => this.IsNull(this.tablettTARIF._PVTTC_LColumn); public void Set_PVTTC_LNull() => this[this.tablettTARIF._PVTTC_LColumn] = Convert.DBNull;
            public decimal QTEMINTAR { get => this.Typed<decimal>(this.tablettTARIF.QTEMINTARColumn); set => this[this.tablettTARIF.QTEMINTARColumn] = value; }
            public bool IsQTEMINTARNull() => this.IsNull(this.tablettTARIF.QTEMINTARColumn); public void SetQTEMINTARNull() => this[this.tablettTARIF.QTEMINTARColumn] = Convert.DBNull;
            public bool _QUE_EXCEPT { get => this.Typed<bool>(this.tablettTARIF._QUE_EXCEPTColumn); set => this[this.tablettTARIF._QUE_EXCEPTColumn] = value; }
            public bool Is_QUE_EXCEPTNull() => this.IsNull(this.tablettTARIF._QUE_EXCEPTColumn); public void Set_QUE_EXCEPTNull() => this[this.tablettTARIF._QUE_EXCEPTColumn] = Convert.DBNull;
            public decimal REMISE { get => this.Typed<decimal>(this.tablettTARIF.REMISEColumn); set => this[this.tablettTARIF.REMISEColumn] = value; }
            public bool IsREMISENull() => this.IsNull(this.tablettTARIF.REMISEColumn); public void SetREMISENull() => this[this.tablettTARIF.REMISEColumn] = Convert.DBNull;
            public decimal _REMISE_LIVRE { get => this.Typed<decimal>(this.tablettTARIF._REMISE_LIVREColumn); set => this[this.tablettTARIF._REMISE_LIVREColumn] = value; }
            public bool Is_REMISE_LIVRENull() => this.IsNull(this.tablettTARIF._REMISE_LIVREColumn); public void Set_REMISE_LIVRENull() => this[this.tablettTARIF._REMISE_LIVREColumn] = Convert.DBNull;
            public int _TARIFS_COLONNES { get => this.Typed<int>(this.tablettTARIF._TARIFS_COLONNESColumn); set => this[this.tablettTARIF._TARIFS_COLONNESColumn] = value; }
            public bool Is_TARIFS_COLONNESNull() => this.IsNull(this.tablettTARIF._TARIFS_COLONNESColumn); public void Set_TARIFS_COLONNESNull() => this[this.tablettTARIF._TARIFS_COLONNESColumn] = Convert.DBNull;
            public int _TYP_EXCEPT { get => this.Typed<int>(this.tablettTARIF._TYP_EXCEPTColumn); set => this[this.tablettTARIF._TYP_EXCEPTColumn] = value; }
            public bool Is_TYP_EXCEPTNull() => this.IsNull(this.tablettTARIF._TYP_EXCEPTColumn); public void Set_TYP_EXCEPTNull() => this[this.tablettTARIF._TYP_EXCEPTColumn] = Convert.DBNull;
            public string TYPDES { get => this.Typed<string>(this.tablettTARIF.TYPDESColumn); set => this[this.tablettTARIF.TYPDESColumn] = value; }
            public bool IsTYPDESNull() => this.IsNull(this.tablettTARIF.TYPDESColumn); public void SetTYPDESNull() => this[this.tablettTARIF.TYPDESColumn] = Convert.DBNull;
            public string TYPTAR { get => this.Typed<string>(this.tablettTARIF.TYPTARColumn); set => this[this.tablettTARIF.TYPTARColumn] = value; }
            public bool IsTYPTARNull() => this.IsNull(this.tablettTARIF.TYPTARColumn); public void SetTYPTARNull() => this[this.tablettTARIF.TYPTARColumn] = Convert.DBNull;
            public string TYPTARCOND { get => this.Typed<string>(this.tablettTARIF.TYPTARCONDColumn); set => this[this.tablettTARIF.TYPTARCONDColumn] = value; }
            public bool IsTYPTARCONDNull() => this.IsNull(this.tablettTARIF.TYPTARCONDColumn); public void SetTYPTARCONDNull() => this[this.tablettTARIF.TYPTARCONDColumn] = Convert.DBNull;
            public string Famille { get => this.Typed<string>(this.tablettTARIF.FamilleColumn); set => this[this.tablettTARIF.FamilleColumn] = value; }
            public bool IsFamilleNull() => this.IsNull(this.tablettTARIF.FamilleColumn); public void SetFamilleNull() => this[this.tablettTARIF.FamilleColumn] = Convert.DBNull;
            public string LibClient { get => this.Typed<string>(this.tablettTARIF.LibClientColumn); set => this[this.tablettTARIF.LibClientColumn] = value; }
            public bool IsLibClientNull() => this.IsNull(this.tablettTARIF.LibClientColumn); public void SetLibClientNull() => this[this.tablettTARIF.LibClientColumn] = Convert.DBNull;
            public string LibProduit { get => this.Typed<string>(this.tablettTARIF.LibProduitColumn); set => this[this.tablettTARIF.LibProduitColumn] = value; }
            public bool IsLibProduitNull() => this.IsNull(this.tablettTARIF.LibProduitColumn); public void SetLibProduitNull() => this[this.tablettTARIF.LibProduitColumn] = Convert.DBNull;
            public string TYPE { get => this.Typed<string>(this.tablettTARIF.TYPEColumn); set => this[this.tablettTARIF.TYPEColumn] = value; }
            public bool IsTYPENull() => this.IsNull(this.tablettTARIF.TYPEColumn); public void SetTYPENull() => this[this.tablettTARIF.TYPEColumn] = Convert.DBNull;
            public decimal VALEUR { get => this.Typed<decimal>(this.tablettTARIF.VALEURColumn); set => this[this.tablettTARIF.VALEURColumn] = value; }
            public bool IsVALEURNull() => this.IsNull(this.tablettTARIF.VALEURColumn); public void SetVALEURNull() => this[this.tablettTARIF.VALEURColumn] = Convert.DBNull;
            public bool Q { get => this.Typed<bool>(this.tablettTARIF.QColumn); set => this[this.tablettTARIF.QColumn] = value; }
            public bool IsQNull() => this.IsNull(this.tablettTARIF.QColumn); public void SetQNull() => this[this.tablettTARIF.QColumn] = Convert.DBNull;
            public decimal VALTTC { get => this.Typed<decimal>(this.tablettTARIF.VALTTCColumn); set => this[this.tablettTARIF.VALTTCColumn] = value; }
            public bool IsVALTTCNull() => this.IsNull(this.tablettTARIF.VALTTCColumn); public void SetVALTTCNull() => this[this.tablettTARIF.VALTTCColumn] = Convert.DBNull;
            public decimal VALHT { get => this.Typed<decimal>(this.tablettTARIF.VALHTColumn); set => this[this.tablettTARIF.VALHTColumn] = value; }
            public bool IsVALHTNull() => this.IsNull(this.tablettTARIF.VALHTColumn); public void SetVALHTNull() => this[this.tablettTARIF.VALHTColumn] = Convert.DBNull;
            public decimal VALEUR2 { get => this.Typed<decimal>(this.tablettTARIF.VALEUR2Column); set => this[this.tablettTARIF.VALEUR2Column] = value; }
            public bool IsVALEUR2Null() => this.IsNull(this.tablettTARIF.VALEUR2Column); public void SetVALEUR2Null() => this[this.tablettTARIF.VALEUR2Column] = Convert.DBNull;
            public decimal VALEUR3 { get => this.Typed<decimal>(this.tablettTARIF.VALEUR3Column); set => this[this.tablettTARIF.VALEUR3Column] = value; }
            public bool IsVALEUR3Null() => this.IsNull(this.tablettTARIF.VALEUR3Column); public void SetVALEUR3Null() => this[this.tablettTARIF.VALEUR3Column] = Convert.DBNull;
            public decimal VALEUR4 { get => this.Typed<decimal>(this.tablettTARIF.VALEUR4Column); set => this[this.tablettTARIF.VALEUR4Column] = value; }
            public bool IsVALEUR4Null() => this.IsNull(this.tablettTARIF.VALEUR4Column); public void SetVALEUR4Null() => this[this.tablettTARIF.VALEUR4Column] = Convert.DBNull;
            public decimal SEUILE2 { get => this.Typed<decimal>(this.tablettTARIF.SEUILE2Column); set => this[this.tablettTARIF.SEUILE2Column] = value; }
            public bool IsSEUILE2Null() => this.IsNull(this.tablettTARIF.SEUILE2Column); public void SetSEUILE2Null() => this[this.tablettTARIF.SEUILE2Column] = Convert.DBNull;
            public decimal SEUILE3 { get => this.Typed<decimal>(this.tablettTARIF.SEUILE3Column); set => this[this.tablettTARIF.SEUILE3Column] = value; }
            public bool IsSEUILE3Null() => this.IsNull(this.tablettTARIF.SEUILE3Column); public void SetSEUILE3Null() => this[this.tablettTARIF.SEUILE3Column] = Convert.DBNull;
            public decimal SEUILE4 { get => this.Typed<decimal>(this.tablettTARIF.SEUILE4Column); set => this[this.tablettTARIF.SEUILE4Column] = value; }
            public bool IsSEUILE4Null() => this.IsNull(this.tablettTARIF.SEUILE4Column); public void SetSEUILE4Null() => this[this.tablettTARIF.SEUILE4Column] = Convert.DBNull;
            public string TYPE1 { get => this.Typed<string>(this.tablettTARIF.TYPE1Column); set => this[this.tablettTARIF.TYPE1Column] = value; }
            public bool IsTYPE1Null() => this.IsNull(this.tablettTARIF.TYPE1Column); public void SetTYPE1Null() => this[this.tablettTARIF.TYPE1Column] = Convert.DBNull;
            public string TYPE2 { get => this.Typed<string>(this.tablettTARIF.TYPE2Column); set => this[this.tablettTARIF.TYPE2Column] = value; }
            public bool IsTYPE2Null() => this.IsNull(this.tablettTARIF.TYPE2Column); public void SetTYPE2Null() => this[this.tablettTARIF.TYPE2Column] = Convert.DBNull;
            public string TYPE3 { get => this.Typed<string>(this.tablettTARIF.TYPE3Column); set => this[this.tablettTARIF.TYPE3Column] = value; }
            public bool IsTYPE3Null() => this.IsNull(this.tablettTARIF.TYPE3Column); public void SetTYPE3Null() => this[this.tablettTARIF.TYPE3Column] = Convert.DBNull;
            public decimal QUANTITE1 { get => this.Typed<decimal>(this.tablettTARIF.QUANTITE1Column); set => this[this.tablettTARIF.QUANTITE1Column] = value; }
            public bool IsQUANTITE1Null() => this.IsNull(this.tablettTARIF.QUANTITE1Column); public void SetQUANTITE1Null() => this[this.tablettTARIF.QUANTITE1Column] = Convert.DBNull;
            public decimal QUANTITE2 { get => this.Typed<decimal>(this.tablettTARIF.QUANTITE2Column); set => this[this.tablettTARIF.QUANTITE2Column] = value; }
            public bool IsQUANTITE2Null() => this.IsNull(this.tablettTARIF.QUANTITE2Column); public void SetQUANTITE2Null() => this[this.tablettTARIF.QUANTITE2Column] = Convert.DBNull;
            public decimal QUANTITE3 { get => this.Typed<decimal>(this.tablettTARIF.QUANTITE3Column); set => this[this.tablettTARIF.QUANTITE3Column] = value; }
            public bool IsQUANTITE3Null() => this.IsNull(this.tablettTARIF.QUANTITE3Column); public void SetQUANTITE3Null() => this[this.tablettTARIF.QUANTITE3Column] = Convert.DBNull;
            public int LIGNE { get => this.Typed<int>(this.tablettTARIF.LIGNEColumn); set => this[this.tablettTARIF.LIGNEColumn] = value; }
            public bool IsLIGNENull() => this.IsNull(this.tablettTARIF.LIGNEColumn); public void SetLIGNENull() => this[this.tablettTARIF.LIGNEColumn] = Convert.DBNull;
            public string EXCEPTION { get => this.Typed<string>(this.tablettTARIF.EXCEPTIONColumn); set => this[this.tablettTARIF.EXCEPTIONColumn] = value; }
            public bool IsEXCEPTIONNull() => this.IsNull(this.tablettTARIF.EXCEPTIONColumn); public void SetEXCEPTIONNull() => this[this.tablettTARIF.EXCEPTIONColumn] = Convert.DBNull;
            public decimal REMISESUP { get => this.Typed<decimal>(this.tablettTARIF.REMISESUPColumn); set => this[this.tablettTARIF.REMISESUPColumn] = value; }
            public bool IsREMISESUPNull() => this.IsNull(this.tablettTARIF.REMISESUPColumn); public void SetREMISESUPNull() => this[this.tablettTARIF.REMISESUPColumn] = Convert.DBNull;
            public decimal PCTMARGE { get => this.Typed<decimal>(this.tablettTARIF.PCTMARGEColumn); set => this[this.tablettTARIF.PCTMARGEColumn] = value; }
            public bool IsPCTMARGENull() => this.IsNull(this.tablettTARIF.PCTMARGEColumn); public void SetPCTMARGENull() => this[this.tablettTARIF.PCTMARGEColumn] = Convert.DBNull;
            public byte[] NUMENR { get => this.Typed<byte[]>(this.tablettTARIF.NUMENRColumn); set => this[this.tablettTARIF.NUMENRColumn] = value; }
            public bool IsNUMENRNull() => this.IsNull(this.tablettTARIF.NUMENRColumn); public void SetNUMENRNull() => this[this.tablettTARIF.NUMENRColumn] = Convert.DBNull;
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
