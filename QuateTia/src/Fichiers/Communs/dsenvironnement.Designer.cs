#pragma warning disable 1591

namespace QuateTia.Fichiers.Communs {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsenvironnement")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsenvironnement : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ttEnvironnementDataTable : global::System.Data.TypedTableBase<ttEnvironnementRow> {
            
            private global::System.Data.DataColumn columnRowid_;
            
            private global::System.Data.DataColumn columnCAISSE;
            
            private global::System.Data.DataColumn columnCBCONNECT;
            
            private global::System.Data.DataColumn columnCODCLI;

            private global::System.Data.DataColumn _columnCODE_SERVICE;

            private global::System.Data.DataColumn _columnCODE_SERVICE_LOC;

            private global::System.Data.DataColumn _columnCODE_SERVICE_SAV;

            private global::System.Data.DataColumn columnCODSOC;
            
            private global::System.Data.DataColumn columnDATDOC;
            
            private global::System.Data.DataColumn columnDEPOT;
            
            private global::System.Data.DataColumn columnDEPOTLOC;
            
            private global::System.Data.DataColumn columnDEPOTSAV;
            
            private global::System.Data.DataColumn columnECRAN;
            
            private global::System.Data.DataColumn columnEnCompte;
            
            private global::System.Data.DataColumn columnFiltreCli;
            
            private global::System.Data.DataColumn columnFLGCEN;
            
            private global::System.Data.DataColumn columnIMPAFF;
            
            private global::System.Data.DataColumn columnIMPCHQ;
            
            private global::System.Data.DataColumn columnIMPFAX;
            
            private global::System.Data.DataColumn columnIMPTIC;
            
            private global::System.Data.DataColumn columnLivraison;
            
            private global::System.Data.DataColumn columnNatDoc;
            
            private global::System.Data.DataColumn columnNatDoca;
            
            private global::System.Data.DataColumn columnPortPuit;
            
            private global::System.Data.DataColumn columnPOSTEPHY;
            
            private global::System.Data.DataColumn columnTRTCDE;
            
            private global::System.Data.DataColumn columnTypCaisse;
            
            private global::System.Data.DataColumn columnTYPMAIL;
            
            private global::System.Data.DataColumn columnLangue;
            
            private global::System.Data.DataColumn columnBAC1_1;
            
            private global::System.Data.DataColumn columnBAC1_2;
            
            private global::System.Data.DataColumn columnBAC1_3;
            
            private global::System.Data.DataColumn columnBAC1_4;
            
            private global::System.Data.DataColumn columnBAC1_5;
            
            private global::System.Data.DataColumn columnBAC1_6;
            
            private global::System.Data.DataColumn columnBAC1_7;
            
            private global::System.Data.DataColumn columnBAC1_8;
            
            private global::System.Data.DataColumn columnBAC1_9;
            
            private global::System.Data.DataColumn columnBAC1_10;
            
            private global::System.Data.DataColumn columnBAC1_11;
            
            private global::System.Data.DataColumn columnBAC1_12;
            
            private global::System.Data.DataColumn columnBAC1_13;
            
            private global::System.Data.DataColumn columnBAC1_14;
            
            private global::System.Data.DataColumn columnBAC1_15;
            
            private global::System.Data.DataColumn columnBAC1_16;
            
            private global::System.Data.DataColumn columnBAC1_17;
            
            private global::System.Data.DataColumn columnBAC1_18;
            
            private global::System.Data.DataColumn columnBAC1_19;
            
            private global::System.Data.DataColumn columnBAC1_20;
            
            private global::System.Data.DataColumn columnbac2_1;
            
            private global::System.Data.DataColumn columnbac2_2;
            
            private global::System.Data.DataColumn columnbac2_3;
            
            private global::System.Data.DataColumn columnbac2_4;
            
            private global::System.Data.DataColumn columnbac2_5;
            
            private global::System.Data.DataColumn columnbac2_6;
            
            private global::System.Data.DataColumn columnbac2_7;
            
            private global::System.Data.DataColumn columnbac2_8;
            
            private global::System.Data.DataColumn columnbac2_9;
            
            private global::System.Data.DataColumn columnbac2_10;
            
            private global::System.Data.DataColumn columnbac2_11;
            
            private global::System.Data.DataColumn columnbac2_12;
            
            private global::System.Data.DataColumn columnbac2_13;
            
            private global::System.Data.DataColumn columnbac2_14;
            
            private global::System.Data.DataColumn columnbac2_15;
            
            private global::System.Data.DataColumn columnbac2_16;
            
            private global::System.Data.DataColumn columnbac2_17;
            
            private global::System.Data.DataColumn columnbac2_18;
            
            private global::System.Data.DataColumn columnbac2_19;
            
            private global::System.Data.DataColumn columnbac2_20;
            
            private global::System.Data.DataColumn columnIMP1_1;
            
            private global::System.Data.DataColumn columnIMP1_2;
            
            private global::System.Data.DataColumn columnIMP1_3;
            
