// Typed members of dsdecdes that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Fichiers.Produits {
    using System;
    using System.Data;

    public partial class dsdecdes : DataSet {
        private ttDECDESDesDataTable tablettDECDESDes;
        private ttDECDESGenDataTable tablettDECDESGen;
        private ttDECDESSpecDataTable tablettDECDESSpec;

        public dsdecdes() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ttDECDESDesDataTable ttDECDESDes { get { return this.tablettDECDESDes; } }
        public ttDECDESGenDataTable ttDECDESGen { get { return this.tablettDECDESGen; } }
        public ttDECDESSpecDataTable ttDECDESSpec { get { return this.tablettDECDESSpec; } }

        private void InitClass() {
            this.DataSetName = "dsdecdes";
            this.tablettDECDESDes = new ttDECDESDesDataTable();
            base.Tables.Add(this.tablettDECDESDes);
            this.tablettDECDESGen = new ttDECDESGenDataTable();
            base.Tables.Add(this.tablettDECDESGen);
            this.tablettDECDESSpec = new ttDECDESSpecDataTable();
            base.Tables.Add(this.tablettDECDESSpec);
        }

        public partial class ttDECDESDesDataTable {

            public ttDECDESDesDataTable() {
                this.TableName = "ttDECDESDes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn DESCADColumn => this.columnDESCAD;
            public DataColumn NOMDES_1Column => this.columnNOMDES_1;
            public DataColumn NOMDES_2Column => this.columnNOMDES_2;
            public DataColumn NOMDES_3Column => this.columnNOMDES_3;
            public DataColumn NOMDES_4Column => this.columnNOMDES_4;
            public DataColumn NOMDES_5Column => this.columnNOMDES_5;
            public DataColumn NOMDES_6Column => this.columnNOMDES_6;
            public DataColumn NOMDES_7Column => this.columnNOMDES_7;
            public DataColumn NOMDES_8Column => this.columnNOMDES_8;
            public DataColumn NOMDES_9Column => this.columnNOMDES_9;
            public DataColumn NOMDES_10Column => this.columnNOMDES_10;
            public DataColumn NOMDES_11Column => this.columnNOMDES_11;
            public DataColumn NOMDES_12Column => this.columnNOMDES_12;
            public DataColumn NOMDES_13Column => this.columnNOMDES_13;
            public DataColumn NOMDES_14Column => this.columnNOMDES_14;
            public DataColumn NOMDES_15Column => this.columnNOMDES_15;
            public DataColumn NOMDES_16Column => this.columnNOMDES_16;
            public DataColumn NOMDES_17Column => this.columnNOMDES_17;
            public DataColumn NOMDES_18Column => this.columnNOMDES_18;
            public DataColumn NOMDES_19Column => this.columnNOMDES_19;
            public DataColumn NOMDES_20Column => this.columnNOMDES_20;
            public DataColumn FORMATDES_1Column => this.columnFORMATDES_1;
            public DataColumn FORMATDES_2Column => this.columnFORMATDES_2;
            public DataColumn FORMATDES_3Column => this.columnFORMATDES_3;
            public DataColumn FORMATDES_4Column => this.columnFORMATDES_4;
            public DataColumn FORMATDES_5Column => this.columnFORMATDES_5;
            public DataColumn FORMATDES_6Column => this.columnFORMATDES_6;
            public DataColumn FORMATDES_7Column => this.columnFORMATDES_7;
            public DataColumn FORMATDES_8Column => this.columnFORMATDES_8;
            public DataColumn FORMATDES_9Column => this.columnFORMATDES_9;
            public DataColumn FORMATDES_10Column => this.columnFORMATDES_10;
            public DataColumn FORMATDES_11Column => this.columnFORMATDES_11;
            public DataColumn FORMATDES_12Column => this.columnFORMATDES_12;
            public DataColumn FORMATDES_13Column => this.columnFORMATDES_13;
            public DataColumn FORMATDES_14Column => this.columnFORMATDES_14;
            public DataColumn FORMATDES_15Column => this.columnFORMATDES_15;
            public DataColumn FORMATDES_16Column => this.columnFORMATDES_16;
            public DataColumn FORMATDES_17Column => this.columnFORMATDES_17;
            public DataColumn FORMATDES_18Column => this.columnFORMATDES_18;
            public DataColumn FORMATDES_19Column => this.columnFORMATDES_19;
            public DataColumn FORMATDES_20Column => this.columnFORMATDES_20;
            public DataColumn LONGDES_1Column => this.columnLONGDES_1;
            public DataColumn LONGDES_2Column => this.columnLONGDES_2;
            public DataColumn LONGDES_3Column => this.columnLONGDES_3;
            public DataColumn LONGDES_4Column => this.columnLONGDES_4;
            public DataColumn LONGDES_5Column => this.columnLONGDES_5;
            public DataColumn LONGDES_6Column => this.columnLONGDES_6;
            public DataColumn LONGDES_7Column => this.columnLONGDES_7;
            public DataColumn LONGDES_8Column => this.columnLONGDES_8;
            public DataColumn LONGDES_9Column => this.columnLONGDES_9;
            public DataColumn LONGDES_10Column => this.columnLONGDES_10;
            public DataColumn LONGDES_11Column => this.columnLONGDES_11;
            public DataColumn LONGDES_12Column => this.columnLONGDES_12;
            public DataColumn LONGDES_13Column => this.columnLONGDES_13;
            public DataColumn LONGDES_14Column => this.columnLONGDES_14;
            public DataColumn LONGDES_15Column => this.columnLONGDES_15;
            public DataColumn LONGDES_16Column => this.columnLONGDES_16;
            public DataColumn LONGDES_17Column => this.columnLONGDES_17;
            public DataColumn LONGDES_18Column => this.columnLONGDES_18;
            public DataColumn LONGDES_19Column => this.columnLONGDES_19;
            public DataColumn LONGDES_20Column => this.columnLONGDES_20;
            public DataColumn NBDECIMAL_1Column => this.columnNBDECIMAL_1;
            public DataColumn NBDECIMAL_2Column => this.columnNBDECIMAL_2;
            public DataColumn NBDECIMAL_3Column => this.columnNBDECIMAL_3;
            public DataColumn NBDECIMAL_4Column => this.columnNBDECIMAL_4;
            public DataColumn NBDECIMAL_5Column => this.columnNBDECIMAL_5;
            public DataColumn NBDECIMAL_6Column => this.columnNBDECIMAL_6;
            public DataColumn NBDECIMAL_7Column => this.columnNBDECIMAL_7;
            public DataColumn NBDECIMAL_8Column => this.columnNBDECIMAL_8;
            public DataColumn NBDECIMAL_9Column => this.columnNBDECIMAL_9;
            public DataColumn NBDECIMAL_10Column => this.columnNBDECIMAL_10;
            public DataColumn NBDECIMAL_11Column => this.columnNBDECIMAL_11;
            public DataColumn NBDECIMAL_12Column => this.columnNBDECIMAL_12;
            public DataColumn NBDECIMAL_13Column => this.columnNBDECIMAL_13;
            public DataColumn NBDECIMAL_14Column => this.columnNBDECIMAL_14;
            public DataColumn NBDECIMAL_15Column => this.columnNBDECIMAL_15;
            public DataColumn NBDECIMAL_16Column => this.columnNBDECIMAL_16;
            public DataColumn NBDECIMAL_17Column => this.columnNBDECIMAL_17;
            public DataColumn NBDECIMAL_18Column => this.columnNBDECIMAL_18;
            public DataColumn NBDECIMAL_19Column => this.columnNBDECIMAL_19;
            public DataColumn NBDECIMAL_20Column => this.columnNBDECIMAL_20;
            public DataColumn CHOIXDES_1Column => this.columnCHOIXDES_1;
            public DataColumn CHOIXDES_2Column => this.columnCHOIXDES_2;
            public DataColumn CHOIXDES_3Column => this.columnCHOIXDES_3;
            public DataColumn CHOIXDES_4Column => this.columnCHOIXDES_4;
            public DataColumn CHOIXDES_5Column => this.columnCHOIXDES_5;
            public DataColumn CHOIXDES_6Column => this.columnCHOIXDES_6;
            public DataColumn CHOIXDES_7Column => this.columnCHOIXDES_7;
            public DataColumn CHOIXDES_8Column => this.columnCHOIXDES_8;
            public DataColumn CHOIXDES_9Column => this.columnCHOIXDES_9;
            public DataColumn CHOIXDES_10Column => this.columnCHOIXDES_10;
            public DataColumn CHOIXDES_11Column => this.columnCHOIXDES_11;
            public DataColumn CHOIXDES_12Column => this.columnCHOIXDES_12;
            public DataColumn CHOIXDES_13Column => this.columnCHOIXDES_13;
            public DataColumn CHOIXDES_14Column => this.columnCHOIXDES_14;
            public DataColumn CHOIXDES_15Column => this.columnCHOIXDES_15;
            public DataColumn CHOIXDES_16Column => this.columnCHOIXDES_16;
            public DataColumn CHOIXDES_17Column => this.columnCHOIXDES_17;
            public DataColumn CHOIXDES_18Column => this.columnCHOIXDES_18;
            public DataColumn CHOIXDES_19Column => this.columnCHOIXDES_19;
            public DataColumn CHOIXDES_20Column => this.columnCHOIXDES_20;

            public event ttDECDESDesRowChangeEventHandler ttDECDESDesRowChanging;
            public event ttDECDESDesRowChangeEventHandler ttDECDESDesRowChanged;
            public event ttDECDESDesRowChangeEventHandler ttDECDESDesRowDeleting;
            public event ttDECDESDesRowChangeEventHandler ttDECDESDesRowDeleted;
        }

        public partial class ttDECDESDesRow : DataRow {
            private ttDECDESDesDataTable tablettDECDESDes;

            internal ttDECDESDesRow(DataRowBuilder rb) : base(rb) { this.tablettDECDESDes = ((ttDECDESDesDataTable)(this.Table)); }

            public bool DESCAD { get => this.Typed<bool>(this.tablettDECDESDes.DESCADColumn); set => this[this.tablettDECDESDes.DESCADColumn] = value; }
            public bool IsDESCADNull() => this.IsNull(this.tablettDECDESDes.DESCADColumn); public void SetDESCADNull() => this[this.tablettDECDESDes.DESCADColumn] = Convert.DBNull;
            public string NOMDES_1 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_1Column); set => this[this.tablettDECDESDes.NOMDES_1Column] = value; }
            public bool IsNOMDES_1Null() => this.IsNull(this.tablettDECDESDes.NOMDES_1Column); public void SetNOMDES_1Null() => this[this.tablettDECDESDes.NOMDES_1Column] = Convert.DBNull;
            public string NOMDES_2 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_2Column); set => this[this.tablettDECDESDes.NOMDES_2Column] = value; }
            public bool IsNOMDES_2Null() => this.IsNull(this.tablettDECDESDes.NOMDES_2Column); public void SetNOMDES_2Null() => this[this.tablettDECDESDes.NOMDES_2Column] = Convert.DBNull;
            public string NOMDES_3 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_3Column); set => this[this.tablettDECDESDes.NOMDES_3Column] = value; }
            public bool IsNOMDES_3Null() => this.IsNull(this.tablettDECDESDes.NOMDES_3Column); public void SetNOMDES_3Null() => this[this.tablettDECDESDes.NOMDES_3Column] = Convert.DBNull;
            public string NOMDES_4 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_4Column); set => this[this.tablettDECDESDes.NOMDES_4Column] = value; }
            public bool IsNOMDES_4Null() => this.IsNull(this.tablettDECDESDes.NOMDES_4Column); public void SetNOMDES_4Null() => this[this.tablettDECDESDes.NOMDES_4Column] = Convert.DBNull;
            public string NOMDES_5 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_5Column); set => this[this.tablettDECDESDes.NOMDES_5Column] = value; }
            public bool IsNOMDES_5Null() => this.IsNull(this.tablettDECDESDes.NOMDES_5Column); public void SetNOMDES_5Null() => this[this.tablettDECDESDes.NOMDES_5Column] = Convert.DBNull;
            public string NOMDES_6 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_6Column); set => this[this.tablettDECDESDes.NOMDES_6Column] = value; }
            public bool IsNOMDES_6Null() => this.IsNull(this.tablettDECDESDes.NOMDES_6Column); public void SetNOMDES_6Null() => this[this.tablettDECDESDes.NOMDES_6Column] = Convert.DBNull;
            public string NOMDES_7 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_7Column); set => this[this.tablettDECDESDes.NOMDES_7Column] = value; }
            public bool IsNOMDES_7Null() => this.IsNull(this.tablettDECDESDes.NOMDES_7Column); public void SetNOMDES_7Null() => this[this.tablettDECDESDes.NOMDES_7Column] = Convert.DBNull;
            public string NOMDES_8 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_8Column); set => this[this.tablettDECDESDes.NOMDES_8Column] = value; }
            public bool IsNOMDES_8Null() => this.IsNull(this.tablettDECDESDes.NOMDES_8Column); public void SetNOMDES_8Null() => this[this.tablettDECDESDes.NOMDES_8Column] = Convert.DBNull;
            public string NOMDES_9 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_9Column); set => this[this.tablettDECDESDes.NOMDES_9Column] = value; }
            public bool IsNOMDES_9Null() => this.IsNull(this.tablettDECDESDes.NOMDES_9Column); public void SetNOMDES_9Null() => this[this.tablettDECDESDes.NOMDES_9Column] = Convert.DBNull;
            public string NOMDES_10 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_10Column); set => this[this.tablettDECDESDes.NOMDES_10Column] = value; }
            public bool IsNOMDES_10Null() => this.IsNull(this.tablettDECDESDes.NOMDES_10Column); public void SetNOMDES_10Null() => this[this.tablettDECDESDes.NOMDES_10Column] = Convert.DBNull;
            public string NOMDES_11 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_11Column); set => this[this.tablettDECDESDes.NOMDES_11Column] = value; }
            public bool IsNOMDES_11Null() => this.IsNull(this.tablettDECDESDes.NOMDES_11Column); public void SetNOMDES_11Null() => this[this.tablettDECDESDes.NOMDES_11Column] = Convert.DBNull;
            public string NOMDES_12 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_12Column); set => this[this.tablettDECDESDes.NOMDES_12Column] = value; }
            public bool IsNOMDES_12Null() => this.IsNull(this.tablettDECDESDes.NOMDES_12Column); public void SetNOMDES_12Null() => this[this.tablettDECDESDes.NOMDES_12Column] = Convert.DBNull;
            public string NOMDES_13 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_13Column); set => this[this.tablettDECDESDes.NOMDES_13Column] = value; }
            public bool IsNOMDES_13Null() => this.IsNull(this.tablettDECDESDes.NOMDES_13Column); public void SetNOMDES_13Null() => this[this.tablettDECDESDes.NOMDES_13Column] = Convert.DBNull;
            public string NOMDES_14 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_14Column); set => this[this.tablettDECDESDes.NOMDES_14Column] = value; }
            public bool IsNOMDES_14Null() => this.IsNull(this.tablettDECDESDes.NOMDES_14Column); public void SetNOMDES_14Null() => this[this.tablettDECDESDes.NOMDES_14Column] = Convert.DBNull;
            public string NOMDES_15 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_15Column); set => this[this.tablettDECDESDes.NOMDES_15Column] = value; }
            public bool IsNOMDES_15Null() => this.IsNull(this.tablettDECDESDes.NOMDES_15Column); public void SetNOMDES_15Null() => this[this.tablettDECDESDes.NOMDES_15Column] = Convert.DBNull;
            public string NOMDES_16 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_16Column); set => this[this.tablettDECDESDes.NOMDES_16Column] = value; }
            public bool IsNOMDES_16Null() => this.IsNull(this.tablettDECDESDes.NOMDES_16Column); public void SetNOMDES_16Null() => this[this.tablettDECDESDes.NOMDES_16Column] = Convert.DBNull;
            public string NOMDES_17 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_17Column); set => this[this.tablettDECDESDes.NOMDES_17Column] = value; }
            public bool IsNOMDES_17Null() => this.IsNull(this.tablettDECDESDes.NOMDES_17Column); public void SetNOMDES_17Null() => this[this.tablettDECDESDes.NOMDES_17Column] = Convert.DBNull;
            public string NOMDES_18 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_18Column); set => this[this.tablettDECDESDes.NOMDES_18Column] = value; }
            public bool IsNOMDES_18Null() => this.IsNull(this.tablettDECDESDes.NOMDES_18Column); public void SetNOMDES_18Null() => this[this.tablettDECDESDes.NOMDES_18Column] = Convert.DBNull;
            public string NOMDES_19 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_19Column); set => this[this.tablettDECDESDes.NOMDES_19Column] = value; }
            public bool IsNOMDES_19Null() => this.IsNull(this.tablettDECDESDes.NOMDES_19Column); public void SetNOMDES_19Null() => this[this.tablettDECDESDes.NOMDES_19Column] = Convert.DBNull;
            public string NOMDES_20 { get => this.Typed<string>(this.tablettDECDESDes.NOMDES_20Column); set => this[this.tablettDECDESDes.NOMDES_20Column] = value; }
            public bool IsNOMDES_20Null() => this.IsNull(this.tablettDECDESDes.NOMDES_20Column); public void SetNOMDES_20Null() => this[this.tablettDECDESDes.NOMDES_20Column] = Convert.DBNull;
            public string FORMATDES_1 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_1Column); set => this[this.tablettDECDESDes.FORMATDES_1Column] = value; }
            public bool IsFORMATDES_1Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_1Column); public void SetFORMATDES_1Null() => this[this.tablettDECDESDes.FORMATDES_1Column] = Convert.DBNull;
            public string FORMATDES_2 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_2Column); set => this[this.tablettDECDESDes.FORMATDES_2Column] = value; }
            public bool IsFORMATDES_2Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_2Column); public void SetFORMATDES_2Null() => this[this.tablettDECDESDes.FORMATDES_2Column] = Convert.DBNull;
            public string FORMATDES_3 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_3Column); set => this[this.tablettDECDESDes.FORMATDES_3Column] = value; }
            public bool IsFORMATDES_3Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_3Column); public void SetFORMATDES_3Null() => this[this.tablettDECDESDes.FORMATDES_3Column] = Convert.DBNull;
            public string FORMATDES_4 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_4Column); set => this[this.tablettDECDESDes.FORMATDES_4Column] = value; }
            public bool IsFORMATDES_4Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_4Column); public void SetFORMATDES_4Null() => this[this.tablettDECDESDes.FORMATDES_4Column] = Convert.DBNull;
            public string FORMATDES_5 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_5Column); set => this[this.tablettDECDESDes.FORMATDES_5Column] = value; }
            public bool IsFORMATDES_5Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_5Column); public void SetFORMATDES_5Null() => this[this.tablettDECDESDes.FORMATDES_5Column] = Convert.DBNull;
            public string FORMATDES_6 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_6Column); set => this[this.tablettDECDESDes.FORMATDES_6Column] = value; }
            public bool IsFORMATDES_6Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_6Column); public void SetFORMATDES_6Null() => this[this.tablettDECDESDes.FORMATDES_6Column] = Convert.DBNull;
            public string FORMATDES_7 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_7Column); set => this[this.tablettDECDESDes.FORMATDES_7Column] = value; }
            public bool IsFORMATDES_7Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_7Column); public void SetFORMATDES_7Null() => this[this.tablettDECDESDes.FORMATDES_7Column] = Convert.DBNull;
            public string FORMATDES_8 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_8Column); set => this[this.tablettDECDESDes.FORMATDES_8Column] = value; }
            public bool IsFORMATDES_8Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_8Column); public void SetFORMATDES_8Null() => this[this.tablettDECDESDes.FORMATDES_8Column] = Convert.DBNull;
            public string FORMATDES_9 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_9Column); set => this[this.tablettDECDESDes.FORMATDES_9Column] = value; }
            public bool IsFORMATDES_9Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_9Column); public void SetFORMATDES_9Null() => this[this.tablettDECDESDes.FORMATDES_9Column] = Convert.DBNull;
            public string FORMATDES_10 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_10Column); set => this[this.tablettDECDESDes.FORMATDES_10Column] = value; }
            public bool IsFORMATDES_10Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_10Column); public void SetFORMATDES_10Null() => this[this.tablettDECDESDes.FORMATDES_10Column] = Convert.DBNull;
            public string FORMATDES_11 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_11Column); set => this[this.tablettDECDESDes.FORMATDES_11Column] = value; }
            public bool IsFORMATDES_11Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_11Column); public void SetFORMATDES_11Null() => this[this.tablettDECDESDes.FORMATDES_11Column] = Convert.DBNull;
            public string FORMATDES_12 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_12Column); set => this[this.tablettDECDESDes.FORMATDES_12Column] = value; }
            public bool IsFORMATDES_12Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_12Column); public void SetFORMATDES_12Null() => this[this.tablettDECDESDes.FORMATDES_12Column] = Convert.DBNull;
            public string FORMATDES_13 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_13Column); set => this[this.tablettDECDESDes.FORMATDES_13Column] = value; }
            public bool IsFORMATDES_13Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_13Column); public void SetFORMATDES_13Null() => this[this.tablettDECDESDes.FORMATDES_13Column] = Convert.DBNull;
            public string FORMATDES_14 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_14Column); set => this[this.tablettDECDESDes.FORMATDES_14Column] = value; }
            public bool IsFORMATDES_14Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_14Column); public void SetFORMATDES_14Null() => this[this.tablettDECDESDes.FORMATDES_14Column] = Convert.DBNull;
            public string FORMATDES_15 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_15Column); set => this[this.tablettDECDESDes.FORMATDES_15Column] = value; }
            public bool IsFORMATDES_15Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_15Column); public void SetFORMATDES_15Null() => this[this.tablettDECDESDes.FORMATDES_15Column] = Convert.DBNull;
            public string FORMATDES_16 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_16Column); set => this[this.tablettDECDESDes.FORMATDES_16Column] = value; }
            public bool IsFORMATDES_16Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_16Column); public void SetFORMATDES_16Null() => this[this.tablettDECDESDes.FORMATDES_16Column] = Convert.DBNull;
            public string FORMATDES_17 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_17Column); set => this[this.tablettDECDESDes.FORMATDES_17Column] = value; }
            public bool IsFORMATDES_17Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_17Column); public void SetFORMATDES_17Null() => this[this.tablettDECDESDes.FORMATDES_17Column] = Convert.DBNull;
            public string FORMATDES_18 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_18Column); set => this[this.tablettDECDESDes.FORMATDES_18Column] = value; }
            public bool IsFORMATDES_18Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_18Column); public void SetFORMATDES_18Null() => this[this.tablettDECDESDes.FORMATDES_18Column] = Convert.DBNull;
            public string FORMATDES_19 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_19Column); set => this[this.tablettDECDESDes.FORMATDES_19Column] = value; }
            public bool IsFORMATDES_19Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_19Column); public void SetFORMATDES_19Null() => this[this.tablettDECDESDes.FORMATDES_19Column] = Convert.DBNull;
            public string FORMATDES_20 { get => this.Typed<string>(this.tablettDECDESDes.FORMATDES_20Column); set => this[this.tablettDECDESDes.FORMATDES_20Column] = value; }
            public bool IsFORMATDES_20Null() => this.IsNull(this.tablettDECDESDes.FORMATDES_20Column); public void SetFORMATDES_20Null() => this[this.tablettDECDESDes.FORMATDES_20Column] = Convert.DBNull;
            public int LONGDES_1 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_1Column); set => this[this.tablettDECDESDes.LONGDES_1Column] = value; }
            public bool IsLONGDES_1Null() => this.IsNull(this.tablettDECDESDes.LONGDES_1Column); public void SetLONGDES_1Null() => this[this.tablettDECDESDes.LONGDES_1Column] = Convert.DBNull;
            public int LONGDES_2 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_2Column); set => this[this.tablettDECDESDes.LONGDES_2Column] = value; }
            public bool IsLONGDES_2Null() => this.IsNull(this.tablettDECDESDes.LONGDES_2Column); public void SetLONGDES_2Null() => this[this.tablettDECDESDes.LONGDES_2Column] = Convert.DBNull;
            public int LONGDES_3 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_3Column); set => this[this.tablettDECDESDes.LONGDES_3Column] = value; }
            public bool IsLONGDES_3Null() => this.IsNull(this.tablettDECDESDes.LONGDES_3Column); public void SetLONGDES_3Null() => this[this.tablettDECDESDes.LONGDES_3Column] = Convert.DBNull;
            public int LONGDES_4 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_4Column); set => this[this.tablettDECDESDes.LONGDES_4Column] = value; }
            public bool IsLONGDES_4Null() => this.IsNull(this.tablettDECDESDes.LONGDES_4Column); public void SetLONGDES_4Null() => this[this.tablettDECDESDes.LONGDES_4Column] = Convert.DBNull;
            public int LONGDES_5 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_5Column); set => this[this.tablettDECDESDes.LONGDES_5Column] = value; }
            public bool IsLONGDES_5Null() => this.IsNull(this.tablettDECDESDes.LONGDES_5Column); public void SetLONGDES_5Null() => this[this.tablettDECDESDes.LONGDES_5Column] = Convert.DBNull;
            public int LONGDES_6 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_6Column); set => this[this.tablettDECDESDes.LONGDES_6Column] = value; }
            public bool IsLONGDES_6Null() => this.IsNull(this.tablettDECDESDes.LONGDES_6Column); public void SetLONGDES_6Null() => this[this.tablettDECDESDes.LONGDES_6Column] = Convert.DBNull;
            public int LONGDES_7 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_7Column); set => this[this.tablettDECDESDes.LONGDES_7Column] = value; }
            public bool IsLONGDES_7Null() => this.IsNull(this.tablettDECDESDes.LONGDES_7Column); public void SetLONGDES_7Null() => this[this.tablettDECDESDes.LONGDES_7Column] = Convert.DBNull;
            public int LONGDES_8 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_8Column); set => this[this.tablettDECDESDes.LONGDES_8Column] = value; }
            public bool IsLONGDES_8Null() => this.IsNull(this.tablettDECDESDes.LONGDES_8Column); public void SetLONGDES_8Null() => this[this.tablettDECDESDes.LONGDES_8Column] = Convert.DBNull;
            public int LONGDES_9 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_9Column); set => this[this.tablettDECDESDes.LONGDES_9Column] = value; }
            public bool IsLONGDES_9Null() => this.IsNull(this.tablettDECDESDes.LONGDES_9Column); public void SetLONGDES_9Null() => this[this.tablettDECDESDes.LONGDES_9Column] = Convert.DBNull;
            public int LONGDES_10 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_10Column); set => this[this.tablettDECDESDes.LONGDES_10Column] = value; }
            public bool IsLONGDES_10Null() => this.IsNull(this.tablettDECDESDes.LONGDES_10Column); public void SetLONGDES_10Null() => this[this.tablettDECDESDes.LONGDES_10Column] = Convert.DBNull;
            public int LONGDES_11 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_11Column); set => this[this.tablettDECDESDes.LONGDES_11Column] = value; }
            public bool IsLONGDES_11Null() => this.IsNull(this.tablettDECDESDes.LONGDES_11Column); public void SetLONGDES_11Null() => this[this.tablettDECDESDes.LONGDES_11Column] = Convert.DBNull;
            public int LONGDES_12 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_12Column); set => this[this.tablettDECDESDes.LONGDES_12Column] = value; }
            public bool IsLONGDES_12Null() => this.IsNull(this.tablettDECDESDes.LONGDES_12Column); public void SetLONGDES_12Null() => this[this.tablettDECDESDes.LONGDES_12Column] = Convert.DBNull;
            public int LONGDES_13 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_13Column); set => this[this.tablettDECDESDes.LONGDES_13Column] = value; }
            public bool IsLONGDES_13Null() => this.IsNull(this.tablettDECDESDes.LONGDES_13Column); public void SetLONGDES_13Null() => this[this.tablettDECDESDes.LONGDES_13Column] = Convert.DBNull;
            public int LONGDES_14 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_14Column); set => this[this.tablettDECDESDes.LONGDES_14Column] = value; }
            public bool IsLONGDES_14Null() => this.IsNull(this.tablettDECDESDes.LONGDES_14Column); public void SetLONGDES_14Null() => this[this.tablettDECDESDes.LONGDES_14Column] = Convert.DBNull;
            public int LONGDES_15 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_15Column); set => this[this.tablettDECDESDes.LONGDES_15Column] = value; }
            public bool IsLONGDES_15Null() => this.IsNull(this.tablettDECDESDes.LONGDES_15Column); public void SetLONGDES_15Null() => this[this.tablettDECDESDes.LONGDES_15Column] = Convert.DBNull;
            public int LONGDES_16 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_16Column); set => this[this.tablettDECDESDes.LONGDES_16Column] = value; }
            public bool IsLONGDES_16Null() => this.IsNull(this.tablettDECDESDes.LONGDES_16Column); public void SetLONGDES_16Null() => this[this.tablettDECDESDes.LONGDES_16Column] = Convert.DBNull;
            public int LONGDES_17 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_17Column); set => this[this.tablettDECDESDes.LONGDES_17Column] = value; }
            public bool IsLONGDES_17Null() => this.IsNull(this.tablettDECDESDes.LONGDES_17Column); public void SetLONGDES_17Null() => this[this.tablettDECDESDes.LONGDES_17Column] = Convert.DBNull;
            public int LONGDES_18 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_18Column); set => this[this.tablettDECDESDes.LONGDES_18Column] = value; }
            public bool IsLONGDES_18Null() => this.IsNull(this.tablettDECDESDes.LONGDES_18Column); public void SetLONGDES_18Null() => this[this.tablettDECDESDes.LONGDES_18Column] = Convert.DBNull;
            public int LONGDES_19 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_19Column); set => this[this.tablettDECDESDes.LONGDES_19Column] = value; }
            public bool IsLONGDES_19Null() => this.IsNull(this.tablettDECDESDes.LONGDES_19Column); public void SetLONGDES_19Null() => this[this.tablettDECDESDes.LONGDES_19Column] = Convert.DBNull;
            public int LONGDES_20 { get => this.Typed<int>(this.tablettDECDESDes.LONGDES_20Column); set => this[this.tablettDECDESDes.LONGDES_20Column] = value; }
            public bool IsLONGDES_20Null() => this.IsNull(this.tablettDECDESDes.LONGDES_20Column); public void SetLONGDES_20Null() => this[this.tablettDECDESDes.LONGDES_20Column] = Convert.DBNull;
            public decimal NBDECIMAL_1 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_1Column); set => this[this.tablettDECDESDes.NBDECIMAL_1Column] = value; }
            public bool IsNBDECIMAL_1Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_1Column); public void SetNBDECIMAL_1Null() => this[this.tablettDECDESDes.NBDECIMAL_1Column] = Convert.DBNull;
            public decimal NBDECIMAL_2 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_2Column); set => this[this.tablettDECDESDes.NBDECIMAL_2Column] = value; }
            public bool IsNBDECIMAL_2Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_2Column); public void SetNBDECIMAL_2Null() => this[this.tablettDECDESDes.NBDECIMAL_2Column] = Convert.DBNull;
            public decimal NBDECIMAL_3 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_3Column); set => this[this.tablettDECDESDes.NBDECIMAL_3Column] = value; }
            public bool IsNBDECIMAL_3Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_3Column); public void SetNBDECIMAL_3Null() => this[this.tablettDECDESDes.NBDECIMAL_3Column] = Convert.DBNull;
            public decimal NBDECIMAL_4 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_4Column); set => this[this.tablettDECDESDes.NBDECIMAL_4Column] = value; }
            public bool IsNBDECIMAL_4Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_4Column); public void SetNBDECIMAL_4Null() => this[this.tablettDECDESDes.NBDECIMAL_4Column] = Convert.DBNull;
            public decimal NBDECIMAL_5 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_5Column); set => this[this.tablettDECDESDes.NBDECIMAL_5Column] = value; }
            public bool IsNBDECIMAL_5Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_5Column); public void SetNBDECIMAL_5Null() => this[this.tablettDECDESDes.NBDECIMAL_5Column] = Convert.DBNull;
            public decimal NBDECIMAL_6 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_6Column); set => this[this.tablettDECDESDes.NBDECIMAL_6Column] = value; }
            public bool IsNBDECIMAL_6Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_6Column); public void SetNBDECIMAL_6Null() => this[this.tablettDECDESDes.NBDECIMAL_6Column] = Convert.DBNull;
            public decimal NBDECIMAL_7 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_7Column); set => this[this.tablettDECDESDes.NBDECIMAL_7Column] = value; }
            public bool IsNBDECIMAL_7Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_7Column); public void SetNBDECIMAL_7Null() => this[this.tablettDECDESDes.NBDECIMAL_7Column] = Convert.DBNull;
            public decimal NBDECIMAL_8 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_8Column); set => this[this.tablettDECDESDes.NBDECIMAL_8Column] = value; }
            public bool IsNBDECIMAL_8Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_8Column); public void SetNBDECIMAL_8Null() => this[this.tablettDECDESDes.NBDECIMAL_8Column] = Convert.DBNull;
            public decimal NBDECIMAL_9 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_9Column); set => this[this.tablettDECDESDes.NBDECIMAL_9Column] = value; }
            public bool IsNBDECIMAL_9Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_9Column); public void SetNBDECIMAL_9Null() => this[this.tablettDECDESDes.NBDECIMAL_9Column] = Convert.DBNull;
            public decimal NBDECIMAL_10 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_10Column); set => this[this.tablettDECDESDes.NBDECIMAL_10Column] = value; }
            public bool IsNBDECIMAL_10Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_10Column); public void SetNBDECIMAL_10Null() => this[this.tablettDECDESDes.NBDECIMAL_10Column] = Convert.DBNull;
            public decimal NBDECIMAL_11 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_11Column); set => this[this.tablettDECDESDes.NBDECIMAL_11Column] = value; }
            public bool IsNBDECIMAL_11Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_11Column); public void SetNBDECIMAL_11Null() => this[this.tablettDECDESDes.NBDECIMAL_11Column] = Convert.DBNull;
            public decimal NBDECIMAL_12 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_12Column); set => this[this.tablettDECDESDes.NBDECIMAL_12Column] = value; }
            public bool IsNBDECIMAL_12Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_12Column); public void SetNBDECIMAL_12Null() => this[this.tablettDECDESDes.NBDECIMAL_12Column] = Convert.DBNull;
            public decimal NBDECIMAL_13 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_13Column); set => this[this.tablettDECDESDes.NBDECIMAL_13Column] = value; }
            public bool IsNBDECIMAL_13Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_13Column); public void SetNBDECIMAL_13Null() => this[this.tablettDECDESDes.NBDECIMAL_13Column] = Convert.DBNull;
            public decimal NBDECIMAL_14 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_14Column); set => this[this.tablettDECDESDes.NBDECIMAL_14Column] = value; }
            public bool IsNBDECIMAL_14Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_14Column); public void SetNBDECIMAL_14Null() => this[this.tablettDECDESDes.NBDECIMAL_14Column] = Convert.DBNull;
            public decimal NBDECIMAL_15 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_15Column); set => this[this.tablettDECDESDes.NBDECIMAL_15Column] = value; }
            public bool IsNBDECIMAL_15Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_15Column); public void SetNBDECIMAL_15Null() => this[this.tablettDECDESDes.NBDECIMAL_15Column] = Convert.DBNull;
            public decimal NBDECIMAL_16 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_16Column); set => this[this.tablettDECDESDes.NBDECIMAL_16Column] = value; }
            public bool IsNBDECIMAL_16Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_16Column); public void SetNBDECIMAL_16Null() => this[this.tablettDECDESDes.NBDECIMAL_16Column] = Convert.DBNull;
            public decimal NBDECIMAL_17 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_17Column); set => this[this.tablettDECDESDes.NBDECIMAL_17Column] = value; }
            public bool IsNBDECIMAL_17Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_17Column); public void SetNBDECIMAL_17Null() => this[this.tablettDECDESDes.NBDECIMAL_17Column] = Convert.DBNull;
            public decimal NBDECIMAL_18 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_18Column); set => this[this.tablettDECDESDes.NBDECIMAL_18Column] = value; }
            public bool IsNBDECIMAL_18Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_18Column); public void SetNBDECIMAL_18Null() => this[this.tablettDECDESDes.NBDECIMAL_18Column] = Convert.DBNull;
            public decimal NBDECIMAL_19 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_19Column); set => this[this.tablettDECDESDes.NBDECIMAL_19Column] = value; }
            public bool IsNBDECIMAL_19Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_19Column); public void SetNBDECIMAL_19Null() => this[this.tablettDECDESDes.NBDECIMAL_19Column] = Convert.DBNull;
            public decimal NBDECIMAL_20 { get => this.Typed<decimal>(this.tablettDECDESDes.NBDECIMAL_20Column); set => this[this.tablettDECDESDes.NBDECIMAL_20Column] = value; }
            public bool IsNBDECIMAL_20Null() => this.IsNull(this.tablettDECDESDes.NBDECIMAL_20Column); public void SetNBDECIMAL_20Null() => this[this.tablettDECDESDes.NBDECIMAL_20Column] = Convert.DBNull;
            public string CHOIXDES_1 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_1Column); set => this[this.tablettDECDESDes.CHOIXDES_1Column] = value; }
            public bool IsCHOIXDES_1Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_1Column); public void SetCHOIXDES_1Null() => this[this.tablettDECDESDes.CHOIXDES_1Column] = Convert.DBNull;
            public string CHOIXDES_2 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_2Column); set => this[this.tablettDECDESDes.CHOIXDES_2Column] = value; }
            public bool IsCHOIXDES_2Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_2Column); public void SetCHOIXDES_2Null() => this[this.tablettDECDESDes.CHOIXDES_2Column] = Convert.DBNull;
            public string CHOIXDES_3 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_3Column); set => this[this.tablettDECDESDes.CHOIXDES_3Column] = value; }
            public bool IsCHOIXDES_3Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_3Column); public void SetCHOIXDES_3Null() => this[this.tablettDECDESDes.CHOIXDES_3Column] = Convert.DBNull;
            public string CHOIXDES_4 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_4Column); set => this[this.tablettDECDESDes.CHOIXDES_4Column] = value; }
            public bool IsCHOIXDES_4Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_4Column); public void SetCHOIXDES_4Null() => this[this.tablettDECDESDes.CHOIXDES_4Column] = Convert.DBNull;
            public string CHOIXDES_5 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_5Column); set => this[this.tablettDECDESDes.CHOIXDES_5Column] = value; }
            public bool IsCHOIXDES_5Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_5Column); public void SetCHOIXDES_5Null() => this[this.tablettDECDESDes.CHOIXDES_5Column] = Convert.DBNull;
            public string CHOIXDES_6 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_6Column); set => this[this.tablettDECDESDes.CHOIXDES_6Column] = value; }
            public bool IsCHOIXDES_6Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_6Column); public void SetCHOIXDES_6Null() => this[this.tablettDECDESDes.CHOIXDES_6Column] = Convert.DBNull;
            public string CHOIXDES_7 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_7Column); set => this[this.tablettDECDESDes.CHOIXDES_7Column] = value; }
            public bool IsCHOIXDES_7Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_7Column); public void SetCHOIXDES_7Null() => this[this.tablettDECDESDes.CHOIXDES_7Column] = Convert.DBNull;
            public string CHOIXDES_8 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_8Column); set => this[this.tablettDECDESDes.CHOIXDES_8Column] = value; }
            public bool IsCHOIXDES_8Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_8Column); public void SetCHOIXDES_8Null() => this[this.tablettDECDESDes.CHOIXDES_8Column] = Convert.DBNull;
            public string CHOIXDES_9 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_9Column); set => this[this.tablettDECDESDes.CHOIXDES_9Column] = value; }
            public bool IsCHOIXDES_9Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_9Column); public void SetCHOIXDES_9Null() => this[this.tablettDECDESDes.CHOIXDES_9Column] = Convert.DBNull;
            public string CHOIXDES_10 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_10Column); set => this[this.tablettDECDESDes.CHOIXDES_10Column] = value; }
            public bool IsCHOIXDES_10Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_10Column); public void SetCHOIXDES_10Null() => this[this.tablettDECDESDes.CHOIXDES_10Column] = Convert.DBNull;
            public string CHOIXDES_11 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_11Column); set => this[this.tablettDECDESDes.CHOIXDES_11Column] = value; }
            public bool IsCHOIXDES_11Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_11Column); public void SetCHOIXDES_11Null() => this[this.tablettDECDESDes.CHOIXDES_11Column] = Convert.DBNull;
            public string CHOIXDES_12 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_12Column); set => this[this.tablettDECDESDes.CHOIXDES_12Column] = value; }
            public bool IsCHOIXDES_12Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_12Column); public void SetCHOIXDES_12Null() => this[this.tablettDECDESDes.CHOIXDES_12Column] = Convert.DBNull;
            public string CHOIXDES_13 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_13Column); set => this[this.tablettDECDESDes.CHOIXDES_13Column] = value; }
            public bool IsCHOIXDES_13Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_13Column); public void SetCHOIXDES_13Null() => this[this.tablettDECDESDes.CHOIXDES_13Column] = Convert.DBNull;
            public string CHOIXDES_14 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_14Column); set => this[this.tablettDECDESDes.CHOIXDES_14Column] = value; }
            public bool IsCHOIXDES_14Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_14Column); public void SetCHOIXDES_14Null() => this[this.tablettDECDESDes.CHOIXDES_14Column] = Convert.DBNull;
            public string CHOIXDES_15 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_15Column); set => this[this.tablettDECDESDes.CHOIXDES_15Column] = value; }
            public bool IsCHOIXDES_15Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_15Column); public void SetCHOIXDES_15Null() => this[this.tablettDECDESDes.CHOIXDES_15Column] = Convert.DBNull;
            public string CHOIXDES_16 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_16Column); set => this[this.tablettDECDESDes.CHOIXDES_16Column] = value; }
            public bool IsCHOIXDES_16Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_16Column); public void SetCHOIXDES_16Null() => this[this.tablettDECDESDes.CHOIXDES_16Column] = Convert.DBNull;
            public string CHOIXDES_17 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_17Column); set => this[this.tablettDECDESDes.CHOIXDES_17Column] = value; }
            public bool IsCHOIXDES_17Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_17Column); public void SetCHOIXDES_17Null() => this[this.tablettDECDESDes.CHOIXDES_17Column] = Convert.DBNull;
            public string CHOIXDES_18 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_18Column); set => this[this.tablettDECDESDes.CHOIXDES_18Column] = value; }
            public bool IsCHOIXDES_18Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_18Column); public void SetCHOIXDES_18Null() => this[this.tablettDECDESDes.CHOIXDES_18Column] = Convert.DBNull;
            public string CHOIXDES_19 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_19Column); set => this[this.tablettDECDESDes.CHOIXDES_19Column] = value; }
            public bool IsCHOIXDES_19Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_19Column); public void SetCHOIXDES_19Null() => this[this.tablettDECDESDes.CHOIXDES_19Column] = Convert.DBNull;
            public string CHOIXDES_20 { get => this.Typed<string>(this.tablettDECDESDes.CHOIXDES_20Column); set => this[this.tablettDECDESDes.CHOIXDES_20Column] = value; }
            public bool IsCHOIXDES_20Null() => this.IsNull(this.tablettDECDESDes.CHOIXDES_20Column); public void SetCHOIXDES_20Null() => this[this.tablettDECDESDes.CHOIXDES_20Column] = Convert.DBNull;
        }

        public class ttDECDESDesRowChangeEvent : EventArgs {
            private ttDECDESDesRow eventRow;
            private DataRowAction eventAction;

            public ttDECDESDesRowChangeEvent(ttDECDESDesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ttDECDESDesRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public delegate void ttDECDESDesRowChangeEventHandler(object sender, ttDECDESDesRowChangeEvent e);

        public partial class ttDECDESGenDataTable {
            private DataColumn columnLIBZONE_1;
            private DataColumn columnLIBZONE_2;
            private DataColumn columnLIBZONE_3;
            private DataColumn columnLIBZONE_4;
            private DataColumn columnLIBZONE_5;
            private DataColumn columnLIBZONE_6;
            private DataColumn columnLIBZONE_7;
            private DataColumn columnLIBZONE_8;
            private DataColumn columnLIBZONE_9;
            private DataColumn columnLIBZONE_10;
            private DataColumn columnLIBZONE_11;
            private DataColumn columnLIBZONE_12;
            private DataColumn columnLIBZONE_13;
            private DataColumn columnLIBZONE_14;
            private DataColumn columnLIBZONE_15;
            private DataColumn columnLIBZONE_16;
            private DataColumn columnLIBZONE_17;
            private DataColumn columnLIBZONE_18;
            private DataColumn columnLIBZONE_19;
            private DataColumn columnLIBZONE_20;
            private DataColumn columnLIBZONE_21;
            private DataColumn columnLIBZONE_22;
            private DataColumn columnLIBZONE_23;
            private DataColumn columnLIBZONE_24;
            private DataColumn columnLIBZONE_25;
            private DataColumn columnLIBZONE_26;
            private DataColumn columnLIBZONE_27;
            private DataColumn columnLIBZONE_28;
            private DataColumn columnLIBZONE_29;
            private DataColumn columnLIBZONE_30;
            private DataColumn columnREPONSE_1;
            private DataColumn columnREPONSE_2;
            private DataColumn columnREPONSE_3;
            private DataColumn columnREPONSE_4;
            private DataColumn columnREPONSE_5;
            private DataColumn columnREPONSE_6;
            private DataColumn columnREPONSE_7;
            private DataColumn columnREPONSE_8;
            private DataColumn columnREPONSE_9;
            private DataColumn columnREPONSE_10;
            private DataColumn columnREPONSE_11;
            private DataColumn columnREPONSE_12;
            private DataColumn columnREPONSE_13;
            private DataColumn columnREPONSE_14;
            private DataColumn columnREPONSE_15;
            private DataColumn columnREPONSE_16;
            private DataColumn columnREPONSE_17;
            private DataColumn columnREPONSE_18;
            private DataColumn columnREPONSE_19;
            private DataColumn columnREPONSE_20;
            private DataColumn columnREPONSE_21;
            private DataColumn columnREPONSE_22;
            private DataColumn columnREPONSE_23;
            private DataColumn columnREPONSE_24;
            private DataColumn columnREPONSE_25;
            private DataColumn columnREPONSE_26;
            private DataColumn columnREPONSE_27;
            private DataColumn columnREPONSE_28;
            private DataColumn columnREPONSE_29;
            private DataColumn columnREPONSE_30;
            private DataColumn columnZONERECH_1;
            private DataColumn columnZONERECH_2;
            private DataColumn columnZONERECH_3;
            private DataColumn columnZONERECH_4;
            private DataColumn columnZONERECH_5;
            private DataColumn columnZONERECH_6;
            private DataColumn columnZONERECH_7;
            private DataColumn columnZONERECH_8;
            private DataColumn columnZONERECH_9;
            private DataColumn columnZONERECH_10;
            private DataColumn columnZONERECH_11;
            private DataColumn columnZONERECH_12;
            private DataColumn columnZONERECH_13;
            private DataColumn columnZONERECH_14;
            private DataColumn columnZONERECH_15;
            private DataColumn columnZONERECH_16;
            private DataColumn columnZONERECH_17;
            private DataColumn columnZONERECH_18;
            private DataColumn columnZONERECH_19;
            private DataColumn columnZONERECH_20;
            private DataColumn columnZONERECH_21;
            private DataColumn columnZONERECH_22;
            private DataColumn columnZONERECH_23;
            private DataColumn columnZONERECH_24;
            private DataColumn columnZONERECH_25;
            private DataColumn columnZONERECH_26;
            private DataColumn columnZONERECH_27;
            private DataColumn columnZONERECH_28;
            private DataColumn columnZONERECH_29;
            private DataColumn columnZONERECH_30;

            public ttDECDESGenDataTable() {
                this.TableName = "ttDECDESGen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn LIBZONE_1Column => this.columnLIBZONE_1;
            public DataColumn LIBZONE_2Column => this.columnLIBZONE_2;
            public DataColumn LIBZONE_3Column => this.columnLIBZONE_3;
            public DataColumn LIBZONE_4Column => this.columnLIBZONE_4;
            public DataColumn LIBZONE_5Column => this.columnLIBZONE_5;
            public DataColumn LIBZONE_6Column => this.columnLIBZONE_6;
            public DataColumn LIBZONE_7Column => this.columnLIBZONE_7;
            public DataColumn LIBZONE_8Column => this.columnLIBZONE_8;
            public DataColumn LIBZONE_9Column => this.columnLIBZONE_9;
            public DataColumn LIBZONE_10Column => this.columnLIBZONE_10;
            public DataColumn LIBZONE_11Column => this.columnLIBZONE_11;
            public DataColumn LIBZONE_12Column => this.columnLIBZONE_12;
            public DataColumn LIBZONE_13Column => this.columnLIBZONE_13;
            public DataColumn LIBZONE_14Column => this.columnLIBZONE_14;
            public DataColumn LIBZONE_15Column => this.columnLIBZONE_15;
            public DataColumn LIBZONE_16Column => this.columnLIBZONE_16;
            public DataColumn LIBZONE_17Column => this.columnLIBZONE_17;
            public DataColumn LIBZONE_18Column => this.columnLIBZONE_18;
            public DataColumn LIBZONE_19Column => this.columnLIBZONE_19;
            public DataColumn LIBZONE_20Column => this.columnLIBZONE_20;
            public DataColumn LIBZONE_21Column => this.columnLIBZONE_21;
            public DataColumn LIBZONE_22Column => this.columnLIBZONE_22;
            public DataColumn LIBZONE_23Column => this.columnLIBZONE_23;
            public DataColumn LIBZONE_24Column => this.columnLIBZONE_24;
            public DataColumn LIBZONE_25Column => this.columnLIBZONE_25;
            public DataColumn LIBZONE_26Column => this.columnLIBZONE_26;
            public DataColumn LIBZONE_27Column => this.columnLIBZONE_27;
            public DataColumn LIBZONE_28Column => this.columnLIBZONE_28;
            public DataColumn LIBZONE_29Column => this.columnLIBZONE_29;
            public DataColumn LIBZONE_30Column => this.columnLIBZONE_30;
            public DataColumn REPONSE_1Column => this.columnREPONSE_1;
            public DataColumn REPONSE_2Column => this.columnREPONSE_2;
            public DataColumn REPONSE_3Column => this.columnREPONSE_3;
            public DataColumn REPONSE_4Column => this.columnREPONSE_4;
            public DataColumn REPONSE_5Column => this.columnREPONSE_5;
            public DataColumn REPONSE_6Column => this.columnREPONSE_6;
            public DataColumn REPONSE_7Column => this.columnREPONSE_7;
            public DataColumn REPONSE_8Column => this.columnREPONSE_8;
            public DataColumn REPONSE_9Column => this.columnREPONSE_9;
            public DataColumn REPONSE_10Column => this.columnREPONSE_10;
            public DataColumn REPONSE_11Column => this.columnREPONSE_11;
            public DataColumn REPONSE_12Column => this.columnREPONSE_12;
            public DataColumn REPONSE_13Column => this.columnREPONSE_13;
            public DataColumn REPONSE_14Column => this.columnREPONSE_14;
            public DataColumn REPONSE_15Column => this.columnREPONSE_15;
            public DataColumn REPONSE_16Column => this.columnREPONSE_16;
            public DataColumn REPONSE_17Column => this.columnREPONSE_17;
            public DataColumn REPONSE_18Column => this.columnREPONSE_18;
            public DataColumn REPONSE_19Column => this.columnREPONSE_19;
            public DataColumn REPONSE_20Column => this.columnREPONSE_20;
            public DataColumn REPONSE_21Column => this.columnREPONSE_21;
            public DataColumn REPONSE_22Column => this.columnREPONSE_22;
            public DataColumn REPONSE_23Column => this.columnREPONSE_23;
            public DataColumn REPONSE_24Column => this.columnREPONSE_24;
            public DataColumn REPONSE_25Column => this.columnREPONSE_25;
            public DataColumn REPONSE_26Column => this.columnREPONSE_26;
            public DataColumn REPONSE_27Column => this.columnREPONSE_27;
            public DataColumn REPONSE_28Column => this.columnREPONSE_28;
            public DataColumn REPONSE_29Column => this.columnREPONSE_29;
            public DataColumn REPONSE_30Column => this.columnREPONSE_30;
            public DataColumn ZONERECH_1Column => this.columnZONERECH_1;
            public DataColumn ZONERECH_2Column => this.columnZONERECH_2;
            public DataColumn ZONERECH_3Column => this.columnZONERECH_3;
            public DataColumn ZONERECH_4Column => this.columnZONERECH_4;
            public DataColumn ZONERECH_5Column => this.columnZONERECH_5;
            public DataColumn ZONERECH_6Column => this.columnZONERECH_6;
            public DataColumn ZONERECH_7Column => this.columnZONERECH_7;
            public DataColumn ZONERECH_8Column => this.columnZONERECH_8;
            public DataColumn ZONERECH_9Column => this.columnZONERECH_9;
            public DataColumn ZONERECH_10Column => this.columnZONERECH_10;
            public DataColumn ZONERECH_11Column => this.columnZONERECH_11;
            public DataColumn ZONERECH_12Column => this.columnZONERECH_12;
            public DataColumn ZONERECH_13Column => this.columnZONERECH_13;
            public DataColumn ZONERECH_14Column => this.columnZONERECH_14;
            public DataColumn ZONERECH_15Column => this.columnZONERECH_15;
            public DataColumn ZONERECH_16Column => this.columnZONERECH_16;
            public DataColumn ZONERECH_17Column => this.columnZONERECH_17;
            public DataColumn ZONERECH_18Column => this.columnZONERECH_18;
            public DataColumn ZONERECH_19Column => this.columnZONERECH_19;
            public DataColumn ZONERECH_20Column => this.columnZONERECH_20;
            public DataColumn ZONERECH_21Column => this.columnZONERECH_21;
            public DataColumn ZONERECH_22Column => this.columnZONERECH_22;
            public DataColumn ZONERECH_23Column => this.columnZONERECH_23;
            public DataColumn ZONERECH_24Column => this.columnZONERECH_24;
            public DataColumn ZONERECH_25Column => this.columnZONERECH_25;
            public DataColumn ZONERECH_26Column => this.columnZONERECH_26;
            public DataColumn ZONERECH_27Column => this.columnZONERECH_27;
            public DataColumn ZONERECH_28Column => this.columnZONERECH_28;
            public DataColumn ZONERECH_29Column => this.columnZONERECH_29;
            public DataColumn ZONERECH_30Column => this.columnZONERECH_30;

            public event ttDECDESGenRowChangeEventHandler ttDECDESGenRowChanging;
            public event ttDECDESGenRowChangeEventHandler ttDECDESGenRowChanged;
            public event ttDECDESGenRowChangeEventHandler ttDECDESGenRowDeleting;
            public event ttDECDESGenRowChangeEventHandler ttDECDESGenRowDeleted;
        }

        public partial class ttDECDESGenRow : DataRow {
            private ttDECDESGenDataTable tablettDECDESGen;

            internal ttDECDESGenRow(DataRowBuilder rb) : base(rb) { this.tablettDECDESGen = ((ttDECDESGenDataTable)(this.Table)); }

            public string LIBZONE_1 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_1Column); set => this[this.tablettDECDESGen.LIBZONE_1Column] = value; }
            public bool IsLIBZONE_1Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_1Column); public void SetLIBZONE_1Null() => this[this.tablettDECDESGen.LIBZONE_1Column] = Convert.DBNull;
            public string LIBZONE_2 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_2Column); set => this[this.tablettDECDESGen.LIBZONE_2Column] = value; }
            public bool IsLIBZONE_2Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_2Column); public void SetLIBZONE_2Null() => this[this.tablettDECDESGen.LIBZONE_2Column] = Convert.DBNull;
            public string LIBZONE_3 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_3Column); set => this[this.tablettDECDESGen.LIBZONE_3Column] = value; }
            public bool IsLIBZONE_3Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_3Column); public void SetLIBZONE_3Null() => this[this.tablettDECDESGen.LIBZONE_3Column] = Convert.DBNull;
            public string LIBZONE_4 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_4Column); set => this[this.tablettDECDESGen.LIBZONE_4Column] = value; }
            public bool IsLIBZONE_4Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_4Column); public void SetLIBZONE_4Null() => this[this.tablettDECDESGen.LIBZONE_4Column] = Convert.DBNull;
            public string LIBZONE_5 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_5Column); set => this[this.tablettDECDESGen.LIBZONE_5Column] = value; }
            public bool IsLIBZONE_5Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_5Column); public void SetLIBZONE_5Null() => this[this.tablettDECDESGen.LIBZONE_5Column] = Convert.DBNull;
            public string LIBZONE_6 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_6Column); set => this[this.tablettDECDESGen.LIBZONE_6Column] = value; }
            public bool IsLIBZONE_6Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_6Column); public void SetLIBZONE_6Null() => this[this.tablettDECDESGen.LIBZONE_6Column] = Convert.DBNull;
            public string LIBZONE_7 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_7Column); set => this[this.tablettDECDESGen.LIBZONE_7Column] = value; }
            public bool IsLIBZONE_7Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_7Column); public void SetLIBZONE_7Null() => this[this.tablettDECDESGen.LIBZONE_7Column] = Convert.DBNull;
            public string LIBZONE_8 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_8Column); set => this[this.tablettDECDESGen.LIBZONE_8Column] = value; }
            public bool IsLIBZONE_8Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_8Column); public void SetLIBZONE_8Null() => this[this.tablettDECDESGen.LIBZONE_8Column] = Convert.DBNull;
            public string LIBZONE_9 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_9Column); set => this[this.tablettDECDESGen.LIBZONE_9Column] = value; }
            public bool IsLIBZONE_9Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_9Column); public void SetLIBZONE_9Null() => this[this.tablettDECDESGen.LIBZONE_9Column] = Convert.DBNull;
            public string LIBZONE_10 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_10Column); set => this[this.tablettDECDESGen.LIBZONE_10Column] = value; }
            public bool IsLIBZONE_10Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_10Column); public void SetLIBZONE_10Null() => this[this.tablettDECDESGen.LIBZONE_10Column] = Convert.DBNull;
            public string LIBZONE_11 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_11Column); set => this[this.tablettDECDESGen.LIBZONE_11Column] = value; }
            public bool IsLIBZONE_11Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_11Column); public void SetLIBZONE_11Null() => this[this.tablettDECDESGen.LIBZONE_11Column] = Convert.DBNull;
            public string LIBZONE_12 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_12Column); set => this[this.tablettDECDESGen.LIBZONE_12Column] = value; }
            public bool IsLIBZONE_12Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_12Column); public void SetLIBZONE_12Null() => this[this.tablettDECDESGen.LIBZONE_12Column] = Convert.DBNull;
            public string LIBZONE_13 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_13Column); set => this[this.tablettDECDESGen.LIBZONE_13Column] = value; }
            public bool IsLIBZONE_13Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_13Column); public void SetLIBZONE_13Null() => this[this.tablettDECDESGen.LIBZONE_13Column] = Convert.DBNull;
            public string LIBZONE_14 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_14Column); set => this[this.tablettDECDESGen.LIBZONE_14Column] = value; }
            public bool IsLIBZONE_14Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_14Column); public void SetLIBZONE_14Null() => this[this.tablettDECDESGen.LIBZONE_14Column] = Convert.DBNull;
            public string LIBZONE_15 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_15Column); set => this[this.tablettDECDESGen.LIBZONE_15Column] = value; }
            public bool IsLIBZONE_15Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_15Column); public void SetLIBZONE_15Null() => this[this.tablettDECDESGen.LIBZONE_15Column] = Convert.DBNull;
            public string LIBZONE_16 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_16Column); set => this[this.tablettDECDESGen.LIBZONE_16Column] = value; }
            public bool IsLIBZONE_16Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_16Column); public void SetLIBZONE_16Null() => this[this.tablettDECDESGen.LIBZONE_16Column] = Convert.DBNull;
            public string LIBZONE_17 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_17Column); set => this[this.tablettDECDESGen.LIBZONE_17Column] = value; }
            public bool IsLIBZONE_17Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_17Column); public void SetLIBZONE_17Null() => this[this.tablettDECDESGen.LIBZONE_17Column] = Convert.DBNull;
            public string LIBZONE_18 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_18Column); set => this[this.tablettDECDESGen.LIBZONE_18Column] = value; }
            public bool IsLIBZONE_18Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_18Column); public void SetLIBZONE_18Null() => this[this.tablettDECDESGen.LIBZONE_18Column] = Convert.DBNull;
            public string LIBZONE_19 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_19Column); set => this[this.tablettDECDESGen.LIBZONE_19Column] = value; }
            public bool IsLIBZONE_19Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_19Column); public void SetLIBZONE_19Null() => this[this.tablettDECDESGen.LIBZONE_19Column] = Convert.DBNull;
            public string LIBZONE_20 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_20Column); set => this[this.tablettDECDESGen.LIBZONE_20Column] = value; }
            public bool IsLIBZONE_20Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_20Column); public void SetLIBZONE_20Null() => this[this.tablettDECDESGen.LIBZONE_20Column] = Convert.DBNull;
            public string LIBZONE_21 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_21Column); set => this[this.tablettDECDESGen.LIBZONE_21Column] = value; }
            public bool IsLIBZONE_21Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_21Column); public void SetLIBZONE_21Null() => this[this.tablettDECDESGen.LIBZONE_21Column] = Convert.DBNull;
            public string LIBZONE_22 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_22Column); set => this[this.tablettDECDESGen.LIBZONE_22Column] = value; }
            public bool IsLIBZONE_22Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_22Column); public void SetLIBZONE_22Null() => this[this.tablettDECDESGen.LIBZONE_22Column] = Convert.DBNull;
            public string LIBZONE_23 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_23Column); set => this[this.tablettDECDESGen.LIBZONE_23Column] = value; }
            public bool IsLIBZONE_23Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_23Column); public void SetLIBZONE_23Null() => this[this.tablettDECDESGen.LIBZONE_23Column] = Convert.DBNull;
            public string LIBZONE_24 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_24Column); set => this[this.tablettDECDESGen.LIBZONE_24Column] = value; }
            public bool IsLIBZONE_24Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_24Column); public void SetLIBZONE_24Null() => this[this.tablettDECDESGen.LIBZONE_24Column] = Convert.DBNull;
            public string LIBZONE_25 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_25Column); set => this[this.tablettDECDESGen.LIBZONE_25Column] = value; }
            public bool IsLIBZONE_25Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_25Column); public void SetLIBZONE_25Null() => this[this.tablettDECDESGen.LIBZONE_25Column] = Convert.DBNull;
            public string LIBZONE_26 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_26Column); set => this[this.tablettDECDESGen.LIBZONE_26Column] = value; }
            public bool IsLIBZONE_26Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_26Column); public void SetLIBZONE_26Null() => this[this.tablettDECDESGen.LIBZONE_26Column] = Convert.DBNull;
            public string LIBZONE_27 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_27Column); set => this[this.tablettDECDESGen.LIBZONE_27Column] = value; }
            public bool IsLIBZONE_27Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_27Column); public void SetLIBZONE_27Null() => this[this.tablettDECDESGen.LIBZONE_27Column] = Convert.DBNull;
            public string LIBZONE_28 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_28Column); set => this[this.tablettDECDESGen.LIBZONE_28Column] = value; }
            public bool IsLIBZONE_28Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_28Column); public void SetLIBZONE_28Null() => this[this.tablettDECDESGen.LIBZONE_28Column] = Convert.DBNull;
            public string LIBZONE_29 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_29Column); set => this[this.tablettDECDESGen.LIBZONE_29Column] = value; }
            public bool IsLIBZONE_29Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_29Column); public void SetLIBZONE_29Null() => this[this.tablettDECDESGen.LIBZONE_29Column] = Convert.DBNull;
            public string LIBZONE_30 { get => this.Typed<string>(this.tablettDECDESGen.LIBZONE_30Column); set => this[this.tablettDECDESGen.LIBZONE_30Column] = value; }
            public bool IsLIBZONE_30Null() => this.IsNull(this.tablettDECDESGen.LIBZONE_30Column); public void SetLIBZONE_30Null() => this[this.tablettDECDESGen.LIBZONE_30Column] = Convert.DBNull;
            public string REPONSE_1 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_1Column); set => this[this.tablettDECDESGen.REPONSE_1Column] = value; }
            public bool IsREPONSE_1Null() => this.IsNull(this.tablettDECDESGen.REPONSE_1Column); public void SetREPONSE_1Null() => this[this.tablettDECDESGen.REPONSE_1Column] = Convert.DBNull;
            public string REPONSE_2 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_2Column); set => this[this.tablettDECDESGen.REPONSE_2Column] = value; }
            public bool IsREPONSE_2Null() => this.IsNull(this.tablettDECDESGen.REPONSE_2Column); public void SetREPONSE_2Null() => this[this.tablettDECDESGen.REPONSE_2Column] = Convert.DBNull;
            public string REPONSE_3 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_3Column); set => this[this.tablettDECDESGen.REPONSE_3Column] = value; }
            public bool IsREPONSE_3Null() => this.IsNull(this.tablettDECDESGen.REPONSE_3Column); public void SetREPONSE_3Null() => this[this.tablettDECDESGen.REPONSE_3Column] = Convert.DBNull;
            public string REPONSE_4 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_4Column); set => this[this.tablettDECDESGen.REPONSE_4Column] = value; }
            public bool IsREPONSE_4Null() => this.IsNull(this.tablettDECDESGen.REPONSE_4Column); public void SetREPONSE_4Null() => this[this.tablettDECDESGen.REPONSE_4Column] = Convert.DBNull;
            public string REPONSE_5 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_5Column); set => this[this.tablettDECDESGen.REPONSE_5Column] = value; }
            public bool IsREPONSE_5Null() => this.IsNull(this.tablettDECDESGen.REPONSE_5Column); public void SetREPONSE_5Null() => this[this.tablettDECDESGen.REPONSE_5Column] = Convert.DBNull;
            public string REPONSE_6 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_6Column); set => this[this.tablettDECDESGen.REPONSE_6Column] = value; }
            public bool IsREPONSE_6Null() => this.IsNull(this.tablettDECDESGen.REPONSE_6Column); public void SetREPONSE_6Null() => this[this.tablettDECDESGen.REPONSE_6Column] = Convert.DBNull;
            public string REPONSE_7 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_7Column); set => this[this.tablettDECDESGen.REPONSE_7Column] = value; }
            public bool IsREPONSE_7Null() => this.IsNull(this.tablettDECDESGen.REPONSE_7Column); public void SetREPONSE_7Null() => this[this.tablettDECDESGen.REPONSE_7Column] = Convert.DBNull;
            public string REPONSE_8 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_8Column); set => this[this.tablettDECDESGen.REPONSE_8Column] = value; }
            public bool IsREPONSE_8Null() => this.IsNull(this.tablettDECDESGen.REPONSE_8Column); public void SetREPONSE_8Null() => this[this.tablettDECDESGen.REPONSE_8Column] = Convert.DBNull;
            public string REPONSE_9 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_9Column); set => this[this.tablettDECDESGen.REPONSE_9Column] = value; }
            public bool IsREPONSE_9Null() => this.IsNull(this.tablettDECDESGen.REPONSE_9Column); public void SetREPONSE_9Null() => this[this.tablettDECDESGen.REPONSE_9Column] = Convert.DBNull;
            public string REPONSE_10 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_10Column); set => this[this.tablettDECDESGen.REPONSE_10Column] = value; }
            public bool IsREPONSE_10Null() => this.IsNull(this.tablettDECDESGen.REPONSE_10Column); public void SetREPONSE_10Null() => this[this.tablettDECDESGen.REPONSE_10Column] = Convert.DBNull;
            public string REPONSE_11 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_11Column); set => this[this.tablettDECDESGen.REPONSE_11Column] = value; }
            public bool IsREPONSE_11Null() => this.IsNull(this.tablettDECDESGen.REPONSE_11Column); public void SetREPONSE_11Null() => this[this.tablettDECDESGen.REPONSE_11Column] = Convert.DBNull;
            public string REPONSE_12 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_12Column); set => this[this.tablettDECDESGen.REPONSE_12Column] = value; }
            public bool IsREPONSE_12Null() => this.IsNull(this.tablettDECDESGen.REPONSE_12Column); public void SetREPONSE_12Null() => this[this.tablettDECDESGen.REPONSE_12Column] = Convert.DBNull;
            public string REPONSE_13 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_13Column); set => this[this.tablettDECDESGen.REPONSE_13Column] = value; }
            public bool IsREPONSE_13Null() => this.IsNull(this.tablettDECDESGen.REPONSE_13Column); public void SetREPONSE_13Null() => this[this.tablettDECDESGen.REPONSE_13Column] = Convert.DBNull;
            public string REPONSE_14 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_14Column); set => this[this.tablettDECDESGen.REPONSE_14Column] = value; }
            public bool IsREPONSE_14Null() => this.IsNull(this.tablettDECDESGen.REPONSE_14Column); public void SetREPONSE_14Null() => this[this.tablettDECDESGen.REPONSE_14Column] = Convert.DBNull;
            public string REPONSE_15 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_15Column); set => this[this.tablettDECDESGen.REPONSE_15Column] = value; }
            public bool IsREPONSE_15Null() => this.IsNull(this.tablettDECDESGen.REPONSE_15Column); public void SetREPONSE_15Null() => this[this.tablettDECDESGen.REPONSE_15Column] = Convert.DBNull;
            public string REPONSE_16 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_16Column); set => this[this.tablettDECDESGen.REPONSE_16Column] = value; }
            public bool IsREPONSE_16Null() => this.IsNull(this.tablettDECDESGen.REPONSE_16Column); public void SetREPONSE_16Null() => this[this.tablettDECDESGen.REPONSE_16Column] = Convert.DBNull;
            public string REPONSE_17 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_17Column); set => this[this.tablettDECDESGen.REPONSE_17Column] = value; }
            public bool IsREPONSE_17Null() => this.IsNull(this.tablettDECDESGen.REPONSE_17Column); public void SetREPONSE_17Null() => this[this.tablettDECDESGen.REPONSE_17Column] = Convert.DBNull;
            public string REPONSE_18 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_18Column); set => this[this.tablettDECDESGen.REPONSE_18Column] = value; }
            public bool IsREPONSE_18Null() => this.IsNull(this.tablettDECDESGen.REPONSE_18Column); public void SetREPONSE_18Null() => this[this.tablettDECDESGen.REPONSE_18Column] = Convert.DBNull;
            public string REPONSE_19 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_19Column); set => this[this.tablettDECDESGen.REPONSE_19Column] = value; }
            public bool IsREPONSE_19Null() => this.IsNull(this.tablettDECDESGen.REPONSE_19Column); public void SetREPONSE_19Null() => this[this.tablettDECDESGen.REPONSE_19Column] = Convert.DBNull;
            public string REPONSE_20 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_20Column); set => this[this.tablettDECDESGen.REPONSE_20Column] = value; }
            public bool IsREPONSE_20Null() => this.IsNull(this.tablettDECDESGen.REPONSE_20Column); public void SetREPONSE_20Null() => this[this.tablettDECDESGen.REPONSE_20Column] = Convert.DBNull;
            public string REPONSE_21 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_21Column); set => this[this.tablettDECDESGen.REPONSE_21Column] = value; }
            public bool IsREPONSE_21Null() => this.IsNull(this.tablettDECDESGen.REPONSE_21Column); public void SetREPONSE_21Null() => this[this.tablettDECDESGen.REPONSE_21Column] = Convert.DBNull;
            public string REPONSE_22 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_22Column); set => this[this.tablettDECDESGen.REPONSE_22Column] = value; }
            public bool IsREPONSE_22Null() => this.IsNull(this.tablettDECDESGen.REPONSE_22Column); public void SetREPONSE_22Null() => this[this.tablettDECDESGen.REPONSE_22Column] = Convert.DBNull;
            public string REPONSE_23 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_23Column); set => this[this.tablettDECDESGen.REPONSE_23Column] = value; }
            public bool IsREPONSE_23Null() => this.IsNull(this.tablettDECDESGen.REPONSE_23Column); public void SetREPONSE_23Null() => this[this.tablettDECDESGen.REPONSE_23Column] = Convert.DBNull;
            public string REPONSE_24 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_24Column); set => this[this.tablettDECDESGen.REPONSE_24Column] = value; }
            public bool IsREPONSE_24Null() => this.IsNull(this.tablettDECDESGen.REPONSE_24Column); public void SetREPONSE_24Null() => this[this.tablettDECDESGen.REPONSE_24Column] = Convert.DBNull;
            public string REPONSE_25 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_25Column); set => this[this.tablettDECDESGen.REPONSE_25Column] = value; }
            public bool IsREPONSE_25Null() => this.IsNull(this.tablettDECDESGen.REPONSE_25Column); public void SetREPONSE_25Null() => this[this.tablettDECDESGen.REPONSE_25Column] = Convert.DBNull;
            public string REPONSE_26 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_26Column); set => this[this.tablettDECDESGen.REPONSE_26Column] = value; }
            public bool IsREPONSE_26Null() => this.IsNull(this.tablettDECDESGen.REPONSE_26Column); public void SetREPONSE_26Null() => this[this.tablettDECDESGen.REPONSE_26Column] = Convert.DBNull;
            public string REPONSE_27 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_27Column); set => this[this.tablettDECDESGen.REPONSE_27Column] = value; }
            public bool IsREPONSE_27Null() => this.IsNull(this.tablettDECDESGen.REPONSE_27Column); public void SetREPONSE_27Null() => this[this.tablettDECDESGen.REPONSE_27Column] = Convert.DBNull;
            public string REPONSE_28 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_28Column); set => this[this.tablettDECDESGen.REPONSE_28Column] = value; }
            public bool IsREPONSE_28Null() => this.IsNull(this.tablettDECDESGen.REPONSE_28Column); public void SetREPONSE_28Null() => this[this.tablettDECDESGen.REPONSE_28Column] = Convert.DBNull;
            public string REPONSE_29 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_29Column); set => this[this.tablettDECDESGen.REPONSE_29Column] = value; }
            public bool IsREPONSE_29Null() => this.IsNull(this.tablettDECDESGen.REPONSE_29Column); public void SetREPONSE_29Null() => this[this.tablettDECDESGen.REPONSE_29Column] = Convert.DBNull;
            public string REPONSE_30 { get => this.Typed<string>(this.tablettDECDESGen.REPONSE_30Column); set => this[this.tablettDECDESGen.REPONSE_30Column] = value; }
            public bool IsREPONSE_30Null() => this.IsNull(this.tablettDECDESGen.REPONSE_30Column); public void SetREPONSE_30Null() => this[this.tablettDECDESGen.REPONSE_30Column] = Convert.DBNull;
            public bool ZONERECH_1 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_1Column); set => this[this.tablettDECDESGen.ZONERECH_1Column] = value; }
            public bool IsZONERECH_1Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_1Column); public void SetZONERECH_1Null() => this[this.tablettDECDESGen.ZONERECH_1Column] = Convert.DBNull;
            public bool ZONERECH_2 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_2Column); set => this[this.tablettDECDESGen.ZONERECH_2Column] = value; }
            public bool IsZONERECH_2Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_2Column); public void SetZONERECH_2Null() => this[this.tablettDECDESGen.ZONERECH_2Column] = Convert.DBNull;
            public bool ZONERECH_3 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_3Column); set => this[this.tablettDECDESGen.ZONERECH_3Column] = value; }
            public bool IsZONERECH_3Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_3Column); public void SetZONERECH_3Null() => this[this.tablettDECDESGen.ZONERECH_3Column] = Convert.DBNull;
            public bool ZONERECH_4 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_4Column); set => this[this.tablettDECDESGen.ZONERECH_4Column] = value; }
            public bool IsZONERECH_4Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_4Column); public void SetZONERECH_4Null() => this[this.tablettDECDESGen.ZONERECH_4Column] = Convert.DBNull;
            public bool ZONERECH_5 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_5Column); set => this[this.tablettDECDESGen.ZONERECH_5Column] = value; }
            public bool IsZONERECH_5Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_5Column); public void SetZONERECH_5Null() => this[this.tablettDECDESGen.ZONERECH_5Column] = Convert.DBNull;
            public bool ZONERECH_6 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_6Column); set => this[this.tablettDECDESGen.ZONERECH_6Column] = value; }
            public bool IsZONERECH_6Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_6Column); public void SetZONERECH_6Null() => this[this.tablettDECDESGen.ZONERECH_6Column] = Convert.DBNull;
            public bool ZONERECH_7 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_7Column); set => this[this.tablettDECDESGen.ZONERECH_7Column] = value; }
            public bool IsZONERECH_7Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_7Column); public void SetZONERECH_7Null() => this[this.tablettDECDESGen.ZONERECH_7Column] = Convert.DBNull;
            public bool ZONERECH_8 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_8Column); set => this[this.tablettDECDESGen.ZONERECH_8Column] = value; }
            public bool IsZONERECH_8Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_8Column); public void SetZONERECH_8Null() => this[this.tablettDECDESGen.ZONERECH_8Column] = Convert.DBNull;
            public bool ZONERECH_9 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_9Column); set => this[this.tablettDECDESGen.ZONERECH_9Column] = value; }
            public bool IsZONERECH_9Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_9Column); public void SetZONERECH_9Null() => this[this.tablettDECDESGen.ZONERECH_9Column] = Convert.DBNull;
            public bool ZONERECH_10 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_10Column); set => this[this.tablettDECDESGen.ZONERECH_10Column] = value; }
            public bool IsZONERECH_10Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_10Column); public void SetZONERECH_10Null() => this[this.tablettDECDESGen.ZONERECH_10Column] = Convert.DBNull;
            public bool ZONERECH_11 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_11Column); set => this[this.tablettDECDESGen.ZONERECH_11Column] = value; }
            public bool IsZONERECH_11Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_11Column); public void SetZONERECH_11Null() => this[this.tablettDECDESGen.ZONERECH_11Column] = Convert.DBNull;
            public bool ZONERECH_12 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_12Column); set => this[this.tablettDECDESGen.ZONERECH_12Column] = value; }
            public bool IsZONERECH_12Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_12Column); public void SetZONERECH_12Null() => this[this.tablettDECDESGen.ZONERECH_12Column] = Convert.DBNull;
            public bool ZONERECH_13 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_13Column); set => this[this.tablettDECDESGen.ZONERECH_13Column] = value; }
            public bool IsZONERECH_13Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_13Column); public void SetZONERECH_13Null() => this[this.tablettDECDESGen.ZONERECH_13Column] = Convert.DBNull;
            public bool ZONERECH_14 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_14Column); set => this[this.tablettDECDESGen.ZONERECH_14Column] = value; }
            public bool IsZONERECH_14Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_14Column); public void SetZONERECH_14Null() => this[this.tablettDECDESGen.ZONERECH_14Column] = Convert.DBNull;
            public bool ZONERECH_15 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_15Column); set => this[this.tablettDECDESGen.ZONERECH_15Column] = value; }
            public bool IsZONERECH_15Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_15Column); public void SetZONERECH_15Null() => this[this.tablettDECDESGen.ZONERECH_15Column] = Convert.DBNull;
            public bool ZONERECH_16 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_16Column); set => this[this.tablettDECDESGen.ZONERECH_16Column] = value; }
            public bool IsZONERECH_16Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_16Column); public void SetZONERECH_16Null() => this[this.tablettDECDESGen.ZONERECH_16Column] = Convert.DBNull;
            public bool ZONERECH_17 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_17Column); set => this[this.tablettDECDESGen.ZONERECH_17Column] = value; }
            public bool IsZONERECH_17Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_17Column); public void SetZONERECH_17Null() => this[this.tablettDECDESGen.ZONERECH_17Column] = Convert.DBNull;
            public bool ZONERECH_18 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_18Column); set => this[this.tablettDECDESGen.ZONERECH_18Column] = value; }
            public bool IsZONERECH_18Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_18Column); public void SetZONERECH_18Null() => this[this.tablettDECDESGen.ZONERECH_18Column] = Convert.DBNull;
            public bool ZONERECH_19 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_19Column); set => this[this.tablettDECDESGen.ZONERECH_19Column] = value; }
            public bool IsZONERECH_19Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_19Column); public void SetZONERECH_19Null() => this[this.tablettDECDESGen.ZONERECH_19Column] = Convert.DBNull;
            public bool ZONERECH_20 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_20Column); set => this[this.tablettDECDESGen.ZONERECH_20Column] = value; }
            public bool IsZONERECH_20Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_20Column); public void SetZONERECH_20Null() => this[this.tablettDECDESGen.ZONERECH_20Column] = Convert.DBNull;
            public bool ZONERECH_21 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_21Column); set => this[this.tablettDECDESGen.ZONERECH_21Column] = value; }
            public bool IsZONERECH_21Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_21Column); public void SetZONERECH_21Null() => this[this.tablettDECDESGen.ZONERECH_21Column] = Convert.DBNull;
            public bool ZONERECH_22 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_22Column); set => this[this.tablettDECDESGen.ZONERECH_22Column] = value; }
            public bool IsZONERECH_22Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_22Column); public void SetZONERECH_22Null() => this[this.tablettDECDESGen.ZONERECH_22Column] = Convert.DBNull;
            public bool ZONERECH_23 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_23Column); set => this[this.tablettDECDESGen.ZONERECH_23Column] = value; }
            public bool IsZONERECH_23Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_23Column); public void SetZONERECH_23Null() => this[this.tablettDECDESGen.ZONERECH_23Column] = Convert.DBNull;
            public bool ZONERECH_24 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_24Column); set => this[this.tablettDECDESGen.ZONERECH_24Column] = value; }
            public bool IsZONERECH_24Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_24Column); public void SetZONERECH_24Null() => this[this.tablettDECDESGen.ZONERECH_24Column] = Convert.DBNull;
            public bool ZONERECH_25 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_25Column); set => this[this.tablettDECDESGen.ZONERECH_25Column] = value; }
            public bool IsZONERECH_25Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_25Column); public void SetZONERECH_25Null() => this[this.tablettDECDESGen.ZONERECH_25Column] = Convert.DBNull;
            public bool ZONERECH_26 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_26Column); set => this[this.tablettDECDESGen.ZONERECH_26Column] = value; }
            public bool IsZONERECH_26Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_26Column); public void SetZONERECH_26Null() => this[this.tablettDECDESGen.ZONERECH_26Column] = Convert.DBNull;
            public bool ZONERECH_27 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_27Column); set => this[this.tablettDECDESGen.ZONERECH_27Column] = value; }
            public bool IsZONERECH_27Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_27Column); public void SetZONERECH_27Null() => this[this.tablettDECDESGen.ZONERECH_27Column] = Convert.DBNull;
            public bool ZONERECH_28 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_28Column); set => this[this.tablettDECDESGen.ZONERECH_28Column] = value; }
            public bool IsZONERECH_28Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_28Column); public void SetZONERECH_28Null() => this[this.tablettDECDESGen.ZONERECH_28Column] = Convert.DBNull;
            public bool ZONERECH_29 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_29Column); set => this[this.tablettDECDESGen.ZONERECH_29Column] = value; }
            public bool IsZONERECH_29Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_29Column); public void SetZONERECH_29Null() => this[this.tablettDECDESGen.ZONERECH_29Column] = Convert.DBNull;
            public bool ZONERECH_30 { get => this.Typed<bool>(this.tablettDECDESGen.ZONERECH_30Column); set => this[this.tablettDECDESGen.ZONERECH_30Column] = value; }
            public bool IsZONERECH_30Null() => this.IsNull(this.tablettDECDESGen.ZONERECH_30Column); public void SetZONERECH_30Null() => this[this.tablettDECDESGen.ZONERECH_30Column] = Convert.DBNull;
        }

        public class ttDECDESGenRowChangeEvent : EventArgs {
            private ttDECDESGenRow eventRow;
            private DataRowAction eventAction;

            public ttDECDESGenRowChangeEvent(ttDECDESGenRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ttDECDESGenRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public delegate void ttDECDESGenRowChangeEventHandler(object sender, ttDECDESGenRowChangeEvent e);

        public partial class ttDECDESSpecDataTable {
            private DataColumn _columnIDART_LIBZONE_1;
            private DataColumn _columnIDART_LIBZONE_2;
            private DataColumn _columnIDART_LIBZONE_3;
            private DataColumn _columnIDART_LIBZONE_4;
            private DataColumn _columnIDART_LIBZONE_5;
            private DataColumn _columnIDART_LIBZONE_6;
            private DataColumn _columnIDART_LIBZONE_7;
            private DataColumn _columnIDART_LIBZONE_8;
            private DataColumn _columnIDART_LIBZONE_9;
            private DataColumn _columnIDART_LIBZONE_10;
            private DataColumn _columnIDART_LIBZONE_11;
            private DataColumn _columnIDART_LIBZONE_12;
            private DataColumn _columnIDART_LIBZONE_13;
            private DataColumn _columnIDART_LIBZONE_14;
            private DataColumn _columnIDART_LIBZONE_15;
            private DataColumn _columnIDART_LIBZONE_16;
            private DataColumn _columnIDART_LIBZONE_17;
            private DataColumn _columnIDART_LIBZONE_18;
            private DataColumn _columnIDART_LIBZONE_19;
            private DataColumn _columnIDART_LIBZONE_20;
            private DataColumn _columnIDART_LIBZONE_21;
            private DataColumn _columnIDART_LIBZONE_22;
            private DataColumn _columnIDART_LIBZONE_23;
            private DataColumn _columnIDART_LIBZONE_24;
            private DataColumn _columnIDART_LIBZONE_25;
            private DataColumn _columnIDART_LIBZONE_26;
            private DataColumn _columnIDART_LIBZONE_27;
            private DataColumn _columnIDART_LIBZONE_28;
            private DataColumn _columnIDART_LIBZONE_29;
            private DataColumn _columnIDART_LIBZONE_30;
            private DataColumn _columnIDART_ZONEFORM_1;
            private DataColumn _columnIDART_ZONEFORM_2;
            private DataColumn _columnIDART_ZONEFORM_3;
            private DataColumn _columnIDART_ZONEFORM_4;
            private DataColumn _columnIDART_ZONEFORM_5;
            private DataColumn _columnIDART_ZONEFORM_6;
            private DataColumn _columnIDART_ZONEFORM_7;
            private DataColumn _columnIDART_ZONEFORM_8;
            private DataColumn _columnIDART_ZONEFORM_9;
            private DataColumn _columnIDART_ZONEFORM_10;
            private DataColumn _columnIDART_ZONEFORM_11;
            private DataColumn _columnIDART_ZONEFORM_12;
            private DataColumn _columnIDART_ZONEFORM_13;
            private DataColumn _columnIDART_ZONEFORM_14;
            private DataColumn _columnIDART_ZONEFORM_15;
            private DataColumn _columnIDART_ZONEFORM_16;
            private DataColumn _columnIDART_ZONEFORM_17;
            private DataColumn _columnIDART_ZONEFORM_18;
            private DataColumn _columnIDART_ZONEFORM_19;
            private DataColumn _columnIDART_ZONEFORM_20;
            private DataColumn _columnIDART_ZONEFORM_21;
            private DataColumn _columnIDART_ZONEFORM_22;
            private DataColumn _columnIDART_ZONEFORM_23;
            private DataColumn _columnIDART_ZONEFORM_24;
            private DataColumn _columnIDART_ZONEFORM_25;
            private DataColumn _columnIDART_ZONEFORM_26;
            private DataColumn _columnIDART_ZONEFORM_27;
            private DataColumn _columnIDART_ZONEFORM_28;
            private DataColumn _columnIDART_ZONEFORM_29;
            private DataColumn _columnIDART_ZONEFORM_30;
            private DataColumn _columnIDART_REPONSE_1;
            private DataColumn _columnIDART_REPONSE_2;
            private DataColumn _columnIDART_REPONSE_3;
            private DataColumn _columnIDART_REPONSE_4;
            private DataColumn _columnIDART_REPONSE_5;
            private DataColumn _columnIDART_REPONSE_6;
            private DataColumn _columnIDART_REPONSE_7;
            private DataColumn _columnIDART_REPONSE_8;
            private DataColumn _columnIDART_REPONSE_9;
            private DataColumn _columnIDART_REPONSE_10;
            private DataColumn _columnIDART_REPONSE_11;
            private DataColumn _columnIDART_REPONSE_12;
            private DataColumn _columnIDART_REPONSE_13;
            private DataColumn _columnIDART_REPONSE_14;
            private DataColumn _columnIDART_REPONSE_15;
            private DataColumn _columnIDART_REPONSE_16;
            private DataColumn _columnIDART_REPONSE_17;
            private DataColumn _columnIDART_REPONSE_18;
            private DataColumn _columnIDART_REPONSE_19;
            private DataColumn _columnIDART_REPONSE_20;
            private DataColumn _columnIDART_REPONSE_21;
            private DataColumn _columnIDART_REPONSE_22;
            private DataColumn _columnIDART_REPONSE_23;
            private DataColumn _columnIDART_REPONSE_24;
            private DataColumn _columnIDART_REPONSE_25;
            private DataColumn _columnIDART_REPONSE_26;
            private DataColumn _columnIDART_REPONSE_27;
            private DataColumn _columnIDART_REPONSE_28;
            private DataColumn _columnIDART_REPONSE_29;
            private DataColumn _columnIDART_REPONSE_30;

            public ttDECDESSpecDataTable() {
                this.TableName = "ttDECDESSpec";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn _IDART_LIBZONE_1Column => this._columnIDART_LIBZONE_1;
            public DataColumn _IDART_LIBZONE_2Column => this._columnIDART_LIBZONE_2;
            public DataColumn _IDART_LIBZONE_3Column => this._columnIDART_LIBZONE_3;
            public DataColumn _IDART_LIBZONE_4Column => this._columnIDART_LIBZONE_4;
            public DataColumn _IDART_LIBZONE_5Column => this._columnIDART_LIBZONE_5;
            public DataColumn _IDART_LIBZONE_6Column => this._columnIDART_LIBZONE_6;
            public DataColumn _IDART_LIBZONE_7Column => this._columnIDART_LIBZONE_7;
            public DataColumn _IDART_LIBZONE_8Column => this._columnIDART_LIBZONE_8;
            public DataColumn _IDART_LIBZONE_9Column => this._columnIDART_LIBZONE_9;
            public DataColumn _IDART_LIBZONE_10Column => this._columnIDART_LIBZONE_10;
            public DataColumn _IDART_LIBZONE_11Column => this._columnIDART_LIBZONE_11;
            public DataColumn _IDART_LIBZONE_12Column => this._columnIDART_LIBZONE_12;
            public DataColumn _IDART_LIBZONE_13Column => this._columnIDART_LIBZONE_13;
            public DataColumn _IDART_LIBZONE_14Column => this._columnIDART_LIBZONE_14;
            public DataColumn _IDART_LIBZONE_15Column => this._columnIDART_LIBZONE_15;
            public DataColumn _IDART_LIBZONE_16Column => this._columnIDART_LIBZONE_16;
            public DataColumn _IDART_LIBZONE_17Column => this._columnIDART_LIBZONE_17;
            public DataColumn _IDART_LIBZONE_18Column => this._columnIDART_LIBZONE_18;
            public DataColumn _IDART_LIBZONE_19Column => this._columnIDART_LIBZONE_19;
            public DataColumn _IDART_LIBZONE_20Column => this._columnIDART_LIBZONE_20;
            public DataColumn _IDART_LIBZONE_21Column => this._columnIDART_LIBZONE_21;
            public DataColumn _IDART_LIBZONE_22Column => this._columnIDART_LIBZONE_22;
            public DataColumn _IDART_LIBZONE_23Column => this._columnIDART_LIBZONE_23;
            public DataColumn _IDART_LIBZONE_24Column => this._columnIDART_LIBZONE_24;
            public DataColumn _IDART_LIBZONE_25Column => this._columnIDART_LIBZONE_25;
            public DataColumn _IDART_LIBZONE_26Column => this._columnIDART_LIBZONE_26;
            public DataColumn _IDART_LIBZONE_27Column => this._columnIDART_LIBZONE_27;
            public DataColumn _IDART_LIBZONE_28Column => this._columnIDART_LIBZONE_28;
            public DataColumn _IDART_LIBZONE_29Column => this._columnIDART_LIBZONE_29;
            public DataColumn _IDART_LIBZONE_30Column => this._columnIDART_LIBZONE_30;
            public DataColumn _IDART_ZONEFORM_1Column => this._columnIDART_ZONEFORM_1;
            public DataColumn _IDART_ZONEFORM_2Column => this._columnIDART_ZONEFORM_2;
            public DataColumn _IDART_ZONEFORM_3Column => this._columnIDART_ZONEFORM_3;
            public DataColumn _IDART_ZONEFORM_4Column => this._columnIDART_ZONEFORM_4;
            public DataColumn _IDART_ZONEFORM_5Column => this._columnIDART_ZONEFORM_5;
            public DataColumn _IDART_ZONEFORM_6Column => this._columnIDART_ZONEFORM_6;
            public DataColumn _IDART_ZONEFORM_7Column => this._columnIDART_ZONEFORM_7;
            public DataColumn _IDART_ZONEFORM_8Column => this._columnIDART_ZONEFORM_8;
            public DataColumn _IDART_ZONEFORM_9Column => this._columnIDART_ZONEFORM_9;
            public DataColumn _IDART_ZONEFORM_10Column => this._columnIDART_ZONEFORM_10;
            public DataColumn _IDART_ZONEFORM_11Column => this._columnIDART_ZONEFORM_11;
            public DataColumn _IDART_ZONEFORM_12Column => this._columnIDART_ZONEFORM_12;
            public DataColumn _IDART_ZONEFORM_13Column => this._columnIDART_ZONEFORM_13;
            public DataColumn _IDART_ZONEFORM_14Column => this._columnIDART_ZONEFORM_14;
            public DataColumn _IDART_ZONEFORM_15Column => this._columnIDART_ZONEFORM_15;
            public DataColumn _IDART_ZONEFORM_16Column => this._columnIDART_ZONEFORM_16;
            public DataColumn _IDART_ZONEFORM_17Column => this._columnIDART_ZONEFORM_17;
            public DataColumn _IDART_ZONEFORM_18Column => this._columnIDART_ZONEFORM_18;
            public DataColumn _IDART_ZONEFORM_19Column => this._columnIDART_ZONEFORM_19;
            public DataColumn _IDART_ZONEFORM_20Column => this._columnIDART_ZONEFORM_20;
            public DataColumn _IDART_ZONEFORM_21Column => this._columnIDART_ZONEFORM_21;
            public DataColumn _IDART_ZONEFORM_22Column => this._columnIDART_ZONEFORM_22;
            public DataColumn _IDART_ZONEFORM_23Column => this._columnIDART_ZONEFORM_23;
            public DataColumn _IDART_ZONEFORM_24Column => this._columnIDART_ZONEFORM_24;
            public DataColumn _IDART_ZONEFORM_25Column => this._columnIDART_ZONEFORM_25;
            public DataColumn _IDART_ZONEFORM_26Column => this._columnIDART_ZONEFORM_26;
            public DataColumn _IDART_ZONEFORM_27Column => this._columnIDART_ZONEFORM_27;
            public DataColumn _IDART_ZONEFORM_28Column => this._columnIDART_ZONEFORM_28;
            public DataColumn _IDART_ZONEFORM_29Column => this._columnIDART_ZONEFORM_29;
            public DataColumn _IDART_ZONEFORM_30Column => this._columnIDART_ZONEFORM_30;
            public DataColumn _IDART_REPONSE_1Column => this._columnIDART_REPONSE_1;
            public DataColumn _IDART_REPONSE_2Column => this._columnIDART_REPONSE_2;
            public DataColumn _IDART_REPONSE_3Column => this._columnIDART_REPONSE_3;
            public DataColumn _IDART_REPONSE_4Column => this._columnIDART_REPONSE_4;
            public DataColumn _IDART_REPONSE_5Column => this._columnIDART_REPONSE_5;
            public DataColumn _IDART_REPONSE_6Column => this._columnIDART_REPONSE_6;
            public DataColumn _IDART_REPONSE_7Column => this._columnIDART_REPONSE_7;
            public DataColumn _IDART_REPONSE_8Column => this._columnIDART_REPONSE_8;
            public DataColumn _IDART_REPONSE_9Column => this._columnIDART_REPONSE_9;
            public DataColumn _IDART_REPONSE_10Column => this._columnIDART_REPONSE_10;
            public DataColumn _IDART_REPONSE_11Column => this._columnIDART_REPONSE_11;
            public DataColumn _IDART_REPONSE_12Column => this._columnIDART_REPONSE_12;
            public DataColumn _IDART_REPONSE_13Column => this._columnIDART_REPONSE_13;
            public DataColumn _IDART_REPONSE_14Column => this._columnIDART_REPONSE_14;
            public DataColumn _IDART_REPONSE_15Column => this._columnIDART_REPONSE_15;
            public DataColumn _IDART_REPONSE_16Column => this._columnIDART_REPONSE_16;
            public DataColumn _IDART_REPONSE_17Column => this._columnIDART_REPONSE_17;
            public DataColumn _IDART_REPONSE_18Column => this._columnIDART_REPONSE_18;
            public DataColumn _IDART_REPONSE_19Column => this._columnIDART_REPONSE_19;
            public DataColumn _IDART_REPONSE_20Column => this._columnIDART_REPONSE_20;
            public DataColumn _IDART_REPONSE_21Column => this._columnIDART_REPONSE_21;
            public DataColumn _IDART_REPONSE_22Column => this._columnIDART_REPONSE_22;
            public DataColumn _IDART_REPONSE_23Column => this._columnIDART_REPONSE_23;
            public DataColumn _IDART_REPONSE_24Column => this._columnIDART_REPONSE_24;
            public DataColumn _IDART_REPONSE_25Column => this._columnIDART_REPONSE_25;
            public DataColumn _IDART_REPONSE_26Column => this._columnIDART_REPONSE_26;
            public DataColumn _IDART_REPONSE_27Column => this._columnIDART_REPONSE_27;
            public DataColumn _IDART_REPONSE_28Column => this._columnIDART_REPONSE_28;
            public DataColumn _IDART_REPONSE_29Column => this._columnIDART_REPONSE_29;
            public DataColumn _IDART_REPONSE_30Column => this._columnIDART_REPONSE_30;

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ttDECDESSpecRow(builder); }
            protected override Type GetRowType() { return typeof(ttDECDESSpecRow); }
        }

        public partial class ttDECDESSpecRow : DataRow {
            private ttDECDESSpecDataTable tablettDECDESSpec;

            internal ttDECDESSpecRow(DataRowBuilder rb) : base(rb) { this.tablettDECDESSpec = ((ttDECDESSpecDataTable)(this.Table)); }

            public string _IDART_LIBZONE_1 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_1Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_1Column] = value; }
            public bool Is_IDART_LIBZONE_1Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_1Column); public void Set_IDART_LIBZONE_1Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_1Column] = Convert.DBNull;
            public string _IDART_LIBZONE_2 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_2Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_2Column] = value; }
            public bool Is_IDART_LIBZONE_2Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_2Column); public void Set_IDART_LIBZONE_2Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_2Column] = Convert.DBNull;
            public string _IDART_LIBZONE_3 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_3Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_3Column] = value; }
            public bool Is_IDART_LIBZONE_3Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_3Column); public void Set_IDART_LIBZONE_3Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_3Column] = Convert.DBNull;
            public string _IDART_LIBZONE_4 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_4Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_4Column] = value; }
            public bool Is_IDART_LIBZONE_4Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_4Column); public void Set_IDART_LIBZONE_4Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_4Column] = Convert.DBNull;
            public string _IDART_LIBZONE_5 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_5Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_5Column] = value; }
            public bool Is_IDART_LIBZONE_5Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_5Column); public void Set_IDART_LIBZONE_5Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_5Column] = Convert.DBNull;
            public string _IDART_LIBZONE_6 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_6Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_6Column] = value; }
            public bool Is_IDART_LIBZONE_6Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_6Column); public void Set_IDART_LIBZONE_6Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_6Column] = Convert.DBNull;
            public string _IDART_LIBZONE_7 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_7Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_7Column] = value; }
            public bool Is_IDART_LIBZONE_7Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_7Column); public void Set_IDART_LIBZONE_7Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_7Column] = Convert.DBNull;
            public string _IDART_LIBZONE_8 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_8Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_8Column] = value; }
            public bool Is_IDART_LIBZONE_8Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_8Column); public void Set_IDART_LIBZONE_8Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_8Column] = Convert.DBNull;
            public string _IDART_LIBZONE_9 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_9Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_9Column] = value; }
            public bool Is_IDART_LIBZONE_9Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_9Column); public void Set_IDART_LIBZONE_9Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_9Column] = Convert.DBNull;
            public string _IDART_LIBZONE_10 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_10Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_10Column] = value; }
            public bool Is_IDART_LIBZONE_10Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_10Column); public void Set_IDART_LIBZONE_10Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_10Column] = Convert.DBNull;
            public string _IDART_LIBZONE_11 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_11Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_11Column] = value; }
            public bool Is_IDART_LIBZONE_11Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_11Column); public void Set_IDART_LIBZONE_11Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_11Column] = Convert.DBNull;
            public string _IDART_LIBZONE_12 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_12Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_12Column] = value; }
            public bool Is_IDART_LIBZONE_12Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_12Column); public void Set_IDART_LIBZONE_12Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_12Column] = Convert.DBNull;
            public string _IDART_LIBZONE_13 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_13Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_13Column] = value; }
            public bool Is_IDART_LIBZONE_13Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_13Column); public void Set_IDART_LIBZONE_13Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_13Column] = Convert.DBNull;
            public string _IDART_LIBZONE_14 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_14Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_14Column] = value; }
            public bool Is_IDART_LIBZONE_14Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_14Column); public void Set_IDART_LIBZONE_14Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_14Column] = Convert.DBNull;
            public string _IDART_LIBZONE_15 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_15Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_15Column] = value; }
            public bool Is_IDART_LIBZONE_15Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_15Column); public void Set_IDART_LIBZONE_15Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_15Column] = Convert.DBNull;
            public string _IDART_LIBZONE_16 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_16Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_16Column] = value; }
            public bool Is_IDART_LIBZONE_16Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_16Column); public void Set_IDART_LIBZONE_16Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_16Column] = Convert.DBNull;
            public string _IDART_LIBZONE_17 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_17Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_17Column] = value; }
            public bool Is_IDART_LIBZONE_17Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_17Column); public void Set_IDART_LIBZONE_17Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_17Column] = Convert.DBNull;
            public string _IDART_LIBZONE_18 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_18Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_18Column] = value; }
            public bool Is_IDART_LIBZONE_18Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_18Column); public void Set_IDART_LIBZONE_18Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_18Column] = Convert.DBNull;
            public string _IDART_LIBZONE_19 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_19Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_19Column] = value; }
            public bool Is_IDART_LIBZONE_19Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_19Column); public void Set_IDART_LIBZONE_19Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_19Column] = Convert.DBNull;
            public string _IDART_LIBZONE_20 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_20Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_20Column] = value; }
            public bool Is_IDART_LIBZONE_20Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_20Column); public void Set_IDART_LIBZONE_20Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_20Column] = Convert.DBNull;
            public string _IDART_LIBZONE_21 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_21Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_21Column] = value; }
            public bool Is_IDART_LIBZONE_21Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_21Column); public void Set_IDART_LIBZONE_21Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_21Column] = Convert.DBNull;
            public string _IDART_LIBZONE_22 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_22Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_22Column] = value; }
            public bool Is_IDART_LIBZONE_22Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_22Column); public void Set_IDART_LIBZONE_22Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_22Column] = Convert.DBNull;
            public string _IDART_LIBZONE_23 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_23Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_23Column] = value; }
            public bool Is_IDART_LIBZONE_23Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_23Column); public void Set_IDART_LIBZONE_23Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_23Column] = Convert.DBNull;
            public string _IDART_LIBZONE_24 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_24Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_24Column] = value; }
            public bool Is_IDART_LIBZONE_24Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_24Column); public void Set_IDART_LIBZONE_24Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_24Column] = Convert.DBNull;
            public string _IDART_LIBZONE_25 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_25Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_25Column] = value; }
            public bool Is_IDART_LIBZONE_25Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_25Column); public void Set_IDART_LIBZONE_25Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_25Column] = Convert.DBNull;
            public string _IDART_LIBZONE_26 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_26Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_26Column] = value; }
            public bool Is_IDART_LIBZONE_26Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_26Column); public void Set_IDART_LIBZONE_26Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_26Column] = Convert.DBNull;
            public string _IDART_LIBZONE_27 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_27Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_27Column] = value; }
            public bool Is_IDART_LIBZONE_27Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_27Column); public void Set_IDART_LIBZONE_27Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_27Column] = Convert.DBNull;
            public string _IDART_LIBZONE_28 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_28Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_28Column] = value; }
            public bool Is_IDART_LIBZONE_28Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_28Column); public void Set_IDART_LIBZONE_28Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_28Column] = Convert.DBNull;
            public string _IDART_LIBZONE_29 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_29Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_29Column] = value; }
            public bool Is_IDART_LIBZONE_29Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_29Column); public void Set_IDART_LIBZONE_29Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_29Column] = Convert.DBNull;
            public string _IDART_LIBZONE_30 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_LIBZONE_30Column); set => this[this.tablettDECDESSpec._IDART_LIBZONE_30Column] = value; }
            public bool Is_IDART_LIBZONE_30Null() => this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_30Column); public void Set_IDART_LIBZONE_30Null() => this[this.tablettDECDESSpec._IDART_LIBZONE_30Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_1 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_1Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_1Column] = value; }
            public bool Is_IDART_ZONEFORM_1Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_1Column); public void Set_IDART_ZONEFORM_1Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_1Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_2 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_2Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_2Column] = value; }
            public bool Is_IDART_ZONEFORM_2Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_2Column); public void Set_IDART_ZONEFORM_2Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_2Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_3 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_3Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_3Column] = value; }
            public bool Is_IDART_ZONEFORM_3Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_3Column); public void Set_IDART_ZONEFORM_3Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_3Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_4 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_4Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_4Column] = value; }
            public bool Is_IDART_ZONEFORM_4Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_4Column); public void Set_IDART_ZONEFORM_4Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_4Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_5 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_5Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_5Column] = value; }
            public bool Is_IDART_ZONEFORM_5Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_5Column); public void Set_IDART_ZONEFORM_5Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_5Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_6 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_6Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_6Column] = value; }
            public bool Is_IDART_ZONEFORM_6Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_6Column); public void Set_IDART_ZONEFORM_6Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_6Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_7 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_7Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_7Column] = value; }
            public bool Is_IDART_ZONEFORM_7Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_7Column); public void Set_IDART_ZONEFORM_7Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_7Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_8 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_8Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_8Column] = value; }
            public bool Is_IDART_ZONEFORM_8Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_8Column); public void Set_IDART_ZONEFORM_8Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_8Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_9 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_9Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_9Column] = value; }
            public bool Is_IDART_ZONEFORM_9Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_9Column); public void Set_IDART_ZONEFORM_9Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_9Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_10 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_10Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_10Column] = value; }
            public bool Is_IDART_ZONEFORM_10Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_10Column); public void Set_IDART_ZONEFORM_10Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_10Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_11 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_11Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_11Column] = value; }
            public bool Is_IDART_ZONEFORM_11Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_11Column); public void Set_IDART_ZONEFORM_11Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_11Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_12 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_12Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_12Column] = value; }
            public bool Is_IDART_ZONEFORM_12Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_12Column); public void Set_IDART_ZONEFORM_12Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_12Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_13 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_13Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_13Column] = value; }
            public bool Is_IDART_ZONEFORM_13Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_13Column); public void Set_IDART_ZONEFORM_13Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_13Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_14 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_14Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_14Column] = value; }
            public bool Is_IDART_ZONEFORM_14Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_14Column); public void Set_IDART_ZONEFORM_14Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_14Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_15 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_15Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_15Column] = value; }
            public bool Is_IDART_ZONEFORM_15Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_15Column); public void Set_IDART_ZONEFORM_15Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_15Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_16 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_16Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_16Column] = value; }
            public bool Is_IDART_ZONEFORM_16Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_16Column); public void Set_IDART_ZONEFORM_16Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_16Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_17 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_17Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_17Column] = value; }
            public bool Is_IDART_ZONEFORM_17Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_17Column); public void Set_IDART_ZONEFORM_17Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_17Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_18 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_18Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_18Column] = value; }
            public bool Is_IDART_ZONEFORM_18Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_18Column); public void Set_IDART_ZONEFORM_18Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_18Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_19 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_19Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_19Column] = value; }
            public bool Is_IDART_ZONEFORM_19Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_19Column); public void Set_IDART_ZONEFORM_19Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_19Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_20 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_20Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_20Column] = value; }
            public bool Is_IDART_ZONEFORM_20Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_20Column); public void Set_IDART_ZONEFORM_20Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_20Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_21 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_21Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_21Column] = value; }
            public bool Is_IDART_ZONEFORM_21Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_21Column); public void Set_IDART_ZONEFORM_21Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_21Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_22 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_22Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_22Column] = value; }
            public bool Is_IDART_ZONEFORM_22Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_22Column); public void Set_IDART_ZONEFORM_22Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_22Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_23 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_23Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_23Column] = value; }
            public bool Is_IDART_ZONEFORM_23Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_23Column); public void Set_IDART_ZONEFORM_23Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_23Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_24 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_24Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_24Column] = value; }
            public bool Is_IDART_ZONEFORM_24Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_24Column); public void Set_IDART_ZONEFORM_24Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_24Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_25 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_25Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_25Column] = value; }
            public bool Is_IDART_ZONEFORM_25Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_25Column); public void Set_IDART_ZONEFORM_25Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_25Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_26 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_26Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_26Column] = value; }
            public bool Is_IDART_ZONEFORM_26Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_26Column); public void Set_IDART_ZONEFORM_26Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_26Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_27 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_27Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_27Column] = value; }
            public bool Is_IDART_ZONEFORM_27Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_27Column); public void Set_IDART_ZONEFORM_27Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_27Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_28 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_28Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_28Column] = value; }
            public bool Is_IDART_ZONEFORM_28Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_28Column); public void Set_IDART_ZONEFORM_28Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_28Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_29 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_29Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_29Column] = value; }
            public bool Is_IDART_ZONEFORM_29Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_29Column); public void Set_IDART_ZONEFORM_29Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_29Column] = Convert.DBNull;
            public string _IDART_ZONEFORM_30 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_ZONEFORM_30Column); set => this[this.tablettDECDESSpec._IDART_ZONEFORM_30Column] = value; }
            public bool Is_IDART_ZONEFORM_30Null() => this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_30Column); public void Set_IDART_ZONEFORM_30Null() => this[this.tablettDECDESSpec._IDART_ZONEFORM_30Column] = Convert.DBNull;
            public string _IDART_REPONSE_1 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_1Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_1Column] = value; }
            public bool Is_IDART_REPONSE_1Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_1Column); public void Set_IDART_REPONSE_1Null() => this[this.tablettDECDESSpec._IDART_REPONSE_1Column] = Convert.DBNull;
            public string _IDART_REPONSE_2 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_2Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_2Column] = value; }
            public bool Is_IDART_REPONSE_2Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_2Column); public void Set_IDART_REPONSE_2Null() => this[this.tablettDECDESSpec._IDART_REPONSE_2Column] = Convert.DBNull;
            public string _IDART_REPONSE_3 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_3Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_3Column] = value; }
            public bool Is_IDART_REPONSE_3Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_3Column); public void Set_IDART_REPONSE_3Null() => this[this.tablettDECDESSpec._IDART_REPONSE_3Column] = Convert.DBNull;
            public string _IDART_REPONSE_4 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_4Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_4Column] = value; }
            public bool Is_IDART_REPONSE_4Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_4Column); public void Set_IDART_REPONSE_4Null() => this[this.tablettDECDESSpec._IDART_REPONSE_4Column] = Convert.DBNull;
            public string _IDART_REPONSE_5 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_5Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_5Column] = value; }
            public bool Is_IDART_REPONSE_5Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_5Column); public void Set_IDART_REPONSE_5Null() => this[this.tablettDECDESSpec._IDART_REPONSE_5Column] = Convert.DBNull;
            public string _IDART_REPONSE_6 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_6Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_6Column] = value; }
            public bool Is_IDART_REPONSE_6Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_6Column); public void Set_IDART_REPONSE_6Null() => this[this.tablettDECDESSpec._IDART_REPONSE_6Column] = Convert.DBNull;
            public string _IDART_REPONSE_7 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_7Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_7Column] = value; }
            public bool Is_IDART_REPONSE_7Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_7Column); public void Set_IDART_REPONSE_7Null() => this[this.tablettDECDESSpec._IDART_REPONSE_7Column] = Convert.DBNull;
            public string _IDART_REPONSE_8 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_8Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_8Column] = value; }
            public bool Is_IDART_REPONSE_8Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_8Column); public void Set_IDART_REPONSE_8Null() => this[this.tablettDECDESSpec._IDART_REPONSE_8Column] = Convert.DBNull;
            public string _IDART_REPONSE_9 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_9Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_9Column] = value; }
            public bool Is_IDART_REPONSE_9Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_9Column); public void Set_IDART_REPONSE_9Null() => this[this.tablettDECDESSpec._IDART_REPONSE_9Column] = Convert.DBNull;
            public string _IDART_REPONSE_10 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_10Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_10Column] = value; }
            public bool Is_IDART_REPONSE_10Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_10Column); public void Set_IDART_REPONSE_10Null() => this[this.tablettDECDESSpec._IDART_REPONSE_10Column] = Convert.DBNull;
            public string _IDART_REPONSE_11 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_11Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_11Column] = value; }
            public bool Is_IDART_REPONSE_11Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_11Column); public void Set_IDART_REPONSE_11Null() => this[this.tablettDECDESSpec._IDART_REPONSE_11Column] = Convert.DBNull;
            public string _IDART_REPONSE_12 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_12Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_12Column] = value; }
            public bool Is_IDART_REPONSE_12Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_12Column); public void Set_IDART_REPONSE_12Null() => this[this.tablettDECDESSpec._IDART_REPONSE_12Column] = Convert.DBNull;
            public string _IDART_REPONSE_13 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_13Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_13Column] = value; }
            public bool Is_IDART_REPONSE_13Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_13Column); public void Set_IDART_REPONSE_13Null() => this[this.tablettDECDESSpec._IDART_REPONSE_13Column] = Convert.DBNull;
            public string _IDART_REPONSE_14 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_14Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_14Column] = value; }
            public bool Is_IDART_REPONSE_14Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_14Column); public void Set_IDART_REPONSE_14Null() => this[this.tablettDECDESSpec._IDART_REPONSE_14Column] = Convert.DBNull;
            public string _IDART_REPONSE_15 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_15Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_15Column] = value; }
            public bool Is_IDART_REPONSE_15Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_15Column); public void Set_IDART_REPONSE_15Null() => this[this.tablettDECDESSpec._IDART_REPONSE_15Column] = Convert.DBNull;
            public string _IDART_REPONSE_16 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_16Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_16Column] = value; }
            public bool Is_IDART_REPONSE_16Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_16Column); public void Set_IDART_REPONSE_16Null() => this[this.tablettDECDESSpec._IDART_REPONSE_16Column] = Convert.DBNull;
            public string _IDART_REPONSE_17 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_17Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_17Column] = value; }
            public bool Is_IDART_REPONSE_17Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_17Column); public void Set_IDART_REPONSE_17Null() => this[this.tablettDECDESSpec._IDART_REPONSE_17Column] = Convert.DBNull;
            public string _IDART_REPONSE_18 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_18Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_18Column] = value; }
            public bool Is_IDART_REPONSE_18Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_18Column); public void Set_IDART_REPONSE_18Null() => this[this.tablettDECDESSpec._IDART_REPONSE_18Column] = Convert.DBNull;
            public string _IDART_REPONSE_19 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_19Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_19Column] = value; }
            public bool Is_IDART_REPONSE_19Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_19Column); public void Set_IDART_REPONSE_19Null() => this[this.tablettDECDESSpec._IDART_REPONSE_19Column] = Convert.DBNull;
            public string _IDART_REPONSE_20 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_20Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_20Column] = value; }
            public bool Is_IDART_REPONSE_20Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_20Column); public void Set_IDART_REPONSE_20Null() => this[this.tablettDECDESSpec._IDART_REPONSE_20Column] = Convert.DBNull;
            public string _IDART_REPONSE_21 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_21Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_21Column] = value; }
            public bool Is_IDART_REPONSE_21Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_21Column); public void Set_IDART_REPONSE_21Null() => this[this.tablettDECDESSpec._IDART_REPONSE_21Column] = Convert.DBNull;
            public string _IDART_REPONSE_22 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_22Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_22Column] = value; }
            public bool Is_IDART_REPONSE_22Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_22Column); public void Set_IDART_REPONSE_22Null() => this[this.tablettDECDESSpec._IDART_REPONSE_22Column] = Convert.DBNull;
            public string _IDART_REPONSE_23 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_23Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_23Column] = value; }
            public bool Is_IDART_REPONSE_23Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_23Column); public void Set_IDART_REPONSE_23Null() => this[this.tablettDECDESSpec._IDART_REPONSE_23Column] = Convert.DBNull;
            public string _IDART_REPONSE_24 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_24Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_24Column] = value; }
            public bool Is_IDART_REPONSE_24Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_24Column); public void Set_IDART_REPONSE_24Null() => this[this.tablettDECDESSpec._IDART_REPONSE_24Column] = Convert.DBNull;
            public string _IDART_REPONSE_25 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_25Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_25Column] = value; }
            public bool Is_IDART_REPONSE_25Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_25Column); public void Set_IDART_REPONSE_25Null() => this[this.tablettDECDESSpec._IDART_REPONSE_25Column] = Convert.DBNull;
            public string _IDART_REPONSE_26 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_26Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_26Column] = value; }
            public bool Is_IDART_REPONSE_26Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_26Column); public void Set_IDART_REPONSE_26Null() => this[this.tablettDECDESSpec._IDART_REPONSE_26Column] = Convert.DBNull;
            public string _IDART_REPONSE_27 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_27Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_27Column] = value; }
            public bool Is_IDART_REPONSE_27Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_27Column); public void Set_IDART_REPONSE_27Null() => this[this.tablettDECDESSpec._IDART_REPONSE_27Column] = Convert.DBNull;
            public string _IDART_REPONSE_28 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_28Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_28Column] = value; }
            public bool Is_IDART_REPONSE_28Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_28Column); public void Set_IDART_REPONSE_28Null() => this[this.tablettDECDESSpec._IDART_REPONSE_28Column] = Convert.DBNull;
            public string _IDART_REPONSE_29 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_29Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_29Column] = value; }
            public bool Is_IDART_REPONSE_29Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_29Column); public void Set_IDART_REPONSE_29Null() => this[this.tablettDECDESSpec._IDART_REPONSE_29Column] = Convert.DBNull;
            public string _IDART_REPONSE_30 { get => this.Typed<string>(this.tablettDECDESSpec._IDART_REPONSE_30Column); set => this[this.tablettDECDESSpec._IDART_REPONSE_30Column] = value; }
            public bool Is_IDART_REPONSE_30Null() => this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_30Column); public void Set_IDART_REPONSE_30Null() => this[this.tablettDECDESSpec._IDART_REPONSE_30Column] = Convert.DBNull;
        }
    }
}
