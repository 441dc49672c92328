namespace QuateTia.Fichiers.Produits {
    public partial class dsdecdes {
        public partial class ttDECDESDesDataTable : global::System.Data.TypedTableBase<ttDECDESDesRow> {
            private global::System.Data.DataColumn columnDESCAD;
            
            private global::System.Data.DataColumn columnNOMDES_1;
            
            private global::System.Data.DataColumn columnNOMDES_2;
            
            private global::System.Data.DataColumn columnNOMDES_3;
            
            private global::System.Data.DataColumn columnNOMDES_4;
            
            private global::System.Data.DataColumn columnNOMDES_5;
            
            private global::System.Data.DataColumn columnNOMDES_6;
            
            private global::System.Data.DataColumn columnNOMDES_7;
            
            private global::System.Data.DataColumn columnNOMDES_8;
            
            private global::System.Data.DataColumn columnNOMDES_9;
            
            private global::System.Data.DataColumn columnNOMDES_10;
            
            private global::System.Data.DataColumn columnNOMDES_11;
            
            private global::System.Data.DataColumn columnNOMDES_12;
            
            private global::System.Data.DataColumn columnNOMDES_13;
            
            private global::System.Data.DataColumn columnNOMDES_14;
            
            private global::System.Data.DataColumn columnNOMDES_15;
            
            private global::System.Data.DataColumn columnNOMDES_16;
            
            private global::System.Data.DataColumn columnNOMDES_17;
            
            private global::System.Data.DataColumn columnNOMDES_18;
            
            private global::System.Data.DataColumn columnNOMDES_19;
            
            private global::System.Data.DataColumn columnNOMDES_20;
            
            private global::System.Data.DataColumn columnFORMATDES_1;
            
            private global::System.Data.DataColumn columnFORMATDES_2;
            
            private global::System.Data.DataColumn columnFORMATDES_3;
            
            private global::System.Data.DataColumn columnFORMATDES_4;
            
            private global::System.Data.DataColumn columnFORMATDES_5;
            
            private global::System.Data.DataColumn columnFORMATDES_6;
            
            private global::System.Data.DataColumn columnFORMATDES_7;
            
            private global::System.Data.DataColumn columnFORMATDES_8;
            
            private global::System.Data.DataColumn columnFORMATDES_9;
            
            private global::System.Data.DataColumn columnFORMATDES_10;
            
            private global::System.Data.DataColumn columnFORMATDES_11;
            
            private global::System.Data.DataColumn columnFORMATDES_12;
            
            private global::System.Data.DataColumn columnFORMATDES_13;
            
            private global::System.Data.DataColumn columnFORMATDES_14;
            
            private global::System.Data.DataColumn columnFORMATDES_15;
            
            private global::System.Data.DataColumn columnFORMATDES_16;
            
            private global::System.Data.DataColumn columnFORMATDES_17;
            
            private global::System.Data.DataColumn columnFORMATDES_18;
            
            private global::System.Data.DataColumn columnFORMATDES_19;
            
            private global::System.Data.DataColumn columnFORMATDES_20;
            
            private global::System.Data.DataColumn columnLONGDES_1;
            
            private global::System.Data.DataColumn columnLONGDES_2;
            
            private global::System.Data.DataColumn columnLONGDES_3;
            
            private global::System.Data.DataColumn columnLONGDES_4;
            
            private global::System.Data.DataColumn columnLONGDES_5;
            
            private global::System.Data.DataColumn columnLONGDES_6;
            
            private global::System.Data.DataColumn columnLONGDES_7;
            
            private global::System.Data.DataColumn columnLONGDES_8;
            
            private global::System.Data.DataColumn columnLONGDES_9;
            
            private global::System.Data.DataColumn columnLONGDES_10;
            
            private global::System.Data.DataColumn columnLONGDES_11;
            
            private global::System.Data.DataColumn columnLONGDES_12;
            
            private global::System.Data.DataColumn columnLONGDES_13;
            
            private global::System.Data.DataColumn columnLONGDES_14;
            
            private global::System.Data.DataColumn columnLONGDES_15;
            
            private global::System.Data.DataColumn columnLONGDES_16;
            
            private global::System.Data.DataColumn columnLONGDES_17;
            
            private global::System.Data.DataColumn columnLONGDES_18;
            
            private global::System.Data.DataColumn columnLONGDES_19;
            
            private global::System.Data.DataColumn columnLONGDES_20;
            
            private global::System.Data.DataColumn columnNBDECIMAL_1;
            
            private global::System.Data.DataColumn columnNBDECIMAL_2;
            
            private global::System.Data.DataColumn columnNBDECIMAL_3;
            
            private global::System.Data.DataColumn columnNBDECIMAL_4;
            
            private global::System.Data.DataColumn columnNBDECIMAL_5;
            
            private global::System.Data.DataColumn columnNBDECIMAL_6;
            
            private global::System.Data.DataColumn columnNBDECIMAL_7;
            
            private global::System.Data.DataColumn columnNBDECIMAL_8;
            
            private global::System.Data.DataColumn columnNBDECIMAL_9;
            
            private global::System.Data.DataColumn columnNBDECIMAL_10;
            
            private global::System.Data.DataColumn columnNBDECIMAL_11;
            
            private global::System.Data.DataColumn columnNBDECIMAL_12;
            
            private global::System.Data.DataColumn columnNBDECIMAL_13;
            
            private global::System.Data.DataColumn columnNBDECIMAL_14;
            
            private global::System.Data.DataColumn columnNBDECIMAL_15;
            
            private global::System.Data.DataColumn columnNBDECIMAL_16;
            
            private global::System.Data.DataColumn columnNBDECIMAL_17;
            
            private global::System.Data.DataColumn columnNBDECIMAL_18;
            
            private global::System.Data.DataColumn columnNBDECIMAL_19;
            
            private global::System.Data.DataColumn columnNBDECIMAL_20;
            
            private global::System.Data.DataColumn columnCHOIXDES_1;
            
            private global::System.Data.DataColumn columnCHOIXDES_2;
            
            private global::System.Data.DataColumn columnCHOIXDES_3;
            
            private global::System.Data.DataColumn columnCHOIXDES_4;
            
            private global::System.Data.DataColumn columnCHOIXDES_5;
            
            private global::System.Data.DataColumn columnCHOIXDES_6;
            
            private global::System.Data.DataColumn columnCHOIXDES_7;
            
            private global::System.Data.DataColumn columnCHOIXDES_8;
            
            private global::System.Data.DataColumn columnCHOIXDES_9;
            
            private global::System.Data.DataColumn columnCHOIXDES_10;
            
            private global::System.Data.DataColumn columnCHOIXDES_11;
            
            private global::System.Data.DataColumn columnCHOIXDES_12;
            
            private global::System.Data.DataColumn columnCHOIXDES_13;
            
            private global::System.Data.DataColumn columnCHOIXDES_14;
            
            private global::System.Data.DataColumn columnCHOIXDES_15;
            
            private global::System.Data.DataColumn columnCHOIXDES_16;
            
            private global::System.Data.DataColumn columnCHOIXDES_17;
            
            private global::System.Data.DataColumn columnCHOIXDES_18;
            
            private global::System.Data.DataColumn columnCHOIXDES_19;
            
            private global::System.Data.DataColumn columnCHOIXDES_20;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnDESCAD = base.Columns["DESCAD"];
                this.columnNOMDES_1 = base.Columns["NOMDES_1"];
                this.columnNOMDES_2 = base.Columns["NOMDES_2"];
                this.columnNOMDES_3 = base.Columns["NOMDES_3"];
                this.columnNOMDES_4 = base.Columns["NOMDES_4"];
                this.columnNOMDES_5 = base.Columns["NOMDES_5"];
                this.columnNOMDES_6 = base.Columns["NOMDES_6"];
                this.columnNOMDES_7 = base.Columns["NOMDES_7"];
                this.columnNOMDES_8 = base.Columns["NOMDES_8"];
                this.columnNOMDES_9 = base.Columns["NOMDES_9"];
                this.columnNOMDES_10 = base.Columns["NOMDES_10"];
                this.columnNOMDES_11 = base.Columns["NOMDES_11"];
                this.columnNOMDES_12 = base.Columns["NOMDES_12"];
                this.columnNOMDES_13 = base.Columns["NOMDES_13"];
                this.columnNOMDES_14 = base.Columns["NOMDES_14"];
                this.columnNOMDES_15 = base.Columns["NOMDES_15"];
                this.columnNOMDES_16 = base.Columns["NOMDES_16"];
                this.columnNOMDES_17 = base.Columns["NOMDES_17"];
                this.columnNOMDES_18 = base.Columns["NOMDES_18"];
                this.columnNOMDES_19 = base.Columns["NOMDES_19"];
                this.columnNOMDES_20 = base.Columns["NOMDES_20"];
                this.columnFORMATDES_1 = base.Columns["FORMATDES_1"];
                this.columnFORMATDES_2 = base.Columns["FORMATDES_2"];
                this.columnFORMATDES_3 = base.Columns["FORMATDES_3"];
                this.columnFORMATDES_4 = base.Columns["FORMATDES_4"];
                this.columnFORMATDES_5 = base.Columns["FORMATDES_5"];
                this.columnFORMATDES_6 = base.Columns["FORMATDES_6"];
                this.columnFORMATDES_7 = base.Columns["FORMATDES_7"];
                this.columnFORMATDES_8 = base.Columns["FORMATDES_8"];
                this.columnFORMATDES_9 = base.Columns["FORMATDES_9"];
                this.columnFORMATDES_10 = base.Columns["FORMATDES_10"];
                this.columnFORMATDES_11 = base.Columns["FORMATDES_11"];
                this.columnFORMATDES_12 = base.Columns["FORMATDES_12"];
                this.columnFORMATDES_13 = base.Columns["FORMATDES_13"];
                this.columnFORMATDES_14 = base.Columns["FORMATDES_14"];
                this.columnFORMATDES_15 = base.Columns["FORMATDES_15"];
                this.columnFORMATDES_16 = base.Columns["FORMATDES_16"];
                this.columnFORMATDES_17 = base.Columns["FORMATDES_17"];
                this.columnFORMATDES_18 = base.Columns["FORMATDES_18"];
                this.columnFORMATDES_19 = base.Columns["FORMATDES_19"];
                this.columnFORMATDES_20 = base.Columns["FORMATDES_20"];
                this.columnLONGDES_1 = base.Columns["LONGDES_1"];
                this.columnLONGDES_2 = base.Columns["LONGDES_2"];
                this.columnLONGDES_3 = base.Columns["LONGDES_3"];
                this.columnLONGDES_4 = base.Columns["LONGDES_4"];
                this.columnLONGDES_5 = base.Columns["LONGDES_5"];
                this.columnLONGDES_6 = base.Columns["LONGDES_6"];
                this.columnLONGDES_7 = base.Columns["LONGDES_7"];
                this.columnLONGDES_8 = base.Columns["LONGDES_8"];
                this.columnLONGDES_9 = base.Columns["LONGDES_9"];
                this.columnLONGDES_10 = base.Columns["LONGDES_10"];
                this.columnLONGDES_11 = base.Columns["LONGDES_11"];
                this.columnLONGDES_12 = base.Columns["LONGDES_12"];
                this.columnLONGDES_13 = base.Columns["LONGDES_13"];
                this.columnLONGDES_14 = base.Columns["LONGDES_14"];
                this.columnLONGDES_15 = base.Columns["LONGDES_15"];
                this.columnLONGDES_16 = base.Columns["LONGDES_16"];
                this.columnLONGDES_17 = base.Columns["LONGDES_17"];
                this.columnLONGDES_18 = base.Columns["LONGDES_18"];
                this.columnLONGDES_19 = base.Columns["LONGDES_19"];
                this.columnLONGDES_20 = base.Columns["LONGDES_20"];
                this.columnNBDECIMAL_1 = base.Columns["NBDECIMAL_1"];
                this.columnNBDECIMAL_2 = base.Columns["NBDECIMAL_2"];
                this.columnNBDECIMAL_3 = base.Columns["NBDECIMAL_3"];
                this.columnNBDECIMAL_4 = base.Columns["NBDECIMAL_4"];
                this.columnNBDECIMAL_5 = base.Columns["NBDECIMAL_5"];
                this.columnNBDECIMAL_6 = base.Columns["NBDECIMAL_6"];
                this.columnNBDECIMAL_7 = base.Columns["NBDECIMAL_7"];
                this.columnNBDECIMAL_8 = base.Columns["NBDECIMAL_8"];
                this.columnNBDECIMAL_9 = base.Columns["NBDECIMAL_9"];
                this.columnNBDECIMAL_10 = base.Columns["NBDECIMAL_10"];
                this.columnNBDECIMAL_11 = base.Columns["NBDECIMAL_11"];
                this.columnNBDECIMAL_12 = base.Columns["NBDECIMAL_12"];
                this.columnNBDECIMAL_13 = base.Columns["NBDECIMAL_13"];
                this.columnNBDECIMAL_14 = base.Columns["NBDECIMAL_14"];
                this.columnNBDECIMAL_15 = base.Columns["NBDECIMAL_15"];
                this.columnNBDECIMAL_16 = base.Columns["NBDECIMAL_16"];
                this.columnNBDECIMAL_17 = base.Columns["NBDECIMAL_17"];
                this.columnNBDECIMAL_18 = base.Columns["NBDECIMAL_18"];
                this.columnNBDECIMAL_19 = base.Columns["NBDECIMAL_19"];
                this.columnNBDECIMAL_20 = base.Columns["NBDECIMAL_20"];
                this.columnCHOIXDES_1 = base.Columns["CHOIXDES_1"];
                this.columnCHOIXDES_2 = base.Columns["CHOIXDES_2"];
                this.columnCHOIXDES_3 = base.Columns["CHOIXDES_3"];
                this.columnCHOIXDES_4 = base.Columns["CHOIXDES_4"];
                this.columnCHOIXDES_5 = base.Columns["CHOIXDES_5"];
                this.columnCHOIXDES_6 = base.Columns["CHOIXDES_6"];
                this.columnCHOIXDES_7 = base.Columns["CHOIXDES_7"];
                this.columnCHOIXDES_8 = base.Columns["CHOIXDES_8"];
                this.columnCHOIXDES_9 = base.Columns["CHOIXDES_9"];
                this.columnCHOIXDES_10 = base.Columns["CHOIXDES_10"];
                this.columnCHOIXDES_11 = base.Columns["CHOIXDES_11"];
                this.columnCHOIXDES_12 = base.Columns["CHOIXDES_12"];
                this.columnCHOIXDES_13 = base.Columns["CHOIXDES_13"];
                this.columnCHOIXDES_14 = base.Columns["CHOIXDES_14"];
                this.columnCHOIXDES_15 = base.Columns["CHOIXDES_15"];
                this.columnCHOIXDES_16 = base.Columns["CHOIXDES_16"];
                this.columnCHOIXDES_17 = base.Columns["CHOIXDES_17"];
                this.columnCHOIXDES_18 = base.Columns["CHOIXDES_18"];
                this.columnCHOIXDES_19 = base.Columns["CHOIXDES_19"];
                this.columnCHOIXDES_20 = base.Columns["CHOIXDES_20"];
            }
        }
    }
}