            private global::System.Data.DataColumn columnIMP1_4;
            
            private global::System.Data.DataColumn columnIMP1_5;
            
            private global::System.Data.DataColumn columnIMP1_6;
            
            private global::System.Data.DataColumn columnIMP1_7;
            
            private global::System.Data.DataColumn columnIMP1_8;
            
            private global::System.Data.DataColumn columnIMP1_9;
            
            private global::System.Data.DataColumn columnIMP1_10;
            
            private global::System.Data.DataColumn columnIMP1_11;
            
            private global::System.Data.DataColumn columnIMP1_12;
            
            private global::System.Data.DataColumn columnIMP1_13;
            
            private global::System.Data.DataColumn columnIMP1_14;
            
            private global::System.Data.DataColumn columnIMP1_15;
            
            private global::System.Data.DataColumn columnIMP1_16;
            
            private global::System.Data.DataColumn columnIMP1_17;
            
            private global::System.Data.DataColumn columnIMP1_18;
            
            private global::System.Data.DataColumn columnIMP1_19;
            
            private global::System.Data.DataColumn columnIMP1_20;
            
            private global::System.Data.DataColumn columnIMP2_1;
            
            private global::System.Data.DataColumn columnIMP2_2;
            
            private global::System.Data.DataColumn columnIMP2_3;
            
            private global::System.Data.DataColumn columnIMP2_4;
            
            private global::System.Data.DataColumn columnIMP2_5;
            
            private global::System.Data.DataColumn columnIMP2_6;
            
            private global::System.Data.DataColumn columnIMP2_7;
            
            private global::System.Data.DataColumn columnIMP2_8;
            
            private global::System.Data.DataColumn columnIMP2_9;
            
            private global::System.Data.DataColumn columnIMP2_10;
            
            private global::System.Data.DataColumn columnIMP2_11;
            
            private global::System.Data.DataColumn columnIMP2_12;
            
            private global::System.Data.DataColumn columnIMP2_13;
            
            private global::System.Data.DataColumn columnIMP2_14;
            
            private global::System.Data.DataColumn columnIMP2_15;
            
            private global::System.Data.DataColumn columnIMP2_16;
            
            private global::System.Data.DataColumn columnIMP2_17;
            
            private global::System.Data.DataColumn columnIMP2_18;
            
            private global::System.Data.DataColumn columnIMP2_19;
            
