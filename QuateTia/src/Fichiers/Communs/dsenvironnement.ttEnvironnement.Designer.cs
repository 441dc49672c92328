namespace QuateTia.Fichiers.Communs {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsenvironnement : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ttEnvironnementDataTable : global::System.Data.TypedTableBase<ttEnvironnementRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnRowid_ = new global::System.Data.DataColumn("Rowid_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowid_);
                this.columnCAISSE = new global::System.Data.DataColumn("CAISSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAISSE);
                this.columnCBCONNECT = new global::System.Data.DataColumn("CBCONNECT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBCONNECT);
                this.columnCODCLI = new global::System.Data.DataColumn("CODCLI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODCLI);
                this._columnCODE_SERVICE = new global::System.Data.DataColumn("CODE-SERVICE", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnCODE_SERVICE.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnCODE_SERVICE");
                this._columnCODE_SERVICE.ExtendedProperties.Add("Generator_UserColumnName", "CODE-SERVICE");
                base.Columns.Add(this._columnCODE_SERVICE);
                this._columnCODE_SERVICE_LOC = new global::System.Data.DataColumn("CODE-SERVICE-LOC", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnCODE_SERVICE_LOC.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnCODE_SERVICE_LOC");
                this._columnCODE_SERVICE_LOC.ExtendedProperties.Add("Generator_UserColumnName", "CODE-SERVICE-LOC");
                base.Columns.Add(this._columnCODE_SERVICE_LOC);
                this._columnCODE_SERVICE_SAV = new global::System.Data.DataColumn("CODE-SERVICE-SAV", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnCODE_SERVICE_SAV.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnCODE_SERVICE_SAV");
                this._columnCODE_SERVICE_SAV.ExtendedProperties.Add("Generator_UserColumnName", "CODE-SERVICE-SAV");
                base.Columns.Add(this._columnCODE_SERVICE_SAV);
                this.columnCODSOC = new global::System.Data.DataColumn("CODSOC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODSOC);
                this.columnDATDOC = new global::System.Data.DataColumn("DATDOC", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATDOC);
                this.columnDEPOT = new global::System.Data.DataColumn("DEPOT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPOT);
                this.columnDEPOTLOC = new global::System.Data.DataColumn("DEPOTLOC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPOTLOC);
                this.columnDEPOTSAV = new global::System.Data.DataColumn("DEPOTSAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPOTSAV);
                this.columnECRAN = new global::System.Data.DataColumn("ECRAN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECRAN);
                this.columnEnCompte = new global::System.Data.DataColumn("EnCompte", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnCompte);
                this.columnFiltreCli = new global::System.Data.DataColumn("FiltreCli", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiltreCli);
                this.columnFLGCEN = new global::System.Data.DataColumn("FLGCEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLGCEN);
                this.columnIMPAFF = new global::System.Data.DataColumn("IMPAFF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPAFF);
                this.columnIMPCHQ = new global::System.Data.DataColumn("IMPCHQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPCHQ);
                this.columnIMPFAX = new global::System.Data.DataColumn("IMPFAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPFAX);
                this.columnIMPTIC = new global::System.Data.DataColumn("IMPTIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPTIC);
                this.columnLivraison = new global::System.Data.DataColumn("Livraison", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLivraison);
                this.columnNatDoc = new global::System.Data.DataColumn("NatDoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNatDoc);
                this.columnNatDoca = new global::System.Data.DataColumn("NatDoca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNatDoca);
                this.columnPortPuit = new global::System.Data.DataColumn("PortPuit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortPuit);
                this.columnPOSTEPHY = new global::System.Data.DataColumn("POSTEPHY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSTEPHY);
                this.columnTRTCDE = new global::System.Data.DataColumn("TRTCDE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRTCDE);
                this.columnTypCaisse = new global::System.Data.DataColumn("TypCaisse", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypCaisse);
                this.columnTYPMAIL = new global::System.Data.DataColumn("TYPMAIL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPMAIL);
                this.columnLangue = new global::System.Data.DataColumn("Langue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLangue);
                this.columnBAC1_1 = new global::System.Data.DataColumn("BAC1_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_1);
                this.columnBAC1_2 = new global::System.Data.DataColumn("BAC1_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_2);
                this.columnBAC1_3 = new global::System.Data.DataColumn("BAC1_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_3);
                this.columnBAC1_4 = new global::System.Data.DataColumn("BAC1_4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_4);
                this.columnBAC1_5 = new global::System.Data.DataColumn("BAC1_5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_5);
                this.columnBAC1_6 = new global::System.Data.DataColumn("BAC1_6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_6);
                this.columnBAC1_7 = new global::System.Data.DataColumn("BAC1_7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_7);
                this.columnBAC1_8 = new global::System.Data.DataColumn("BAC1_8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_8);
                this.columnBAC1_9 = new global::System.Data.DataColumn("BAC1_9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_9);
                this.columnBAC1_10 = new global::System.Data.DataColumn("BAC1_10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_10);
                this.columnBAC1_11 = new global::System.Data.DataColumn("BAC1_11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_11);
                this.columnBAC1_12 = new global::System.Data.DataColumn("BAC1_12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_12);
                this.columnBAC1_13 = new global::System.Data.DataColumn("BAC1_13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_13);
                this.columnBAC1_14 = new global::System.Data.DataColumn("BAC1_14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_14);
                this.columnBAC1_15 = new global::System.Data.DataColumn("BAC1_15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_15);
                this.columnBAC1_16 = new global::System.Data.DataColumn("BAC1_16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_16);
                this.columnBAC1_17 = new global::System.Data.DataColumn("BAC1_17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_17);
                this.columnBAC1_18 = new global::System.Data.DataColumn("BAC1_18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_18);
                this.columnBAC1_19 = new global::System.Data.DataColumn("BAC1_19", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_19);
                this.columnBAC1_20 = new global::System.Data.DataColumn("BAC1_20", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAC1_20);
                this.columnbac2_1 = new global::System.Data.DataColumn("bac2_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_1);
                this.columnbac2_2 = new global::System.Data.DataColumn("bac2_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_2);
                this.columnbac2_3 = new global::System.Data.DataColumn("bac2_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_3);
                this.columnbac2_4 = new global::System.Data.DataColumn("bac2_4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_4);
                this.columnbac2_5 = new global::System.Data.DataColumn("bac2_5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_5);
                this.columnbac2_6 = new global::System.Data.DataColumn("bac2_6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_6);
                this.columnbac2_7 = new global::System.Data.DataColumn("bac2_7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_7);
                this.columnbac2_8 = new global::System.Data.DataColumn("bac2_8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_8);
                this.columnbac2_9 = new global::System.Data.DataColumn("bac2_9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_9);
                this.columnbac2_10 = new global::System.Data.DataColumn("bac2_10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_10);
                this.columnbac2_11 = new global::System.Data.DataColumn("bac2_11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_11);
                this.columnbac2_12 = new global::System.Data.DataColumn("bac2_12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_12);
                this.columnbac2_13 = new global::System.Data.DataColumn("bac2_13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_13);
                this.columnbac2_14 = new global::System.Data.DataColumn("bac2_14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_14);
                this.columnbac2_15 = new global::System.Data.DataColumn("bac2_15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_15);
                this.columnbac2_16 = new global::System.Data.DataColumn("bac2_16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_16);
                this.columnbac2_17 = new global::System.Data.DataColumn("bac2_17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_17);
                this.columnbac2_18 = new global::System.Data.DataColumn("bac2_18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_18);
                this.columnbac2_19 = new global::System.Data.DataColumn("bac2_19", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_19);
                this.columnbac2_20 = new global::System.Data.DataColumn("bac2_20", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbac2_20);
                this.columnIMP1_1 = new global::System.Data.DataColumn("IMP1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_1);
                this.columnIMP1_2 = new global::System.Data.DataColumn("IMP1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_2);
                this.columnIMP1_3 = new global::System.Data.DataColumn("IMP1_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_3);
                this.columnIMP1_4 = new global::System.Data.DataColumn("IMP1_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_4);
                this.columnIMP1_5 = new global::System.Data.DataColumn("IMP1_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_5);
                this.columnIMP1_6 = new global::System.Data.DataColumn("IMP1_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_6);
                this.columnIMP1_7 = new global::System.Data.DataColumn("IMP1_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_7);
                this.columnIMP1_8 = new global::System.Data.DataColumn("IMP1_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_8);
                this.columnIMP1_9 = new global::System.Data.DataColumn("IMP1_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_9);
                this.columnIMP1_10 = new global::System.Data.DataColumn("IMP1_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_10);
                this.columnIMP1_11 = new global::System.Data.DataColumn("IMP1_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_11);
                this.columnIMP1_12 = new global::System.Data.DataColumn("IMP1_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_12);
                this.columnIMP1_13 = new global::System.Data.DataColumn("IMP1_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_13);
                this.columnIMP1_14 = new global::System.Data.DataColumn("IMP1_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_14);
                this.columnIMP1_15 = new global::System.Data.DataColumn("IMP1_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_15);
                this.columnIMP1_16 = new global::System.Data.DataColumn("IMP1_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_16);
                this.columnIMP1_17 = new global::System.Data.DataColumn("IMP1_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_17);
                this.columnIMP1_18 = new global::System.Data.DataColumn("IMP1_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_18);
                this.columnIMP1_19 = new global::System.Data.DataColumn("IMP1_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_19);
                this.columnIMP1_20 = new global::System.Data.DataColumn("IMP1_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP1_20);
                this.columnIMP2_1 = new global::System.Data.DataColumn("IMP2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_1);
                this.columnIMP2_2 = new global::System.Data.DataColumn("IMP2_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_2);
                this.columnIMP2_3 = new global::System.Data.DataColumn("IMP2_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_3);
                this.columnIMP2_4 = new global::System.Data.DataColumn("IMP2_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_4);
                this.columnIMP2_5 = new global::System.Data.DataColumn("IMP2_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_5);
                this.columnIMP2_6 = new global::System.Data.DataColumn("IMP2_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_6);
                this.columnIMP2_7 = new global::System.Data.DataColumn("IMP2_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_7);
                this.columnIMP2_8 = new global::System.Data.DataColumn("IMP2_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_8);
                this.columnIMP2_9 = new global::System.Data.DataColumn("IMP2_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_9);
                this.columnIMP2_10 = new global::System.Data.DataColumn("IMP2_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_10);
                this.columnIMP2_11 = new global::System.Data.DataColumn("IMP2_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_11);
                this.columnIMP2_12 = new global::System.Data.DataColumn("IMP2_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_12);
                this.columnIMP2_13 = new global::System.Data.DataColumn("IMP2_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_13);
                this.columnIMP2_14 = new global::System.Data.DataColumn("IMP2_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_14);
                this.columnIMP2_15 = new global::System.Data.DataColumn("IMP2_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_15);
                this.columnIMP2_16 = new global::System.Data.DataColumn("IMP2_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_16);
                this.columnIMP2_17 = new global::System.Data.DataColumn("IMP2_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_17);
                this.columnIMP2_18 = new global::System.Data.DataColumn("IMP2_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_18);
                this.columnIMP2_19 = new global::System.Data.DataColumn("IMP2_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_19);
                this.columnIMP2_20 = new global::System.Data.DataColumn("IMP2_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP2_20);
                this.columnCAISSE.Caption = "Caisse";
                this.columnCBCONNECT.Caption = "Parametres de connexion CB";
                this.columnCODCLI.Caption = "Code Client";
                this._columnCODE_SERVICE.Caption = "Service";
                this._columnCODE_SERVICE_LOC.Caption = "Service";
                this._columnCODE_SERVICE_SAV.Caption = "Service";
                this.columnCODSOC.Caption = "Societe";
                this.columnDATDOC.Caption = "Date Document";
                this.columnDEPOT.Caption = "Dépot";
                this.columnDEPOTLOC.Caption = "Dépot Location";
                this.columnDEPOTSAV.Caption = "Dépot SAV";
                this.columnECRAN.Caption = "Taille Ecran";
                this.columnEnCompte.Caption = "Clients en compte par défaut";
                this.columnFiltreCli.Caption = "Filtre client du dépot uniquement";
                this.columnFLGCEN.Caption = "Centralisé (O/N)";
                this.columnIMPAFF.Caption = "Imprimante Afficheur";
                this.columnIMPCHQ.Caption = "Imprimante Chèque";
                this.columnIMPFAX.Caption = "Imprimante Fax";
                this.columnIMPTIC.Caption = "Imprimante Ticket";
                this.columnLivraison.Caption = "Ce Poste effectue des livraisons";
                this.columnNatDoc.Caption = "Nature du document";
                this.columnNatDoca.Caption = "Nature du document achat";
                this.columnPortPuit.Caption = "Port Puit";
                this.columnPOSTEPHY.Caption = "Poste Physique";
                this.columnTRTCDE.Caption = "Demander le dépot de traitement de la commande";
                this.columnTypCaisse.Caption = "Type Caisse";
                this.columnTYPMAIL.Caption = "Type d\'envoi mail";
                this.columnBAC1_1.Caption = "Bac Principal";
                this.columnBAC1_2.Caption = "Bac Principal";
                this.columnBAC1_3.Caption = "Bac Principal";
                this.columnBAC1_4.Caption = "Bac Principal";
                this.columnBAC1_5.Caption = "Bac Principal";
                this.columnBAC1_6.Caption = "Bac Principal";
                this.columnBAC1_7.Caption = "Bac Principal";
                this.columnBAC1_8.Caption = "Bac Principal";
                this.columnBAC1_9.Caption = "Bac Principal";
                this.columnBAC1_10.Caption = "Bac Principal";
                this.columnBAC1_11.Caption = "Bac Principal";
                this.columnBAC1_12.Caption = "Bac Principal";
                this.columnBAC1_13.Caption = "Bac Principal";
                this.columnBAC1_14.Caption = "Bac Principal";
                this.columnBAC1_15.Caption = "Bac Principal";
                this.columnBAC1_16.Caption = "Bac Principal";
                this.columnBAC1_17.Caption = "Bac Principal";
                this.columnBAC1_18.Caption = "Bac Principal";
                this.columnBAC1_19.Caption = "Bac Principal";
                this.columnBAC1_20.Caption = "Bac Principal";
                this.columnbac2_1.Caption = "Bac Dupplicata";
                this.columnbac2_2.Caption = "Bac Dupplicata";
                this.columnbac2_3.Caption = "Bac Dupplicata";
                this.columnbac2_4.Caption = "Bac Dupplicata";
                this.columnbac2_5.Caption = "Bac Dupplicata";
                this.columnbac2_6.Caption = "Bac Dupplicata";
                this.columnbac2_7.Caption = "Bac Dupplicata";
                this.columnbac2_8.Caption = "Bac Dupplicata";
                this.columnbac2_9.Caption = "Bac Dupplicata";
                this.columnbac2_10.Caption = "Bac Dupplicata";
                this.columnbac2_11.Caption = "Bac Dupplicata";
                this.columnbac2_12.Caption = "Bac Dupplicata";
                this.columnbac2_13.Caption = "Bac Dupplicata";
                this.columnbac2_14.Caption = "Bac Dupplicata";
                this.columnbac2_15.Caption = "Bac Dupplicata";
                this.columnbac2_16.Caption = "Bac Dupplicata";
                this.columnbac2_17.Caption = "Bac Dupplicata";
                this.columnbac2_18.Caption = "Bac Dupplicata";
                this.columnbac2_19.Caption = "Bac Dupplicata";
                this.columnbac2_20.Caption = "Bac Dupplicata";
                this.columnIMP1_1.Caption = "Imprimante Principal";
                this.columnIMP1_2.Caption = "Imprimante Principal";
                this.columnIMP1_3.Caption = "Imprimante Principal";
                this.columnIMP1_4.Caption = "Imprimante Principal";
                this.columnIMP1_5.Caption = "Imprimante Principal";
                this.columnIMP1_6.Caption = "Imprimante Principal";
                this.columnIMP1_7.Caption = "Imprimante Principal";
                this.columnIMP1_8.Caption = "Imprimante Principal";
                this.columnIMP1_9.Caption = "Imprimante Principal";
                this.columnIMP1_10.Caption = "Imprimante Principal";
                this.columnIMP1_11.Caption = "Imprimante Principal";
                this.columnIMP1_12.Caption = "Imprimante Principal";
                this.columnIMP1_13.Caption = "Imprimante Principal";
                this.columnIMP1_14.Caption = "Imprimante Principal";
                this.columnIMP1_15.Caption = "Imprimante Principal";
                this.columnIMP1_16.Caption = "Imprimante Principal";
                this.columnIMP1_17.Caption = "Imprimante Principal";
                this.columnIMP1_18.Caption = "Imprimante Principal";
                this.columnIMP1_19.Caption = "Imprimante Principal";
                this.columnIMP1_20.Caption = "Imprimante Principal";
                this.columnIMP2_1.Caption = "Imprimante Dupplicata";
                this.columnIMP2_2.Caption = "Imprimante Dupplicata";
                this.columnIMP2_3.Caption = "Imprimante Dupplicata";
                this.columnIMP2_4.Caption = "Imprimante Dupplicata";
                this.columnIMP2_5.Caption = "Imprimante Dupplicata";
                this.columnIMP2_6.Caption = "Imprimante Dupplicata";
                this.columnIMP2_7.Caption = "Imprimante Dupplicata";
                this.columnIMP2_8.Caption = "Imprimante Dupplicata";
                this.columnIMP2_9.Caption = "Imprimante Dupplicata";
                this.columnIMP2_10.Caption = "Imprimante Dupplicata";
                this.columnIMP2_11.Caption = "Imprimante Dupplicata";
                this.columnIMP2_12.Caption = "Imprimante Dupplicata";
                this.columnIMP2_13.Caption = "Imprimante Dupplicata";
                this.columnIMP2_14.Caption = "Imprimante Dupplicata";
                this.columnIMP2_15.Caption = "Imprimante Dupplicata";
                this.columnIMP2_16.Caption = "Imprimante Dupplicata";
                this.columnIMP2_17.Caption = "Imprimante Dupplicata";
                this.columnIMP2_18.Caption = "Imprimante Dupplicata";
                this.columnIMP2_19.Caption = "Imprimante Dupplicata";
                this.columnIMP2_20.Caption = "Imprimante Dupplicata";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ttEnvironnementRow NewttEnvironnementRow() {
                return ((ttEnvironnementRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ttEnvironnementRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ttEnvironnementRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ttEnvironnementRowChanged != null)) {
                    this.ttEnvironnementRowChanged(this, new ttEnvironnementRowChangeEvent(((ttEnvironnementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ttEnvironnementRowChanging != null)) {
                    this.ttEnvironnementRowChanging(this, new ttEnvironnementRowChangeEvent(((ttEnvironnementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ttEnvironnementRowDeleted != null)) {
                    this.ttEnvironnementRowDeleted(this, new ttEnvironnementRowChangeEvent(((ttEnvironnementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ttEnvironnementRowDeleting != null)) {
                    this.ttEnvironnementRowDeleting(this, new ttEnvironnementRowChangeEvent(((ttEnvironnementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemovettEnvironnementRow(ttEnvironnementRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
