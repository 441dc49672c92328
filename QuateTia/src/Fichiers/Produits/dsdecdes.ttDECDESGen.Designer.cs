#pragma warning disable 1591

namespace QuateTia.Fichiers.Produits {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsdecdes")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsdecdes : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ttDECDESGenDataTable : global::System.Data.TypedTableBase<ttDECDESGenRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnLIBZONE_1 = new global::System.Data.DataColumn("LIBZONE_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_1);
                this.columnLIBZONE_2 = new global::System.Data.DataColumn("LIBZONE_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_2);
                this.columnLIBZONE_3 = new global::System.Data.DataColumn("LIBZONE_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_3);
                this.columnLIBZONE_4 = new global::System.Data.DataColumn("LIBZONE_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_4);
                this.columnLIBZONE_5 = new global::System.Data.DataColumn("LIBZONE_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_5);
                this.columnLIBZONE_6 = new global::System.Data.DataColumn("LIBZONE_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_6);
                this.columnLIBZONE_7 = new global::System.Data.DataColumn("LIBZONE_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_7);
                this.columnLIBZONE_8 = new global::System.Data.DataColumn("LIBZONE_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_8);
                this.columnLIBZONE_9 = new global::System.Data.DataColumn("LIBZONE_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_9);
                this.columnLIBZONE_10 = new global::System.Data.DataColumn("LIBZONE_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_10);
                this.columnLIBZONE_11 = new global::System.Data.DataColumn("LIBZONE_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_11);
                this.columnLIBZONE_12 = new global::System.Data.DataColumn("LIBZONE_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_12);
                this.columnLIBZONE_13 = new global::System.Data.DataColumn("LIBZONE_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_13);
                this.columnLIBZONE_14 = new global::System.Data.DataColumn("LIBZONE_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_14);
                this.columnLIBZONE_15 = new global::System.Data.DataColumn("LIBZONE_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_15);
                this.columnLIBZONE_16 = new global::System.Data.DataColumn("LIBZONE_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_16);
                this.columnLIBZONE_17 = new global::System.Data.DataColumn("LIBZONE_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_17);
                this.columnLIBZONE_18 = new global::System.Data.DataColumn("LIBZONE_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_18);
                this.columnLIBZONE_19 = new global::System.Data.DataColumn("LIBZONE_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_19);
                this.columnLIBZONE_20 = new global::System.Data.DataColumn("LIBZONE_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_20);
                this.columnLIBZONE_21 = new global::System.Data.DataColumn("LIBZONE_21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_21);
                this.columnLIBZONE_22 = new global::System.Data.DataColumn("LIBZONE_22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_22);
                this.columnLIBZONE_23 = new global::System.Data.DataColumn("LIBZONE_23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_23);
                this.columnLIBZONE_24 = new global::System.Data.DataColumn("LIBZONE_24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_24);
                this.columnLIBZONE_25 = new global::System.Data.DataColumn("LIBZONE_25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_25);
                this.columnLIBZONE_26 = new global::System.Data.DataColumn("LIBZONE_26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_26);
                this.columnLIBZONE_27 = new global::System.Data.DataColumn("LIBZONE_27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_27);
                this.columnLIBZONE_28 = new global::System.Data.DataColumn("LIBZONE_28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_28);
                this.columnLIBZONE_29 = new global::System.Data.DataColumn("LIBZONE_29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_29);
                this.columnLIBZONE_30 = new global::System.Data.DataColumn("LIBZONE_30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIBZONE_30);
                this.columnREPONSE_1 = new global::System.Data.DataColumn("REPONSE_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_1);
                this.columnREPONSE_2 = new global::System.Data.DataColumn("REPONSE_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_2);
                this.columnREPONSE_3 = new global::System.Data.DataColumn("REPONSE_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_3);
                this.columnREPONSE_4 = new global::System.Data.DataColumn("REPONSE_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_4);
                this.columnREPONSE_5 = new global::System.Data.DataColumn("REPONSE_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_5);
                this.columnREPONSE_6 = new global::System.Data.DataColumn("REPONSE_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_6);
                this.columnREPONSE_7 = new global::System.Data.DataColumn("REPONSE_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_7);
                this.columnREPONSE_8 = new global::System.Data.DataColumn("REPONSE_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_8);
                this.columnREPONSE_9 = new global::System.Data.DataColumn("REPONSE_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_9);
                this.columnREPONSE_10 = new global::System.Data.DataColumn("REPONSE_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_10);
                this.columnREPONSE_11 = new global::System.Data.DataColumn("REPONSE_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_11);
                this.columnREPONSE_12 = new global::System.Data.DataColumn("REPONSE_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_12);
                this.columnREPONSE_13 = new global::System.Data.DataColumn("REPONSE_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_13);
                this.columnREPONSE_14 = new global::System.Data.DataColumn("REPONSE_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_14);
                this.columnREPONSE_15 = new global::System.Data.DataColumn("REPONSE_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_15);
                this.columnREPONSE_16 = new global::System.Data.DataColumn("REPONSE_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_16);
                this.columnREPONSE_17 = new global::System.Data.DataColumn("REPONSE_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_17);
                this.columnREPONSE_18 = new global::System.Data.DataColumn("REPONSE_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_18);
                this.columnREPONSE_19 = new global::System.Data.DataColumn("REPONSE_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_19);
                this.columnREPONSE_20 = new global::System.Data.DataColumn("REPONSE_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_20);
                this.columnREPONSE_21 = new global::System.Data.DataColumn("REPONSE_21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_21);
                this.columnREPONSE_22 = new global::System.Data.DataColumn("REPONSE_22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_22);
                this.columnREPONSE_23 = new global::System.Data.DataColumn("REPONSE_23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_23);
                this.columnREPONSE_24 = new global::System.Data.DataColumn("REPONSE_24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_24);
                this.columnREPONSE_25 = new global::System.Data.DataColumn("REPONSE_25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_25);
                this.columnREPONSE_26 = new global::System.Data.DataColumn("REPONSE_26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_26);
                this.columnREPONSE_27 = new global::System.Data.DataColumn("REPONSE_27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_27);
                this.columnREPONSE_28 = new global::System.Data.DataColumn("REPONSE_28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_28);
                this.columnREPONSE_29 = new global::System.Data.DataColumn("REPONSE_29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_29);
                this.columnREPONSE_30 = new global::System.Data.DataColumn("REPONSE_30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPONSE_30);
                this.columnZONERECH_1 = new global::System.Data.DataColumn("ZONERECH_1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_1);
                this.columnZONERECH_2 = new global::System.Data.DataColumn("ZONERECH_2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_2);
                this.columnZONERECH_3 = new global::System.Data.DataColumn("ZONERECH_3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_3);
                this.columnZONERECH_4 = new global::System.Data.DataColumn("ZONERECH_4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_4);
                this.columnZONERECH_5 = new global::System.Data.DataColumn("ZONERECH_5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_5);
                this.columnZONERECH_6 = new global::System.Data.DataColumn("ZONERECH_6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_6);
                this.columnZONERECH_7 = new global::System.Data.DataColumn("ZONERECH_7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_7);
                this.columnZONERECH_8 = new global::System.Data.DataColumn("ZONERECH_8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_8);
                this.columnZONERECH_9 = new global::System.Data.DataColumn("ZONERECH_9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_9);
                this.columnZONERECH_10 = new global::System.Data.DataColumn("ZONERECH_10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_10);
                this.columnZONERECH_11 = new global::System.Data.DataColumn("ZONERECH_11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_11);
                this.columnZONERECH_12 = new global::System.Data.DataColumn("ZONERECH_12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_12);
                this.columnZONERECH_13 = new global::System.Data.DataColumn("ZONERECH_13", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_13);
                this.columnZONERECH_14 = new global::System.Data.DataColumn("ZONERECH_14", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_14);
                this.columnZONERECH_15 = new global::System.Data.DataColumn("ZONERECH_15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_15);
                this.columnZONERECH_16 = new global::System.Data.DataColumn("ZONERECH_16", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_16);
                this.columnZONERECH_17 = new global::System.Data.DataColumn("ZONERECH_17", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_17);
                this.columnZONERECH_18 = new global::System.Data.DataColumn("ZONERECH_18", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_18);
                this.columnZONERECH_19 = new global::System.Data.DataColumn("ZONERECH_19", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_19);
                this.columnZONERECH_20 = new global::System.Data.DataColumn("ZONERECH_20", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_20);
                this.columnZONERECH_21 = new global::System.Data.DataColumn("ZONERECH_21", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_21);
                this.columnZONERECH_22 = new global::System.Data.DataColumn("ZONERECH_22", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_22);
                this.columnZONERECH_23 = new global::System.Data.DataColumn("ZONERECH_23", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_23);
                this.columnZONERECH_24 = new global::System.Data.DataColumn("ZONERECH_24", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_24);
                this.columnZONERECH_25 = new global::System.Data.DataColumn("ZONERECH_25", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_25);
                this.columnZONERECH_26 = new global::System.Data.DataColumn("ZONERECH_26", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_26);
                this.columnZONERECH_27 = new global::System.Data.DataColumn("ZONERECH_27", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_27);
                this.columnZONERECH_28 = new global::System.Data.DataColumn("ZONERECH_28", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_28);
                this.columnZONERECH_29 = new global::System.Data.DataColumn("ZONERECH_29", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_29);
                this.columnZONERECH_30 = new global::System.Data.DataColumn("ZONERECH_30", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONERECH_30);
                this.columnLIBZONE_1.Caption = "Libellé";
                this.columnLIBZONE_2.Caption = "Libellé";
                this.columnLIBZONE_3.Caption = "Libellé";
                this.columnLIBZONE_4.Caption = "Libellé";
                this.columnLIBZONE_5.Caption = "Libellé";
                this.columnLIBZONE_6.Caption = "Libellé";
                this.columnLIBZONE_7.Caption = "Libellé";
                this.columnLIBZONE_8.Caption = "Libellé";
                this.columnLIBZONE_9.Caption = "Libellé";
                this.columnLIBZONE_10.Caption = "Libellé";
                this.columnLIBZONE_11.Caption = "Libellé";
                this.columnLIBZONE_12.Caption = "Libellé";
                this.columnLIBZONE_13.Caption = "Libellé";
                this.columnLIBZONE_14.Caption = "Libellé";
                this.columnLIBZONE_15.Caption = "Libellé";
                this.columnLIBZONE_16.Caption = "Libellé";
                this.columnLIBZONE_17.Caption = "Libellé";
                this.columnLIBZONE_18.Caption = "Libellé";
                this.columnLIBZONE_19.Caption = "Libellé";
                this.columnLIBZONE_20.Caption = "Libellé";
                this.columnLIBZONE_21.Caption = "Libellé";
                this.columnLIBZONE_22.Caption = "Libellé";
                this.columnLIBZONE_23.Caption = "Libellé";
                this.columnLIBZONE_24.Caption = "Libellé";
                this.columnLIBZONE_25.Caption = "Libellé";
                this.columnLIBZONE_26.Caption = "Libellé";
                this.columnLIBZONE_27.Caption = "Libellé";
                this.columnLIBZONE_28.Caption = "Libellé";
                this.columnLIBZONE_29.Caption = "Libellé";
                this.columnLIBZONE_30.Caption = "Libellé";
                this.columnREPONSE_1.Caption = "Réponses possibles";
                this.columnREPONSE_2.Caption = "Réponses possibles";
                this.columnREPONSE_3.Caption = "Réponses possibles";
                this.columnREPONSE_4.Caption = "Réponses possibles";
                this.columnREPONSE_5.Caption = "Réponses possibles";
                this.columnREPONSE_6.Caption = "Réponses possibles";
                this.columnREPONSE_7.Caption = "Réponses possibles";
                this.columnREPONSE_8.Caption = "Réponses possibles";
                this.columnREPONSE_9.Caption = "Réponses possibles";
                this.columnREPONSE_10.Caption = "Réponses possibles";
                this.columnREPONSE_11.Caption = "Réponses possibles";
                this.columnREPONSE_12.Caption = "Réponses possibles";
                this.columnREPONSE_13.Caption = "Réponses possibles";
                this.columnREPONSE_14.Caption = "Réponses possibles";
                this.columnREPONSE_15.Caption = "Réponses possibles";
                this.columnREPONSE_16.Caption = "Réponses possibles";
                this.columnREPONSE_17.Caption = "Réponses possibles";
                this.columnREPONSE_18.Caption = "Réponses possibles";
                this.columnREPONSE_19.Caption = "Réponses possibles";
                this.columnREPONSE_20.Caption = "Réponses possibles";
                this.columnREPONSE_21.Caption = "Réponses possibles";
                this.columnREPONSE_22.Caption = "Réponses possibles";
                this.columnREPONSE_23.Caption = "Réponses possibles";
                this.columnREPONSE_24.Caption = "Réponses possibles";
                this.columnREPONSE_25.Caption = "Réponses possibles";
                this.columnREPONSE_26.Caption = "Réponses possibles";
                this.columnREPONSE_27.Caption = "Réponses possibles";
                this.columnREPONSE_28.Caption = "Réponses possibles";
                this.columnREPONSE_29.Caption = "Réponses possibles";
                this.columnREPONSE_30.Caption = "Réponses possibles";
                this.columnZONERECH_1.Caption = "Rep.";
                this.columnZONERECH_2.Caption = "Rep.";
                this.columnZONERECH_3.Caption = "Rep.";
                this.columnZONERECH_4.Caption = "Rep.";
                this.columnZONERECH_5.Caption = "Rep.";
                this.columnZONERECH_6.Caption = "Rep.";
                this.columnZONERECH_7.Caption = "Rep.";
                this.columnZONERECH_8.Caption = "Rep.";
                this.columnZONERECH_9.Caption = "Rep.";
                this.columnZONERECH_10.Caption = "Rep.";
                this.columnZONERECH_11.Caption = "Rep.";
                this.columnZONERECH_12.Caption = "Rep.";
                this.columnZONERECH_13.Caption = "Rep.";
                this.columnZONERECH_14.Caption = "Rep.";
                this.columnZONERECH_15.Caption = "Rep.";
                this.columnZONERECH_16.Caption = "Rep.";
                this.columnZONERECH_17.Caption = "Rep.";
                this.columnZONERECH_18.Caption = "Rep.";
                this.columnZONERECH_19.Caption = "Rep.";
                this.columnZONERECH_20.Caption = "Rep.";
                this.columnZONERECH_21.Caption = "Rep.";
                this.columnZONERECH_22.Caption = "Rep.";
                this.columnZONERECH_23.Caption = "Rep.";
                this.columnZONERECH_24.Caption = "Rep.";
                this.columnZONERECH_25.Caption = "Rep.";
                this.columnZONERECH_26.Caption = "Rep.";
                this.columnZONERECH_27.Caption = "Rep.";
                this.columnZONERECH_28.Caption = "Rep.";
                this.columnZONERECH_29.Caption = "Rep.";
                this.columnZONERECH_30.Caption = "Rep.";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ttDECDESGenRow NewttDECDESGenRow() {
                return ((ttDECDESGenRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ttDECDESGenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ttDECDESGenRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ttDECDESGenRowChanged != null)) {
                    this.ttDECDESGenRowChanged(this, new ttDECDESGenRowChangeEvent(((ttDECDESGenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ttDECDESGenRowChanging != null)) {
                    this.ttDECDESGenRowChanging(this, new ttDECDESGenRowChangeEvent(((ttDECDESGenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ttDECDESGenRowDeleted != null)) {
                    this.ttDECDESGenRowDeleted(this, new ttDECDESGenRowChangeEvent(((ttDECDESGenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ttDECDESGenRowDeleting != null)) {
                    this.ttDECDESGenRowDeleting(this, new ttDECDESGenRowChangeEvent(((ttDECDESGenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemovettDECDESGenRow(ttDECDESGenRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsdecdes ds = new dsdecdes();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ttDECDESGenDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
