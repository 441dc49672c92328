// Typed members of dsFournis that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Fichiers.Fournis {
    using System.Data;

    public partial class dsFournis : DataSet {
        /// <summary>
        /// The only table of this DataSet. InitClass assigns it and registers it under "ttFOURNIS",
        /// so afterwards Tables["ttFOURNIS"] returns this same object.
        /// </summary>
        private ttFOURNISDataTable tablettFOURNIS;

        /// <summary>
        /// InitClass runs between BeginInit and EndInit, so the table is created and added while
        /// the DataSet is in its initialization phase.
        /// </summary>
        public dsFournis() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// DataSetName becomes the root element name in WriteXml output. The table arrives already
        /// named "ttFOURNIS", so Tables.Add keeps that name. A second call on the same instance
        /// would hit the duplicate name and throw DuplicateNameException.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "dsFournis";
            this.tablettFOURNIS = new ttFOURNISDataTable();
            base.Tables.Add(this.tablettFOURNIS);
        }

        public partial class ttFOURNISDataTable {
            /// <summary>
            /// The 130 DataColumn fields from here to columnZONSUP2_15 each keep one column of
            /// ttFOURNIS. Most are single columns, and a few form numbered runs or pairs that are
            /// described where they start.
            /// </summary>
            private DataColumn columnRowid_;
            private DataColumn columnACTIF;
            private DataColumn columnADRESSE1;
            private DataColumn _columnADRESSE1_BQE;
            private DataColumn columnADRESSE2;
            private DataColumn _columnADRESSE2_BQE;
            private DataColumn columnARRONDI;
            private DataColumn columnBIC;
            private DataColumn columnCA;
            /// <summary>
            /// columnCA1 to columnCA3 number their members without an underscore, unlike the ZONSUP
            /// runs. Together with columnCA they make four fields that share the CA stem.
            /// </summary>
            private DataColumn columnCA1;
            private DataColumn columnCA2;
            private DataColumn columnCA3;
            private DataColumn columnCDECH;
            private DataColumn columnCLE_PORT;
            private DataColumn columnCLERIB;
            private DataColumn _columnCOD_FSF;
            private DataColumn _columnCOD_MREG;
            private DataColumn columnCODAPE;
            private DataColumn columnCODBAN;
            private DataColumn columnCODBANQINT;
            private DataColumn columnCODCENT;
            private DataColumn _columnCODE_EDIDOC;
            private DataColumn columnCODEAN;
            private DataColumn columncodech;
            private DataColumn columnCODEXP;
            private DataColumn columnCODFACT;
            private DataColumn columnCODFOU;
            private DataColumn columnCODGUI;
            private DataColumn columnCODPOS;
            private DataColumn _columnCODPOS_BQE;
            private DataColumn columncolfou;
            private DataColumn columnCOLL;
            private DataColumn columnCOMPADR;
            private DataColumn columnCOMPTE;
            private DataColumn _columnCOMPTE_INTER;
            private DataColumn columnCONTACT;
            private DataColumn columnCPTACH;
            private DataColumn columnDATCRE;
            private DataColumn columnDATMOD;
            private DataColumn columnDELAI;
            private DataColumn columnDEVISE;
            private DataColumn columnDEVPAIEMENT;
            private DataColumn columnDOM;
            private DataColumn columnDOMIC2;
            private DataColumn columnEMAIL;
            /// <summary>
            /// From here, five stems (ENCCOM, ENCCPT, ENCDEV, ENCFAC, ENCLIV) each appear twice,
            /// once ending in _E and once in _L, giving ten fields in adjacent pairs.
            /// </summary>
            private DataColumn _columnENCCOM_E;
            private DataColumn _columnENCCOM_L;
            private DataColumn _columnENCCPT_E;
            private DataColumn _columnENCCPT_L;
            private DataColumn _columnENCDEV_E;
            private DataColumn _columnENCDEV_L;
            private DataColumn _columnENCFAC_E;
            private DataColumn _columnENCFAC_L;
            private DataColumn _columnENCLIV_E;
            private DataColumn _columnENCLIV_L;
            private DataColumn columnESC;
            private DataColumn columnESCPropose;
            private DataColumn columnFAX;
            private DataColumn columnFAX2;
            private DataColumn columnFOUCPT;
            private DataColumn columnFOUFAC;
            private DataColumn columnFRANCO;
            private DataColumn columnFrancoPds;
            private DataColumn columnFrancoQ1;
            private DataColumn columnFrancoQ2;
            private DataColumn columnFrancoVol;
            private DataColumn columnIBAN;
            private DataColumn columnINTERNET;
            private DataColumn columnLIVPAR;
            private DataColumn _columnMETHODE_CALCUL;
            private DataColumn columnNBJOU;
            private DataColumn columnNOM;
            private DataColumn _columnNOM_bqe;
            private DataColumn columnNOMCENT;
            private DataColumn columnNOMTAR;
            private DataColumn columnNUMCCPBQ;
            private DataColumn columnNUMCLI;
            private DataColumn columnOBSERV;
            private DataColumn columnPAYS;
            private DataColumn _columnPAYS_BQE;
            private DataColumn columnPROFESSION;
            private DataColumn columnQTECH;
            private DataColumn columnRELFAC;
            private DataColumn _columnREPONSABLE_INT;
            private DataColumn _columnSEUILHT_CDE;
            private DataColumn columnSIGLE;
            private DataColumn _columnSIGLE_COURRIER;
            private DataColumn columnSIREN;
            private DataColumn columnTEL;
            private DataColumn columnTELEX;
            private DataColumn columnTIC;
            private DataColumn _columnTYP_LIV;
            private DataColumn columnTYPARR;
            private DataColumn columnTYPFOU;
            private DataColumn columnUniteQ1;
            private DataColumn columnUniteQ2;
            private DataColumn _columnUTIL_CRE;
            private DataColumn _columnUTIL_MOD;
            private DataColumn columnVILLE;
            private DataColumn _columnVILLE_BQE;
            /// <summary>
            /// columnZONSUP_1 to columnZONSUP_15 is a run of 15 numbered from 1, so index 0 and
            /// index 16 have no field.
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
            /// <summary>
            /// columnZONSUP2_1 to columnZONSUP2_15 has the same length as the ZONSUP run above, so
            /// every index n from 1 to 15 exists in both runs.
            /// </summary>
            private DataColumn columnZONSUP2_1;
            private DataColumn columnZONSUP2_2;
            private DataColumn columnZONSUP2_3;
            private DataColumn columnZONSUP2_4;
            private DataColumn columnZONSUP2_5;
            private DataColumn columnZONSUP2_6;
            private DataColumn columnZONSUP2_7;
            private DataColumn columnZONSUP2_8;
            private DataColumn columnZONSUP2_9;
            private DataColumn columnZONSUP2_10;
            private DataColumn columnZONSUP2_11;
            private DataColumn columnZONSUP2_12;
            private DataColumn columnZONSUP2_13;
            private DataColumn columnZONSUP2_14;
            private DataColumn columnZONSUP2_15;

            /// <summary>
            /// TableName is set before BeginInit, so the name is in place while InitClass runs and
            /// before the DataSet adds the table.
            /// </summary>
            public ttFOURNISDataTable() {
                this.TableName = "ttFOURNIS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// DataTable calls this whenever it builds a row, through NewRow, Load, ReadXml or
            /// Rows.Add(object[]). Every ttFOURNIS row is therefore a ttFOURNISRow, and a cast to
            /// that type succeeds where a plain DataRow would throw InvalidCastException.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ttFOURNISRow(builder); }
        }

        public partial class ttFOURNISRow : DataRow {
            /// <summary>
            /// DataRowBuilder cannot be created outside System.Data, so rows of this type come only
            /// from a DataTable building them through NewRowFromBuilder. The builder binds each row
            /// to its table's columns.
            /// </summary>
            internal ttFOURNISRow(DataRowBuilder rb) : base(rb) { }
        }
    }
}
