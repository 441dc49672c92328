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

            public DataColumn Rowid_Column { get { return this.columnRowid_; } }
            public DataColumn CLEColumn { get { return this.columnCLE; } }
            public DataColumn CODE_PROMOColumn { get { return this.columnCODE_PROMO; } }
            public DataColumn CODFOUColumn { get { return this.columnCODFOU; } }
            public DataColumn COEFPLUSColumn { get { return this.columnCOEFPLUS; } }
            public DataColumn DATAPPColumn { get { return this.columnDATAPP; } }
            public DataColumn DATFINColumn { get { return this.columnDATFIN; } }
            public DataColumn DEPOTColumn { get { return this.columnDEPOT; } }
            public DataColumn DEVFRAISColumn { get { return this.columnDEVFRAIS; } }
            public DataColumn DEVISEColumn { get { return this.columnDEVISE; } }
            public DataColumn DEVPORTColumn { get { return this.columnDEVPORT; } }
            public DataColumn DEVSOCColumn { get { return this.columnDEVSOC; } }
            public DataColumn DIVISEURColumn { get { return this.columnDIVISEUR; } }
            public DataColumn _DOC_ORIGINEColumn { get { return this._columnDOC_ORIGINE; } }
            public DataColumn FRAISColumn { get { return this.columnFRAIS; } }
            public DataColumn FRAIS2Column { get { return this.columnFRAIS2; } }
            public DataColumn FRAISDet_1Column { get { return this.columnFRAISDet_1; } }
            public DataColumn FRAISDet_2Column { get { return this.columnFRAISDet_2; } }
            public DataColumn FRAISDet_3Column { get { return this.columnFRAISDet_3; } }
            public DataColumn FRAISDet_4Column { get { return this.columnFRAISDet_4; } }
            public DataColumn FRAISDet_5Column { get { return this.columnFRAISDet_5; } }
            public DataColumn FRAISDet_6Column { get { return this.columnFRAISDet_6; } }
            public DataColumn FRAISDet_7Column { get { return this.columnFRAISDet_7; } }
            public DataColumn FRAISDet_8Column { get { return this.columnFRAISDet_8; } }
            public DataColumn FRAISDet_9Column { get { return this.columnFRAISDet_9; } }
            public DataColumn FRAISDet_10Column { get { return this.columnFRAISDet_10; } }
            public DataColumn _INC_PORT_ACHColumn { get { return this._columnINC_PORT_ACH; } }
            public DataColumn MAJAUTOColumn { get { return this.columnMAJAUTO; } }
            public DataColumn ORIGINEColumn { get { return this.columnORIGINE; } }
            public DataColumn PABColumn { get { return this.columnPAB; } }
            public DataColumn PANColumn { get { return this.columnPAN; } }
            public DataColumn PLUSVALUEColumn { get { return this.columnPLUSVALUE; } }
            public DataColumn PNET_1Column { get { return this.columnPNET_1; } }
            public DataColumn PNET_2Column { get { return this.columnPNET_2; } }
            public DataColumn PNET_3Column { get { return this.columnPNET_3; } }
            public DataColumn PNET_4Column { get { return this.columnPNET_4; } }
            public DataColumn PNET_5Column { get { return this.columnPNET_5; } }
            public DataColumn PNET_6Column { get { return this.columnPNET_6; } }
            public DataColumn PNET_7Column { get { return this.columnPNET_7; } }
            public DataColumn PNET_8Column { get { return this.columnPNET_8; } }
            public DataColumn PNET_9Column { get { return this.columnPNET_9; } }
            public DataColumn PNET_10Column { get { return this.columnPNET_10; } }
            public DataColumn PORTColumn { get { return this.columnPORT; } }
            public DataColumn PORTDet_1Column { get { return this.columnPORTDet_1; } }
            public DataColumn PORTDet_2Column { get { return this.columnPORTDet_2; } }
            public DataColumn PORTDet_3Column { get { return this.columnPORTDet_3; } }
            public DataColumn PORTDet_4Column { get { return this.columnPORTDet_4; } }
            public DataColumn PORTDet_5Column { get { return this.columnPORTDet_5; } }
            public DataColumn QTE_1Column { get { return this.columnQTE_1; } }
            public DataColumn QTE_2Column { get { return this.columnQTE_2; } }
            public DataColumn QTE_3Column { get { return this.columnQTE_3; } }
            public DataColumn QTE_4Column { get { return this.columnQTE_4; } }
            public DataColumn QTE_5Column { get { return this.columnQTE_5; } }
            public DataColumn QTE_6Column { get { return this.columnQTE_6; } }
            public DataColumn QTE_7Column { get { return this.columnQTE_7; } }
            public DataColumn QTE_8Column { get { return this.columnQTE_8; } }
            public DataColumn QTE_9Column { get { return this.columnQTE_9; } }
            public DataColumn QTE_10Column { get { return this.columnQTE_10; } }
            public DataColumn _QTE_ECOColumn { get { return this._columnQTE_ECO; } }
            public DataColumn REM1Column { get { return this.columnREM1; } }
            public DataColumn REM2Column { get { return this.columnREM2; } }
            public DataColumn REM3Column { get { return this.columnREM3; } }
            public DataColumn REM4Column { get { return this.columnREM4; } }
            public DataColumn REM5Column { get { return this.columnREM5; } }
            public DataColumn REMISE_1Column { get { return this.columnREMISE_1; } }
            public DataColumn REMISE_2Column { get { return this.columnREMISE_2; } }
            public DataColumn REMISE_3Column { get { return this.columnREMISE_3; } }
            public DataColumn REMISE_4Column { get { return this.columnREMISE_4; } }
            public DataColumn REMISE_5Column { get { return this.columnREMISE_5; } }
            public DataColumn REMISE_6Column { get { return this.columnREMISE_6; } }
            public DataColumn REMISE_7Column { get { return this.columnREMISE_7; } }
            public DataColumn REMISE_8Column { get { return this.columnREMISE_8; } }
            public DataColumn REMISE_9Column { get { return this.columnREMISE_9; } }
            public DataColumn REMISE_10Column { get { return this.columnREMISE_10; } }
            public DataColumn TAUXColumn { get { return this.columnTAUX; } }
            public DataColumn _TAUX_DEVColumn { get { return this._columnTAUX_DEV; } }
            public DataColumn _TAUX_FraisColumn { get { return this._columnTAUX_Frais; } }
            public DataColumn _TAUX_PortColumn { get { return this._columnTAUX_Port; } }
            public DataColumn TYPREMColumn { get { return this.columnTYPREM; } }
            public DataColumn TYPTARColumn { get { return this.columnTYPTAR; } }
            public DataColumn PrixNetLivreColumn { get { return this.columnPrixNetLivre; } }
            public DataColumn PrixNetDepartColumn { get { return this.columnPrixNetDepart; } }
            public DataColumn QColumn { get { return this.columnQ; } }
            public DataColumn CLETAX_1Column { get { return this.columnCLETAX_1; } }
            public DataColumn CLETAX_2Column { get { return this.columnCLETAX_2; } }
            public DataColumn CLETAX_3Column { get { return this.columnCLETAX_3; } }
            public DataColumn CLETAX_4Column { get { return this.columnCLETAX_4; } }
            public DataColumn QTETAX_1Column { get { return this.columnQTETAX_1; } }
            public DataColumn QTETAX_2Column { get { return this.columnQTETAX_2; } }
            public DataColumn QTETAX_3Column { get { return this.columnQTETAX_3; } }
            public DataColumn QTETAX_4Column { get { return this.columnQTETAX_4; } }
            public DataColumn PUTAX_1Column { get { return this.columnPUTAX_1; } }
            public DataColumn PUTAX_2Column { get { return this.columnPUTAX_2; } }
            public DataColumn PUTAX_3Column { get { return this.columnPUTAX_3; } }
            public DataColumn PUTAX_4Column { get { return this.columnPUTAX_4; } }
            public DataColumn PREVISIONColumn { get { return this.columnPREVISION; } }
            public DataColumn TYPREMCHARColumn { get { return this.columnTYPREMCHAR; } }

            public event _ttTARIF_ACHATRowChangeEventHandler _ttTARIF_ACHATRowChanging;
            public event _ttTARIF_ACHATRowChangeEventHandler _ttTARIF_ACHATRowChanged;
            public event _ttTARIF_ACHATRowChangeEventHandler _ttTARIF_ACHATRowDeleting;
            public event _ttTARIF_ACHATRowChangeEventHandler _ttTARIF_ACHATRowDeleted;
        }

        public partial class _ttTARIF_ACHATRow : DataRow {
            private _ttTARIF_ACHATDataTable _tablettTARIF_ACHAT;

            internal _ttTARIF_ACHATRow(DataRowBuilder rb) : base(rb) { this._tablettTARIF_ACHAT = ((_ttTARIF_ACHATDataTable)(this.Table)); }

            public string Rowid_ { get { try { return ((string)(this[this._tablettTARIF_ACHAT.Rowid_Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'Rowid_' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.Rowid_Column] = value; } }
            public bool IsRowid_Null() { return this.IsNull(this._tablettTARIF_ACHAT.Rowid_Column); } public void SetRowid_Null() { this[this._tablettTARIF_ACHAT.Rowid_Column] = Convert.DBNull; }
            public string CLE { get { try { return ((string)(this[this._tablettTARIF_ACHAT.CLEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CLE' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.CLEColumn] = value; } }
            public bool IsCLENull() { return this.IsNull(this._tablettTARIF_ACHAT.CLEColumn); } public void SetCLENull() { this[this._tablettTARIF_ACHAT.CLEColumn] = Convert.DBNull; }
            public string CODE_PROMO { get { try { return ((string)(this[this._tablettTARIF_ACHAT.CODE_PROMOColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODE_PROMO' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.CODE_PROMOColumn] = value; } }
            public bool IsCODE_PROMONull() { return this.IsNull(this._tablettTARIF_ACHAT.CODE_PROMOColumn); } public void SetCODE_PROMONull() { this[this._tablettTARIF_ACHAT.CODE_PROMOColumn] = Convert.DBNull; }
            public string CODFOU { get { try { return ((string)(this[this._tablettTARIF_ACHAT.CODFOUColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CODFOU' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.CODFOUColumn] = value; } }
            public bool IsCODFOUNull() { return this.IsNull(this._tablettTARIF_ACHAT.CODFOUColumn); } public void SetCODFOUNull() { this[this._tablettTARIF_ACHAT.CODFOUColumn] = Convert.DBNull; }
            public decimal COEFPLUS { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.COEFPLUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'COEFPLUS' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.COEFPLUSColumn] = value; } }
            public bool IsCOEFPLUSNull() { return this.IsNull(this._tablettTARIF_ACHAT.COEFPLUSColumn); } public void SetCOEFPLUSNull() { this[this._tablettTARIF_ACHAT.COEFPLUSColumn] = Convert.DBNull; }
            public DateTime DATAPP { get { try { return ((DateTime)(this[this._tablettTARIF_ACHAT.DATAPPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DATAPP' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.DATAPPColumn] = value; } }
            public bool IsDATAPPNull() { return this.IsNull(this._tablettTARIF_ACHAT.DATAPPColumn); } public void SetDATAPPNull() { this[this._tablettTARIF_ACHAT.DATAPPColumn] = Convert.DBNull; }
            public DateTime DATFIN { get { try { return ((DateTime)(this[this._tablettTARIF_ACHAT.DATFINColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DATFIN' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.DATFINColumn] = value; } }
            public bool IsDATFINNull() { return this.IsNull(this._tablettTARIF_ACHAT.DATFINColumn); } public void SetDATFINNull() { this[this._tablettTARIF_ACHAT.DATFINColumn] = Convert.DBNull; }
            public string DEPOT { get { try { return ((string)(this[this._tablettTARIF_ACHAT.DEPOTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DEPOT' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.DEPOTColumn] = value; } }
            public bool IsDEPOTNull() { return this.IsNull(this._tablettTARIF_ACHAT.DEPOTColumn); } public void SetDEPOTNull() { this[this._tablettTARIF_ACHAT.DEPOTColumn] = Convert.DBNull; }
            public string DEVFRAIS { get { try { return ((string)(this[this._tablettTARIF_ACHAT.DEVFRAISColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DEVFRAIS' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.DEVFRAISColumn] = value; } }
            public bool IsDEVFRAISNull() { return this.IsNull(this._tablettTARIF_ACHAT.DEVFRAISColumn); } public void SetDEVFRAISNull() { this[this._tablettTARIF_ACHAT.DEVFRAISColumn] = Convert.DBNull; }
            public string DEVISE { get { try { return ((string)(this[this._tablettTARIF_ACHAT.DEVISEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DEVISE' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.DEVISEColumn] = value; } }
            public bool IsDEVISENull() { return this.IsNull(this._tablettTARIF_ACHAT.DEVISEColumn); } public void SetDEVISENull() { this[this._tablettTARIF_ACHAT.DEVISEColumn] = Convert.DBNull; }
            public string DEVPORT { get { try { return ((string)(this[this._tablettTARIF_ACHAT.DEVPORTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DEVPORT' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.DEVPORTColumn] = value; } }
            public bool IsDEVPORTNull() { return this.IsNull(this._tablettTARIF_ACHAT.DEVPORTColumn); } public void SetDEVPORTNull() { this[this._tablettTARIF_ACHAT.DEVPORTColumn] = Convert.DBNull; }
            public string DEVSOC { get { try { return ((string)(this[this._tablettTARIF_ACHAT.DEVSOCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DEVSOC' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.DEVSOCColumn] = value; } }
            public bool IsDEVSOCNull() { return this.IsNull(this._tablettTARIF_ACHAT.DEVSOCColumn); } public void SetDEVSOCNull() { this[this._tablettTARIF_ACHAT.DEVSOCColumn] = Convert.DBNull; }
            public int DIVISEUR { get { try { return ((int)(this[this._tablettTARIF_ACHAT.DIVISEURColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DIVISEUR' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.DIVISEURColumn] = value; } }
            public bool IsDIVISEURNull() { return this.IsNull(this._tablettTARIF_ACHAT.DIVISEURColumn); } public void SetDIVISEURNull() { this[this._tablettTARIF_ACHAT.DIVISEURColumn] = Convert.DBNull; }
            public string _DOC_ORIGINE { get { try { return ((string)(this[this._tablettTARIF_ACHAT._DOC_ORIGINEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DOC-ORIGINE' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT._DOC_ORIGINEColumn] = value; } }
            public bool Is_DOC_ORIGINENull() { return this.IsNull(this._tablettTARIF_ACHAT._DOC_ORIGINEColumn); } public void Set_DOC_ORIGINENull() { this[this._tablettTARIF_ACHAT._DOC_ORIGINEColumn] = Convert.DBNull; }
            public decimal FRAIS { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.FRAISColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FRAIS' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.FRAISColumn] = value; } }
            public bool IsFRAISNull() { return this.IsNull(this._tablettTARIF_ACHAT.FRAISColumn); } public void SetFRAISNull() { this[this._tablettTARIF_ACHAT.FRAISColumn] = Convert.DBNull; }
            public decimal FRAIS2 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.FRAIS2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FRAIS2' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.FRAIS2Column] = value; } }
            public bool IsFRAIS2Null() { return this.IsNull(this._tablettTARIF_ACHAT.FRAIS2Column); } public void SetFRAIS2Null() { this[this._tablettTARIF_ACHAT.FRAIS2Column] = Convert.DBNull; }
            public decimal FRAISDet_1 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.FRAISDet_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FRAISDet_1' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.FRAISDet_1Column] = value; } }
            public bool IsFRAISDet_1Null() { return this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_1Column); } public void SetFRAISDet_1Null() { this[this._tablettTARIF_ACHAT.FRAISDet_1Column] = Convert.DBNull; }
            public decimal FRAISDet_2 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.FRAISDet_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FRAISDet_2' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.FRAISDet_2Column] = value; } }
            public bool IsFRAISDet_2Null() { return this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_2Column); } public void SetFRAISDet_2Null() { this[this._tablettTARIF_ACHAT.FRAISDet_2Column] = Convert.DBNull; }
            public decimal FRAISDet_3 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.FRAISDet_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FRAISDet_3' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.FRAISDet_3Column] = value; } }
            public bool IsFRAISDet_3Null() { return this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_3Column); } public void SetFRAISDet_3Null() { this[this._tablettTARIF_ACHAT.FRAISDet_3Column] = Convert.DBNull; }
            public decimal FRAISDet_4 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.FRAISDet_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FRAISDet_4' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.FRAISDet_4Column] = value; } }
            public bool IsFRAISDet_4Null() { return this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_4Column); } public void SetFRAISDet_4Null() { this[this._tablettTARIF_ACHAT.FRAISDet_4Column] = Convert.DBNull; }
            public decimal FRAISDet_5 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.FRAISDet_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FRAISDet_5' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.FRAISDet_5Column] = value; } }
            public bool IsFRAISDet_5Null() { return this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_5Column); } public void SetFRAISDet_5Null() { this[this._tablettTARIF_ACHAT.FRAISDet_5Column] = Convert.DBNull; }
            public decimal FRAISDet_6 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.FRAISDet_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FRAISDet_6' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.FRAISDet_6Column] = value; } }
            public bool IsFRAISDet_6Null() { return this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_6Column); } public void SetFRAISDet_6Null() { this[this._tablettTARIF_ACHAT.FRAISDet_6Column] = Convert.DBNull; }
            public decimal FRAISDet_7 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.FRAISDet_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FRAISDet_7' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.FRAISDet_7Column] = value; } }
            public bool IsFRAISDet_7Null() { return this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_7Column); } public void SetFRAISDet_7Null() { this[this._tablettTARIF_ACHAT.FRAISDet_7Column] = Convert.DBNull; }
            public decimal FRAISDet_8 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.FRAISDet_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FRAISDet_8' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.FRAISDet_8Column] = value; } }
            public bool IsFRAISDet_8Null() { return this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_8Column); } public void SetFRAISDet_8Null() { this[this._tablettTARIF_ACHAT.FRAISDet_8Column] = Convert.DBNull; }
            public decimal FRAISDet_9 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.FRAISDet_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FRAISDet_9' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.FRAISDet_9Column] = value; } }
            public bool IsFRAISDet_9Null() { return this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_9Column); } public void SetFRAISDet_9Null() { this[this._tablettTARIF_ACHAT.FRAISDet_9Column] = Convert.DBNull; }
            public decimal FRAISDet_10 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.FRAISDet_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FRAISDet_10' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.FRAISDet_10Column] = value; } }
            public bool IsFRAISDet_10Null() { return this.IsNull(this._tablettTARIF_ACHAT.FRAISDet_10Column); } public void SetFRAISDet_10Null() { this[this._tablettTARIF_ACHAT.FRAISDet_10Column] = Convert.DBNull; }
            public decimal _INC_PORT_ACH { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT._INC_PORT_ACHColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'INC-PORT-ACH' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT._INC_PORT_ACHColumn] = value; } }
            public bool Is_INC_PORT_ACHNull() { return this.IsNull(this._tablettTARIF_ACHAT._INC_PORT_ACHColumn); } public void Set_INC_PORT_ACHNull() { this[this._tablettTARIF_ACHAT._INC_PORT_ACHColumn] = Convert.DBNull; }
            public bool MAJAUTO { get { try { return ((bool)(this[this._tablettTARIF_ACHAT.MAJAUTOColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'MAJAUTO' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.MAJAUTOColumn] = value; } }
            public bool IsMAJAUTONull() { return this.IsNull(this._tablettTARIF_ACHAT.MAJAUTOColumn); } public void SetMAJAUTONull() { this[this._tablettTARIF_ACHAT.MAJAUTOColumn] = Convert.DBNull; }
            public int ORIGINE { get { try { return ((int)(this[this._tablettTARIF_ACHAT.ORIGINEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ORIGINE' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.ORIGINEColumn] = value; } }
            public bool IsORIGINENull() { return this.IsNull(this._tablettTARIF_ACHAT.ORIGINEColumn); } public void SetORIGINENull() { this[this._tablettTARIF_ACHAT.ORIGINEColumn] = Convert.DBNull; }
            public decimal PAB { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PABColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAB' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PABColumn] = value; } }
            public bool IsPABNull() { return this.IsNull(this._tablettTARIF_ACHAT.PABColumn); } public void SetPABNull() { this[this._tablettTARIF_ACHAT.PABColumn] = Convert.DBNull; }
            public decimal PAN { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PANColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PAN' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PANColumn] = value; } }
            public bool IsPANNull() { return this.IsNull(this._tablettTARIF_ACHAT.PANColumn); } public void SetPANNull() { this[this._tablettTARIF_ACHAT.PANColumn] = Convert.DBNull; }
            public bool PLUSVALUE { get { try { return ((bool)(this[this._tablettTARIF_ACHAT.PLUSVALUEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PLUSVALUE' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PLUSVALUEColumn] = value; } }
            public bool IsPLUSVALUENull() { return this.IsNull(this._tablettTARIF_ACHAT.PLUSVALUEColumn); } public void SetPLUSVALUENull() { this[this._tablettTARIF_ACHAT.PLUSVALUEColumn] = Convert.DBNull; }
            public decimal PNET_1 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PNET_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET_1' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PNET_1Column] = value; } }
            public bool IsPNET_1Null() { return this.IsNull(this._tablettTARIF_ACHAT.PNET_1Column); } public void SetPNET_1Null() { this[this._tablettTARIF_ACHAT.PNET_1Column] = Convert.DBNull; }
            public decimal PNET_2 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PNET_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET_2' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PNET_2Column] = value; } }
            public bool IsPNET_2Null() { return this.IsNull(this._tablettTARIF_ACHAT.PNET_2Column); } public void SetPNET_2Null() { this[this._tablettTARIF_ACHAT.PNET_2Column] = Convert.DBNull; }
            public decimal PNET_3 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PNET_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET_3' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PNET_3Column] = value; } }
            public bool IsPNET_3Null() { return this.IsNull(this._tablettTARIF_ACHAT.PNET_3Column); } public void SetPNET_3Null() { this[this._tablettTARIF_ACHAT.PNET_3Column] = Convert.DBNull; }
            public decimal PNET_4 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PNET_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET_4' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PNET_4Column] = value; } }
            public bool IsPNET_4Null() { return this.IsNull(this._tablettTARIF_ACHAT.PNET_4Column); } public void SetPNET_4Null() { this[this._tablettTARIF_ACHAT.PNET_4Column] = Convert.DBNull; }
            public decimal PNET_5 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PNET_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET_5' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PNET_5Column] = value; } }
            public bool IsPNET_5Null() { return this.IsNull(this._tablettTARIF_ACHAT.PNET_5Column); } public void SetPNET_5Null() { this[this._tablettTARIF_ACHAT.PNET_5Column] = Convert.DBNull; }
            public decimal PNET_6 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PNET_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET_6' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PNET_6Column] = value; } }
            public bool IsPNET_6Null() { return this.IsNull(this._tablettTARIF_ACHAT.PNET_6Column); } public void SetPNET_6Null() { this[this._tablettTARIF_ACHAT.PNET_6Column] = Convert.DBNull; }
            public decimal PNET_7 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PNET_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET_7' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PNET_7Column] = value; } }
            public bool IsPNET_7Null() { return this.IsNull(this._tablettTARIF_ACHAT.PNET_7Column); } public void SetPNET_7Null() { this[this._tablettTARIF_ACHAT.PNET_7Column] = Convert.DBNull; }
            public decimal PNET_8 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PNET_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET_8' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PNET_8Column] = value; } }
            public bool IsPNET_8Null() { return this.IsNull(this._tablettTARIF_ACHAT.PNET_8Column); } public void SetPNET_8Null() { this[this._tablettTARIF_ACHAT.PNET_8Column] = Convert.DBNull; }
            public decimal PNET_9 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PNET_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET_9' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PNET_9Column] = value; } }
            public bool IsPNET_9Null() { return this.IsNull(this._tablettTARIF_ACHAT.PNET_9Column); } public void SetPNET_9Null() { this[this._tablettTARIF_ACHAT.PNET_9Column] = Convert.DBNull; }
            public decimal PNET_10 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PNET_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PNET_10' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PNET_10Column] = value; } }
            public bool IsPNET_10Null() { return this.IsNull(this._tablettTARIF_ACHAT.PNET_10Column); } public void SetPNET_10Null() { this[this._tablettTARIF_ACHAT.PNET_10Column] = Convert.DBNull; }
            public decimal PORT { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PORTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PORT' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PORTColumn] = value; } }
            public bool IsPORTNull() { return this.IsNull(this._tablettTARIF_ACHAT.PORTColumn); } public void SetPORTNull() { this[this._tablettTARIF_ACHAT.PORTColumn] = Convert.DBNull; }
            public decimal PORTDet_1 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PORTDet_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PORTDet_1' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PORTDet_1Column] = value; } }
            public bool IsPORTDet_1Null() { return this.IsNull(this._tablettTARIF_ACHAT.PORTDet_1Column); } public void SetPORTDet_1Null() { this[this._tablettTARIF_ACHAT.PORTDet_1Column] = Convert.DBNull; }
            public decimal PORTDet_2 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PORTDet_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PORTDet_2' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PORTDet_2Column] = value; } }
            public bool IsPORTDet_2Null() { return this.IsNull(this._tablettTARIF_ACHAT.PORTDet_2Column); } public void SetPORTDet_2Null() { this[this._tablettTARIF_ACHAT.PORTDet_2Column] = Convert.DBNull; }
            public decimal PORTDet_3 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PORTDet_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PORTDet_3' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PORTDet_3Column] = value; } }
            public bool IsPORTDet_3Null() { return this.IsNull(this._tablettTARIF_ACHAT.PORTDet_3Column); } public void SetPORTDet_3Null() { this[this._tablettTARIF_ACHAT.PORTDet_3Column] = Convert.DBNull; }
            public decimal PORTDet_4 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PORTDet_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PORTDet_4' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PORTDet_4Column] = value; } }
            public bool IsPORTDet_4Null() { return this.IsNull(this._tablettTARIF_ACHAT.PORTDet_4Column); } public void SetPORTDet_4Null() { this[this._tablettTARIF_ACHAT.PORTDet_4Column] = Convert.DBNull; }
            public decimal PORTDet_5 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PORTDet_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PORTDet_5' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PORTDet_5Column] = value; } }
            public bool IsPORTDet_5Null() { return this.IsNull(this._tablettTARIF_ACHAT.PORTDet_5Column); } public void SetPORTDet_5Null() { this[this._tablettTARIF_ACHAT.PORTDet_5Column] = Convert.DBNull; }
            public decimal QTE_1 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.QTE_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_1' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.QTE_1Column] = value; } }
            public bool IsQTE_1Null() { return this.IsNull(this._tablettTARIF_ACHAT.QTE_1Column); } public void SetQTE_1Null() { this[this._tablettTARIF_ACHAT.QTE_1Column] = Convert.DBNull; }
            public decimal QTE_2 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.QTE_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_2' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.QTE_2Column] = value; } }
            public bool IsQTE_2Null() { return this.IsNull(this._tablettTARIF_ACHAT.QTE_2Column); } public void SetQTE_2Null() { this[this._tablettTARIF_ACHAT.QTE_2Column] = Convert.DBNull; }
            public decimal QTE_3 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.QTE_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_3' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.QTE_3Column] = value; } }
            public bool IsQTE_3Null() { return this.IsNull(this._tablettTARIF_ACHAT.QTE_3Column); } public void SetQTE_3Null() { this[this._tablettTARIF_ACHAT.QTE_3Column] = Convert.DBNull; }
            public decimal QTE_4 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.QTE_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_4' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.QTE_4Column] = value; } }
            public bool IsQTE_4Null() { return this.IsNull(this._tablettTARIF_ACHAT.QTE_4Column); } public void SetQTE_4Null() { this[this._tablettTARIF_ACHAT.QTE_4Column] = Convert.DBNull; }
            public decimal QTE_5 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.QTE_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_5' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.QTE_5Column] = value; } }
            public bool IsQTE_5Null() { return this.IsNull(this._tablettTARIF_ACHAT.QTE_5Column); } public void SetQTE_5Null() { this[this._tablettTARIF_ACHAT.QTE_5Column] = Convert.DBNull; }
            public decimal QTE_6 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.QTE_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_6' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.QTE_6Column] = value; } }
            public bool IsQTE_6Null() { return this.IsNull(this._tablettTARIF_ACHAT.QTE_6Column); } public void SetQTE_6Null() { this[this._tablettTARIF_ACHAT.QTE_6Column] = Convert.DBNull; }
            public decimal QTE_7 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.QTE_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_7' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.QTE_7Column] = value; } }
            public bool IsQTE_7Null() { return this.IsNull(this._tablettTARIF_ACHAT.QTE_7Column); } public void SetQTE_7Null() { this[this._tablettTARIF_ACHAT.QTE_7Column] = Convert.DBNull; }
            public decimal QTE_8 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.QTE_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_8' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.QTE_8Column] = value; } }
            public bool IsQTE_8Null() { return this.IsNull(this._tablettTARIF_ACHAT.QTE_8Column); } public void SetQTE_8Null() { this[this._tablettTARIF_ACHAT.QTE_8Column] = Convert.DBNull; }
            public decimal QTE_9 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.QTE_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_9' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.QTE_9Column] = value; } }
            public bool IsQTE_9Null() { return this.IsNull(this._tablettTARIF_ACHAT.QTE_9Column); } public void SetQTE_9Null() { this[this._tablettTARIF_ACHAT.QTE_9Column] = Convert.DBNull; }
            public decimal QTE_10 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.QTE_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE_10' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.QTE_10Column] = value; } }
            public bool IsQTE_10Null() { return this.IsNull(this._tablettTARIF_ACHAT.QTE_10Column); } public void SetQTE_10Null() { this[this._tablettTARIF_ACHAT.QTE_10Column] = Convert.DBNull; }
            public decimal _QTE_ECO { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT._QTE_ECOColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTE-ECO' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT._QTE_ECOColumn] = value; } }
            public bool Is_QTE_ECONull() { return this.IsNull(this._tablettTARIF_ACHAT._QTE_ECOColumn); } public void Set_QTE_ECONull() { this[this._tablettTARIF_ACHAT._QTE_ECOColumn] = Convert.DBNull; }
            public decimal REM1 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.REM1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REM1' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.REM1Column] = value; } }
            public bool IsREM1Null() { return this.IsNull(this._tablettTARIF_ACHAT.REM1Column); } public void SetREM1Null() { this[this._tablettTARIF_ACHAT.REM1Column] = Convert.DBNull; }
            public decimal REM2 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.REM2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REM2' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.REM2Column] = value; } }
            public bool IsREM2Null() { return this.IsNull(this._tablettTARIF_ACHAT.REM2Column); } public void SetREM2Null() { this[this._tablettTARIF_ACHAT.REM2Column] = Convert.DBNull; }
            public decimal REM3 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.REM3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REM3' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.REM3Column] = value; } }
            public bool IsREM3Null() { return this.IsNull(this._tablettTARIF_ACHAT.REM3Column); } public void SetREM3Null() { this[this._tablettTARIF_ACHAT.REM3Column] = Convert.DBNull; }
            public decimal REM4 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.REM4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REM4' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.REM4Column] = value; } }
            public bool IsREM4Null() { return this.IsNull(this._tablettTARIF_ACHAT.REM4Column); } public void SetREM4Null() { this[this._tablettTARIF_ACHAT.REM4Column] = Convert.DBNull; }
            public decimal REM5 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.REM5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REM5' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.REM5Column] = value; } }
            public bool IsREM5Null() { return this.IsNull(this._tablettTARIF_ACHAT.REM5Column); } public void SetREM5Null() { this[this._tablettTARIF_ACHAT.REM5Column] = Convert.DBNull; }
            public decimal REMISE_1 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.REMISE_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMISE_1' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.REMISE_1Column] = value; } }
            public bool IsREMISE_1Null() { return this.IsNull(this._tablettTARIF_ACHAT.REMISE_1Column); } public void SetREMISE_1Null() { this[this._tablettTARIF_ACHAT.REMISE_1Column] = Convert.DBNull; }
            public decimal REMISE_2 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.REMISE_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMISE_2' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.REMISE_2Column] = value; } }
            public bool IsREMISE_2Null() { return this.IsNull(this._tablettTARIF_ACHAT.REMISE_2Column); } public void SetREMISE_2Null() { this[this._tablettTARIF_ACHAT.REMISE_2Column] = Convert.DBNull; }
            public decimal REMISE_3 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.REMISE_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMISE_3' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.REMISE_3Column] = value; } }
            public bool IsREMISE_3Null() { return this.IsNull(this._tablettTARIF_ACHAT.REMISE_3Column); } public void SetREMISE_3Null() { this[this._tablettTARIF_ACHAT.REMISE_3Column] = Convert.DBNull; }
            public decimal REMISE_4 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.REMISE_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMISE_4' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.REMISE_4Column] = value; } }
            public bool IsREMISE_4Null() { return this.IsNull(this._tablettTARIF_ACHAT.REMISE_4Column); } public void SetREMISE_4Null() { this[this._tablettTARIF_ACHAT.REMISE_4Column] = Convert.DBNull; }
            public decimal REMISE_5 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.REMISE_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMISE_5' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.REMISE_5Column] = value; } }
            public bool IsREMISE_5Null() { return this.IsNull(this._tablettTARIF_ACHAT.REMISE_5Column); } public void SetREMISE_5Null() { this[this._tablettTARIF_ACHAT.REMISE_5Column] = Convert.DBNull; }
            public decimal REMISE_6 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.REMISE_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMISE_6' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.REMISE_6Column] = value; } }
            public bool IsREMISE_6Null() { return this.IsNull(this._tablettTARIF_ACHAT.REMISE_6Column); } public void SetREMISE_6Null() { this[this._tablettTARIF_ACHAT.REMISE_6Column] = Convert.DBNull; }
            public decimal REMISE_7 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.REMISE_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMISE_7' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.REMISE_7Column] = value; } }
            public bool IsREMISE_7Null() { return this.IsNull(this._tablettTARIF_ACHAT.REMISE_7Column); } public void SetREMISE_7Null() { this[this._tablettTARIF_ACHAT.REMISE_7Column] = Convert.DBNull; }
            public decimal REMISE_8 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.REMISE_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMISE_8' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.REMISE_8Column] = value; } }
            public bool IsREMISE_8Null() { return this.IsNull(this._tablettTARIF_ACHAT.REMISE_8Column); } public void SetREMISE_8Null() { this[this._tablettTARIF_ACHAT.REMISE_8Column] = Convert.DBNull; }
            public decimal REMISE_9 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.REMISE_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMISE_9' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.REMISE_9Column] = value; } }
            public bool IsREMISE_9Null() { return this.IsNull(this._tablettTARIF_ACHAT.REMISE_9Column); } public void SetREMISE_9Null() { this[this._tablettTARIF_ACHAT.REMISE_9Column] = Convert.DBNull; }
            public decimal REMISE_10 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.REMISE_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REMISE_10' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.REMISE_10Column] = value; } }
            public bool IsREMISE_10Null() { return this.IsNull(this._tablettTARIF_ACHAT.REMISE_10Column); } public void SetREMISE_10Null() { this[this._tablettTARIF_ACHAT.REMISE_10Column] = Convert.DBNull; }
            public decimal TAUX { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.TAUXColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TAUX' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.TAUXColumn] = value; } }
            public bool IsTAUXNull() { return this.IsNull(this._tablettTARIF_ACHAT.TAUXColumn); } public void SetTAUXNull() { this[this._tablettTARIF_ACHAT.TAUXColumn] = Convert.DBNull; }
            public decimal _TAUX_DEV { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT._TAUX_DEVColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TAUX-DEV' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT._TAUX_DEVColumn] = value; } }
            public bool Is_TAUX_DEVNull() { return this.IsNull(this._tablettTARIF_ACHAT._TAUX_DEVColumn); } public void Set_TAUX_DEVNull() { this[this._tablettTARIF_ACHAT._TAUX_DEVColumn] = Convert.DBNull; }
            public decimal _TAUX_Frais { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT._TAUX_FraisColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TAUX-Frais' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT._TAUX_FraisColumn] = value; } }
            public bool Is_TAUX_FraisNull() { return this.IsNull(this._tablettTARIF_ACHAT._TAUX_FraisColumn); } public void Set_TAUX_FraisNull() { this[this._tablettTARIF_ACHAT._TAUX_FraisColumn] = Convert.DBNull; }
            public decimal _TAUX_Port { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT._TAUX_PortColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TAUX-Port' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT._TAUX_PortColumn] = value; } }
            public bool Is_TAUX_PortNull() { return this.IsNull(this._tablettTARIF_ACHAT._TAUX_PortColumn); } public void Set_TAUX_PortNull() { this[this._tablettTARIF_ACHAT._TAUX_PortColumn] = Convert.DBNull; }
            public bool TYPREM { get { try { return ((bool)(this[this._tablettTARIF_ACHAT.TYPREMColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPREM' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.TYPREMColumn] = value; } }
            public bool IsTYPREMNull() { return this.IsNull(this._tablettTARIF_ACHAT.TYPREMColumn); } public void SetTYPREMNull() { this[this._tablettTARIF_ACHAT.TYPREMColumn] = Convert.DBNull; }
            public string TYPTAR { get { try { return ((string)(this[this._tablettTARIF_ACHAT.TYPTARColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPTAR' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.TYPTARColumn] = value; } }
            public bool IsTYPTARNull() { return this.IsNull(this._tablettTARIF_ACHAT.TYPTARColumn); } public void SetTYPTARNull() { this[this._tablettTARIF_ACHAT.TYPTARColumn] = Convert.DBNull; }
            public decimal PrixNetLivre { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PrixNetLivreColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PrixNetLivre' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PrixNetLivreColumn] = value; } }
            public bool IsPrixNetLivreNull() { return this.IsNull(this._tablettTARIF_ACHAT.PrixNetLivreColumn); } public void SetPrixNetLivreNull() { this[this._tablettTARIF_ACHAT.PrixNetLivreColumn] = Convert.DBNull; }
            public decimal PrixNetDepart { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PrixNetDepartColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PrixNetDepart' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PrixNetDepartColumn] = value; } }
            public bool IsPrixNetDepartNull() { return this.IsNull(this._tablettTARIF_ACHAT.PrixNetDepartColumn); } public void SetPrixNetDepartNull() { this[this._tablettTARIF_ACHAT.PrixNetDepartColumn] = Convert.DBNull; }
            public bool Q { get { try { return ((bool)(this[this._tablettTARIF_ACHAT.QColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'Q' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.QColumn] = value; } }
            public bool IsQNull() { return this.IsNull(this._tablettTARIF_ACHAT.QColumn); } public void SetQNull() { this[this._tablettTARIF_ACHAT.QColumn] = Convert.DBNull; }
            public string CLETAX_1 { get { try { return ((string)(this[this._tablettTARIF_ACHAT.CLETAX_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CLETAX_1' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.CLETAX_1Column] = value; } }
            public bool IsCLETAX_1Null() { return this.IsNull(this._tablettTARIF_ACHAT.CLETAX_1Column); } public void SetCLETAX_1Null() { this[this._tablettTARIF_ACHAT.CLETAX_1Column] = Convert.DBNull; }
            public string CLETAX_2 { get { try { return ((string)(this[this._tablettTARIF_ACHAT.CLETAX_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CLETAX_2' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.CLETAX_2Column] = value; } }
            public bool IsCLETAX_2Null() { return this.IsNull(this._tablettTARIF_ACHAT.CLETAX_2Column); } public void SetCLETAX_2Null() { this[this._tablettTARIF_ACHAT.CLETAX_2Column] = Convert.DBNull; }
            public string CLETAX_3 { get { try { return ((string)(this[this._tablettTARIF_ACHAT.CLETAX_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CLETAX_3' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.CLETAX_3Column] = value; } }
            public bool IsCLETAX_3Null() { return this.IsNull(this._tablettTARIF_ACHAT.CLETAX_3Column); } public void SetCLETAX_3Null() { this[this._tablettTARIF_ACHAT.CLETAX_3Column] = Convert.DBNull; }
            public string CLETAX_4 { get { try { return ((string)(this[this._tablettTARIF_ACHAT.CLETAX_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CLETAX_4' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.CLETAX_4Column] = value; } }
            public bool IsCLETAX_4Null() { return this.IsNull(this._tablettTARIF_ACHAT.CLETAX_4Column); } public void SetCLETAX_4Null() { this[this._tablettTARIF_ACHAT.CLETAX_4Column] = Convert.DBNull; }
            public decimal QTETAX_1 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.QTETAX_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTETAX_1' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.QTETAX_1Column] = value; } }
            public bool IsQTETAX_1Null() { return this.IsNull(this._tablettTARIF_ACHAT.QTETAX_1Column); } public void SetQTETAX_1Null() { this[this._tablettTARIF_ACHAT.QTETAX_1Column] = Convert.DBNull; }
            public decimal QTETAX_2 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.QTETAX_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTETAX_2' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.QTETAX_2Column] = value; } }
            public bool IsQTETAX_2Null() { return this.IsNull(this._tablettTARIF_ACHAT.QTETAX_2Column); } public void SetQTETAX_2Null() { this[this._tablettTARIF_ACHAT.QTETAX_2Column] = Convert.DBNull; }
            public decimal QTETAX_3 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.QTETAX_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTETAX_3' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.QTETAX_3Column] = value; } }
            public bool IsQTETAX_3Null() { return this.IsNull(this._tablettTARIF_ACHAT.QTETAX_3Column); } public void SetQTETAX_3Null() { this[this._tablettTARIF_ACHAT.QTETAX_3Column] = Convert.DBNull; }
            public decimal QTETAX_4 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.QTETAX_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'QTETAX_4' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.QTETAX_4Column] = value; } }
            public bool IsQTETAX_4Null() { return this.IsNull(this._tablettTARIF_ACHAT.QTETAX_4Column); } public void SetQTETAX_4Null() { this[this._tablettTARIF_ACHAT.QTETAX_4Column] = Convert.DBNull; }
            public decimal PUTAX_1 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PUTAX_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PUTAX_1' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PUTAX_1Column] = value; } }
            public bool IsPUTAX_1Null() { return this.IsNull(this._tablettTARIF_ACHAT.PUTAX_1Column); } public void SetPUTAX_1Null() { this[this._tablettTARIF_ACHAT.PUTAX_1Column] = Convert.DBNull; }
            public decimal PUTAX_2 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PUTAX_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PUTAX_2' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PUTAX_2Column] = value; } }
            public bool IsPUTAX_2Null() { return this.IsNull(this._tablettTARIF_ACHAT.PUTAX_2Column); } public void SetPUTAX_2Null() { this[this._tablettTARIF_ACHAT.PUTAX_2Column] = Convert.DBNull; }
            public decimal PUTAX_3 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PUTAX_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PUTAX_3' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PUTAX_3Column] = value; } }
            public bool IsPUTAX_3Null() { return this.IsNull(this._tablettTARIF_ACHAT.PUTAX_3Column); } public void SetPUTAX_3Null() { this[this._tablettTARIF_ACHAT.PUTAX_3Column] = Convert.DBNull; }
            public decimal PUTAX_4 { get { try { return ((decimal)(this[this._tablettTARIF_ACHAT.PUTAX_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PUTAX_4' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PUTAX_4Column] = value; } }
            public bool IsPUTAX_4Null() { return this.IsNull(this._tablettTARIF_ACHAT.PUTAX_4Column); } public void SetPUTAX_4Null() { this[this._tablettTARIF_ACHAT.PUTAX_4Column] = Convert.DBNull; }
            public string PREVISION { get { try { return ((string)(this[this._tablettTARIF_ACHAT.PREVISIONColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'PREVISION' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.PREVISIONColumn] = value; } }
            public bool IsPREVISIONNull() { return this.IsNull(this._tablettTARIF_ACHAT.PREVISIONColumn); } public void SetPREVISIONNull() { this[this._tablettTARIF_ACHAT.PREVISIONColumn] = Convert.DBNull; }
            public string TYPREMCHAR { get { try { return ((string)(this[this._tablettTARIF_ACHAT.TYPREMCHARColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'TYPREMCHAR' dans la table 'ttTARIF-ACHAT' est DBNull.", e); } } set { this[this._tablettTARIF_ACHAT.TYPREMCHARColumn] = value; } }
            public bool IsTYPREMCHARNull() { return this.IsNull(this._tablettTARIF_ACHAT.TYPREMCHARColumn); } public void SetTYPREMCHARNull() { this[this._tablettTARIF_ACHAT.TYPREMCHARColumn] = Convert.DBNull; }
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
