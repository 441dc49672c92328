#pragma warning disable 1591

namespace IxnoRia.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DsAteges")]
    public partial class DsAteges : global::System.Data.DataSet {

        private ttOutilsDataTable tablettOutils;

        private ttBDDDataTable tablettBDD;

        private ttAtegesDataTable tablettAteges;

        private ttItcDataTable tablettItc;

        private global::System.Data.DataRelation relationFK_ttAteges_ttItc;

        public DsAteges() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ttOutilsDataTable ttOutils {
            get {
                return this.tablettOutils;
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ttBDDDataTable ttBDD {
            get {
                return this.tablettBDD;
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ttAtegesDataTable ttAteges {
            get {
                return this.tablettAteges;
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ttItcDataTable ttItc {
            get {
                return this.tablettItc;
            }
        }

        private void InitClass() {
            this.DataSetName = "DsAteges";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsAteges.xsd";
            this.EnforceConstraints = true;
            this.tablettOutils = new ttOutilsDataTable();
            base.Tables.Add(this.tablettOutils);
            this.tablettBDD = new ttBDDDataTable();
            base.Tables.Add(this.tablettBDD);
            this.tablettAteges = new ttAtegesDataTable();
            base.Tables.Add(this.tablettAteges);
            this.tablettItc = new ttItcDataTable();
            base.Tables.Add(this.tablettItc);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ttAteges_ttItc", new global::System.Data.DataColumn[] {
                        this.tablettAteges.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablettItc.IdAtegesColumn});
            this.tablettItc.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.Cascade;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_ttAteges_ttItc = new global::System.Data.DataRelation("FK_ttAteges_ttItc", new global::System.Data.DataColumn[] {
                        this.tablettAteges.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablettItc.IdAtegesColumn}, false);
            this.Relations.Add(this.relationFK_ttAteges_ttItc);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ttOutilsDataTable : global::System.Data.TypedTableBase<ttOutilsRow> {

            private global::System.Data.DataColumn columnPort;

            private global::System.Data.DataColumn columnLogLevel;

            private global::System.Data.DataColumn columnPortWs;

            private global::System.Data.DataColumn columnPuit;

            private global::System.Data.DataColumn columnTPE;

            private global::System.Data.DataColumn columnTiroir;

            private global::System.Data.DataColumn columnAfficheur;

            private global::System.Data.DataColumn columnCheminOE;

            private global::System.Data.DataColumn columnCheminAteges;

            public ttOutilsDataTable() {
                this.TableName = "ttOutils";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn PortColumn {
                get {
                    return this.columnPort;
                }
            }

            public global::System.Data.DataColumn LogLevelColumn {
                get {
                    return this.columnLogLevel;
                }
            }

            public global::System.Data.DataColumn PuitColumn {
                get {
                    return this.columnPuit;
                }
            }

            public global::System.Data.DataColumn TPEColumn {
                get {
                    return this.columnTPE;
                }
            }

            public global::System.Data.DataColumn TiroirColumn {
                get {
                    return this.columnTiroir;
                }
            }

            public global::System.Data.DataColumn AfficheurColumn {
                get {
                    return this.columnAfficheur;
                }
            }

            public global::System.Data.DataColumn CheminOEColumn {
                get {
                    return this.columnCheminOE;
                }
            }

            public global::System.Data.DataColumn CheminAtegesColumn {
                get {
                    return this.columnCheminAteges;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public void AddttOutilsRow(ttOutilsRow row) {
                this.Rows.Add(row);
            }

            public ttOutilsRow NewttOutilsRow() {
                return ((ttOutilsRow)(this.NewRow()));
            }

            private void InitClass() {
                this.columnPort = new global::System.Data.DataColumn("Port", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort);
                this.columnLogLevel = new global::System.Data.DataColumn("LogLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogLevel);
                this.columnPortWs = new global::System.Data.DataColumn("PortWs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortWs);
                this.columnPuit = new global::System.Data.DataColumn("Puit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPuit);
                this.columnTPE = new global::System.Data.DataColumn("TPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTPE);
                this.columnTiroir = new global::System.Data.DataColumn("Tiroir", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTiroir);
                this.columnAfficheur = new global::System.Data.DataColumn("Afficheur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAfficheur);
                this.columnCheminOE = new global::System.Data.DataColumn("CheminOE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheminOE);
                this.columnCheminAteges = new global::System.Data.DataColumn("CheminAteges", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheminAteges);
                this.columnPort.DefaultValue = ((int)(19000));
                this.columnLogLevel.DefaultValue = ((int)(2));
                this.columnPuit.DefaultValue = ((string)(""));
                this.columnTPE.DefaultValue = ((string)(""));
                this.columnTiroir.DefaultValue = ((string)(""));
                this.columnAfficheur.DefaultValue = ((string)(""));
                this.columnCheminOE.DefaultValue = ((string)(""));
                this.columnCheminAteges.DefaultValue = ((string)(""));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ttOutilsRow(builder);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ttBDDDataTable : global::System.Data.TypedTableBase<ttBDDRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnNom;

            private global::System.Data.DataColumn columnDossierOE;

            private global::System.Data.DataColumn columnDossierAteges;

            private global::System.Data.DataColumn columnCheminDb;

            private global::System.Data.DataColumn columnCheminSecours;

            private global::System.Data.DataColumn columnHeureGenSecours;

            private global::System.Data.DataColumn columnCheminEmbarque;

            private global::System.Data.DataColumn columnHeureGenEmbarque;

            private global::System.Data.DataColumn columnNbHistoEmbarque;

            private global::System.Data.DataColumn columnPosNumBase;

            private global::System.Data.DataColumn columnVerifBlocs;

            private global::System.Data.DataColumn columnHeureVerifBlocs;

            private global::System.Data.DataColumn columnTailleVerifBlocs;

            private global::System.Data.DataColumn columnVerifIndexes;

            private global::System.Data.DataColumn columnHeureVerifIndexes;

            private global::System.Data.DataColumn columnVerifMouchard;

            private global::System.Data.DataColumn columnHeureMouchard;

            private global::System.Data.DataColumn columnDureeMouchard;

            private global::System.Data.DataColumn columnHeureSauv;

            private global::System.Data.DataColumn columnJourSauv;

            private global::System.Data.DataColumn columnCheminSauv;

            private global::System.Data.DataColumn columnSauvProperties;

            private global::System.Data.DataColumn columnSauvSpecif;

            private global::System.Data.DataColumn columnCheminNASSauv;

            private global::System.Data.DataColumn columnIdNASSauv;

            private global::System.Data.DataColumn columnMdpNASSauv;

            private global::System.Data.DataColumn columnAccessKeyS3;

            private global::System.Data.DataColumn columnSecretKeyS3;

            private global::System.Data.DataColumn columnAdresseSauvS3;

            public ttBDDDataTable() {
                this.TableName = "ttBDD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn NomColumn {
                get {
                    return this.columnNom;
                }
            }

            public global::System.Data.DataColumn DossierOEColumn {
                get {
                    return this.columnDossierOE;
                }
            }

            public global::System.Data.DataColumn DossierAtegesColumn {
                get {
                    return this.columnDossierAteges;
                }
            }

            public global::System.Data.DataColumn CheminDbColumn {
                get {
                    return this.columnCheminDb;
                }
            }

            public global::System.Data.DataColumn CheminSecoursColumn {
                get {
                    return this.columnCheminSecours;
                }
            }

            public global::System.Data.DataColumn HeureGenSecoursColumn {
                get {
                    return this.columnHeureGenSecours;
                }
            }

            public global::System.Data.DataColumn CheminEmbarqueColumn {
                get {
                    return this.columnCheminEmbarque;
                }
            }

            public global::System.Data.DataColumn HeureGenEmbarqueColumn {
                get {
                    return this.columnHeureGenEmbarque;
                }
            }

            public global::System.Data.DataColumn NbHistoEmbarqueColumn {
                get {
                    return this.columnNbHistoEmbarque;
                }
            }

            public global::System.Data.DataColumn VerifBlocsColumn {
                get {
                    return this.columnVerifBlocs;
                }
            }

            public global::System.Data.DataColumn HeureVerifBlocsColumn {
                get {
                    return this.columnHeureVerifBlocs;
                }
            }

            public global::System.Data.DataColumn TailleVerifBlocsColumn {
                get {
                    return this.columnTailleVerifBlocs;
                }
            }

            public global::System.Data.DataColumn VerifIndexesColumn {
                get {
                    return this.columnVerifIndexes;
                }
            }

            public global::System.Data.DataColumn HeureVerifIndexesColumn {
                get {
                    return this.columnHeureVerifIndexes;
                }
            }

            public global::System.Data.DataColumn VerifMouchardColumn {
                get {
                    return this.columnVerifMouchard;
                }
            }

            public global::System.Data.DataColumn HeureMouchardColumn {
                get {
                    return this.columnHeureMouchard;
                }
            }

            public global::System.Data.DataColumn DureeMouchardColumn {
                get {
                    return this.columnDureeMouchard;
                }
            }

            public global::System.Data.DataColumn HeureSauvColumn {
                get {
                    return this.columnHeureSauv;
                }
            }

            public global::System.Data.DataColumn JourSauvColumn {
                get {
                    return this.columnJourSauv;
                }
            }

            public global::System.Data.DataColumn CheminSauvColumn {
                get {
                    return this.columnCheminSauv;
                }
            }

            public global::System.Data.DataColumn SauvPropertiesColumn {
                get {
                    return this.columnSauvProperties;
                }
            }

            public global::System.Data.DataColumn SauvSpecifColumn {
                get {
                    return this.columnSauvSpecif;
                }
            }

            public global::System.Data.DataColumn CheminNASSauvColumn {
                get {
                    return this.columnCheminNASSauv;
                }
            }

            public global::System.Data.DataColumn IdNASSauvColumn {
                get {
                    return this.columnIdNASSauv;
                }
            }

            public global::System.Data.DataColumn MdpNASSauvColumn {
                get {
                    return this.columnMdpNASSauv;
                }
            }

            public global::System.Data.DataColumn AccessKeyS3Column {
                get {
                    return this.columnAccessKeyS3;
                }
            }

            public global::System.Data.DataColumn SecretKeyS3Column {
                get {
                    return this.columnSecretKeyS3;
                }
            }

            public global::System.Data.DataColumn AdresseSauvS3Column {
                get {
                    return this.columnAdresseSauvS3;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public void AddttBDDRow(ttBDDRow row) {
                this.Rows.Add(row);
            }

            public ttBDDRow NewttBDDRow() {
                return ((ttBDDRow)(this.NewRow()));
            }

            public void RemovettBDDRow(ttBDDRow row) {
                this.Rows.Remove(row);
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnNom = new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnDossierOE = new global::System.Data.DataColumn("DossierOE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDossierOE);
                this.columnDossierAteges = new global::System.Data.DataColumn("DossierAteges", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDossierAteges);
                this.columnCheminDb = new global::System.Data.DataColumn("CheminDb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheminDb);
                this.columnCheminSecours = new global::System.Data.DataColumn("CheminSecours", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheminSecours);
                this.columnHeureGenSecours = new global::System.Data.DataColumn("HeureGenSecours", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeureGenSecours);
                this.columnCheminEmbarque = new global::System.Data.DataColumn("CheminEmbarque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheminEmbarque);
                this.columnHeureGenEmbarque = new global::System.Data.DataColumn("HeureGenEmbarque", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeureGenEmbarque);
                this.columnNbHistoEmbarque = new global::System.Data.DataColumn("NbHistoEmbarque", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbHistoEmbarque);
                this.columnPosNumBase = new global::System.Data.DataColumn("PosNumBase", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosNumBase);
                this.columnVerifBlocs = new global::System.Data.DataColumn("VerifBlocs", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerifBlocs);
                this.columnHeureVerifBlocs = new global::System.Data.DataColumn("HeureVerifBlocs", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeureVerifBlocs);
                this.columnTailleVerifBlocs = new global::System.Data.DataColumn("TailleVerifBlocs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTailleVerifBlocs);
                this.columnVerifIndexes = new global::System.Data.DataColumn("VerifIndexes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerifIndexes);
                this.columnHeureVerifIndexes = new global::System.Data.DataColumn("HeureVerifIndexes", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeureVerifIndexes);
                this.columnVerifMouchard = new global::System.Data.DataColumn("VerifMouchard", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerifMouchard);
                this.columnHeureMouchard = new global::System.Data.DataColumn("HeureMouchard", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeureMouchard);
                this.columnDureeMouchard = new global::System.Data.DataColumn("DureeMouchard", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDureeMouchard);
                this.columnHeureSauv = new global::System.Data.DataColumn("HeureSauv", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeureSauv);
                this.columnJourSauv = new global::System.Data.DataColumn("JourSauv", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJourSauv);
                this.columnCheminSauv = new global::System.Data.DataColumn("CheminSauv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheminSauv);
                this.columnSauvProperties = new global::System.Data.DataColumn("SauvProperties", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSauvProperties);
                this.columnSauvSpecif = new global::System.Data.DataColumn("SauvSpecif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSauvSpecif);
                this.columnCheminNASSauv = new global::System.Data.DataColumn("CheminNASSauv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheminNASSauv);
                this.columnIdNASSauv = new global::System.Data.DataColumn("IdNASSauv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdNASSauv);
                this.columnMdpNASSauv = new global::System.Data.DataColumn("MdpNASSauv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMdpNASSauv);
                this.columnAccessKeyS3 = new global::System.Data.DataColumn("AccessKeyS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccessKeyS3);
                this.columnSecretKeyS3 = new global::System.Data.DataColumn("SecretKeyS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretKeyS3);
                this.columnAdresseSauvS3 = new global::System.Data.DataColumn("AdresseSauvS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdresseSauvS3);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ttBDDKey1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = 1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnNom.DefaultValue = ((string)(""));
                this.columnDossierOE.DefaultValue = ((string)(""));
                this.columnDossierAteges.DefaultValue = ((string)(""));
                this.columnCheminDb.DefaultValue = ((string)(""));
                this.columnCheminSecours.DefaultValue = ((string)(""));
                this.columnCheminEmbarque.DefaultValue = ((string)(""));
                this.columnNbHistoEmbarque.DefaultValue = ((int)(0));
                this.columnPosNumBase.DefaultValue = ((int)(0));
                this.columnVerifBlocs.DefaultValue = ((bool)(false));
                this.columnTailleVerifBlocs.DefaultValue = ((int)(0));
                this.columnVerifIndexes.DefaultValue = ((bool)(false));
                this.columnVerifMouchard.DefaultValue = ((bool)(false));
                this.columnDureeMouchard.DefaultValue = ((int)(0));
                this.columnHeureSauv.DefaultValue = ((global::System.DateTime)(new global::System.DateTime(2000, 1, 1)));
                this.columnJourSauv.DefaultValue = ((int)(1));
                this.columnSauvProperties.DefaultValue = ((bool)(false));
                this.columnSauvSpecif.DefaultValue = ((bool)(false));
                this.columnAdresseSauvS3.DefaultValue = ((string)(""));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ttBDDRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ttBDDRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ttAtegesDataTable : global::System.Data.TypedTableBase<ttAtegesRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnNom;

            private global::System.Data.DataColumn columnDossierAteges;

            private global::System.Data.DataColumn columnDossierOE;

            private global::System.Data.DataColumn columnOrigineMaj;

            private global::System.Data.DataColumn columnDossiersSpecif;

            private global::System.Data.DataColumn columnModeMaj;

            private global::System.Data.DataColumn columnHeureMaj;

            private global::System.Data.DataColumn columnModeMajReseau;

            private global::System.Data.DataColumn columnBranche;

            private global::System.Data.DataColumn columnCodeSoc;

            public ttAtegesDataTable() {
                this.TableName = "ttAteges";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn NomColumn {
                get {
                    return this.columnNom;
                }
            }

            public global::System.Data.DataColumn DossierAtegesColumn {
                get {
                    return this.columnDossierAteges;
                }
            }

            public global::System.Data.DataColumn DossierOEColumn {
                get {
                    return this.columnDossierOE;
                }
            }

            public global::System.Data.DataColumn OrigineMajColumn {
                get {
                    return this.columnOrigineMaj;
                }
            }

            public global::System.Data.DataColumn DossiersSpecifColumn {
                get {
                    return this.columnDossiersSpecif;
                }
            }

            public global::System.Data.DataColumn ModeMajColumn {
                get {
                    return this.columnModeMaj;
                }
            }

            public global::System.Data.DataColumn HeureMajColumn {
                get {
                    return this.columnHeureMaj;
                }
            }

            public global::System.Data.DataColumn BrancheColumn {
                get {
                    return this.columnBranche;
                }
            }

            public global::System.Data.DataColumn CodeSocColumn {
                get {
                    return this.columnCodeSoc;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public void AddttAtegesRow(ttAtegesRow row) {
                this.Rows.Add(row);
            }

            public ttAtegesRow NewttAtegesRow() {
                return ((ttAtegesRow)(this.NewRow()));
            }

            public void RemovettAtegesRow(ttAtegesRow row) {
                this.Rows.Remove(row);
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnNom = new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnDossierAteges = new global::System.Data.DataColumn("DossierAteges", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDossierAteges);
                this.columnDossierOE = new global::System.Data.DataColumn("DossierOE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDossierOE);
                this.columnOrigineMaj = new global::System.Data.DataColumn("OrigineMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrigineMaj);
                this.columnDossiersSpecif = new global::System.Data.DataColumn("DossiersSpecif", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDossiersSpecif);
                this.columnModeMaj = new global::System.Data.DataColumn("ModeMaj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModeMaj);
                this.columnHeureMaj = new global::System.Data.DataColumn("HeureMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeureMaj);
                this.columnModeMajReseau = new global::System.Data.DataColumn("ModeMajReseau", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModeMajReseau);
                this.columnBranche = new global::System.Data.DataColumn("Branche", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranche);
                this.columnCodeSoc = new global::System.Data.DataColumn("CodeSoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeSoc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ttAtegesKey1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = 1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnNom.DefaultValue = ((string)(""));
                this.columnDossierAteges.DefaultValue = ((string)(""));
                this.columnDossierOE.DefaultValue = ((string)(""));
                this.columnOrigineMaj.DefaultValue = ((string)(""));
                this.columnDossiersSpecif.DefaultValue = ((string)(""));
                this.columnModeMaj.DefaultValue = ((int)(1));
                this.columnModeMajReseau.DefaultValue = ((int)(1));
                this.columnBranche.DefaultValue = ((string)("prod"));
                this.columnCodeSoc.DefaultValue = ((string)(""));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ttAtegesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ttAtegesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ttItcDataTable : global::System.Data.TypedTableBase<ttItcRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnIdAteges;

            private global::System.Data.DataColumn columnNom;

            private global::System.Data.DataColumn columnCheminItc;

            private global::System.Data.DataColumn columnModeConnexion;

            private global::System.Data.DataColumn columnDBConnection;

            private global::System.Data.DataColumn columnAppserver;

            private global::System.Data.DataColumn columnCheminBase;

            private global::System.Data.DataColumn columnModeBaseDep;

            private global::System.Data.DataColumn columnPortBaseDep;

            private global::System.Data.DataColumn columnModeMajData;

            private global::System.Data.DataColumn columnIntervalMajData;

            private global::System.Data.DataColumn columnModeMajDocs;

            private global::System.Data.DataColumn columnIntervalleMajDoc;

            public ttItcDataTable() {
                this.TableName = "ttItc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn IdAtegesColumn {
                get {
                    return this.columnIdAteges;
                }
            }

            public global::System.Data.DataColumn NomColumn {
                get {
                    return this.columnNom;
                }
            }

            public global::System.Data.DataColumn CheminItcColumn {
                get {
                    return this.columnCheminItc;
                }
            }

            public global::System.Data.DataColumn ModeConnexionColumn {
                get {
                    return this.columnModeConnexion;
                }
            }

            public global::System.Data.DataColumn DBConnectionColumn {
                get {
                    return this.columnDBConnection;
                }
            }

            public global::System.Data.DataColumn AppserverColumn {
                get {
                    return this.columnAppserver;
                }
            }

            public global::System.Data.DataColumn CheminBaseColumn {
                get {
                    return this.columnCheminBase;
                }
            }

            public global::System.Data.DataColumn ModeBaseDepColumn {
                get {
                    return this.columnModeBaseDep;
                }
            }

            public global::System.Data.DataColumn PortBaseDepColumn {
                get {
                    return this.columnPortBaseDep;
                }
            }

            public global::System.Data.DataColumn ModeMajDataColumn {
                get {
                    return this.columnModeMajData;
                }
            }

            public global::System.Data.DataColumn IntervalMajDataColumn {
                get {
                    return this.columnIntervalMajData;
                }
            }

            public global::System.Data.DataColumn ModeMajDocsColumn {
                get {
                    return this.columnModeMajDocs;
                }
            }

            public global::System.Data.DataColumn IntervalleMajDocColumn {
                get {
                    return this.columnIntervalleMajDoc;
                }
            }

            public void AddttItcRow(ttItcRow row) {
                this.Rows.Add(row);
            }

            public ttItcRow NewttItcRow() {
                return ((ttItcRow)(this.NewRow()));
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIdAteges = new global::System.Data.DataColumn("IdAteges", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAteges);
                this.columnNom = new global::System.Data.DataColumn("Nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnCheminItc = new global::System.Data.DataColumn("CheminItc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheminItc);
                this.columnModeConnexion = new global::System.Data.DataColumn("ModeConnexion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModeConnexion);
                this.columnDBConnection = new global::System.Data.DataColumn("DBConnection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBConnection);
                this.columnAppserver = new global::System.Data.DataColumn("Appserver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppserver);
                this.columnCheminBase = new global::System.Data.DataColumn("CheminBase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheminBase);
                this.columnModeBaseDep = new global::System.Data.DataColumn("ModeBaseDep", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModeBaseDep);
                this.columnPortBaseDep = new global::System.Data.DataColumn("PortBaseDep", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortBaseDep);
                this.columnModeMajData = new global::System.Data.DataColumn("ModeMajData", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModeMajData);
                this.columnIntervalMajData = new global::System.Data.DataColumn("IntervalMajData", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntervalMajData);
                this.columnModeMajDocs = new global::System.Data.DataColumn("ModeMajDocs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModeMajDocs);
                this.columnIntervalleMajDoc = new global::System.Data.DataColumn("IntervalleMajDoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntervalleMajDoc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ttItcKey1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = 1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnNom.DefaultValue = ((string)(""));
                this.columnCheminItc.DefaultValue = ((string)(""));
                this.columnModeConnexion.DefaultValue = ((int)(0));
                this.columnDBConnection.DefaultValue = ((string)(""));
                this.columnAppserver.DefaultValue = ((string)(""));
                this.columnCheminBase.DefaultValue = ((string)(""));
                this.columnModeBaseDep.DefaultValue = ((int)(2));
                this.columnPortBaseDep.DefaultValue = ((int)(0));
                this.columnModeMajData.DefaultValue = ((int)(1));
                this.columnIntervalMajData.DefaultValue = ((int)(0));
                this.columnModeMajDocs.DefaultValue = ((int)(1));
                this.columnIntervalleMajDoc.DefaultValue = ((int)(0));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ttItcRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ttItcRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ttOutilsRow : global::System.Data.DataRow {

            private ttOutilsDataTable tablettOutils;

            internal ttOutilsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablettOutils = ((ttOutilsDataTable)(this.Table));
            }

            public int Port {
                get {
                    try {
                        return ((int)(this[this.tablettOutils.PortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'Port' dans la table 'ttOutils' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettOutils.PortColumn] = value;
                }
            }

            public int LogLevel {
                get {
                    try {
                        return ((int)(this[this.tablettOutils.LogLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'LogLevel' dans la table 'ttOutils' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettOutils.LogLevelColumn] = value;
                }
            }

            public string Puit {
                get {
                    return this[this.tablettOutils.PuitColumn] as string ?? "";
                }
                set {
                    this[this.tablettOutils.PuitColumn] = value;
                }
            }

            public string TPE {
                get {
                    return this[this.tablettOutils.TPEColumn] as string ?? "";
                }
                set {
                    this[this.tablettOutils.TPEColumn] = value;
                }
            }

            public string Tiroir {
                get {
                    return this[this.tablettOutils.TiroirColumn] as string ?? "";
                }
                set {
                    this[this.tablettOutils.TiroirColumn] = value;
                }
            }

            public string Afficheur {
                get {
                    return this[this.tablettOutils.AfficheurColumn] as string ?? "";
                }
                set {
                    this[this.tablettOutils.AfficheurColumn] = value;
                }
            }

            public string CheminOE {
                get {
                    return this[this.tablettOutils.CheminOEColumn] as string ?? "";
                }
                set {
                    this[this.tablettOutils.CheminOEColumn] = value;
                }
            }

            public string CheminAteges {
                get {
                    return this[this.tablettOutils.CheminAtegesColumn] as string ?? "";
                }
                set {
                    this[this.tablettOutils.CheminAtegesColumn] = value;
                }
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ttBDDRow : global::System.Data.DataRow {

            private ttBDDDataTable tablettBDD;

            internal ttBDDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablettBDD = ((ttBDDDataTable)(this.Table));
            }

            public int Id {
                get {
                    try {
                        return ((int)(this[this.tablettBDD.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'Id' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.IdColumn] = value;
                }
            }

            public string Nom {
                get {
                    return this[this.tablettBDD.NomColumn] as string ?? "";
                }
                set {
                    this[this.tablettBDD.NomColumn] = value;
                }
            }

            public string DossierOE {
                get {
                    return this[this.tablettBDD.DossierOEColumn] as string ?? "";
                }
                set {
                    this[this.tablettBDD.DossierOEColumn] = value;
                }
            }

            public string DossierAteges {
                get {
                    return this[this.tablettBDD.DossierAtegesColumn] as string ?? "";
                }
                set {
                    this[this.tablettBDD.DossierAtegesColumn] = value;
                }
            }

            public string CheminDb {
                get {
                    return this[this.tablettBDD.CheminDbColumn] as string ?? "";
                }
                set {
                    this[this.tablettBDD.CheminDbColumn] = value;
                }
            }

            public string CheminSecours {
                get {
                    return this[this.tablettBDD.CheminSecoursColumn] as string ?? "";
                }
                set {
                    this[this.tablettBDD.CheminSecoursColumn] = value;
                }
            }

            public global::System.DateTime HeureGenSecours {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablettBDD.HeureGenSecoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'HeureGenSecours' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.HeureGenSecoursColumn] = value;
                }
            }

            public string CheminEmbarque {
                get {
                    return this[this.tablettBDD.CheminEmbarqueColumn] as string ?? "";
                }
                set {
                    this[this.tablettBDD.CheminEmbarqueColumn] = value;
                }
            }

            public global::System.DateTime HeureGenEmbarque {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablettBDD.HeureGenEmbarqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'HeureGenEmbarque' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.HeureGenEmbarqueColumn] = value;
                }
            }

            public int NbHistoEmbarque {
                get {
                    try {
                        return ((int)(this[this.tablettBDD.NbHistoEmbarqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'NbHistoEmbarque' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.NbHistoEmbarqueColumn] = value;
                }
            }

            public bool VerifBlocs {
                get {
                    try {
                        return ((bool)(this[this.tablettBDD.VerifBlocsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'VerifBlocs' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.VerifBlocsColumn] = value;
                }
            }

            public global::System.DateTime HeureVerifBlocs {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablettBDD.HeureVerifBlocsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'HeureVerifBlocs' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.HeureVerifBlocsColumn] = value;
                }
            }

            public int TailleVerifBlocs {
                get {
                    try {
                        return ((int)(this[this.tablettBDD.TailleVerifBlocsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'TailleVerifBlocs' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.TailleVerifBlocsColumn] = value;
                }
            }

            public bool VerifIndexes {
                get {
                    try {
                        return ((bool)(this[this.tablettBDD.VerifIndexesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'VerifIndexes' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.VerifIndexesColumn] = value;
                }
            }

            public global::System.DateTime HeureVerifIndexes {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablettBDD.HeureVerifIndexesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'HeureVerifIndexes' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.HeureVerifIndexesColumn] = value;
                }
            }

            public bool VerifMouchard {
                get {
                    try {
                        return ((bool)(this[this.tablettBDD.VerifMouchardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'VerifMouchard' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.VerifMouchardColumn] = value;
                }
            }

            public global::System.DateTime HeureMouchard {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablettBDD.HeureMouchardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'HeureMouchard' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.HeureMouchardColumn] = value;
                }
            }

            public int DureeMouchard {
                get {
                    try {
                        return ((int)(this[this.tablettBDD.DureeMouchardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'DureeMouchard' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.DureeMouchardColumn] = value;
                }
            }

            public global::System.DateTime HeureSauv {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablettBDD.HeureSauvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'HeureSauv' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.HeureSauvColumn] = value;
                }
            }

            public int JourSauv {
                get {
                    try {
                        return ((int)(this[this.tablettBDD.JourSauvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'JourSauv' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.JourSauvColumn] = value;
                }
            }

            public string CheminSauv {
                get {
                    try {
                        return ((string)(this[this.tablettBDD.CheminSauvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'CheminSauv' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.CheminSauvColumn] = value;
                }
            }

            public bool SauvProperties {
                get {
                    try {
                        return ((bool)(this[this.tablettBDD.SauvPropertiesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'SauvProperties' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.SauvPropertiesColumn] = value;
                }
            }

            public bool SauvSpecif {
                get {
                    try {
                        return ((bool)(this[this.tablettBDD.SauvSpecifColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'SauvSpecif' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.SauvSpecifColumn] = value;
                }
            }

            public string CheminNASSauv {
                get {
                    try {
                        return ((string)(this[this.tablettBDD.CheminNASSauvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'CheminNASSauv' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.CheminNASSauvColumn] = value;
                }
            }

            public string IdNASSauv {
                get {
                    try {
                        return ((string)(this[this.tablettBDD.IdNASSauvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'IdNASSauv' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.IdNASSauvColumn] = value;
                }
            }

            public string MdpNASSauv {
                get {
                    try {
                        return ((string)(this[this.tablettBDD.MdpNASSauvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'MdpNASSauv' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.MdpNASSauvColumn] = value;
                }
            }

            public string AccessKeyS3 {
                get {
                    try {
                        return ((string)(this[this.tablettBDD.AccessKeyS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'AccessKeyS3' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.AccessKeyS3Column] = value;
                }
            }

            public string SecretKeyS3 {
                get {
                    try {
                        return ((string)(this[this.tablettBDD.SecretKeyS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'SecretKeyS3' dans la table 'ttBDD' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettBDD.SecretKeyS3Column] = value;
                }
            }

            public string AdresseSauvS3 {
                get {
                    return this[this.tablettBDD.AdresseSauvS3Column] as string ?? "";
                }
                set {
                    this[this.tablettBDD.AdresseSauvS3Column] = value;
                }
            }

            public bool IsHeureGenSecoursNull() {
                return this.IsNull(this.tablettBDD.HeureGenSecoursColumn);
            }

            public bool IsHeureGenEmbarqueNull() {
                return this.IsNull(this.tablettBDD.HeureGenEmbarqueColumn);
            }

            public bool IsHeureVerifBlocsNull() {
                return this.IsNull(this.tablettBDD.HeureVerifBlocsColumn);
            }

            public bool IsHeureVerifIndexesNull() {
                return this.IsNull(this.tablettBDD.HeureVerifIndexesColumn);
            }

            public bool IsHeureMouchardNull() {
                return this.IsNull(this.tablettBDD.HeureMouchardColumn);
            }

            public bool IsCheminSauvNull() {
                return this.IsNull(this.tablettBDD.CheminSauvColumn);
            }

            public bool IsCheminNASSauvNull() {
                return this.IsNull(this.tablettBDD.CheminNASSauvColumn);
            }

            public bool IsIdNASSauvNull() {
                return this.IsNull(this.tablettBDD.IdNASSauvColumn);
            }

            public bool IsMdpNASSauvNull() {
                return this.IsNull(this.tablettBDD.MdpNASSauvColumn);
            }

            public bool IsAccessKeyS3Null() {
                return this.IsNull(this.tablettBDD.AccessKeyS3Column);
            }

            public bool IsSecretKeyS3Null() {
                return this.IsNull(this.tablettBDD.SecretKeyS3Column);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ttAtegesRow : global::System.Data.DataRow {

            private ttAtegesDataTable tablettAteges;

            internal ttAtegesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablettAteges = ((ttAtegesDataTable)(this.Table));
            }

            public int Id {
                get {
                    try {
                        return ((int)(this[this.tablettAteges.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'Id' dans la table 'ttAteges' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettAteges.IdColumn] = value;
                }
            }

            public string Nom {
                get {
                    return this[this.tablettAteges.NomColumn] as string ?? "";
                }
                set {
                    this[this.tablettAteges.NomColumn] = value;
                }
            }

            public string DossierAteges {
                get {
                    return this[this.tablettAteges.DossierAtegesColumn] as string ?? "";
                }
                set {
                    this[this.tablettAteges.DossierAtegesColumn] = value;
                }
            }

            public string DossierOE {
                get {
                    return this[this.tablettAteges.DossierOEColumn] as string ?? "";
                }
                set {
                    this[this.tablettAteges.DossierOEColumn] = value;
                }
            }

            public string OrigineMaj {
                get {
                    return this[this.tablettAteges.OrigineMajColumn] as string ?? "";
                }
                set {
                    this[this.tablettAteges.OrigineMajColumn] = value;
                }
            }

            public string DossiersSpecif {
                get {
                    return this[this.tablettAteges.DossiersSpecifColumn] as string ?? "";
                }
                set {
                    this[this.tablettAteges.DossiersSpecifColumn] = value;
                }
            }

            public int ModeMaj {
                get {
                    try {
                        return ((int)(this[this.tablettAteges.ModeMajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'ModeMaj' dans la table 'ttAteges' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettAteges.ModeMajColumn] = value;
                }
            }

            public global::System.DateTime HeureMaj {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablettAteges.HeureMajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'HeureMaj' dans la table 'ttAteges' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettAteges.HeureMajColumn] = value;
                }
            }

            public string Branche {
                get {
                    return this[this.tablettAteges.BrancheColumn] as string ?? "";
                }
                set {
                    this[this.tablettAteges.BrancheColumn] = value;
                }
            }

            public string CodeSoc {
                get {
                    return this[this.tablettAteges.CodeSocColumn] as string ?? "";
                }
                set {
                    this[this.tablettAteges.CodeSocColumn] = value;
                }
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ttItcRow : global::System.Data.DataRow {

            private ttItcDataTable tablettItc;

            internal ttItcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablettItc = ((ttItcDataTable)(this.Table));
            }

            public int Id {
                get {
                    try {
                        return ((int)(this[this.tablettItc.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'Id' dans la table 'ttItc' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettItc.IdColumn] = value;
                }
            }

            public int IdAteges {
                get {
                    try {
                        return ((int)(this[this.tablettItc.IdAtegesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'IdAteges' dans la table 'ttItc' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettItc.IdAtegesColumn] = value;
                }
            }

            public string Nom {
                get {
                    return this[this.tablettItc.NomColumn] as string ?? "";
                }
                set {
                    this[this.tablettItc.NomColumn] = value;
                }
            }

            public string CheminItc {
                get {
                    return this[this.tablettItc.CheminItcColumn] as string ?? "";
                }
                set {
                    this[this.tablettItc.CheminItcColumn] = value;
                }
            }

            public int ModeConnexion {
                get {
                    try {
                        return ((int)(this[this.tablettItc.ModeConnexionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'ModeConnexion' dans la table 'ttItc' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettItc.ModeConnexionColumn] = value;
                }
            }

            public string DBConnection {
                get {
                    return this[this.tablettItc.DBConnectionColumn] as string ?? "";
                }
                set {
                    this[this.tablettItc.DBConnectionColumn] = value;
                }
            }

            public string Appserver {
                get {
                    return this[this.tablettItc.AppserverColumn] as string ?? "";
                }
                set {
                    this[this.tablettItc.AppserverColumn] = value;
                }
            }

            public string CheminBase {
                get {
                    return this[this.tablettItc.CheminBaseColumn] as string ?? "";
                }
                set {
                    this[this.tablettItc.CheminBaseColumn] = value;
                }
            }

            public int ModeBaseDep {
                get {
                    try {
                        return ((int)(this[this.tablettItc.ModeBaseDepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'ModeBaseDep' dans la table 'ttItc' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettItc.ModeBaseDepColumn] = value;
                }
            }

            public int PortBaseDep {
                get {
                    try {
                        return ((int)(this[this.tablettItc.PortBaseDepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'PortBaseDep' dans la table 'ttItc' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettItc.PortBaseDepColumn] = value;
                }
            }

            public int ModeMajData {
                get {
                    try {
                        return ((int)(this[this.tablettItc.ModeMajDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'ModeMajData' dans la table 'ttItc' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettItc.ModeMajDataColumn] = value;
                }
            }

            public int IntervalMajData {
                get {
                    try {
                        return ((int)(this[this.tablettItc.IntervalMajDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'IntervalMajData' dans la table 'ttItc' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettItc.IntervalMajDataColumn] = value;
                }
            }

            public int ModeMajDocs {
                get {
                    try {
                        return ((int)(this[this.tablettItc.ModeMajDocsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'ModeMajDocs' dans la table 'ttItc' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettItc.ModeMajDocsColumn] = value;
                }
            }

            public int IntervalleMajDoc {
                get {
                    try {
                        return ((int)(this[this.tablettItc.IntervalleMajDocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne 'IntervalleMajDoc' dans la table 'ttItc' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettItc.IntervalleMajDocColumn] = value;
                }
            }

            public ttAtegesRow ttAtegesRow {
                get {
                    return ((ttAtegesRow)(this.GetParentRow(this.Table.ParentRelations["FK_ttAteges_ttItc"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ttAteges_ttItc"]);
                }
            }

        }

    }
}

#pragma warning restore 1591