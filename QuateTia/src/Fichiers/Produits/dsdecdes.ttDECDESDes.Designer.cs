namespace QuateTia.Fichiers.Produits {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsdecdes : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ttDECDESDesDataTable : global::System.Data.TypedTableBase<ttDECDESDesRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnDESCAD = new global::System.Data.DataColumn("DESCAD", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCAD);
                this.columnNOMDES_1 = new global::System.Data.DataColumn("NOMDES_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_1);
                this.columnNOMDES_2 = new global::System.Data.DataColumn("NOMDES_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_2);
                this.columnNOMDES_3 = new global::System.Data.DataColumn("NOMDES_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_3);
                this.columnNOMDES_4 = new global::System.Data.DataColumn("NOMDES_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_4);
                this.columnNOMDES_5 = new global::System.Data.DataColumn("NOMDES_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_5);
                this.columnNOMDES_6 = new global::System.Data.DataColumn("NOMDES_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_6);
                this.columnNOMDES_7 = new global::System.Data.DataColumn("NOMDES_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_7);
                this.columnNOMDES_8 = new global::System.Data.DataColumn("NOMDES_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_8);
                this.columnNOMDES_9 = new global::System.Data.DataColumn("NOMDES_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_9);
                this.columnNOMDES_10 = new global::System.Data.DataColumn("NOMDES_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_10);
                this.columnNOMDES_11 = new global::System.Data.DataColumn("NOMDES_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_11);
                this.columnNOMDES_12 = new global::System.Data.DataColumn("NOMDES_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_12);
                this.columnNOMDES_13 = new global::System.Data.DataColumn("NOMDES_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_13);
                this.columnNOMDES_14 = new global::System.Data.DataColumn("NOMDES_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_14);
                this.columnNOMDES_15 = new global::System.Data.DataColumn("NOMDES_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_15);
                this.columnNOMDES_16 = new global::System.Data.DataColumn("NOMDES_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_16);
                this.columnNOMDES_17 = new global::System.Data.DataColumn("NOMDES_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_17);
                this.columnNOMDES_18 = new global::System.Data.DataColumn("NOMDES_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_18);
                this.columnNOMDES_19 = new global::System.Data.DataColumn("NOMDES_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_19);
                this.columnNOMDES_20 = new global::System.Data.DataColumn("NOMDES_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMDES_20);
                this.columnFORMATDES_1 = new global::System.Data.DataColumn("FORMATDES_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_1);
                this.columnFORMATDES_2 = new global::System.Data.DataColumn("FORMATDES_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_2);
                this.columnFORMATDES_3 = new global::System.Data.DataColumn("FORMATDES_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_3);
                this.columnFORMATDES_4 = new global::System.Data.DataColumn("FORMATDES_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_4);
                this.columnFORMATDES_5 = new global::System.Data.DataColumn("FORMATDES_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_5);
                this.columnFORMATDES_6 = new global::System.Data.DataColumn("FORMATDES_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_6);
                this.columnFORMATDES_7 = new global::System.Data.DataColumn("FORMATDES_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_7);
                this.columnFORMATDES_8 = new global::System.Data.DataColumn("FORMATDES_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_8);
                this.columnFORMATDES_9 = new global::System.Data.DataColumn("FORMATDES_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_9);
                this.columnFORMATDES_10 = new global::System.Data.DataColumn("FORMATDES_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_10);
                this.columnFORMATDES_11 = new global::System.Data.DataColumn("FORMATDES_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_11);
                this.columnFORMATDES_12 = new global::System.Data.DataColumn("FORMATDES_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_12);
                this.columnFORMATDES_13 = new global::System.Data.DataColumn("FORMATDES_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_13);
                this.columnFORMATDES_14 = new global::System.Data.DataColumn("FORMATDES_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_14);
                this.columnFORMATDES_15 = new global::System.Data.DataColumn("FORMATDES_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_15);
                this.columnFORMATDES_16 = new global::System.Data.DataColumn("FORMATDES_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_16);
                this.columnFORMATDES_17 = new global::System.Data.DataColumn("FORMATDES_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_17);
                this.columnFORMATDES_18 = new global::System.Data.DataColumn("FORMATDES_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_18);
                this.columnFORMATDES_19 = new global::System.Data.DataColumn("FORMATDES_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_19);
                this.columnFORMATDES_20 = new global::System.Data.DataColumn("FORMATDES_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATDES_20);
                this.columnLONGDES_1 = new global::System.Data.DataColumn("LONGDES_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_1);
                this.columnLONGDES_2 = new global::System.Data.DataColumn("LONGDES_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_2);
                this.columnLONGDES_3 = new global::System.Data.DataColumn("LONGDES_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_3);
                this.columnLONGDES_4 = new global::System.Data.DataColumn("LONGDES_4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_4);
                this.columnLONGDES_5 = new global::System.Data.DataColumn("LONGDES_5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_5);
                this.columnLONGDES_6 = new global::System.Data.DataColumn("LONGDES_6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_6);
                this.columnLONGDES_7 = new global::System.Data.DataColumn("LONGDES_7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_7);
                this.columnLONGDES_8 = new global::System.Data.DataColumn("LONGDES_8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_8);
                this.columnLONGDES_9 = new global::System.Data.DataColumn("LONGDES_9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_9);
                this.columnLONGDES_10 = new global::System.Data.DataColumn("LONGDES_10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_10);
                this.columnLONGDES_11 = new global::System.Data.DataColumn("LONGDES_11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_11);
                this.columnLONGDES_12 = new global::System.Data.DataColumn("LONGDES_12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_12);
                this.columnLONGDES_13 = new global::System.Data.DataColumn("LONGDES_13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_13);
                this.columnLONGDES_14 = new global::System.Data.DataColumn("LONGDES_14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_14);
                this.columnLONGDES_15 = new global::System.Data.DataColumn("LONGDES_15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_15);
                this.columnLONGDES_16 = new global::System.Data.DataColumn("LONGDES_16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_16);
                this.columnLONGDES_17 = new global::System.Data.DataColumn("LONGDES_17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_17);
                this.columnLONGDES_18 = new global::System.Data.DataColumn("LONGDES_18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_18);
                this.columnLONGDES_19 = new global::System.Data.DataColumn("LONGDES_19", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_19);
                this.columnLONGDES_20 = new global::System.Data.DataColumn("LONGDES_20", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGDES_20);
                this.columnNBDECIMAL_1 = new global::System.Data.DataColumn("NBDECIMAL_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_1);
                this.columnNBDECIMAL_2 = new global::System.Data.DataColumn("NBDECIMAL_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_2);
                this.columnNBDECIMAL_3 = new global::System.Data.DataColumn("NBDECIMAL_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_3);
                this.columnNBDECIMAL_4 = new global::System.Data.DataColumn("NBDECIMAL_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_4);
                this.columnNBDECIMAL_5 = new global::System.Data.DataColumn("NBDECIMAL_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_5);
                this.columnNBDECIMAL_6 = new global::System.Data.DataColumn("NBDECIMAL_6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_6);
                this.columnNBDECIMAL_7 = new global::System.Data.DataColumn("NBDECIMAL_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_7);
                this.columnNBDECIMAL_8 = new global::System.Data.DataColumn("NBDECIMAL_8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_8);
                this.columnNBDECIMAL_9 = new global::System.Data.DataColumn("NBDECIMAL_9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_9);
                this.columnNBDECIMAL_10 = new global::System.Data.DataColumn("NBDECIMAL_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_10);
                this.columnNBDECIMAL_11 = new global::System.Data.DataColumn("NBDECIMAL_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_11);
                this.columnNBDECIMAL_12 = new global::System.Data.DataColumn("NBDECIMAL_12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_12);
                this.columnNBDECIMAL_13 = new global::System.Data.DataColumn("NBDECIMAL_13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_13);
                this.columnNBDECIMAL_14 = new global::System.Data.DataColumn("NBDECIMAL_14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_14);
                this.columnNBDECIMAL_15 = new global::System.Data.DataColumn("NBDECIMAL_15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_15);
                this.columnNBDECIMAL_16 = new global::System.Data.DataColumn("NBDECIMAL_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_16);
                this.columnNBDECIMAL_17 = new global::System.Data.DataColumn("NBDECIMAL_17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_17);
                this.columnNBDECIMAL_18 = new global::System.Data.DataColumn("NBDECIMAL_18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_18);
                this.columnNBDECIMAL_19 = new global::System.Data.DataColumn("NBDECIMAL_19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_19);
                this.columnNBDECIMAL_20 = new global::System.Data.DataColumn("NBDECIMAL_20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBDECIMAL_20);
                this.columnCHOIXDES_1 = new global::System.Data.DataColumn("CHOIXDES_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_1);
                this.columnCHOIXDES_2 = new global::System.Data.DataColumn("CHOIXDES_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_2);
                this.columnCHOIXDES_3 = new global::System.Data.DataColumn("CHOIXDES_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_3);
                this.columnCHOIXDES_4 = new global::System.Data.DataColumn("CHOIXDES_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_4);
                this.columnCHOIXDES_5 = new global::System.Data.DataColumn("CHOIXDES_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_5);
                this.columnCHOIXDES_6 = new global::System.Data.DataColumn("CHOIXDES_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_6);
                this.columnCHOIXDES_7 = new global::System.Data.DataColumn("CHOIXDES_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_7);
                this.columnCHOIXDES_8 = new global::System.Data.DataColumn("CHOIXDES_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_8);
                this.columnCHOIXDES_9 = new global::System.Data.DataColumn("CHOIXDES_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_9);
                this.columnCHOIXDES_10 = new global::System.Data.DataColumn("CHOIXDES_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_10);
                this.columnCHOIXDES_11 = new global::System.Data.DataColumn("CHOIXDES_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_11);
                this.columnCHOIXDES_12 = new global::System.Data.DataColumn("CHOIXDES_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_12);
                this.columnCHOIXDES_13 = new global::System.Data.DataColumn("CHOIXDES_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_13);
                this.columnCHOIXDES_14 = new global::System.Data.DataColumn("CHOIXDES_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_14);
                this.columnCHOIXDES_15 = new global::System.Data.DataColumn("CHOIXDES_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_15);
                this.columnCHOIXDES_16 = new global::System.Data.DataColumn("CHOIXDES_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_16);
                this.columnCHOIXDES_17 = new global::System.Data.DataColumn("CHOIXDES_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_17);
                this.columnCHOIXDES_18 = new global::System.Data.DataColumn("CHOIXDES_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_18);
                this.columnCHOIXDES_19 = new global::System.Data.DataColumn("CHOIXDES_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_19);
                this.columnCHOIXDES_20 = new global::System.Data.DataColumn("CHOIXDES_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHOIXDES_20);
                this.columnDESCAD.AllowDBNull = false;
                this.columnDESCAD.Caption = "Désignation Cadrée";
                this.columnNOMDES_1.Caption = "Nom du champs";
                this.columnNOMDES_2.Caption = "Nom du champs";
                this.columnNOMDES_3.Caption = "Nom du champs";
                this.columnNOMDES_4.Caption = "Nom du champs";
                this.columnNOMDES_5.Caption = "Nom du champs";
                this.columnNOMDES_6.Caption = "Nom du champs";
                this.columnNOMDES_7.Caption = "Nom du champs";
                this.columnNOMDES_8.Caption = "Nom du champs";
                this.columnNOMDES_9.Caption = "Nom du champs";
                this.columnNOMDES_10.Caption = "Nom du champs";
                this.columnNOMDES_11.Caption = "Nom du champs";
                this.columnNOMDES_12.Caption = "Nom du champs";
                this.columnNOMDES_13.Caption = "Nom du champs";
                this.columnNOMDES_14.Caption = "Nom du champs";
                this.columnNOMDES_15.Caption = "Nom du champs";
                this.columnNOMDES_16.Caption = "Nom du champs";
                this.columnNOMDES_17.Caption = "Nom du champs";
                this.columnNOMDES_18.Caption = "Nom du champs";
                this.columnNOMDES_19.Caption = "Nom du champs";
                this.columnNOMDES_20.Caption = "Nom du champs";
                this.columnFORMATDES_1.Caption = "Format du champs";
                this.columnFORMATDES_2.Caption = "Format du champs";
                this.columnFORMATDES_3.Caption = "Format du champs";
                this.columnFORMATDES_4.Caption = "Format du champs";
                this.columnFORMATDES_5.Caption = "Format du champs";
                this.columnFORMATDES_6.Caption = "Format du champs";
                this.columnFORMATDES_7.Caption = "Format du champs";
                this.columnFORMATDES_8.Caption = "Format du champs";
                this.columnFORMATDES_9.Caption = "Format du champs";
                this.columnFORMATDES_10.Caption = "Format du champs";
                this.columnFORMATDES_11.Caption = "Format du champs";
                this.columnFORMATDES_12.Caption = "Format du champs";
                this.columnFORMATDES_13.Caption = "Format du champs";
                this.columnFORMATDES_14.Caption = "Format du champs";
                this.columnFORMATDES_15.Caption = "Format du champs";
                this.columnFORMATDES_16.Caption = "Format du champs";
                this.columnFORMATDES_17.Caption = "Format du champs";
                this.columnFORMATDES_18.Caption = "Format du champs";
                this.columnFORMATDES_19.Caption = "Format du champs";
                this.columnFORMATDES_20.Caption = "Format du champs";
                this.columnLONGDES_1.Caption = "Longueur du champs";
                this.columnLONGDES_2.Caption = "Longueur du champs";
                this.columnLONGDES_3.Caption = "Longueur du champs";
                this.columnLONGDES_4.Caption = "Longueur du champs";
                this.columnLONGDES_5.Caption = "Longueur du champs";
                this.columnLONGDES_6.Caption = "Longueur du champs";
                this.columnLONGDES_7.Caption = "Longueur du champs";
                this.columnLONGDES_8.Caption = "Longueur du champs";
                this.columnLONGDES_9.Caption = "Longueur du champs";
                this.columnLONGDES_10.Caption = "Longueur du champs";
                this.columnLONGDES_11.Caption = "Longueur du champs";
                this.columnLONGDES_12.Caption = "Longueur du champs";
                this.columnLONGDES_13.Caption = "Longueur du champs";
                this.columnLONGDES_14.Caption = "Longueur du champs";
                this.columnLONGDES_15.Caption = "Longueur du champs";
                this.columnLONGDES_16.Caption = "Longueur du champs";
                this.columnLONGDES_17.Caption = "Longueur du champs";
                this.columnLONGDES_18.Caption = "Longueur du champs";
                this.columnLONGDES_19.Caption = "Longueur du champs";
                this.columnLONGDES_20.Caption = "Longueur du champs";
                this.columnNBDECIMAL_1.Caption = "Nombre de décimales du champs";
                this.columnNBDECIMAL_2.Caption = "Nombre de décimales du champs";
                this.columnNBDECIMAL_3.Caption = "Nombre de décimales du champs";
                this.columnNBDECIMAL_4.Caption = "Nombre de décimales du champs";
                this.columnNBDECIMAL_5.Caption = "Nombre de décimales du champs";
                this.columnNBDECIMAL_6.Caption = "Nombre de décimales du champs";
                this.columnNBDECIMAL_7.Caption = "Nombre de décimales du champs";
                this.columnNBDECIMAL_8.Caption = "Nombre de décimales du champs";
                this.columnNBDECIMAL_9.Caption = "Nombre de décimales du champs";
                this.columnNBDECIMAL_10.Caption = "Nombre de décimales du champs";
                this.columnNBDECIMAL_11.Caption = "Nombre de décimales du champs";
                this.columnNBDECIMAL_12.Caption = "Nombre de décimales du champs";
                this.columnNBDECIMAL_13.Caption = "Nombre de décimales du champs";
                this.columnNBDECIMAL_14.Caption = "Nombre de décimales du champs";
                this.columnNBDECIMAL_15.Caption = "Nombre de décimales du champs";
                this.columnNBDECIMAL_16.Caption = "Nombre de décimales du champs";
                this.columnNBDECIMAL_17.Caption = "Nombre de décimales du champs";
                this.columnNBDECIMAL_18.Caption = "Nombre de décimales du champs";
                this.columnNBDECIMAL_19.Caption = "Nombre de décimales du champs";
                this.columnNBDECIMAL_20.Caption = "Nombre de décimales du champs";
                this.columnCHOIXDES_1.Caption = "Liste de choix possibles";
                this.columnCHOIXDES_2.Caption = "Liste de choix possibles";
                this.columnCHOIXDES_3.Caption = "Liste de choix possibles";
                this.columnCHOIXDES_4.Caption = "Liste de choix possibles";
                this.columnCHOIXDES_5.Caption = "Liste de choix possibles";
                this.columnCHOIXDES_6.Caption = "Liste de choix possibles";
                this.columnCHOIXDES_7.Caption = "Liste de choix possibles";
                this.columnCHOIXDES_8.Caption = "Liste de choix possibles";
                this.columnCHOIXDES_9.Caption = "Liste de choix possibles";
                this.columnCHOIXDES_10.Caption = "Liste de choix possibles";
                this.columnCHOIXDES_11.Caption = "Liste de choix possibles";
                this.columnCHOIXDES_12.Caption = "Liste de choix possibles";
                this.columnCHOIXDES_13.Caption = "Liste de choix possibles";
                this.columnCHOIXDES_14.Caption = "Liste de choix possibles";
                this.columnCHOIXDES_15.Caption = "Liste de choix possibles";
                this.columnCHOIXDES_16.Caption = "Liste de choix possibles";
                this.columnCHOIXDES_17.Caption = "Liste de choix possibles";
                this.columnCHOIXDES_18.Caption = "Liste de choix possibles";
                this.columnCHOIXDES_19.Caption = "Liste de choix possibles";
                this.columnCHOIXDES_20.Caption = "Liste de choix possibles";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ttDECDESDesRow NewttDECDESDesRow() {
                return ((ttDECDESDesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ttDECDESDesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ttDECDESDesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ttDECDESDesRowChanged != null)) {
                    this.ttDECDESDesRowChanged(this, new ttDECDESDesRowChangeEvent(((ttDECDESDesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ttDECDESDesRowChanging != null)) {
                    this.ttDECDESDesRowChanging(this, new ttDECDESDesRowChangeEvent(((ttDECDESDesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ttDECDESDesRowDeleted != null)) {
                    this.ttDECDESDesRowDeleted(this, new ttDECDESDesRowChangeEvent(((ttDECDESDesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ttDECDESDesRowDeleting != null)) {
                    this.ttDECDESDesRowDeleting(this, new ttDECDESDesRowChangeEvent(((ttDECDESDesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemovettDECDESDesRow(ttDECDESDesRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
