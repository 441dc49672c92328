// Typed members of dsPRODUIT that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Fichiers.Produits {
    using System.Data;

    public partial class dsPRODUIT : DataSet {
        /// <summary>
        /// The only table of this DataSet. InitClass registers it as "ttPRODUIT", so
        /// Tables["ttPRODUIT"] returns this same object.
        /// </summary>
        private ttPRODUITDataTable tablettPRODUIT;

        /// <summary>
        /// InitClass runs between BeginInit and EndInit, so the table is added while the DataSet is
        /// in its initialization phase.
        /// </summary>
        public dsPRODUIT() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// DataSetName is the root element name that WriteXml and GetXml emit. The table is already
        /// named "ttPRODUIT" when Tables.Add receives it, so no default name such as "Table1" is
        /// assigned. Running this again on the same instance would throw DuplicateNameException.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "dsPRODUIT";
            this.tablettPRODUIT = new ttPRODUITDataTable();
            base.Tables.Add(this.tablettPRODUIT);
        }

        public partial class ttPRODUITDataTable {
            /// <summary>
            /// The 178 DataColumn fields from here through columnnomfou each keep one column of
            /// ttPRODUIT. Numbered runs in this table all start at 1, for example the pairs with
            /// suffixes _1 and _2, the 30 ZONSUP fields and the 20 DECDES fields.
            /// </summary>
            private DataColumn columnRowid_;
            private DataColumn columnCLE;
            private DataColumn columnTVA;
            private DataColumn _columnCOD_FSP;
            private DataColumn _columnCOD_SFSP;
            private DataColumn _columnCOD_FTP;
            private DataColumn _columnCOD_SFTP;
            /// <summary>
            /// columnUV, columnUA and columnUS share the endings UV, UA and US with the
            /// ARRUV/ARRUS/ARRUA and TypArrUV/TypArrUS/TypArrUA fields further down. Each of those
            /// two groups has exactly three members, one per ending.
            /// </summary>
            private DataColumn columnUV;
            private DataColumn columnUA;
            private DataColumn columnUS;
            private DataColumn _columnUTIL_CRE;
            /// <summary>
            /// columnCOEFVS_1 and _2 form a pair, and columnCOEFAS_1 and _2 a second pair.
            /// _columnUTIL_MOD sits between them, so the two pairs are not adjacent in declaration
            /// order.
            /// </summary>
            private DataColumn columnCOEFVS_1;
            private DataColumn columnCOEFVS_2;
            private DataColumn _columnUTIL_MOD;
            private DataColumn columnCOEFAS_1;
            private DataColumn columnCOEFAS_2;
            private DataColumn columnSTOCK;
            private DataColumn columnACTIF;
            private DataColumn columnEDITAR;
            private DataColumn columnTAXPAR;
            private DataColumn columnESCOMPTE;
            private DataColumn columnCOMPDES;
            private DataColumn _columnEDI_COMPDES;
            private DataColumn columnDECLINAISON;
            private DataColumn columnTYPSAI;
            private DataColumn columnPRMPO;
            private DataColumn columnVALORINV;
            private DataColumn columnCOMM;
            private DataColumn columnCOMMENT;
            private DataColumn columnCPTVT;
            private DataColumn columnCPTACH;
            private DataColumn columnCPTANA;
            private DataColumn columnPOIDS;
            private DataColumn columnLONGUEUR;
            private DataColumn columnLARGEUR;
            private DataColumn columnORDRE;
            private DataColumn columnPROCONS;
            private DataColumn columnCONDIT;
            private DataColumn columnPROTAR;
            private DataColumn columnREMBAS;
            private DataColumn columnEMPGEO;
            private DataColumn columnDATCRE;
            private DataColumn columnDATMOD;
            private DataColumn columnPHOTO;
            private DataColumn columnDESIG;
            private DataColumn _columnCONDIT_UNIT;
            private DataColumn _columnCONDIT_LIBEL;
            private DataColumn _columnMODIF_DESIG;
            private DataColumn columnACTIVITE;
            private DataColumn columnTYPPRO;
            private DataColumn columnTYPE;
            private DataColumn _columnPDS_USI;
            /// <summary>
            /// columnZONSUP_1 to columnZONSUP_30 is a run of 30, numbered from 1. A zero-based
            /// position i matches suffix i + 1, so position 29 is columnZONSUP_30.
            /// </summary>
            private DataColumn columnZONSUP_1;
            private DataColumn columnZONSUP_2;
            private DataColumn columnZONSUP_3;
            private DataColumn columnZONSUP_4;
            private DataColumn columnZONSUP_5;
            private DataColumn columnZONSUP_6;
            private DataColumn columnZONSUP_7;
            private DataColumn columnZONSUP_8;
            private DataColumn columnZONSUP_9;
            private DataColumn columnZONSUP_10;
            private DataColumn columnZONSUP_11;
            private DataColumn columnZONSUP_12;
            private DataColumn columnZONSUP_13;
            private DataColumn columnZONSUP_14;
            private DataColumn columnZONSUP_15;
            private DataColumn columnZONSUP_16;
            private DataColumn columnZONSUP_17;
            private DataColumn columnZONSUP_18;
            private DataColumn columnZONSUP_19;
            private DataColumn columnZONSUP_20;
            private DataColumn columnZONSUP_21;
            private DataColumn columnZONSUP_22;
            private DataColumn columnZONSUP_23;
            private DataColumn columnZONSUP_24;
            private DataColumn columnZONSUP_25;
            private DataColumn columnZONSUP_26;
            private DataColumn columnZONSUP_27;
            private DataColumn columnZONSUP_28;
            private DataColumn columnZONSUP_29;
            private DataColumn columnZONSUP_30;
            private DataColumn columnNOSERIE;
            private DataColumn columnQTEDEFAUT;
            private DataColumn columnDEPOT;
            /// <summary>
            /// columncodbar and columncodpro, like columncodfou and columnnomfou at the end of the
            /// list, are spelled in lower case. C# names are case-sensitive, so references must
            /// match this spelling exactly.
            /// </summary>
            private DataColumn columncodbar;
            private DataColumn columncodpro;
            private DataColumn columnVOLUME;
            private DataColumn columnEPAIS;
            private DataColumn columnDESIG2;
            private DataColumn columnCLE_REMPL;
            private DataColumn columnCLE_SUBS;
            private DataColumn _columnA_Liquider;
            private DataColumn columnColisEntierVte;
            private DataColumn columnColisEntierAch;
            private DataColumn columnProEmballage;
            /// <summary>
            /// These three fields and the three TypArr fields that follow each cover the endings
            /// UV, US and UA once, giving six fields in two groups of three.
            /// </summary>
            private DataColumn columnARRUV;
            private DataColumn columnARRUS;
            private DataColumn columnARRUA;
            private DataColumn columnTypArrUV;
            private DataColumn columnTypArrUS;
            private DataColumn columnTypArrUA;
            private DataColumn _columnrem1_vis;
            private DataColumn _columnrem2_vis;
            private DataColumn columnStkQteSai;
            private DataColumn columnDIVFAB;
            private DataColumn columnPRORESVTE;
            private DataColumn columnPRORESACH;
            private DataColumn _columnCPTANA_ACH;
            private DataColumn columnLIBPLUS;
            private DataColumn columnDIMPLUS;
            private DataColumn columnVALDEFPLUS;
            private DataColumn columnVALMINPLUS;
            private DataColumn columnVALMAXPLUS;
            private DataColumn columnPLUSVALUE;
            private DataColumn columnTYPDES;
            /// <summary>
            /// columnDECDES_1 to columnDECDES_20 is a run of 20 numbered from 1. Suffixes 0 and 21
            /// have no field, so an index taken from ZONSUP's range of 1 to 30 does not fit here
            /// past 20.
            /// </summary>
            private DataColumn columnDECDES_1;
            private DataColumn columnDECDES_2;
            private DataColumn columnDECDES_3;
            private DataColumn columnDECDES_4;
            private DataColumn columnDECDES_5;
            private DataColumn columnDECDES_6;
            private DataColumn columnDECDES_7;
            private DataColumn columnDECDES_8;
            private DataColumn columnDECDES_9;
            private DataColumn columnDECDES_10;
            private DataColumn columnDECDES_11;
            private DataColumn columnDECDES_12;
            private DataColumn columnDECDES_13;
            private DataColumn columnDECDES_14;
            private DataColumn columnDECDES_15;
            private DataColumn columnDECDES_16;
            private DataColumn columnDECDES_17;
            private DataColumn columnDECDES_18;
            private DataColumn columnDECDES_19;
            private DataColumn columnDECDES_20;
            private DataColumn columnCODCLI;
            private DataColumn _columnPRODUIT_MATIERE;
            private DataColumn _columnPRODUIT_FORME;
            private DataColumn columnARRPV;
            private DataColumn _columnMot_Cle;
            private DataColumn _columnNOMENC_VAR;
            private DataColumn columnSTKNONDECL;
            private DataColumn columnCalcPlus;
            private DataColumn columnUNITPLUS;
            private DataColumn columnDivPlus;
            private DataColumn columnMotDirecteur;
            private DataColumn columnEPAISFIX;
            private DataColumn columnLONGFIX;
            private DataColumn columnLARGFIX;
            private DataColumn columnMARQUE;
            private DataColumn columnDimDecl;
            private DataColumn columnTYPDECL;
            private DataColumn columnUD;
            private DataColumn columnBAT;
            /// <summary>
            /// Two GARANTIE pairs follow, each with a TYP field and a MOIS field. The pair with
            /// suffix 2 is declared before the unsuffixed pair.
            /// </summary>
            private DataColumn columnGARANTIETYP2;
            private DataColumn columnGARANTIEMOIS2;
            private DataColumn columnGARANTIETYP;
            private DataColumn columnGARANTIEMOIS;
            private DataColumn _columnUN_INFOPRX;
            private DataColumn _columnQTE_INFOPRX;
            private DataColumn _columnCOLONNE_LIE;
            private DataColumn columnREFCENT;
            private DataColumn _columnLIBEL_CATALOGUE;
            private DataColumn _columnCPT_Immo;
            private DataColumn columnLOGIQUE;
            private DataColumn columnCLEAPPEL;
            private DataColumn columnREFFOU;
            private DataColumn columnPVHT;
            private DataColumn columnPVTTC;
            private DataColumn columnPR;
            private DataColumn columnPCMARGE;
            private DataColumn columnMARGE;
            private DataColumn columnSTOCKVIS;
            private DataColumn columnCODFAMPRO;
            private DataColumn _columnidart_type;
            private DataColumn columncodfou;
            private DataColumn columnnomfou;

            /// <summary>
            /// TableName is set before BeginInit, so the name exists while InitClass runs and
            /// before the DataSet adds the table.
            /// </summary>
            public ttPRODUITDataTable() {
                this.TableName = "ttPRODUIT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// DataTable calls this for every row it builds, through NewRow, Load, ReadXml or
            /// Rows.Add(object[]), so each ttPRODUIT row is a ttPRODUITRow. Without the override,
            /// rows would be plain DataRow and casts to ttPRODUITRow would throw
            /// InvalidCastException.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ttPRODUITRow(builder); }
        }

        public partial class ttPRODUITRow : DataRow {
            /// <summary>
            /// DataRowBuilder has no public constructor, so a ttPRODUITRow can only come from a
            /// DataTable building it through NewRowFromBuilder. The builder ties the row to this
            /// table's columns.
            /// </summary>
            internal ttPRODUITRow(DataRowBuilder rb) : base(rb) { }
        }
    }
}