            private global::System.Data.DataColumn columnIMP2_20;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnRowid_ = base.Columns["Rowid_"];
                this.columnCAISSE = base.Columns["CAISSE"];
                this.columnCBCONNECT = base.Columns["CBCONNECT"];
                this.columnCODCLI = base.Columns["CODCLI"];
                this._columnCODE_SERVICE = base.Columns["CODE-SERVICE"];
                this._columnCODE_SERVICE_LOC = base.Columns["CODE-SERVICE-LOC"];
                this._columnCODE_SERVICE_SAV = base.Columns["CODE-SERVICE-SAV"];
                this.columnCODSOC = base.Columns["CODSOC"];
                this.columnDATDOC = base.Columns["DATDOC"];
                this.columnDEPOT = base.Columns["DEPOT"];
                this.columnDEPOTLOC = base.Columns["DEPOTLOC"];
                this.columnDEPOTSAV = base.Columns["DEPOTSAV"];
                this.columnECRAN = base.Columns["ECRAN"];
                this.columnEnCompte = base.Columns["EnCompte"];
                this.columnFiltreCli = base.Columns["FiltreCli"];
                this.columnFLGCEN = base.Columns["FLGCEN"];
                this.columnIMPAFF = base.Columns["IMPAFF"];
                this.columnIMPCHQ = base.Columns["IMPCHQ"];
                this.columnIMPFAX = base.Columns["IMPFAX"];
                this.columnIMPTIC = base.Columns["IMPTIC"];
                this.columnLivraison = base.Columns["Livraison"];
                this.columnNatDoc = base.Columns["NatDoc"];
                this.columnNatDoca = base.Columns["NatDoca"];
                this.columnPortPuit = base.Columns["PortPuit"];
                this.columnPOSTEPHY = base.Columns["POSTEPHY"];
                this.columnTRTCDE = base.Columns["TRTCDE"];
                this.columnTypCaisse = base.Columns["TypCaisse"];
                this.columnTYPMAIL = base.Columns["TYPMAIL"];
                this.columnLangue = base.Columns["Langue"];
                this.columnBAC1_1 = base.Columns["BAC1_1"];
                this.columnBAC1_2 = base.Columns["BAC1_2"];
                this.columnBAC1_3 = base.Columns["BAC1_3"];
                this.columnBAC1_4 = base.Columns["BAC1_4"];
                this.columnBAC1_5 = base.Columns["BAC1_5"];
                this.columnBAC1_6 = base.Columns["BAC1_6"];
                this.columnBAC1_7 = base.Columns["BAC1_7"];
                this.columnBAC1_8 = base.Columns["BAC1_8"];
                this.columnBAC1_9 = base.Columns["BAC1_9"];
                this.columnBAC1_10 = base.Columns["BAC1_10"];
                this.columnBAC1_11 = base.Columns["BAC1_11"];
                this.columnBAC1_12 = base.Columns["BAC1_12"];
                this.columnBAC1_13 = base.Columns["BAC1_13"];
                this.columnBAC1_14 = base.Columns["BAC1_14"];
                this.columnBAC1_15 = base.Columns["BAC1_15"];
                this.columnBAC1_16 = base.Columns["BAC1_16"];
                this.columnBAC1_17 = base.Columns["BAC1_17"];
                this.columnBAC1_18 = base.Columns["BAC1_18"];
                this.columnBAC1_19 = base.Columns["BAC1_19"];
                this.columnBAC1_20 = base.Columns["BAC1_20"];
                this.columnbac2_1 = base.Columns["bac2_1"];
                this.columnbac2_2 = base.Columns["bac2_2"];
                this.columnbac2_3 = base.Columns["bac2_3"];
                this.columnbac2_4 = base.Columns["bac2_4"];
                this.columnbac2_5 = base.Columns["bac2_5"];
                this.columnbac2_6 = base.Columns["bac2_6"];
                this.columnbac2_7 = base.Columns["bac2_7"];
                this.columnbac2_8 = base.Columns["bac2_8"];
                this.columnbac2_9 = base.Columns["bac2_9"];
                this.columnbac2_10 = base.Columns["bac2_10"];
                this.columnbac2_11 = base.Columns["bac2_11"];
                this.columnbac2_12 = base.Columns["bac2_12"];
                this.columnbac2_13 = base.Columns["bac2_13"];
                this.columnbac2_14 = base.Columns["bac2_14"];
                this.columnbac2_15 = base.Columns["bac2_15"];
                this.columnbac2_16 = base.Columns["bac2_16"];
                this.columnbac2_17 = base.Columns["bac2_17"];
                this.columnbac2_18 = base.Columns["bac2_18"];
                this.columnbac2_19 = base.Columns["bac2_19"];
                this.columnbac2_20 = base.Columns["bac2_20"];
                this.columnIMP1_1 = base.Columns["IMP1_1"];
                this.columnIMP1_2 = base.Columns["IMP1_2"];
                this.columnIMP1_3 = base.Columns["IMP1_3"];
                this.columnIMP1_4 = base.Columns["IMP1_4"];
                this.columnIMP1_5 = base.Columns["IMP1_5"];
                this.columnIMP1_6 = base.Columns["IMP1_6"];
                this.columnIMP1_7 = base.Columns["IMP1_7"];
                this.columnIMP1_8 = base.Columns["IMP1_8"];
                this.columnIMP1_9 = base.Columns["IMP1_9"];
                this.columnIMP1_10 = base.Columns["IMP1_10"];
                this.columnIMP1_11 = base.Columns["IMP1_11"];
                this.columnIMP1_12 = base.Columns["IMP1_12"];
                this.columnIMP1_13 = base.Columns["IMP1_13"];
                this.columnIMP1_14 = base.Columns["IMP1_14"];
                this.columnIMP1_15 = base.Columns["IMP1_15"];
                this.columnIMP1_16 = base.Columns["IMP1_16"];
                this.columnIMP1_17 = base.Columns["IMP1_17"];
                this.columnIMP1_18 = base.Columns["IMP1_18"];
                this.columnIMP1_19 = base.Columns["IMP1_19"];
                this.columnIMP1_20 = base.Columns["IMP1_20"];
                this.columnIMP2_1 = base.Columns["IMP2_1"];
                this.columnIMP2_2 = base.Columns["IMP2_2"];
                this.columnIMP2_3 = base.Columns["IMP2_3"];
                this.columnIMP2_4 = base.Columns["IMP2_4"];
                this.columnIMP2_5 = base.Columns["IMP2_5"];
                this.columnIMP2_6 = base.Columns["IMP2_6"];
                this.columnIMP2_7 = base.Columns["IMP2_7"];
                this.columnIMP2_8 = base.Columns["IMP2_8"];
                this.columnIMP2_9 = base.Columns["IMP2_9"];
                this.columnIMP2_10 = base.Columns["IMP2_10"];
                this.columnIMP2_11 = base.Columns["IMP2_11"];
                this.columnIMP2_12 = base.Columns["IMP2_12"];
                this.columnIMP2_13 = base.Columns["IMP2_13"];
                this.columnIMP2_14 = base.Columns["IMP2_14"];
                this.columnIMP2_15 = base.Columns["IMP2_15"];
                this.columnIMP2_16 = base.Columns["IMP2_16"];
                this.columnIMP2_17 = base.Columns["IMP2_17"];
                this.columnIMP2_18 = base.Columns["IMP2_18"];
                this.columnIMP2_19 = base.Columns["IMP2_19"];
                this.columnIMP2_20 = base.Columns["IMP2_20"];
            }
        }
    }
}

#pragma warning restore 1591
