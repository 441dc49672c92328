// Typed members of dsenvironnement that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Fichiers.Communs {
    using System;
    using System.Data;

    public partial class dsenvironnement : DataSet {
        private ttEnvironnementDataTable tablettEnvironnement;

        public dsenvironnement() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ttEnvironnementDataTable ttEnvironnement { get { return this.tablettEnvironnement; } }

        private void InitClass() {
            this.DataSetName = "dsenvironnement";
            this.tablettEnvironnement = new ttEnvironnementDataTable();
            base.Tables.Add(this.tablettEnvironnement);
        }

        public partial class ttEnvironnementDataTable {

            public ttEnvironnementDataTable() {
                this.TableName = "ttEnvironnement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn Rowid_Column => this.columnRowid_;
            public DataColumn CAISSEColumn => this.columnCAISSE;
            public DataColumn CBCONNECTColumn => this.columnCBCONNECT;
            public DataColumn CODCLIColumn => this.columnCODCLI;
            public DataColumn _CODE_SERVICEColumn => this._columnCODE_SERVICE;
            public DataColumn _CODE_SERVICE_LOCColumn => this._columnCODE_SERVICE_LOC;
            public DataColumn _CODE_SERVICE_SAVColumn => this._columnCODE_SERVICE_SAV;
            public DataColumn CODSOCColumn => this.columnCODSOC;
            public DataColumn DATDOCColumn => this.columnDATDOC;
            public DataColumn DEPOTColumn => this.columnDEPOT;
            public DataColumn DEPOTLOCColumn => this.columnDEPOTLOC;
            public DataColumn DEPOTSAVColumn => this.columnDEPOTSAV;
            public DataColumn ECRANColumn => this.columnECRAN;
            public DataColumn EnCompteColumn => this.columnEnCompte;
            public DataColumn FiltreCliColumn => this.columnFiltreCli;
            public DataColumn FLGCENColumn => this.columnFLGCEN;
            public DataColumn IMPAFFColumn => this.columnIMPAFF;
            public DataColumn IMPCHQColumn => this.columnIMPCHQ;
            public DataColumn IMPFAXColumn => this.columnIMPFAX;
            public DataColumn IMPTICColumn => this.columnIMPTIC;
            public DataColumn LivraisonColumn => this.columnLivraison;
            public DataColumn NatDocColumn => this.columnNatDoc;
            public DataColumn NatDocaColumn => this.columnNatDoca;
            public DataColumn PortPuitColumn => this.columnPortPuit;
            public DataColumn POSTEPHYColumn => this.columnPOSTEPHY;
            public DataColumn TRTCDEColumn => this.columnTRTCDE;
            public DataColumn TypCaisseColumn => this.columnTypCaisse;
            public DataColumn TYPMAILColumn => this.columnTYPMAIL;
            public DataColumn LangueColumn => this.columnLangue;
            public DataColumn BAC1_1Column => this.columnBAC1_1;
            public DataColumn BAC1_2Column => this.columnBAC1_2;
            public DataColumn BAC1_3Column => this.columnBAC1_3;
            public DataColumn BAC1_4Column => this.columnBAC1_4;
            public DataColumn BAC1_5Column => this.columnBAC1_5;
            public DataColumn BAC1_6Column => this.columnBAC1_6;
            public DataColumn BAC1_7Column => this.columnBAC1_7;
            public DataColumn BAC1_8Column => this.columnBAC1_8;
            public DataColumn BAC1_9Column => this.columnBAC1_9;
            public DataColumn BAC1_10Column => this.columnBAC1_10;
            public DataColumn BAC1_11Column => this.columnBAC1_11;
            public DataColumn BAC1_12Column => this.columnBAC1_12;
            public DataColumn BAC1_13Column => this.columnBAC1_13;
            public DataColumn BAC1_14Column => this.columnBAC1_14;
            public DataColumn BAC1_15Column => this.columnBAC1_15;
            public DataColumn BAC1_16Column => this.columnBAC1_16;
            public DataColumn BAC1_17Column => this.columnBAC1_17;
            public DataColumn BAC1_18Column => this.columnBAC1_18;
            public DataColumn BAC1_19Column => this.columnBAC1_19;
            public DataColumn BAC1_20Column => this.columnBAC1_20;
            public DataColumn bac2_1Column => this.columnbac2_1;
            public DataColumn bac2_2Column => this.columnbac2_2;
            public DataColumn bac2_3Column => this.columnbac2_3;
            public DataColumn bac2_4Column => this.columnbac2_4;
            public DataColumn bac2_5Column => this.columnbac2_5;
            public DataColumn bac2_6Column => this.columnbac2_6;
            public DataColumn bac2_7Column => this.columnbac2_7;
            public DataColumn bac2_8Column => this.columnbac2_8;
            public DataColumn bac2_9Column => this.columnbac2_9;
            public DataColumn bac2_10Column => this.columnbac2_10;
            public DataColumn bac2_11Column => this.columnbac2_11;
            public DataColumn bac2_12Column => this.columnbac2_12;
            public DataColumn bac2_13Column => this.columnbac2_13;
            public DataColumn bac2_14Column => this.columnbac2_14;
            public DataColumn bac2_15Column => this.columnbac2_15;
            public DataColumn bac2_16Column => this.columnbac2_16;
            public DataColumn bac2_17Column => this.columnbac2_17;
            public DataColumn bac2_18Column => this.columnbac2_18;
            public DataColumn bac2_19Column => this.columnbac2_19;
            public DataColumn bac2_20Column => this.columnbac2_20;
            public DataColumn IMP1_1Column => this.columnIMP1_1;
            public DataColumn IMP1_2Column => this.columnIMP1_2;
            public DataColumn IMP1_3Column => this.columnIMP1_3;
            public DataColumn IMP1_4Column => this.columnIMP1_4;
            public DataColumn IMP1_5Column => this.columnIMP1_5;
            public DataColumn IMP1_6Column => this.columnIMP1_6;
            public DataColumn IMP1_7Column => this.columnIMP1_7;
            public DataColumn IMP1_8Column => this.columnIMP1_8;
            public DataColumn IMP1_9Column => this.columnIMP1_9;
            public DataColumn IMP1_10Column => this.columnIMP1_10;
            public DataColumn IMP1_11Column => this.columnIMP1_11;
            public DataColumn IMP1_12Column => this.columnIMP1_12;
            public DataColumn IMP1_13Column => this.columnIMP1_13;
            public DataColumn IMP1_14Column => this.columnIMP1_14;
            public DataColumn IMP1_15Column => this.columnIMP1_15;
            public DataColumn IMP1_16Column => this.columnIMP1_16;
            public DataColumn IMP1_17Column => this.columnIMP1_17;
            public DataColumn IMP1_18Column => this.columnIMP1_18;
            public DataColumn IMP1_19Column => this.columnIMP1_19;
            public DataColumn IMP1_20Column => this.columnIMP1_20;
            public DataColumn IMP2_1Column => this.columnIMP2_1;
            public DataColumn IMP2_2Column => this.columnIMP2_2;
            public DataColumn IMP2_3Column => this.columnIMP2_3;
            public DataColumn IMP2_4Column => this.columnIMP2_4;
            public DataColumn IMP2_5Column => this.columnIMP2_5;
            public DataColumn IMP2_6Column => this.columnIMP2_6;
            public DataColumn IMP2_7Column => this.columnIMP2_7;
            public DataColumn IMP2_8Column => this.columnIMP2_8;
            public DataColumn IMP2_9Column => this.columnIMP2_9;
            public DataColumn IMP2_10Column => this.columnIMP2_10;
            public DataColumn IMP2_11Column => this.columnIMP2_11;
            public DataColumn IMP2_12Column => this.columnIMP2_12;
            public DataColumn IMP2_13Column => this.columnIMP2_13;
            public DataColumn IMP2_14Column => this.columnIMP2_14;
            public DataColumn IMP2_15Column => this.columnIMP2_15;
            public DataColumn IMP2_16Column => this.columnIMP2_16;
            public DataColumn IMP2_17Column => this.columnIMP2_17;
            public DataColumn IMP2_18Column => this.columnIMP2_18;
            public DataColumn IMP2_19Column => this.columnIMP2_19;
            public DataColumn IMP2_20Column => this.columnIMP2_20;

            public event ttEnvironnementRowChangeEventHandler ttEnvironnementRowChanging;
            public event ttEnvironnementRowChangeEventHandler ttEnvironnementRowChanged;
            public event ttEnvironnementRowChangeEventHandler ttEnvironnementRowDeleting;
            public event ttEnvironnementRowChangeEventHandler ttEnvironnementRowDeleted;
        }

        public partial class ttEnvironnementRow : DataRow {
            private ttEnvironnementDataTable tablettEnvironnement;

            internal ttEnvironnementRow(DataRowBuilder rb) : base(rb) { this.tablettEnvironnement = ((ttEnvironnementDataTable)(this.Table)); }

            public string Rowid_ { get => this.Typed<string>(this.tablettEnvironnement.Rowid_Column); set => this[this.tablettEnvironnement.Rowid_Column] = value; }
            public bool IsRowid_Null() => this.IsNull(this.tablettEnvironnement.Rowid_Column); public void SetRowid_Null() => this[this.tablettEnvironnement.Rowid_Column] = Convert.DBNull;
            public string CAISSE { get => this.Typed<string>(this.tablettEnvironnement.CAISSEColumn); set => this[this.tablettEnvironnement.CAISSEColumn] = value; }
            public bool IsCAISSENull() => this.IsNull(this.tablettEnvironnement.CAISSEColumn); public void SetCAISSENull() => this[this.tablettEnvironnement.CAISSEColumn] = Convert.DBNull;
            public string CBCONNECT { get => this.Typed<string>(this.tablettEnvironnement.CBCONNECTColumn); set => this[this.tablettEnvironnement.CBCONNECTColumn] = value; }
            public bool IsCBCONNECTNull() => this.IsNull(this.tablettEnvironnement.CBCONNECTColumn); public void SetCBCONNECTNull() => this[this.tablettEnvironnement.CBCONNECTColumn] = Convert.DBNull;
            public string CODCLI { get => this.Typed<string>(this.tablettEnvironnement.CODCLIColumn); set => this[this.tablettEnvironnement.CODCLIColumn] = value; }
            public bool IsCODCLINull() => this.IsNull(this.tablettEnvironnement.CODCLIColumn); public void SetCODCLINull() => this[this.tablettEnvironnement.CODCLIColumn] = Convert.DBNull;
            public string _CODE_SERVICE { get => this.Typed<string>(this.tablettEnvironnement._CODE_SERVICEColumn); set => this[this.tablettEnvironnement._CODE_SERVICEColumn] = value; }
            public bool Is_CODE_SERVICENull() => this.IsNull(this.tablettEnvironnement._CODE_SERVICEColumn); public void Set_CODE_SERVICENull() => this[this.tablettEnvironnement._CODE_SERVICEColumn] = Convert.DBNull;
            public string _CODE_SERVICE_LOC { get => this.Typed<string>(this.tablettEnvironnement._CODE_SERVICE_LOCColumn); set => this[this.tablettEnvironnement._CODE_SERVICE_LOCColumn] = value; }
            public bool Is_CODE_SERVICE_LOCNull() => this.IsNull(this.tablettEnvironnement._CODE_SERVICE_LOCColumn); public void Set_CODE_SERVICE_LOCNull() => this[this.tablettEnvironnement._CODE_SERVICE_LOCColumn] = Convert.DBNull;
            public string _CODE_SERVICE_SAV { get => this.Typed<string>(this.tablettEnvironnement._CODE_SERVICE_SAVColumn); set => this[this.tablettEnvironnement._CODE_SERVICE_SAVColumn] = value; }
            public bool Is_CODE_SERVICE_SAVNull() => this.IsNull(this.tablettEnvironnement._CODE_SERVICE_SAVColumn); public void Set_CODE_SERVICE_SAVNull() => this[this.tablettEnvironnement._CODE_SERVICE_SAVColumn] = Convert.DBNull;
            public int CODSOC { get => this.Typed<int>(this.tablettEnvironnement.CODSOCColumn); set => this[this.tablettEnvironnement.CODSOCColumn] = value; }
            public bool IsCODSOCNull() => this.IsNull(this.tablettEnvironnement.CODSOCColumn); public void SetCODSOCNull() => this[this.tablettEnvironnement.CODSOCColumn] = Convert.DBNull;
            public DateTime DATDOC { get => this.Typed<DateTime>(this.tablettEnvironnement.DATDOCColumn); set => this[this.tablettEnvironnement.DATDOCColumn] = value; }
            public bool IsDATDOCNull() => this.IsNull(this.tablettEnvironnement.DATDOCColumn); public void SetDATDOCNull() => this[this.tablettEnvironnement.DATDOCColumn] = Convert.DBNull;
            public string DEPOT { get => this.Typed<string>(this.tablettEnvironnement.DEPOTColumn); set => this[this.tablettEnvironnement.DEPOTColumn] = value; }
            public bool IsDEPOTNull() => this.IsNull(this.tablettEnvironnement.DEPOTColumn); public void SetDEPOTNull() => this[this.tablettEnvironnement.DEPOTColumn] = Convert.DBNull;
            public string DEPOTLOC { get => this.Typed<string>(this.tablettEnvironnement.DEPOTLOCColumn); set => this[this.tablettEnvironnement.DEPOTLOCColumn] = value; }
            public bool IsDEPOTLOCNull() => this.IsNull(this.tablettEnvironnement.DEPOTLOCColumn); public void SetDEPOTLOCNull() => this[this.tablettEnvironnement.DEPOTLOCColumn] = Convert.DBNull;
            public string DEPOTSAV { get => this.Typed<string>(this.tablettEnvironnement.DEPOTSAVColumn); set => this[this.tablettEnvironnement.DEPOTSAVColumn] = value; }
            public bool IsDEPOTSAVNull() => this.IsNull(this.tablettEnvironnement.DEPOTSAVColumn); public void SetDEPOTSAVNull() => this[this.tablettEnvironnement.DEPOTSAVColumn] = Convert.DBNull;
            public int ECRAN { get => this.Typed<int>(this.tablettEnvironnement.ECRANColumn); set => this[this.tablettEnvironnement.ECRANColumn] = value; }
            public bool IsECRANNull() => this.IsNull(this.tablettEnvironnement.ECRANColumn); public void SetECRANNull() => this[this.tablettEnvironnement.ECRANColumn] = Convert.DBNull;
            public bool EnCompte { get => this.Typed<bool>(this.tablettEnvironnement.EnCompteColumn); set => this[this.tablettEnvironnement.EnCompteColumn] = value; }
            public bool IsEnCompteNull() => this.IsNull(this.tablettEnvironnement.EnCompteColumn); public void SetEnCompteNull() => this[this.tablettEnvironnement.EnCompteColumn] = Convert.DBNull;
            public bool FiltreCli { get => this.Typed<bool>(this.tablettEnvironnement.FiltreCliColumn); set => this[this.tablettEnvironnement.FiltreCliColumn] = value; }
            public bool IsFiltreCliNull() => this.IsNull(this.tablettEnvironnement.FiltreCliColumn); public void SetFiltreCliNull() => this[this.tablettEnvironnement.FiltreCliColumn] = Convert.DBNull;
            public string FLGCEN { get => this.Typed<string>(this.tablettEnvironnement.FLGCENColumn); set => this[this.tablettEnvironnement.FLGCENColumn] = value; }
            public bool IsFLGCENNull() => this.IsNull(this.tablettEnvironnement.FLGCENColumn); public void SetFLGCENNull() => this[this.tablettEnvironnement.FLGCENColumn] = Convert.DBNull;
            public string IMPAFF { get => this.Typed<string>(this.tablettEnvironnement.IMPAFFColumn); set => this[this.tablettEnvironnement.IMPAFFColumn] = value; }
            public bool IsIMPAFFNull() => this.IsNull(this.tablettEnvironnement.IMPAFFColumn); public void SetIMPAFFNull() => this[this.tablettEnvironnement.IMPAFFColumn] = Convert.DBNull;
            public string IMPCHQ { get => this.Typed<string>(this.tablettEnvironnement.IMPCHQColumn); set => this[this.tablettEnvironnement.IMPCHQColumn] = value; }
            public bool IsIMPCHQNull() => this.IsNull(this.tablettEnvironnement.IMPCHQColumn); public void SetIMPCHQNull() => this[this.tablettEnvironnement.IMPCHQColumn] = Convert.DBNull;
            public string IMPFAX { get => this.Typed<string>(this.tablettEnvironnement.IMPFAXColumn); set => this[this.tablettEnvironnement.IMPFAXColumn] = value; }
            public bool IsIMPFAXNull() => this.IsNull(this.tablettEnvironnement.IMPFAXColumn); public void SetIMPFAXNull() => this[this.tablettEnvironnement.IMPFAXColumn] = Convert.DBNull;
            public string IMPTIC { get => this.Typed<string>(this.tablettEnvironnement.IMPTICColumn); set => this[this.tablettEnvironnement.IMPTICColumn] = value; }
            public bool IsIMPTICNull() => this.IsNull(this.tablettEnvironnement.IMPTICColumn); public void SetIMPTICNull() => this[this.tablettEnvironnement.IMPTICColumn] = Convert.DBNull;
            public bool Livraison { get => this.Typed<bool>(this.tablettEnvironnement.LivraisonColumn); set => this[this.tablettEnvironnement.LivraisonColumn] = value; }
            public bool IsLivraisonNull() => this.IsNull(this.tablettEnvironnement.LivraisonColumn); public void SetLivraisonNull() => this[this.tablettEnvironnement.LivraisonColumn] = Convert.DBNull;
            public string NatDoc { get => this.Typed<string>(this.tablettEnvironnement.NatDocColumn); set => this[this.tablettEnvironnement.NatDocColumn] = value; }
            public bool IsNatDocNull() => this.IsNull(this.tablettEnvironnement.NatDocColumn); public void SetNatDocNull() => this[this.tablettEnvironnement.NatDocColumn] = Convert.DBNull;
            public string NatDoca { get => this.Typed<string>(this.tablettEnvironnement.NatDocaColumn); set => this[this.tablettEnvironnement.NatDocaColumn] = value; }
            public bool IsNatDocaNull() => this.IsNull(this.tablettEnvironnement.NatDocaColumn); public void SetNatDocaNull() => this[this.tablettEnvironnement.NatDocaColumn] = Convert.DBNull;
            public string PortPuit { get => this.Typed<string>(this.tablettEnvironnement.PortPuitColumn); set => this[this.tablettEnvironnement.PortPuitColumn] = value; }
            public bool IsPortPuitNull() => this.IsNull(this.tablettEnvironnement.PortPuitColumn); public void SetPortPuitNull() => this[this.tablettEnvironnement.PortPuitColumn] = Convert.DBNull;
            public string POSTEPHY { get => this.Typed<string>(this.tablettEnvironnement.POSTEPHYColumn); set => this[this.tablettEnvironnement.POSTEPHYColumn] = value; }
            public bool IsPOSTEPHYNull() => this.IsNull(this.tablettEnvironnement.POSTEPHYColumn); public void SetPOSTEPHYNull() => this[this.tablettEnvironnement.POSTEPHYColumn] = Convert.DBNull;
            public bool TRTCDE { get => this.Typed<bool>(this.tablettEnvironnement.TRTCDEColumn); set => this[this.tablettEnvironnement.TRTCDEColumn] = value; }
            public bool IsTRTCDENull() => this.IsNull(this.tablettEnvironnement.TRTCDEColumn); public void SetTRTCDENull() => this[this.tablettEnvironnement.TRTCDEColumn] = Convert.DBNull;
            public int TypCaisse { get => this.Typed<int>(this.tablettEnvironnement.TypCaisseColumn); set => this[this.tablettEnvironnement.TypCaisseColumn] = value; }
            public bool IsTypCaisseNull() => this.IsNull(this.tablettEnvironnement.TypCaisseColumn); public void SetTypCaisseNull() => this[this.tablettEnvironnement.TypCaisseColumn] = Convert.DBNull;
            public int TYPMAIL { get => this.Typed<int>(this.tablettEnvironnement.TYPMAILColumn); set => this[this.tablettEnvironnement.TYPMAILColumn] = value; }
            public bool IsTYPMAILNull() => this.IsNull(this.tablettEnvironnement.TYPMAILColumn); public void SetTYPMAILNull() => this[this.tablettEnvironnement.TYPMAILColumn] = Convert.DBNull;
            public string Langue { get => this.Typed<string>(this.tablettEnvironnement.LangueColumn); set => this[this.tablettEnvironnement.LangueColumn] = value; }
            public bool IsLangueNull() => this.IsNull(this.tablettEnvironnement.LangueColumn); public void SetLangueNull() => this[this.tablettEnvironnement.LangueColumn] = Convert.DBNull;
            public int BAC1_1 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_1Column); set => this[this.tablettEnvironnement.BAC1_1Column] = value; }
            public bool IsBAC1_1Null() => this.IsNull(this.tablettEnvironnement.BAC1_1Column); public void SetBAC1_1Null() => this[this.tablettEnvironnement.BAC1_1Column] = Convert.DBNull;
            public int BAC1_2 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_2Column); set => this[this.tablettEnvironnement.BAC1_2Column] = value; }
            public bool IsBAC1_2Null() => this.IsNull(this.tablettEnvironnement.BAC1_2Column); public void SetBAC1_2Null() => this[this.tablettEnvironnement.BAC1_2Column] = Convert.DBNull;
            public int BAC1_3 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_3Column); set => this[this.tablettEnvironnement.BAC1_3Column] = value; }
            public bool IsBAC1_3Null() => this.IsNull(this.tablettEnvironnement.BAC1_3Column); public void SetBAC1_3Null() => this[this.tablettEnvironnement.BAC1_3Column] = Convert.DBNull;
            public int BAC1_4 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_4Column); set => this[this.tablettEnvironnement.BAC1_4Column] = value; }
            public bool IsBAC1_4Null() => this.IsNull(this.tablettEnvironnement.BAC1_4Column); public void SetBAC1_4Null() => this[this.tablettEnvironnement.BAC1_4Column] = Convert.DBNull;
            public int BAC1_5 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_5Column); set => this[this.tablettEnvironnement.BAC1_5Column] = value; }
            public bool IsBAC1_5Null() => this.IsNull(this.tablettEnvironnement.BAC1_5Column); public void SetBAC1_5Null() => this[this.tablettEnvironnement.BAC1_5Column] = Convert.DBNull;
            public int BAC1_6 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_6Column); set => this[this.tablettEnvironnement.BAC1_6Column] = value; }
            public bool IsBAC1_6Null() => this.IsNull(this.tablettEnvironnement.BAC1_6Column); public void SetBAC1_6Null() => this[this.tablettEnvironnement.BAC1_6Column] = Convert.DBNull;
            public int BAC1_7 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_7Column); set => this[this.tablettEnvironnement.BAC1_7Column] = value; }
            public bool IsBAC1_7Null() => this.IsNull(this.tablettEnvironnement.BAC1_7Column); public void SetBAC1_7Null() => this[this.tablettEnvironnement.BAC1_7Column] = Convert.DBNull;
            public int BAC1_8 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_8Column); set => this[this.tablettEnvironnement.BAC1_8Column] = value; }
            public bool IsBAC1_8Null() => this.IsNull(this.tablettEnvironnement.BAC1_8Column); public void SetBAC1_8Null() => this[this.tablettEnvironnement.BAC1_8Column] = Convert.DBNull;
            public int BAC1_9 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_9Column); set => this[this.tablettEnvironnement.BAC1_9Column] = value; }
            public bool IsBAC1_9Null() => this.IsNull(this.tablettEnvironnement.BAC1_9Column); public void SetBAC1_9Null() => this[this.tablettEnvironnement.BAC1_9Column] = Convert.DBNull;
            public int BAC1_10 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_10Column); set => this[this.tablettEnvironnement.BAC1_10Column] = value; }
            public bool IsBAC1_10Null() => this.IsNull(this.tablettEnvironnement.BAC1_10Column); public void SetBAC1_10Null() => this[this.tablettEnvironnement.BAC1_10Column] = Convert.DBNull;
            public int BAC1_11 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_11Column); set => this[this.tablettEnvironnement.BAC1_11Column] = value; }
            public bool IsBAC1_11Null() => this.IsNull(this.tablettEnvironnement.BAC1_11Column); public void SetBAC1_11Null() => this[this.tablettEnvironnement.BAC1_11Column] = Convert.DBNull;
            public int BAC1_12 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_12Column); set => this[this.tablettEnvironnement.BAC1_12Column] = value; }
            public bool IsBAC1_12Null() => this.IsNull(this.tablettEnvironnement.BAC1_12Column); public void SetBAC1_12Null() => this[this.tablettEnvironnement.BAC1_12Column] = Convert.DBNull;
            public int BAC1_13 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_13Column); set => this[this.tablettEnvironnement.BAC1_13Column] = value; }
            public bool IsBAC1_13Null() => this.IsNull(this.tablettEnvironnement.BAC1_13Column); public void SetBAC1_13Null() => this[this.tablettEnvironnement.BAC1_13Column] = Convert.DBNull;
            public int BAC1_14 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_14Column); set => this[this.tablettEnvironnement.BAC1_14Column] = value; }
            public bool IsBAC1_14Null() => this.IsNull(this.tablettEnvironnement.BAC1_14Column); public void SetBAC1_14Null() => this[this.tablettEnvironnement.BAC1_14Column] = Convert.DBNull;
            public int BAC1_15 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_15Column); set => this[this.tablettEnvironnement.BAC1_15Column] = value; }
            public bool IsBAC1_15Null() => this.IsNull(this.tablettEnvironnement.BAC1_15Column); public void SetBAC1_15Null() => this[this.tablettEnvironnement.BAC1_15Column] = Convert.DBNull;
            public int BAC1_16 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_16Column); set => this[this.tablettEnvironnement.BAC1_16Column] = value; }
            public bool IsBAC1_16Null() => this.IsNull(this.tablettEnvironnement.BAC1_16Column); public void SetBAC1_16Null() => this[this.tablettEnvironnement.BAC1_16Column] = Convert.DBNull;
            public int BAC1_17 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_17Column); set => this[this.tablettEnvironnement.BAC1_17Column] = value; }
            public bool IsBAC1_17Null() => this.IsNull(this.tablettEnvironnement.BAC1_17Column); public void SetBAC1_17Null() => this[this.tablettEnvironnement.BAC1_17Column] = Convert.DBNull;
            public int BAC1_18 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_18Column); set => this[this.tablettEnvironnement.BAC1_18Column] = value; }
            public bool IsBAC1_18Null() => this.IsNull(this.tablettEnvironnement.BAC1_18Column); public void SetBAC1_18Null() => this[this.tablettEnvironnement.BAC1_18Column] = Convert.DBNull;
            public int BAC1_19 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_19Column); set => this[this.tablettEnvironnement.BAC1_19Column] = value; }
            public bool IsBAC1_19Null() => this.IsNull(this.tablettEnvironnement.BAC1_19Column); public void SetBAC1_19Null() => this[this.tablettEnvironnement.BAC1_19Column] = Convert.DBNull;
            public int BAC1_20 { get => this.Typed<int>(this.tablettEnvironnement.BAC1_20Column); set => this[this.tablettEnvironnement.BAC1_20Column] = value; }
            public bool IsBAC1_20Null() => this.IsNull(this.tablettEnvironnement.BAC1_20Column); public void SetBAC1_20Null() => this[this.tablettEnvironnement.BAC1_20Column] = Convert.DBNull;
            public int bac2_1 { get => this.Typed<int>(this.tablettEnvironnement.bac2_1Column); set => this[this.tablettEnvironnement.bac2_1Column] = value; }
            public bool Isbac2_1Null() => this.IsNull(this.tablettEnvironnement.bac2_1Column); public void Setbac2_1Null() => this[this.tablettEnvironnement.bac2_1Column] = Convert.DBNull;
            public int bac2_2 { get => this.Typed<int>(this.tablettEnvironnement.bac2_2Column); set => this[this.tablettEnvironnement.bac2_2Column] = value; }
            public bool Isbac2_2Null() => this.IsNull(this.tablettEnvironnement.bac2_2Column); public void Setbac2_2Null() => this[this.tablettEnvironnement.bac2_2Column] = Convert.DBNull;
            public int bac2_3 { get => this.Typed<int>(this.tablettEnvironnement.bac2_3Column); set => this[this.tablettEnvironnement.bac2_3Column] = value; }
            public bool Isbac2_3Null() => this.IsNull(this.tablettEnvironnement.bac2_3Column); public void Setbac2_3Null() => this[this.tablettEnvironnement.bac2_3Column] = Convert.DBNull;
            public int bac2_4 { get => this.Typed<int>(this.tablettEnvironnement.bac2_4Column); set => this[this.tablettEnvironnement.bac2_4Column] = value; }
            public bool Isbac2_4Null() => this.IsNull(this.tablettEnvironnement.bac2_4Column); public void Setbac2_4Null() => this[this.tablettEnvironnement.bac2_4Column] = Convert.DBNull;
            public int bac2_5 { get => this.Typed<int>(this.tablettEnvironnement.bac2_5Column); set => this[this.tablettEnvironnement.bac2_5Column] = value; }
            public bool Isbac2_5Null() => this.IsNull(this.tablettEnvironnement.bac2_5Column); public void Setbac2_5Null() => this[this.tablettEnvironnement.bac2_5Column] = Convert.DBNull;
            public int bac2_6 { get => this.Typed<int>(this.tablettEnvironnement.bac2_6Column); set => this[this.tablettEnvironnement.bac2_6Column] = value; }
            public bool Isbac2_6Null() => this.IsNull(this.tablettEnvironnement.bac2_6Column); public void Setbac2_6Null() => this[this.tablettEnvironnement.bac2_6Column] = Convert.DBNull;
            public int bac2_7 { get => this.Typed<int>(this.tablettEnvironnement.bac2_7Column); set => this[this.tablettEnvironnement.bac2_7Column] = value; }
            public bool Isbac2_7Null() => this.IsNull(this.tablettEnvironnement.bac2_7Column); public void Setbac2_7Null() => this[this.tablettEnvironnement.bac2_7Column] = Convert.DBNull;
            public int bac2_8 { get => this.Typed<int>(this.tablettEnvironnement.bac2_8Column); set => this[this.tablettEnvironnement.bac2_8Column] = value; }
            public bool Isbac2_8Null() => this.IsNull(this.tablettEnvironnement.bac2_8Column); public void Setbac2_8Null() => this[this.tablettEnvironnement.bac2_8Column] = Convert.DBNull;
            public int bac2_9 { get => this.Typed<int>(this.tablettEnvironnement.bac2_9Column); set => this[this.tablettEnvironnement.bac2_9Column] = value; }
            public bool Isbac2_9Null() => this.IsNull(this.tablettEnvironnement.bac2_9Column); public void Setbac2_9Null() => this[this.tablettEnvironnement.bac2_9Column] = Convert.DBNull;
            public int bac2_10 { get => this.Typed<int>(this.tablettEnvironnement.bac2_10Column); set => this[this.tablettEnvironnement.bac2_10Column] = value; }
            public bool Isbac2_10Null() => this.IsNull(this.tablettEnvironnement.bac2_10Column); public void Setbac2_10Null() => this[this.tablettEnvironnement.bac2_10Column] = Convert.DBNull;
            public int bac2_11 { get => this.Typed<int>(this.tablettEnvironnement.bac2_11Column); set => this[this.tablettEnvironnement.bac2_11Column] = value; }
            public bool Isbac2_11Null() => this.IsNull(this.tablettEnvironnement.bac2_11Column); public void Setbac2_11Null() => this[this.tablettEnvironnement.bac2_11Column] = Convert.DBNull;
            public int bac2_12 { get => this.Typed<int>(this.tablettEnvironnement.bac2_12Column); set => this[this.tablettEnvironnement.bac2_12Column] = value; }
            public bool Isbac2_12Null() => this.IsNull(this.tablettEnvironnement.bac2_12Column); public void Setbac2_12Null() => this[this.tablettEnvironnement.bac2_12Column] = Convert.DBNull;
            public int bac2_13 { get => this.Typed<int>(this.tablettEnvironnement.bac2_13Column); set => this[this.tablettEnvironnement.bac2_13Column] = value; }
            public bool Isbac2_13Null() => this.IsNull(this.tablettEnvironnement.bac2_13Column); public void Setbac2_13Null() => this[this.tablettEnvironnement.bac2_13Column] = Convert.DBNull;
            public int bac2_14 { get => this.Typed<int>(this.tablettEnvironnement.bac2_14Column); set => this[this.tablettEnvironnement.bac2_14Column] = value; }
            public bool Isbac2_14Null() => this.IsNull(this.tablettEnvironnement.bac2_14Column); public void Setbac2_14Null() => this[this.tablettEnvironnement.bac2_14Column] = Convert.DBNull;
            public int bac2_15 { get => this.Typed<int>(this.tablettEnvironnement.bac2_15Column); set => this[this.tablettEnvironnement.bac2_15Column] = value; }
            public bool Isbac2_15Null() => this.IsNull(this.tablettEnvironnement.bac2_15Column); public void Setbac2_15Null() => this[this.tablettEnvironnement.bac2_15Column] = Convert.DBNull;
            public int bac2_16 { get => this.Typed<int>(this.tablettEnvironnement.bac2_16Column); set => this[this.tablettEnvironnement.bac2_16Column] = value; }
            public bool Isbac2_16Null() => this.IsNull(this.tablettEnvironnement.bac2_16Column); public void Setbac2_16Null() => this[this.tablettEnvironnement.bac2_16Column] = Convert.DBNull;
            public int bac2_17 { get => this.Typed<int>(this.tablettEnvironnement.bac2_17Column); set => this[this.tablettEnvironnement.bac2_17Column] = value; }
            public bool Isbac2_17Null() => this.IsNull(this.tablettEnvironnement.bac2_17Column); public void Setbac2_17Null() => this[this.tablettEnvironnement.bac2_17Column] = Convert.DBNull;
            public int bac2_18 { get => this.Typed<int>(this.tablettEnvironnement.bac2_18Column); set => this[this.tablettEnvironnement.bac2_18Column] = value; }
            public bool Isbac2_18Null() => this.IsNull(this.tablettEnvironnement.bac2_18Column); public void Setbac2_18Null() => this[this.tablettEnvironnement.bac2_18Column] = Convert.DBNull;
            public int bac2_19 { get => this.Typed<int>(this.tablettEnvironnement.bac2_19Column); set => this[this.tablettEnvironnement.bac2_19Column] = value; }
            public bool Isbac2_19Null() => this.IsNull(this.tablettEnvironnement.bac2_19Column); public void Setbac2_19Null() => this[this.tablettEnvironnement.bac2_19Column] = Convert.DBNull;
            public int bac2_20 { get => this.Typed<int>(this.tablettEnvironnement.bac2_20Column); set => this[this.tablettEnvironnement.bac2_20Column] = value; }
            public bool Isbac2_20Null() => this.IsNull(this.tablettEnvironnement.bac2_20Column); public void Setbac2_20Null() => this[this.tablettEnvironnement.bac2_20Column] = Convert.DBNull;
            public string IMP1_1 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_1Column); set => this[this.tablettEnvironnement.IMP1_1Column] = value; }
            public bool IsIMP1_1Null() => this.IsNull(this.tablettEnvironnement.IMP1_1Column); public void SetIMP1_1Null() => this[this.tablettEnvironnement.IMP1_1Column] = Convert.DBNull;
            public string IMP1_2 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_2Column); set => this[this.tablettEnvironnement.IMP1_2Column] = value; }
            public bool IsIMP1_2Null() => this.IsNull(this.tablettEnvironnement.IMP1_2Column); public void SetIMP1_2Null() => this[this.tablettEnvironnement.IMP1_2Column] = Convert.DBNull;
            public string IMP1_3 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_3Column); set => this[this.tablettEnvironnement.IMP1_3Column] = value; }
            public bool IsIMP1_3Null() => this.IsNull(this.tablettEnvironnement.IMP1_3Column); public void SetIMP1_3Null() => this[this.tablettEnvironnement.IMP1_3Column] = Convert.DBNull;
            public string IMP1_4 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_4Column); set => this[this.tablettEnvironnement.IMP1_4Column] = value; }
            public bool IsIMP1_4Null() => this.IsNull(this.tablettEnvironnement.IMP1_4Column); public void SetIMP1_4Null() => this[this.tablettEnvironnement.IMP1_4Column] = Convert.DBNull;
            public string IMP1_5 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_5Column); set => this[this.tablettEnvironnement.IMP1_5Column] = value; }
            public bool IsIMP1_5Null() => this.IsNull(this.tablettEnvironnement.IMP1_5Column); public void SetIMP1_5Null() => this[this.tablettEnvironnement.IMP1_5Column] = Convert.DBNull;
            public string IMP1_6 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_6Column); set => this[this.tablettEnvironnement.IMP1_6Column] = value; }
            public bool IsIMP1_6Null() => this.IsNull(this.tablettEnvironnement.IMP1_6Column); public void SetIMP1_6Null() => this[this.tablettEnvironnement.IMP1_6Column] = Convert.DBNull;
            public string IMP1_7 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_7Column); set => this[this.tablettEnvironnement.IMP1_7Column] = value; }
            public bool IsIMP1_7Null() => this.IsNull(this.tablettEnvironnement.IMP1_7Column); public void SetIMP1_7Null() => this[this.tablettEnvironnement.IMP1_7Column] = Convert.DBNull;
            public string IMP1_8 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_8Column); set => this[this.tablettEnvironnement.IMP1_8Column] = value; }
            public bool IsIMP1_8Null() => this.IsNull(this.tablettEnvironnement.IMP1_8Column); public void SetIMP1_8Null() => this[this.tablettEnvironnement.IMP1_8Column] = Convert.DBNull;
            public string IMP1_9 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_9Column); set => this[this.tablettEnvironnement.IMP1_9Column] = value; }
            public bool IsIMP1_9Null() => this.IsNull(this.tablettEnvironnement.IMP1_9Column); public void SetIMP1_9Null() => this[this.tablettEnvironnement.IMP1_9Column] = Convert.DBNull;
            public string IMP1_10 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_10Column); set => this[this.tablettEnvironnement.IMP1_10Column] = value; }
            public bool IsIMP1_10Null() => this.IsNull(this.tablettEnvironnement.IMP1_10Column); public void SetIMP1_10Null() => this[this.tablettEnvironnement.IMP1_10Column] = Convert.DBNull;
            public string IMP1_11 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_11Column); set => this[this.tablettEnvironnement.IMP1_11Column] = value; }
            public bool IsIMP1_11Null() => this.IsNull(this.tablettEnvironnement.IMP1_11Column); public void SetIMP1_11Null() => this[this.tablettEnvironnement.IMP1_11Column] = Convert.DBNull;
            public string IMP1_12 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_12Column); set => this[this.tablettEnvironnement.IMP1_12Column] = value; }
            public bool IsIMP1_12Null() => this.IsNull(this.tablettEnvironnement.IMP1_12Column); public void SetIMP1_12Null() => this[this.tablettEnvironnement.IMP1_12Column] = Convert.DBNull;
            public string IMP1_13 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_13Column); set => this[this.tablettEnvironnement.IMP1_13Column] = value; }
            public bool IsIMP1_13Null() => this.IsNull(this.tablettEnvironnement.IMP1_13Column); public void SetIMP1_13Null() => this[this.tablettEnvironnement.IMP1_13Column] = Convert.DBNull;
            public string IMP1_14 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_14Column); set => this[this.tablettEnvironnement.IMP1_14Column] = value; }
            public bool IsIMP1_14Null() => this.IsNull(this.tablettEnvironnement.IMP1_14Column); public void SetIMP1_14Null() => this[this.tablettEnvironnement.IMP1_14Column] = Convert.DBNull;
            public string IMP1_15 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_15Column); set => this[this.tablettEnvironnement.IMP1_15Column] = value; }
            public bool IsIMP1_15Null() => this.IsNull(this.tablettEnvironnement.IMP1_15Column); public void SetIMP1_15Null() => this[this.tablettEnvironnement.IMP1_15Column] = Convert.DBNull;
            public string IMP1_16 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_16Column); set => this[this.tablettEnvironnement.IMP1_16Column] = value; }
            public bool IsIMP1_16Null() => this.IsNull(this.tablettEnvironnement.IMP1_16Column); public void SetIMP1_16Null() => this[this.tablettEnvironnement.IMP1_16Column] = Convert.DBNull;
            public string IMP1_17 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_17Column); set => this[this.tablettEnvironnement.IMP1_17Column] = value; }
            public bool IsIMP1_17Null() => this.IsNull(this.tablettEnvironnement.IMP1_17Column); public void SetIMP1_17Null() => this[this.tablettEnvironnement.IMP1_17Column] = Convert.DBNull;
            public string IMP1_18 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_18Column); set => this[this.tablettEnvironnement.IMP1_18Column] = value; }
            public bool IsIMP1_18Null() => this.IsNull(this.tablettEnvironnement.IMP1_18Column); public void SetIMP1_18Null() => this[this.tablettEnvironnement.IMP1_18Column] = Convert.DBNull;
            public string IMP1_19 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_19Column); set => this[this.tablettEnvironnement.IMP1_19Column] = value; }
            public bool IsIMP1_19Null() => this.IsNull(this.tablettEnvironnement.IMP1_19Column); public void SetIMP1_19Null() => this[this.tablettEnvironnement.IMP1_19Column] = Convert.DBNull;
            public string IMP1_20 { get => this.Typed<string>(this.tablettEnvironnement.IMP1_20Column); set => this[this.tablettEnvironnement.IMP1_20Column] = value; }
            public bool IsIMP1_20Null() => this.IsNull(this.tablettEnvironnement.IMP1_20Column); public void SetIMP1_20Null() => this[this.tablettEnvironnement.IMP1_20Column] = Convert.DBNull;
            public string IMP2_1 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_1Column); set => this[this.tablettEnvironnement.IMP2_1Column] = value; }
            public bool IsIMP2_1Null() => this.IsNull(this.tablettEnvironnement.IMP2_1Column); public void SetIMP2_1Null() => this[this.tablettEnvironnement.IMP2_1Column] = Convert.DBNull;
            public string IMP2_2 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_2Column); set => this[this.tablettEnvironnement.IMP2_2Column] = value; }
            public bool IsIMP2_2Null() => this.IsNull(this.tablettEnvironnement.IMP2_2Column); public void SetIMP2_2Null() => this[this.tablettEnvironnement.IMP2_2Column] = Convert.DBNull;
            public string IMP2_3 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_3Column); set => this[this.tablettEnvironnement.IMP2_3Column] = value; }
            public bool IsIMP2_3Null() => this.IsNull(this.tablettEnvironnement.IMP2_3Column); public void SetIMP2_3Null() => this[this.tablettEnvironnement.IMP2_3Column] = Convert.DBNull;
            public string IMP2_4 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_4Column); set => this[this.tablettEnvironnement.IMP2_4Column] = value; }
            public bool IsIMP2_4Null() => this.IsNull(this.tablettEnvironnement.IMP2_4Column); public void SetIMP2_4Null() => this[this.tablettEnvironnement.IMP2_4Column] = Convert.DBNull;
            public string IMP2_5 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_5Column); set => this[this.tablettEnvironnement.IMP2_5Column] = value; }
            public bool IsIMP2_5Null() => this.IsNull(this.tablettEnvironnement.IMP2_5Column); public void SetIMP2_5Null() => this[this.tablettEnvironnement.IMP2_5Column] = Convert.DBNull;
            public string IMP2_6 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_6Column); set => this[this.tablettEnvironnement.IMP2_6Column] = value; }
            public bool IsIMP2_6Null() => this.IsNull(this.tablettEnvironnement.IMP2_6Column); public void SetIMP2_6Null() => this[this.tablettEnvironnement.IMP2_6Column] = Convert.DBNull;
            public string IMP2_7 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_7Column); set => this[this.tablettEnvironnement.IMP2_7Column] = value; }
            public bool IsIMP2_7Null() => this.IsNull(this.tablettEnvironnement.IMP2_7Column); public void SetIMP2_7Null() => this[this.tablettEnvironnement.IMP2_7Column] = Convert.DBNull;
            public string IMP2_8 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_8Column); set => this[this.tablettEnvironnement.IMP2_8Column] = value; }
            public bool IsIMP2_8Null() => this.IsNull(this.tablettEnvironnement.IMP2_8Column); public void SetIMP2_8Null() => this[this.tablettEnvironnement.IMP2_8Column] = Convert.DBNull;
            public string IMP2_9 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_9Column); set => this[this.tablettEnvironnement.IMP2_9Column] = value; }
            public bool IsIMP2_9Null() => this.IsNull(this.tablettEnvironnement.IMP2_9Column); public void SetIMP2_9Null() => this[this.tablettEnvironnement.IMP2_9Column] = Convert.DBNull;
            public string IMP2_10 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_10Column); set => this[this.tablettEnvironnement.IMP2_10Column] = value; }
            public bool IsIMP2_10Null() => this.IsNull(this.tablettEnvironnement.IMP2_10Column); public void SetIMP2_10Null() => this[this.tablettEnvironnement.IMP2_10Column] = Convert.DBNull;
            public string IMP2_11 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_11Column); set => this[this.tablettEnvironnement.IMP2_11Column] = value; }
            public bool IsIMP2_11Null() => this.IsNull(this.tablettEnvironnement.IMP2_11Column); public void SetIMP2_11Null() => this[this.tablettEnvironnement.IMP2_11Column] = Convert.DBNull;
            public string IMP2_12 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_12Column); set => this[this.tablettEnvironnement.IMP2_12Column] = value; }
            public bool IsIMP2_12Null() => this.IsNull(this.tablettEnvironnement.IMP2_12Column); public void SetIMP2_12Null() => this[this.tablettEnvironnement.IMP2_12Column] = Convert.DBNull;
            public string IMP2_13 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_13Column); set => this[this.tablettEnvironnement.IMP2_13Column] = value; }
            public bool IsIMP2_13Null() => this.IsNull(this.tablettEnvironnement.IMP2_13Column); public void SetIMP2_13Null() => this[this.tablettEnvironnement.IMP2_13Column] = Convert.DBNull;
            public string IMP2_14 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_14Column); set => this[this.tablettEnvironnement.IMP2_14Column] = value; }
            public bool IsIMP2_14Null() => this.IsNull(this.tablettEnvironnement.IMP2_14Column); public void SetIMP2_14Null() => this[this.tablettEnvironnement.IMP2_14Column] = Convert.DBNull;
            public string IMP2_15 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_15Column); set => this[this.tablettEnvironnement.IMP2_15Column] = value; }
            public bool IsIMP2_15Null() => this.IsNull(this.tablettEnvironnement.IMP2_15Column); public void SetIMP2_15Null() => this[this.tablettEnvironnement.IMP2_15Column] = Convert.DBNull;
            public string IMP2_16 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_16Column); set => this[this.tablettEnvironnement.IMP2_16Column] = value; }
            public bool IsIMP2_16Null() => this.IsNull(this.tablettEnvironnement.IMP2_16Column); public void SetIMP2_16Null() => this[this.tablettEnvironnement.IMP2_16Column] = Convert.DBNull;
            public string IMP2_17 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_17Column); set => this[this.tablettEnvironnement.IMP2_17Column] = value; }
            public bool IsIMP2_17Null() => this.IsNull(this.tablettEnvironnement.IMP2_17Column); public void SetIMP2_17Null() => this[this.tablettEnvironnement.IMP2_17Column] = Convert.DBNull;
            public string IMP2_18 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_18Column); set => this[this.tablettEnvironnement.IMP2_18Column] = value; }
            public bool IsIMP2_18Null() => this.IsNull(this.tablettEnvironnement.IMP2_18Column); public void SetIMP2_18Null() => this[this.tablettEnvironnement.IMP2_18Column] = Convert.DBNull;
            public string IMP2_19 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_19Column); set => this[this.tablettEnvironnement.IMP2_19Column] = value; }
            public bool IsIMP2_19Null() => this.IsNull(this.tablettEnvironnement.IMP2_19Column); public void SetIMP2_19Null() => this[this.tablettEnvironnement.IMP2_19Column] = Convert.DBNull;
            public string IMP2_20 { get => this.Typed<string>(this.tablettEnvironnement.IMP2_20Column); set => this[this.tablettEnvironnement.IMP2_20Column] = value; }
            public bool IsIMP2_20Null() => this.IsNull(this.tablettEnvironnement.IMP2_20Column); public void SetIMP2_20Null() => this[this.tablettEnvironnement.IMP2_20Column] = Convert.DBNull;
        }

        public class ttEnvironnementRowChangeEvent : EventArgs {
            private ttEnvironnementRow eventRow;
            private DataRowAction eventAction;

            public ttEnvironnementRowChangeEvent(ttEnvironnementRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ttEnvironnementRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public delegate void ttEnvironnementRowChangeEventHandler(object sender, ttEnvironnementRowChangeEvent e);
    }
}
