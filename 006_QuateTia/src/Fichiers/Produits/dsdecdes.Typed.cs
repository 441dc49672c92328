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

            public DataColumn DESCADColumn { get { return this.columnDESCAD; } }
            public DataColumn NOMDES_1Column { get { return this.columnNOMDES_1; } }
            public DataColumn NOMDES_2Column { get { return this.columnNOMDES_2; } }
            public DataColumn NOMDES_3Column { get { return this.columnNOMDES_3; } }
            public DataColumn NOMDES_4Column { get { return this.columnNOMDES_4; } }
            public DataColumn NOMDES_5Column { get { return this.columnNOMDES_5; } }
            public DataColumn NOMDES_6Column { get { return this.columnNOMDES_6; } }
            public DataColumn NOMDES_7Column { get { return this.columnNOMDES_7; } }
            public DataColumn NOMDES_8Column { get { return this.columnNOMDES_8; } }
            public DataColumn NOMDES_9Column { get { return this.columnNOMDES_9; } }
            public DataColumn NOMDES_10Column { get { return this.columnNOMDES_10; } }
            public DataColumn NOMDES_11Column { get { return this.columnNOMDES_11; } }
            public DataColumn NOMDES_12Column { get { return this.columnNOMDES_12; } }
            public DataColumn NOMDES_13Column { get { return this.columnNOMDES_13; } }
            public DataColumn NOMDES_14Column { get { return this.columnNOMDES_14; } }
            public DataColumn NOMDES_15Column { get { return this.columnNOMDES_15; } }
            public DataColumn NOMDES_16Column { get { return this.columnNOMDES_16; } }
            public DataColumn NOMDES_17Column { get { return this.columnNOMDES_17; } }
            public DataColumn NOMDES_18Column { get { return this.columnNOMDES_18; } }
            public DataColumn NOMDES_19Column { get { return this.columnNOMDES_19; } }
            public DataColumn NOMDES_20Column { get { return this.columnNOMDES_20; } }
            public DataColumn FORMATDES_1Column { get { return this.columnFORMATDES_1; } }
            public DataColumn FORMATDES_2Column { get { return this.columnFORMATDES_2; } }
            public DataColumn FORMATDES_3Column { get { return this.columnFORMATDES_3; } }
            public DataColumn FORMATDES_4Column { get { return this.columnFORMATDES_4; } }
            public DataColumn FORMATDES_5Column { get { return this.columnFORMATDES_5; } }
            public DataColumn FORMATDES_6Column { get { return this.columnFORMATDES_6; } }
            public DataColumn FORMATDES_7Column { get { return this.columnFORMATDES_7; } }
            public DataColumn FORMATDES_8Column { get { return this.columnFORMATDES_8; } }
            public DataColumn FORMATDES_9Column { get { return this.columnFORMATDES_9; } }
            public DataColumn FORMATDES_10Column { get { return this.columnFORMATDES_10; } }
            public DataColumn FORMATDES_11Column { get { return this.columnFORMATDES_11; } }
            public DataColumn FORMATDES_12Column { get { return this.columnFORMATDES_12; } }
            public DataColumn FORMATDES_13Column { get { return this.columnFORMATDES_13; } }
            public DataColumn FORMATDES_14Column { get { return this.columnFORMATDES_14; } }
            public DataColumn FORMATDES_15Column { get { return this.columnFORMATDES_15; } }
            public DataColumn FORMATDES_16Column { get { return this.columnFORMATDES_16; } }
            public DataColumn FORMATDES_17Column { get { return this.columnFORMATDES_17; } }
            public DataColumn FORMATDES_18Column { get { return this.columnFORMATDES_18; } }
            public DataColumn FORMATDES_19Column { get { return this.columnFORMATDES_19; } }
            public DataColumn FORMATDES_20Column { get { return this.columnFORMATDES_20; } }
            public DataColumn LONGDES_1Column { get { return this.columnLONGDES_1; } }
            public DataColumn LONGDES_2Column { get { return this.columnLONGDES_2; } }
            public DataColumn LONGDES_3Column { get { return this.columnLONGDES_3; } }
            public DataColumn LONGDES_4Column { get { return this.columnLONGDES_4; } }
            public DataColumn LONGDES_5Column { get { return this.columnLONGDES_5; } }
            public DataColumn LONGDES_6Column { get { return this.columnLONGDES_6; } }
            public DataColumn LONGDES_7Column { get { return this.columnLONGDES_7; } }
            public DataColumn LONGDES_8Column { get { return this.columnLONGDES_8; } }
            public DataColumn LONGDES_9Column { get { return this.columnLONGDES_9; } }
            public DataColumn LONGDES_10Column { get { return this.columnLONGDES_10; } }
            public DataColumn LONGDES_11Column { get { return this.columnLONGDES_11; } }
            public DataColumn LONGDES_12Column { get { return this.columnLONGDES_12; } }
            public DataColumn LONGDES_13Column { get { return this.columnLONGDES_13; } }
            public DataColumn LONGDES_14Column { get { return this.columnLONGDES_14; } }
            public DataColumn LONGDES_15Column { get { return this.columnLONGDES_15; } }
            public DataColumn LONGDES_16Column { get { return this.columnLONGDES_16; } }
            public DataColumn LONGDES_17Column { get { return this.columnLONGDES_17; } }
            public DataColumn LONGDES_18Column { get { return this.columnLONGDES_18; } }
            public DataColumn LONGDES_19Column { get { return this.columnLONGDES_19; } }
            public DataColumn LONGDES_20Column { get { return this.columnLONGDES_20; } }
            public DataColumn NBDECIMAL_1Column { get { return this.columnNBDECIMAL_1; } }
            public DataColumn NBDECIMAL_2Column { get { return this.columnNBDECIMAL_2; } }
            public DataColumn NBDECIMAL_3Column { get { return this.columnNBDECIMAL_3; } }
            public DataColumn NBDECIMAL_4Column { get { return this.columnNBDECIMAL_4; } }
            public DataColumn NBDECIMAL_5Column { get { return this.columnNBDECIMAL_5; } }
            public DataColumn NBDECIMAL_6Column { get { return this.columnNBDECIMAL_6; } }
            public DataColumn NBDECIMAL_7Column { get { return this.columnNBDECIMAL_7; } }
            public DataColumn NBDECIMAL_8Column { get { return this.columnNBDECIMAL_8; } }
            public DataColumn NBDECIMAL_9Column { get { return this.columnNBDECIMAL_9; } }
            public DataColumn NBDECIMAL_10Column { get { return this.columnNBDECIMAL_10; } }
            public DataColumn NBDECIMAL_11Column { get { return this.columnNBDECIMAL_11; } }
            public DataColumn NBDECIMAL_12Column { get { return this.columnNBDECIMAL_12; } }
            public DataColumn NBDECIMAL_13Column { get { return this.columnNBDECIMAL_13; } }
            public DataColumn NBDECIMAL_14Column { get { return this.columnNBDECIMAL_14; } }
            public DataColumn NBDECIMAL_15Column { get { return this.columnNBDECIMAL_15; } }
            public DataColumn NBDECIMAL_16Column { get { return this.columnNBDECIMAL_16; } }
            public DataColumn NBDECIMAL_17Column { get { return this.columnNBDECIMAL_17; } }
            public DataColumn NBDECIMAL_18Column { get { return this.columnNBDECIMAL_18; } }
            public DataColumn NBDECIMAL_19Column { get { return this.columnNBDECIMAL_19; } }
            public DataColumn NBDECIMAL_20Column { get { return this.columnNBDECIMAL_20; } }
            public DataColumn CHOIXDES_1Column { get { return this.columnCHOIXDES_1; } }
            public DataColumn CHOIXDES_2Column { get { return this.columnCHOIXDES_2; } }
            public DataColumn CHOIXDES_3Column { get { return this.columnCHOIXDES_3; } }
            public DataColumn CHOIXDES_4Column { get { return this.columnCHOIXDES_4; } }
            public DataColumn CHOIXDES_5Column { get { return this.columnCHOIXDES_5; } }
            public DataColumn CHOIXDES_6Column { get { return this.columnCHOIXDES_6; } }
            public DataColumn CHOIXDES_7Column { get { return this.columnCHOIXDES_7; } }
            public DataColumn CHOIXDES_8Column { get { return this.columnCHOIXDES_8; } }
            public DataColumn CHOIXDES_9Column { get { return this.columnCHOIXDES_9; } }
            public DataColumn CHOIXDES_10Column { get { return this.columnCHOIXDES_10; } }
            public DataColumn CHOIXDES_11Column { get { return this.columnCHOIXDES_11; } }
            public DataColumn CHOIXDES_12Column { get { return this.columnCHOIXDES_12; } }
            public DataColumn CHOIXDES_13Column { get { return this.columnCHOIXDES_13; } }
            public DataColumn CHOIXDES_14Column { get { return this.columnCHOIXDES_14; } }
            public DataColumn CHOIXDES_15Column { get { return this.columnCHOIXDES_15; } }
            public DataColumn CHOIXDES_16Column { get { return this.columnCHOIXDES_16; } }
            public DataColumn CHOIXDES_17Column { get { return this.columnCHOIXDES_17; } }
            public DataColumn CHOIXDES_18Column { get { return this.columnCHOIXDES_18; } }
            public DataColumn CHOIXDES_19Column { get { return this.columnCHOIXDES_19; } }
            public DataColumn CHOIXDES_20Column { get { return this.columnCHOIXDES_20; } }

            public event ttDECDESDesRowChangeEventHandler ttDECDESDesRowChanging;
            public event ttDECDESDesRowChangeEventHandler ttDECDESDesRowChanged;
            public event ttDECDESDesRowChangeEventHandler ttDECDESDesRowDeleting;
            public event ttDECDESDesRowChangeEventHandler ttDECDESDesRowDeleted;
        }

        public partial class ttDECDESDesRow : DataRow {
            private ttDECDESDesDataTable tablettDECDESDes;

            internal ttDECDESDesRow(DataRowBuilder rb) : base(rb) { this.tablettDECDESDes = ((ttDECDESDesDataTable)(this.Table)); }

            public bool DESCAD { get { try { return ((bool)(this[this.tablettDECDESDes.DESCADColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'DESCAD' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.DESCADColumn] = value; } }
            public bool IsDESCADNull() { return this.IsNull(this.tablettDECDESDes.DESCADColumn); } public void SetDESCADNull() { this[this.tablettDECDESDes.DESCADColumn] = Convert.DBNull; }
            public string NOMDES_1 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_1' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_1Column] = value; } }
            public bool IsNOMDES_1Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_1Column); } public void SetNOMDES_1Null() { this[this.tablettDECDESDes.NOMDES_1Column] = Convert.DBNull; }
            public string NOMDES_2 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_2' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_2Column] = value; } }
            public bool IsNOMDES_2Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_2Column); } public void SetNOMDES_2Null() { this[this.tablettDECDESDes.NOMDES_2Column] = Convert.DBNull; }
            public string NOMDES_3 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_3' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_3Column] = value; } }
            public bool IsNOMDES_3Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_3Column); } public void SetNOMDES_3Null() { this[this.tablettDECDESDes.NOMDES_3Column] = Convert.DBNull; }
            public string NOMDES_4 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_4' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_4Column] = value; } }
            public bool IsNOMDES_4Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_4Column); } public void SetNOMDES_4Null() { this[this.tablettDECDESDes.NOMDES_4Column] = Convert.DBNull; }
            public string NOMDES_5 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_5' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_5Column] = value; } }
            public bool IsNOMDES_5Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_5Column); } public void SetNOMDES_5Null() { this[this.tablettDECDESDes.NOMDES_5Column] = Convert.DBNull; }
            public string NOMDES_6 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_6' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_6Column] = value; } }
            public bool IsNOMDES_6Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_6Column); } public void SetNOMDES_6Null() { this[this.tablettDECDESDes.NOMDES_6Column] = Convert.DBNull; }
            public string NOMDES_7 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_7' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_7Column] = value; } }
            public bool IsNOMDES_7Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_7Column); } public void SetNOMDES_7Null() { this[this.tablettDECDESDes.NOMDES_7Column] = Convert.DBNull; }
            public string NOMDES_8 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_8' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_8Column] = value; } }
            public bool IsNOMDES_8Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_8Column); } public void SetNOMDES_8Null() { this[this.tablettDECDESDes.NOMDES_8Column] = Convert.DBNull; }
            public string NOMDES_9 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_9' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_9Column] = value; } }
            public bool IsNOMDES_9Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_9Column); } public void SetNOMDES_9Null() { this[this.tablettDECDESDes.NOMDES_9Column] = Convert.DBNull; }
            public string NOMDES_10 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_10' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_10Column] = value; } }
            public bool IsNOMDES_10Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_10Column); } public void SetNOMDES_10Null() { this[this.tablettDECDESDes.NOMDES_10Column] = Convert.DBNull; }
            public string NOMDES_11 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_11' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_11Column] = value; } }
            public bool IsNOMDES_11Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_11Column); } public void SetNOMDES_11Null() { this[this.tablettDECDESDes.NOMDES_11Column] = Convert.DBNull; }
            public string NOMDES_12 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_12' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_12Column] = value; } }
            public bool IsNOMDES_12Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_12Column); } public void SetNOMDES_12Null() { this[this.tablettDECDESDes.NOMDES_12Column] = Convert.DBNull; }
            public string NOMDES_13 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_13' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_13Column] = value; } }
            public bool IsNOMDES_13Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_13Column); } public void SetNOMDES_13Null() { this[this.tablettDECDESDes.NOMDES_13Column] = Convert.DBNull; }
            public string NOMDES_14 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_14' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_14Column] = value; } }
            public bool IsNOMDES_14Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_14Column); } public void SetNOMDES_14Null() { this[this.tablettDECDESDes.NOMDES_14Column] = Convert.DBNull; }
            public string NOMDES_15 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_15' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_15Column] = value; } }
            public bool IsNOMDES_15Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_15Column); } public void SetNOMDES_15Null() { this[this.tablettDECDESDes.NOMDES_15Column] = Convert.DBNull; }
            public string NOMDES_16 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_16Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_16' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_16Column] = value; } }
            public bool IsNOMDES_16Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_16Column); } public void SetNOMDES_16Null() { this[this.tablettDECDESDes.NOMDES_16Column] = Convert.DBNull; }
            public string NOMDES_17 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_17Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_17' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_17Column] = value; } }
            public bool IsNOMDES_17Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_17Column); } public void SetNOMDES_17Null() { this[this.tablettDECDESDes.NOMDES_17Column] = Convert.DBNull; }
            public string NOMDES_18 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_18Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_18' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_18Column] = value; } }
            public bool IsNOMDES_18Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_18Column); } public void SetNOMDES_18Null() { this[this.tablettDECDESDes.NOMDES_18Column] = Convert.DBNull; }
            public string NOMDES_19 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_19Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_19' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_19Column] = value; } }
            public bool IsNOMDES_19Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_19Column); } public void SetNOMDES_19Null() { this[this.tablettDECDESDes.NOMDES_19Column] = Convert.DBNull; }
            public string NOMDES_20 { get { try { return ((string)(this[this.tablettDECDESDes.NOMDES_20Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NOMDES_20' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NOMDES_20Column] = value; } }
            public bool IsNOMDES_20Null() { return this.IsNull(this.tablettDECDESDes.NOMDES_20Column); } public void SetNOMDES_20Null() { this[this.tablettDECDESDes.NOMDES_20Column] = Convert.DBNull; }
            public string FORMATDES_1 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_1' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_1Column] = value; } }
            public bool IsFORMATDES_1Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_1Column); } public void SetFORMATDES_1Null() { this[this.tablettDECDESDes.FORMATDES_1Column] = Convert.DBNull; }
            public string FORMATDES_2 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_2' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_2Column] = value; } }
            public bool IsFORMATDES_2Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_2Column); } public void SetFORMATDES_2Null() { this[this.tablettDECDESDes.FORMATDES_2Column] = Convert.DBNull; }
            public string FORMATDES_3 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_3' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_3Column] = value; } }
            public bool IsFORMATDES_3Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_3Column); } public void SetFORMATDES_3Null() { this[this.tablettDECDESDes.FORMATDES_3Column] = Convert.DBNull; }
            public string FORMATDES_4 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_4' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_4Column] = value; } }
            public bool IsFORMATDES_4Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_4Column); } public void SetFORMATDES_4Null() { this[this.tablettDECDESDes.FORMATDES_4Column] = Convert.DBNull; }
            public string FORMATDES_5 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_5' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_5Column] = value; } }
            public bool IsFORMATDES_5Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_5Column); } public void SetFORMATDES_5Null() { this[this.tablettDECDESDes.FORMATDES_5Column] = Convert.DBNull; }
            public string FORMATDES_6 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_6' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_6Column] = value; } }
            public bool IsFORMATDES_6Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_6Column); } public void SetFORMATDES_6Null() { this[this.tablettDECDESDes.FORMATDES_6Column] = Convert.DBNull; }
            public string FORMATDES_7 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_7' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_7Column] = value; } }
            public bool IsFORMATDES_7Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_7Column); } public void SetFORMATDES_7Null() { this[this.tablettDECDESDes.FORMATDES_7Column] = Convert.DBNull; }
            public string FORMATDES_8 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_8' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_8Column] = value; } }
            public bool IsFORMATDES_8Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_8Column); } public void SetFORMATDES_8Null() { this[this.tablettDECDESDes.FORMATDES_8Column] = Convert.DBNull; }
            public string FORMATDES_9 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_9' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_9Column] = value; } }
            public bool IsFORMATDES_9Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_9Column); } public void SetFORMATDES_9Null() { this[this.tablettDECDESDes.FORMATDES_9Column] = Convert.DBNull; }
            public string FORMATDES_10 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_10' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_10Column] = value; } }
            public bool IsFORMATDES_10Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_10Column); } public void SetFORMATDES_10Null() { this[this.tablettDECDESDes.FORMATDES_10Column] = Convert.DBNull; }
            public string FORMATDES_11 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_11' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_11Column] = value; } }
            public bool IsFORMATDES_11Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_11Column); } public void SetFORMATDES_11Null() { this[this.tablettDECDESDes.FORMATDES_11Column] = Convert.DBNull; }
            public string FORMATDES_12 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_12' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_12Column] = value; } }
            public bool IsFORMATDES_12Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_12Column); } public void SetFORMATDES_12Null() { this[this.tablettDECDESDes.FORMATDES_12Column] = Convert.DBNull; }
            public string FORMATDES_13 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_13' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_13Column] = value; } }
            public bool IsFORMATDES_13Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_13Column); } public void SetFORMATDES_13Null() { this[this.tablettDECDESDes.FORMATDES_13Column] = Convert.DBNull; }
            public string FORMATDES_14 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_14' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_14Column] = value; } }
            public bool IsFORMATDES_14Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_14Column); } public void SetFORMATDES_14Null() { this[this.tablettDECDESDes.FORMATDES_14Column] = Convert.DBNull; }
            public string FORMATDES_15 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_15' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_15Column] = value; } }
            public bool IsFORMATDES_15Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_15Column); } public void SetFORMATDES_15Null() { this[this.tablettDECDESDes.FORMATDES_15Column] = Convert.DBNull; }
            public string FORMATDES_16 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_16Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_16' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_16Column] = value; } }
            public bool IsFORMATDES_16Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_16Column); } public void SetFORMATDES_16Null() { this[this.tablettDECDESDes.FORMATDES_16Column] = Convert.DBNull; }
            public string FORMATDES_17 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_17Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_17' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_17Column] = value; } }
            public bool IsFORMATDES_17Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_17Column); } public void SetFORMATDES_17Null() { this[this.tablettDECDESDes.FORMATDES_17Column] = Convert.DBNull; }
            public string FORMATDES_18 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_18Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_18' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_18Column] = value; } }
            public bool IsFORMATDES_18Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_18Column); } public void SetFORMATDES_18Null() { this[this.tablettDECDESDes.FORMATDES_18Column] = Convert.DBNull; }
            public string FORMATDES_19 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_19Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_19' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_19Column] = value; } }
            public bool IsFORMATDES_19Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_19Column); } public void SetFORMATDES_19Null() { this[this.tablettDECDESDes.FORMATDES_19Column] = Convert.DBNull; }
            public string FORMATDES_20 { get { try { return ((string)(this[this.tablettDECDESDes.FORMATDES_20Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'FORMATDES_20' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.FORMATDES_20Column] = value; } }
            public bool IsFORMATDES_20Null() { return this.IsNull(this.tablettDECDESDes.FORMATDES_20Column); } public void SetFORMATDES_20Null() { this[this.tablettDECDESDes.FORMATDES_20Column] = Convert.DBNull; }
            public int LONGDES_1 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_1' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_1Column] = value; } }
            public bool IsLONGDES_1Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_1Column); } public void SetLONGDES_1Null() { this[this.tablettDECDESDes.LONGDES_1Column] = Convert.DBNull; }
            public int LONGDES_2 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_2' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_2Column] = value; } }
            public bool IsLONGDES_2Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_2Column); } public void SetLONGDES_2Null() { this[this.tablettDECDESDes.LONGDES_2Column] = Convert.DBNull; }
            public int LONGDES_3 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_3' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_3Column] = value; } }
            public bool IsLONGDES_3Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_3Column); } public void SetLONGDES_3Null() { this[this.tablettDECDESDes.LONGDES_3Column] = Convert.DBNull; }
            public int LONGDES_4 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_4' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_4Column] = value; } }
            public bool IsLONGDES_4Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_4Column); } public void SetLONGDES_4Null() { this[this.tablettDECDESDes.LONGDES_4Column] = Convert.DBNull; }
            public int LONGDES_5 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_5' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_5Column] = value; } }
            public bool IsLONGDES_5Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_5Column); } public void SetLONGDES_5Null() { this[this.tablettDECDESDes.LONGDES_5Column] = Convert.DBNull; }
            public int LONGDES_6 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_6' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_6Column] = value; } }
            public bool IsLONGDES_6Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_6Column); } public void SetLONGDES_6Null() { this[this.tablettDECDESDes.LONGDES_6Column] = Convert.DBNull; }
            public int LONGDES_7 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_7' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_7Column] = value; } }
            public bool IsLONGDES_7Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_7Column); } public void SetLONGDES_7Null() { this[this.tablettDECDESDes.LONGDES_7Column] = Convert.DBNull; }
            public int LONGDES_8 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_8' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_8Column] = value; } }
            public bool IsLONGDES_8Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_8Column); } public void SetLONGDES_8Null() { this[this.tablettDECDESDes.LONGDES_8Column] = Convert.DBNull; }
            public int LONGDES_9 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_9' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_9Column] = value; } }
            public bool IsLONGDES_9Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_9Column); } public void SetLONGDES_9Null() { this[this.tablettDECDESDes.LONGDES_9Column] = Convert.DBNull; }
            public int LONGDES_10 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_10' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_10Column] = value; } }
            public bool IsLONGDES_10Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_10Column); } public void SetLONGDES_10Null() { this[this.tablettDECDESDes.LONGDES_10Column] = Convert.DBNull; }
            public int LONGDES_11 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_11' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_11Column] = value; } }
            public bool IsLONGDES_11Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_11Column); } public void SetLONGDES_11Null() { this[this.tablettDECDESDes.LONGDES_11Column] = Convert.DBNull; }
            public int LONGDES_12 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_12' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_12Column] = value; } }
            public bool IsLONGDES_12Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_12Column); } public void SetLONGDES_12Null() { this[this.tablettDECDESDes.LONGDES_12Column] = Convert.DBNull; }
            public int LONGDES_13 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_13' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_13Column] = value; } }
            public bool IsLONGDES_13Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_13Column); } public void SetLONGDES_13Null() { this[this.tablettDECDESDes.LONGDES_13Column] = Convert.DBNull; }
            public int LONGDES_14 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_14' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_14Column] = value; } }
            public bool IsLONGDES_14Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_14Column); } public void SetLONGDES_14Null() { this[this.tablettDECDESDes.LONGDES_14Column] = Convert.DBNull; }
            public int LONGDES_15 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_15' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_15Column] = value; } }
            public bool IsLONGDES_15Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_15Column); } public void SetLONGDES_15Null() { this[this.tablettDECDESDes.LONGDES_15Column] = Convert.DBNull; }
            public int LONGDES_16 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_16Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_16' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_16Column] = value; } }
            public bool IsLONGDES_16Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_16Column); } public void SetLONGDES_16Null() { this[this.tablettDECDESDes.LONGDES_16Column] = Convert.DBNull; }
            public int LONGDES_17 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_17Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_17' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_17Column] = value; } }
            public bool IsLONGDES_17Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_17Column); } public void SetLONGDES_17Null() { this[this.tablettDECDESDes.LONGDES_17Column] = Convert.DBNull; }
            public int LONGDES_18 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_18Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_18' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_18Column] = value; } }
            public bool IsLONGDES_18Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_18Column); } public void SetLONGDES_18Null() { this[this.tablettDECDESDes.LONGDES_18Column] = Convert.DBNull; }
            public int LONGDES_19 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_19Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_19' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_19Column] = value; } }
            public bool IsLONGDES_19Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_19Column); } public void SetLONGDES_19Null() { this[this.tablettDECDESDes.LONGDES_19Column] = Convert.DBNull; }
            public int LONGDES_20 { get { try { return ((int)(this[this.tablettDECDESDes.LONGDES_20Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LONGDES_20' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.LONGDES_20Column] = value; } }
            public bool IsLONGDES_20Null() { return this.IsNull(this.tablettDECDESDes.LONGDES_20Column); } public void SetLONGDES_20Null() { this[this.tablettDECDESDes.LONGDES_20Column] = Convert.DBNull; }
            public decimal NBDECIMAL_1 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_1' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_1Column] = value; } }
            public bool IsNBDECIMAL_1Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_1Column); } public void SetNBDECIMAL_1Null() { this[this.tablettDECDESDes.NBDECIMAL_1Column] = Convert.DBNull; }
            public decimal NBDECIMAL_2 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_2' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_2Column] = value; } }
            public bool IsNBDECIMAL_2Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_2Column); } public void SetNBDECIMAL_2Null() { this[this.tablettDECDESDes.NBDECIMAL_2Column] = Convert.DBNull; }
            public decimal NBDECIMAL_3 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_3' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_3Column] = value; } }
            public bool IsNBDECIMAL_3Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_3Column); } public void SetNBDECIMAL_3Null() { this[this.tablettDECDESDes.NBDECIMAL_3Column] = Convert.DBNull; }
            public decimal NBDECIMAL_4 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_4' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_4Column] = value; } }
            public bool IsNBDECIMAL_4Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_4Column); } public void SetNBDECIMAL_4Null() { this[this.tablettDECDESDes.NBDECIMAL_4Column] = Convert.DBNull; }
            public decimal NBDECIMAL_5 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_5' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_5Column] = value; } }
            public bool IsNBDECIMAL_5Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_5Column); } public void SetNBDECIMAL_5Null() { this[this.tablettDECDESDes.NBDECIMAL_5Column] = Convert.DBNull; }
            public decimal NBDECIMAL_6 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_6' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_6Column] = value; } }
            public bool IsNBDECIMAL_6Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_6Column); } public void SetNBDECIMAL_6Null() { this[this.tablettDECDESDes.NBDECIMAL_6Column] = Convert.DBNull; }
            public decimal NBDECIMAL_7 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_7' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_7Column] = value; } }
            public bool IsNBDECIMAL_7Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_7Column); } public void SetNBDECIMAL_7Null() { this[this.tablettDECDESDes.NBDECIMAL_7Column] = Convert.DBNull; }
            public decimal NBDECIMAL_8 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_8' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_8Column] = value; } }
            public bool IsNBDECIMAL_8Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_8Column); } public void SetNBDECIMAL_8Null() { this[this.tablettDECDESDes.NBDECIMAL_8Column] = Convert.DBNull; }
            public decimal NBDECIMAL_9 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_9' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_9Column] = value; } }
            public bool IsNBDECIMAL_9Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_9Column); } public void SetNBDECIMAL_9Null() { this[this.tablettDECDESDes.NBDECIMAL_9Column] = Convert.DBNull; }
            public decimal NBDECIMAL_10 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_10' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_10Column] = value; } }
            public bool IsNBDECIMAL_10Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_10Column); } public void SetNBDECIMAL_10Null() { this[this.tablettDECDESDes.NBDECIMAL_10Column] = Convert.DBNull; }
            public decimal NBDECIMAL_11 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_11' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_11Column] = value; } }
            public bool IsNBDECIMAL_11Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_11Column); } public void SetNBDECIMAL_11Null() { this[this.tablettDECDESDes.NBDECIMAL_11Column] = Convert.DBNull; }
            public decimal NBDECIMAL_12 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_12' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_12Column] = value; } }
            public bool IsNBDECIMAL_12Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_12Column); } public void SetNBDECIMAL_12Null() { this[this.tablettDECDESDes.NBDECIMAL_12Column] = Convert.DBNull; }
            public decimal NBDECIMAL_13 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_13' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_13Column] = value; } }
            public bool IsNBDECIMAL_13Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_13Column); } public void SetNBDECIMAL_13Null() { this[this.tablettDECDESDes.NBDECIMAL_13Column] = Convert.DBNull; }
            public decimal NBDECIMAL_14 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_14' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_14Column] = value; } }
            public bool IsNBDECIMAL_14Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_14Column); } public void SetNBDECIMAL_14Null() { this[this.tablettDECDESDes.NBDECIMAL_14Column] = Convert.DBNull; }
            public decimal NBDECIMAL_15 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_15' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_15Column] = value; } }
            public bool IsNBDECIMAL_15Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_15Column); } public void SetNBDECIMAL_15Null() { this[this.tablettDECDESDes.NBDECIMAL_15Column] = Convert.DBNull; }
            public decimal NBDECIMAL_16 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_16Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_16' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_16Column] = value; } }
            public bool IsNBDECIMAL_16Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_16Column); } public void SetNBDECIMAL_16Null() { this[this.tablettDECDESDes.NBDECIMAL_16Column] = Convert.DBNull; }
            public decimal NBDECIMAL_17 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_17Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_17' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_17Column] = value; } }
            public bool IsNBDECIMAL_17Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_17Column); } public void SetNBDECIMAL_17Null() { this[this.tablettDECDESDes.NBDECIMAL_17Column] = Convert.DBNull; }
            public decimal NBDECIMAL_18 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_18Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_18' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_18Column] = value; } }
            public bool IsNBDECIMAL_18Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_18Column); } public void SetNBDECIMAL_18Null() { this[this.tablettDECDESDes.NBDECIMAL_18Column] = Convert.DBNull; }
            public decimal NBDECIMAL_19 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_19Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_19' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_19Column] = value; } }
            public bool IsNBDECIMAL_19Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_19Column); } public void SetNBDECIMAL_19Null() { this[this.tablettDECDESDes.NBDECIMAL_19Column] = Convert.DBNull; }
            public decimal NBDECIMAL_20 { get { try { return ((decimal)(this[this.tablettDECDESDes.NBDECIMAL_20Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'NBDECIMAL_20' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.NBDECIMAL_20Column] = value; } }
            public bool IsNBDECIMAL_20Null() { return this.IsNull(this.tablettDECDESDes.NBDECIMAL_20Column); } public void SetNBDECIMAL_20Null() { this[this.tablettDECDESDes.NBDECIMAL_20Column] = Convert.DBNull; }
            public string CHOIXDES_1 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_1' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_1Column] = value; } }
            public bool IsCHOIXDES_1Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_1Column); } public void SetCHOIXDES_1Null() { this[this.tablettDECDESDes.CHOIXDES_1Column] = Convert.DBNull; }
            public string CHOIXDES_2 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_2' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_2Column] = value; } }
            public bool IsCHOIXDES_2Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_2Column); } public void SetCHOIXDES_2Null() { this[this.tablettDECDESDes.CHOIXDES_2Column] = Convert.DBNull; }
            public string CHOIXDES_3 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_3' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_3Column] = value; } }
            public bool IsCHOIXDES_3Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_3Column); } public void SetCHOIXDES_3Null() { this[this.tablettDECDESDes.CHOIXDES_3Column] = Convert.DBNull; }
            public string CHOIXDES_4 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_4' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_4Column] = value; } }
            public bool IsCHOIXDES_4Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_4Column); } public void SetCHOIXDES_4Null() { this[this.tablettDECDESDes.CHOIXDES_4Column] = Convert.DBNull; }
            public string CHOIXDES_5 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_5' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_5Column] = value; } }
            public bool IsCHOIXDES_5Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_5Column); } public void SetCHOIXDES_5Null() { this[this.tablettDECDESDes.CHOIXDES_5Column] = Convert.DBNull; }
            public string CHOIXDES_6 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_6' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_6Column] = value; } }
            public bool IsCHOIXDES_6Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_6Column); } public void SetCHOIXDES_6Null() { this[this.tablettDECDESDes.CHOIXDES_6Column] = Convert.DBNull; }
            public string CHOIXDES_7 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_7' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_7Column] = value; } }
            public bool IsCHOIXDES_7Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_7Column); } public void SetCHOIXDES_7Null() { this[this.tablettDECDESDes.CHOIXDES_7Column] = Convert.DBNull; }
            public string CHOIXDES_8 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_8' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_8Column] = value; } }
            public bool IsCHOIXDES_8Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_8Column); } public void SetCHOIXDES_8Null() { this[this.tablettDECDESDes.CHOIXDES_8Column] = Convert.DBNull; }
            public string CHOIXDES_9 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_9' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_9Column] = value; } }
            public bool IsCHOIXDES_9Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_9Column); } public void SetCHOIXDES_9Null() { this[this.tablettDECDESDes.CHOIXDES_9Column] = Convert.DBNull; }
            public string CHOIXDES_10 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_10' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_10Column] = value; } }
            public bool IsCHOIXDES_10Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_10Column); } public void SetCHOIXDES_10Null() { this[this.tablettDECDESDes.CHOIXDES_10Column] = Convert.DBNull; }
            public string CHOIXDES_11 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_11' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_11Column] = value; } }
            public bool IsCHOIXDES_11Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_11Column); } public void SetCHOIXDES_11Null() { this[this.tablettDECDESDes.CHOIXDES_11Column] = Convert.DBNull; }
            public string CHOIXDES_12 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_12' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_12Column] = value; } }
            public bool IsCHOIXDES_12Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_12Column); } public void SetCHOIXDES_12Null() { this[this.tablettDECDESDes.CHOIXDES_12Column] = Convert.DBNull; }
            public string CHOIXDES_13 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_13' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_13Column] = value; } }
            public bool IsCHOIXDES_13Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_13Column); } public void SetCHOIXDES_13Null() { this[this.tablettDECDESDes.CHOIXDES_13Column] = Convert.DBNull; }
            public string CHOIXDES_14 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_14' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_14Column] = value; } }
            public bool IsCHOIXDES_14Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_14Column); } public void SetCHOIXDES_14Null() { this[this.tablettDECDESDes.CHOIXDES_14Column] = Convert.DBNull; }
            public string CHOIXDES_15 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_15' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_15Column] = value; } }
            public bool IsCHOIXDES_15Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_15Column); } public void SetCHOIXDES_15Null() { this[this.tablettDECDESDes.CHOIXDES_15Column] = Convert.DBNull; }
            public string CHOIXDES_16 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_16Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_16' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_16Column] = value; } }
            public bool IsCHOIXDES_16Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_16Column); } public void SetCHOIXDES_16Null() { this[this.tablettDECDESDes.CHOIXDES_16Column] = Convert.DBNull; }
            public string CHOIXDES_17 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_17Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_17' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_17Column] = value; } }
            public bool IsCHOIXDES_17Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_17Column); } public void SetCHOIXDES_17Null() { this[this.tablettDECDESDes.CHOIXDES_17Column] = Convert.DBNull; }
            public string CHOIXDES_18 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_18Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_18' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_18Column] = value; } }
            public bool IsCHOIXDES_18Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_18Column); } public void SetCHOIXDES_18Null() { this[this.tablettDECDESDes.CHOIXDES_18Column] = Convert.DBNull; }
            public string CHOIXDES_19 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_19Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_19' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_19Column] = value; } }
            public bool IsCHOIXDES_19Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_19Column); } public void SetCHOIXDES_19Null() { this[this.tablettDECDESDes.CHOIXDES_19Column] = Convert.DBNull; }
            public string CHOIXDES_20 { get { try { return ((string)(this[this.tablettDECDESDes.CHOIXDES_20Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'CHOIXDES_20' dans la table 'ttDECDESDes' est DBNull.", e); } } set { this[this.tablettDECDESDes.CHOIXDES_20Column] = value; } }
            public bool IsCHOIXDES_20Null() { return this.IsNull(this.tablettDECDESDes.CHOIXDES_20Column); } public void SetCHOIXDES_20Null() { this[this.tablettDECDESDes.CHOIXDES_20Column] = Convert.DBNull; }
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

            public DataColumn LIBZONE_1Column { get { return this.columnLIBZONE_1; } }
            public DataColumn LIBZONE_2Column { get { return this.columnLIBZONE_2; } }
            public DataColumn LIBZONE_3Column { get { return this.columnLIBZONE_3; } }
            public DataColumn LIBZONE_4Column { get { return this.columnLIBZONE_4; } }
            public DataColumn LIBZONE_5Column { get { return this.columnLIBZONE_5; } }
            public DataColumn LIBZONE_6Column { get { return this.columnLIBZONE_6; } }
            public DataColumn LIBZONE_7Column { get { return this.columnLIBZONE_7; } }
            public DataColumn LIBZONE_8Column { get { return this.columnLIBZONE_8; } }
            public DataColumn LIBZONE_9Column { get { return this.columnLIBZONE_9; } }
            public DataColumn LIBZONE_10Column { get { return this.columnLIBZONE_10; } }
            public DataColumn LIBZONE_11Column { get { return this.columnLIBZONE_11; } }
            public DataColumn LIBZONE_12Column { get { return this.columnLIBZONE_12; } }
            public DataColumn LIBZONE_13Column { get { return this.columnLIBZONE_13; } }
            public DataColumn LIBZONE_14Column { get { return this.columnLIBZONE_14; } }
            public DataColumn LIBZONE_15Column { get { return this.columnLIBZONE_15; } }
            public DataColumn LIBZONE_16Column { get { return this.columnLIBZONE_16; } }
            public DataColumn LIBZONE_17Column { get { return this.columnLIBZONE_17; } }
            public DataColumn LIBZONE_18Column { get { return this.columnLIBZONE_18; } }
            public DataColumn LIBZONE_19Column { get { return this.columnLIBZONE_19; } }
            public DataColumn LIBZONE_20Column { get { return this.columnLIBZONE_20; } }
            public DataColumn LIBZONE_21Column { get { return this.columnLIBZONE_21; } }
            public DataColumn LIBZONE_22Column { get { return this.columnLIBZONE_22; } }
            public DataColumn LIBZONE_23Column { get { return this.columnLIBZONE_23; } }
            public DataColumn LIBZONE_24Column { get { return this.columnLIBZONE_24; } }
            public DataColumn LIBZONE_25Column { get { return this.columnLIBZONE_25; } }
            public DataColumn LIBZONE_26Column { get { return this.columnLIBZONE_26; } }
            public DataColumn LIBZONE_27Column { get { return this.columnLIBZONE_27; } }
            public DataColumn LIBZONE_28Column { get { return this.columnLIBZONE_28; } }
            public DataColumn LIBZONE_29Column { get { return this.columnLIBZONE_29; } }
            public DataColumn LIBZONE_30Column { get { return this.columnLIBZONE_30; } }
            public DataColumn REPONSE_1Column { get { return this.columnREPONSE_1; } }
            public DataColumn REPONSE_2Column { get { return this.columnREPONSE_2; } }
            public DataColumn REPONSE_3Column { get { return this.columnREPONSE_3; } }
            public DataColumn REPONSE_4Column { get { return this.columnREPONSE_4; } }
            public DataColumn REPONSE_5Column { get { return this.columnREPONSE_5; } }
            public DataColumn REPONSE_6Column { get { return this.columnREPONSE_6; } }
            public DataColumn REPONSE_7Column { get { return this.columnREPONSE_7; } }
            public DataColumn REPONSE_8Column { get { return this.columnREPONSE_8; } }
            public DataColumn REPONSE_9Column { get { return this.columnREPONSE_9; } }
            public DataColumn REPONSE_10Column { get { return this.columnREPONSE_10; } }
            public DataColumn REPONSE_11Column { get { return this.columnREPONSE_11; } }
            public DataColumn REPONSE_12Column { get { return this.columnREPONSE_12; } }
            public DataColumn REPONSE_13Column { get { return this.columnREPONSE_13; } }
            public DataColumn REPONSE_14Column { get { return this.columnREPONSE_14; } }
            public DataColumn REPONSE_15Column { get { return this.columnREPONSE_15; } }
            public DataColumn REPONSE_16Column { get { return this.columnREPONSE_16; } }
            public DataColumn REPONSE_17Column { get { return this.columnREPONSE_17; } }
            public DataColumn REPONSE_18Column { get { return this.columnREPONSE_18; } }
            public DataColumn REPONSE_19Column { get { return this.columnREPONSE_19; } }
            public DataColumn REPONSE_20Column { get { return this.columnREPONSE_20; } }
            public DataColumn REPONSE_21Column { get { return this.columnREPONSE_21; } }
            public DataColumn REPONSE_22Column { get { return this.columnREPONSE_22; } }
            public DataColumn REPONSE_23Column { get { return this.columnREPONSE_23; } }
            public DataColumn REPONSE_24Column { get { return this.columnREPONSE_24; } }
            public DataColumn REPONSE_25Column { get { return this.columnREPONSE_25; } }
            public DataColumn REPONSE_26Column { get { return this.columnREPONSE_26; } }
            public DataColumn REPONSE_27Column { get { return this.columnREPONSE_27; } }
            public DataColumn REPONSE_28Column { get { return this.columnREPONSE_28; } }
            public DataColumn REPONSE_29Column { get { return this.columnREPONSE_29; } }
            public DataColumn REPONSE_30Column { get { return this.columnREPONSE_30; } }
            public DataColumn ZONERECH_1Column { get { return this.columnZONERECH_1; } }
            public DataColumn ZONERECH_2Column { get { return this.columnZONERECH_2; } }
            public DataColumn ZONERECH_3Column { get { return this.columnZONERECH_3; } }
            public DataColumn ZONERECH_4Column { get { return this.columnZONERECH_4; } }
            public DataColumn ZONERECH_5Column { get { return this.columnZONERECH_5; } }
            public DataColumn ZONERECH_6Column { get { return this.columnZONERECH_6; } }
            public DataColumn ZONERECH_7Column { get { return this.columnZONERECH_7; } }
            public DataColumn ZONERECH_8Column { get { return this.columnZONERECH_8; } }
            public DataColumn ZONERECH_9Column { get { return this.columnZONERECH_9; } }
            public DataColumn ZONERECH_10Column { get { return this.columnZONERECH_10; } }
            public DataColumn ZONERECH_11Column { get { return this.columnZONERECH_11; } }
            public DataColumn ZONERECH_12Column { get { return this.columnZONERECH_12; } }
            public DataColumn ZONERECH_13Column { get { return this.columnZONERECH_13; } }
            public DataColumn ZONERECH_14Column { get { return this.columnZONERECH_14; } }
            public DataColumn ZONERECH_15Column { get { return this.columnZONERECH_15; } }
            public DataColumn ZONERECH_16Column { get { return this.columnZONERECH_16; } }
            public DataColumn ZONERECH_17Column { get { return this.columnZONERECH_17; } }
            public DataColumn ZONERECH_18Column { get { return this.columnZONERECH_18; } }
            public DataColumn ZONERECH_19Column { get { return this.columnZONERECH_19; } }
            public DataColumn ZONERECH_20Column { get { return this.columnZONERECH_20; } }
            public DataColumn ZONERECH_21Column { get { return this.columnZONERECH_21; } }
            public DataColumn ZONERECH_22Column { get { return this.columnZONERECH_22; } }
            public DataColumn ZONERECH_23Column { get { return this.columnZONERECH_23; } }
            public DataColumn ZONERECH_24Column { get { return this.columnZONERECH_24; } }
            public DataColumn ZONERECH_25Column { get { return this.columnZONERECH_25; } }
            public DataColumn ZONERECH_26Column { get { return this.columnZONERECH_26; } }
            public DataColumn ZONERECH_27Column { get { return this.columnZONERECH_27; } }
            public DataColumn ZONERECH_28Column { get { return this.columnZONERECH_28; } }
            public DataColumn ZONERECH_29Column { get { return this.columnZONERECH_29; } }
            public DataColumn ZONERECH_30Column { get { return this.columnZONERECH_30; } }

            public event ttDECDESGenRowChangeEventHandler ttDECDESGenRowChanging;
            public event ttDECDESGenRowChangeEventHandler ttDECDESGenRowChanged;
            public event ttDECDESGenRowChangeEventHandler ttDECDESGenRowDeleting;
            public event ttDECDESGenRowChangeEventHandler ttDECDESGenRowDeleted;
        }

        public partial class ttDECDESGenRow : DataRow {
            private ttDECDESGenDataTable tablettDECDESGen;

            internal ttDECDESGenRow(DataRowBuilder rb) : base(rb) { this.tablettDECDESGen = ((ttDECDESGenDataTable)(this.Table)); }

            public string LIBZONE_1 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_1' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_1Column] = value; } }
            public bool IsLIBZONE_1Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_1Column); } public void SetLIBZONE_1Null() { this[this.tablettDECDESGen.LIBZONE_1Column] = Convert.DBNull; }
            public string LIBZONE_2 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_2' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_2Column] = value; } }
            public bool IsLIBZONE_2Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_2Column); } public void SetLIBZONE_2Null() { this[this.tablettDECDESGen.LIBZONE_2Column] = Convert.DBNull; }
            public string LIBZONE_3 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_3' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_3Column] = value; } }
            public bool IsLIBZONE_3Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_3Column); } public void SetLIBZONE_3Null() { this[this.tablettDECDESGen.LIBZONE_3Column] = Convert.DBNull; }
            public string LIBZONE_4 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_4' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_4Column] = value; } }
            public bool IsLIBZONE_4Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_4Column); } public void SetLIBZONE_4Null() { this[this.tablettDECDESGen.LIBZONE_4Column] = Convert.DBNull; }
            public string LIBZONE_5 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_5' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_5Column] = value; } }
            public bool IsLIBZONE_5Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_5Column); } public void SetLIBZONE_5Null() { this[this.tablettDECDESGen.LIBZONE_5Column] = Convert.DBNull; }
            public string LIBZONE_6 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_6' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_6Column] = value; } }
            public bool IsLIBZONE_6Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_6Column); } public void SetLIBZONE_6Null() { this[this.tablettDECDESGen.LIBZONE_6Column] = Convert.DBNull; }
            public string LIBZONE_7 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_7' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_7Column] = value; } }
            public bool IsLIBZONE_7Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_7Column); } public void SetLIBZONE_7Null() { this[this.tablettDECDESGen.LIBZONE_7Column] = Convert.DBNull; }
            public string LIBZONE_8 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_8' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_8Column] = value; } }
            public bool IsLIBZONE_8Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_8Column); } public void SetLIBZONE_8Null() { this[this.tablettDECDESGen.LIBZONE_8Column] = Convert.DBNull; }
            public string LIBZONE_9 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_9' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_9Column] = value; } }
            public bool IsLIBZONE_9Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_9Column); } public void SetLIBZONE_9Null() { this[this.tablettDECDESGen.LIBZONE_9Column] = Convert.DBNull; }
            public string LIBZONE_10 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_10' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_10Column] = value; } }
            public bool IsLIBZONE_10Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_10Column); } public void SetLIBZONE_10Null() { this[this.tablettDECDESGen.LIBZONE_10Column] = Convert.DBNull; }
            public string LIBZONE_11 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_11' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_11Column] = value; } }
            public bool IsLIBZONE_11Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_11Column); } public void SetLIBZONE_11Null() { this[this.tablettDECDESGen.LIBZONE_11Column] = Convert.DBNull; }
            public string LIBZONE_12 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_12' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_12Column] = value; } }
            public bool IsLIBZONE_12Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_12Column); } public void SetLIBZONE_12Null() { this[this.tablettDECDESGen.LIBZONE_12Column] = Convert.DBNull; }
            public string LIBZONE_13 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_13' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_13Column] = value; } }
            public bool IsLIBZONE_13Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_13Column); } public void SetLIBZONE_13Null() { this[this.tablettDECDESGen.LIBZONE_13Column] = Convert.DBNull; }
            public string LIBZONE_14 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_14' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_14Column] = value; } }
            public bool IsLIBZONE_14Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_14Column); } public void SetLIBZONE_14Null() { this[this.tablettDECDESGen.LIBZONE_14Column] = Convert.DBNull; }
            public string LIBZONE_15 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_15' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_15Column] = value; } }
            public bool IsLIBZONE_15Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_15Column); } public void SetLIBZONE_15Null() { this[this.tablettDECDESGen.LIBZONE_15Column] = Convert.DBNull; }
            public string LIBZONE_16 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_16Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_16' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_16Column] = value; } }
            public bool IsLIBZONE_16Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_16Column); } public void SetLIBZONE_16Null() { this[this.tablettDECDESGen.LIBZONE_16Column] = Convert.DBNull; }
            public string LIBZONE_17 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_17Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_17' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_17Column] = value; } }
            public bool IsLIBZONE_17Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_17Column); } public void SetLIBZONE_17Null() { this[this.tablettDECDESGen.LIBZONE_17Column] = Convert.DBNull; }
            public string LIBZONE_18 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_18Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_18' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_18Column] = value; } }
            public bool IsLIBZONE_18Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_18Column); } public void SetLIBZONE_18Null() { this[this.tablettDECDESGen.LIBZONE_18Column] = Convert.DBNull; }
            public string LIBZONE_19 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_19Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_19' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_19Column] = value; } }
            public bool IsLIBZONE_19Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_19Column); } public void SetLIBZONE_19Null() { this[this.tablettDECDESGen.LIBZONE_19Column] = Convert.DBNull; }
            public string LIBZONE_20 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_20Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_20' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_20Column] = value; } }
            public bool IsLIBZONE_20Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_20Column); } public void SetLIBZONE_20Null() { this[this.tablettDECDESGen.LIBZONE_20Column] = Convert.DBNull; }
            public string LIBZONE_21 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_21Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_21' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_21Column] = value; } }
            public bool IsLIBZONE_21Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_21Column); } public void SetLIBZONE_21Null() { this[this.tablettDECDESGen.LIBZONE_21Column] = Convert.DBNull; }
            public string LIBZONE_22 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_22Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_22' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_22Column] = value; } }
            public bool IsLIBZONE_22Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_22Column); } public void SetLIBZONE_22Null() { this[this.tablettDECDESGen.LIBZONE_22Column] = Convert.DBNull; }
            public string LIBZONE_23 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_23Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_23' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_23Column] = value; } }
            public bool IsLIBZONE_23Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_23Column); } public void SetLIBZONE_23Null() { this[this.tablettDECDESGen.LIBZONE_23Column] = Convert.DBNull; }
            public string LIBZONE_24 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_24Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_24' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_24Column] = value; } }
            public bool IsLIBZONE_24Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_24Column); } public void SetLIBZONE_24Null() { this[this.tablettDECDESGen.LIBZONE_24Column] = Convert.DBNull; }
            public string LIBZONE_25 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_25Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_25' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_25Column] = value; } }
            public bool IsLIBZONE_25Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_25Column); } public void SetLIBZONE_25Null() { this[this.tablettDECDESGen.LIBZONE_25Column] = Convert.DBNull; }
            public string LIBZONE_26 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_26Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_26' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_26Column] = value; } }
            public bool IsLIBZONE_26Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_26Column); } public void SetLIBZONE_26Null() { this[this.tablettDECDESGen.LIBZONE_26Column] = Convert.DBNull; }
            public string LIBZONE_27 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_27Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_27' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_27Column] = value; } }
            public bool IsLIBZONE_27Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_27Column); } public void SetLIBZONE_27Null() { this[this.tablettDECDESGen.LIBZONE_27Column] = Convert.DBNull; }
            public string LIBZONE_28 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_28Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_28' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_28Column] = value; } }
            public bool IsLIBZONE_28Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_28Column); } public void SetLIBZONE_28Null() { this[this.tablettDECDESGen.LIBZONE_28Column] = Convert.DBNull; }
            public string LIBZONE_29 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_29Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_29' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_29Column] = value; } }
            public bool IsLIBZONE_29Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_29Column); } public void SetLIBZONE_29Null() { this[this.tablettDECDESGen.LIBZONE_29Column] = Convert.DBNull; }
            public string LIBZONE_30 { get { try { return ((string)(this[this.tablettDECDESGen.LIBZONE_30Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'LIBZONE_30' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.LIBZONE_30Column] = value; } }
            public bool IsLIBZONE_30Null() { return this.IsNull(this.tablettDECDESGen.LIBZONE_30Column); } public void SetLIBZONE_30Null() { this[this.tablettDECDESGen.LIBZONE_30Column] = Convert.DBNull; }
            public string REPONSE_1 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_1' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_1Column] = value; } }
            public bool IsREPONSE_1Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_1Column); } public void SetREPONSE_1Null() { this[this.tablettDECDESGen.REPONSE_1Column] = Convert.DBNull; }
            public string REPONSE_2 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_2' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_2Column] = value; } }
            public bool IsREPONSE_2Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_2Column); } public void SetREPONSE_2Null() { this[this.tablettDECDESGen.REPONSE_2Column] = Convert.DBNull; }
            public string REPONSE_3 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_3' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_3Column] = value; } }
            public bool IsREPONSE_3Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_3Column); } public void SetREPONSE_3Null() { this[this.tablettDECDESGen.REPONSE_3Column] = Convert.DBNull; }
            public string REPONSE_4 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_4' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_4Column] = value; } }
            public bool IsREPONSE_4Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_4Column); } public void SetREPONSE_4Null() { this[this.tablettDECDESGen.REPONSE_4Column] = Convert.DBNull; }
            public string REPONSE_5 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_5' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_5Column] = value; } }
            public bool IsREPONSE_5Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_5Column); } public void SetREPONSE_5Null() { this[this.tablettDECDESGen.REPONSE_5Column] = Convert.DBNull; }
            public string REPONSE_6 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_6' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_6Column] = value; } }
            public bool IsREPONSE_6Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_6Column); } public void SetREPONSE_6Null() { this[this.tablettDECDESGen.REPONSE_6Column] = Convert.DBNull; }
            public string REPONSE_7 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_7' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_7Column] = value; } }
            public bool IsREPONSE_7Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_7Column); } public void SetREPONSE_7Null() { this[this.tablettDECDESGen.REPONSE_7Column] = Convert.DBNull; }
            public string REPONSE_8 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_8' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_8Column] = value; } }
            public bool IsREPONSE_8Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_8Column); } public void SetREPONSE_8Null() { this[this.tablettDECDESGen.REPONSE_8Column] = Convert.DBNull; }
            public string REPONSE_9 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_9' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_9Column] = value; } }
            public bool IsREPONSE_9Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_9Column); } public void SetREPONSE_9Null() { this[this.tablettDECDESGen.REPONSE_9Column] = Convert.DBNull; }
            public string REPONSE_10 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_10' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_10Column] = value; } }
            public bool IsREPONSE_10Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_10Column); } public void SetREPONSE_10Null() { this[this.tablettDECDESGen.REPONSE_10Column] = Convert.DBNull; }
            public string REPONSE_11 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_11' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_11Column] = value; } }
            public bool IsREPONSE_11Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_11Column); } public void SetREPONSE_11Null() { this[this.tablettDECDESGen.REPONSE_11Column] = Convert.DBNull; }
            public string REPONSE_12 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_12' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_12Column] = value; } }
            public bool IsREPONSE_12Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_12Column); } public void SetREPONSE_12Null() { this[this.tablettDECDESGen.REPONSE_12Column] = Convert.DBNull; }
            public string REPONSE_13 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_13' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_13Column] = value; } }
            public bool IsREPONSE_13Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_13Column); } public void SetREPONSE_13Null() { this[this.tablettDECDESGen.REPONSE_13Column] = Convert.DBNull; }
            public string REPONSE_14 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_14' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_14Column] = value; } }
            public bool IsREPONSE_14Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_14Column); } public void SetREPONSE_14Null() { this[this.tablettDECDESGen.REPONSE_14Column] = Convert.DBNull; }
            public string REPONSE_15 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_15' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_15Column] = value; } }
            public bool IsREPONSE_15Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_15Column); } public void SetREPONSE_15Null() { this[this.tablettDECDESGen.REPONSE_15Column] = Convert.DBNull; }
            public string REPONSE_16 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_16Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_16' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_16Column] = value; } }
            public bool IsREPONSE_16Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_16Column); } public void SetREPONSE_16Null() { this[this.tablettDECDESGen.REPONSE_16Column] = Convert.DBNull; }
            public string REPONSE_17 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_17Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_17' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_17Column] = value; } }
            public bool IsREPONSE_17Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_17Column); } public void SetREPONSE_17Null() { this[this.tablettDECDESGen.REPONSE_17Column] = Convert.DBNull; }
            public string REPONSE_18 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_18Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_18' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_18Column] = value; } }
            public bool IsREPONSE_18Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_18Column); } public void SetREPONSE_18Null() { this[this.tablettDECDESGen.REPONSE_18Column] = Convert.DBNull; }
            public string REPONSE_19 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_19Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_19' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_19Column] = value; } }
            public bool IsREPONSE_19Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_19Column); } public void SetREPONSE_19Null() { this[this.tablettDECDESGen.REPONSE_19Column] = Convert.DBNull; }
            public string REPONSE_20 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_20Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_20' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_20Column] = value; } }
            public bool IsREPONSE_20Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_20Column); } public void SetREPONSE_20Null() { this[this.tablettDECDESGen.REPONSE_20Column] = Convert.DBNull; }
            public string REPONSE_21 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_21Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_21' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_21Column] = value; } }
            public bool IsREPONSE_21Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_21Column); } public void SetREPONSE_21Null() { this[this.tablettDECDESGen.REPONSE_21Column] = Convert.DBNull; }
            public string REPONSE_22 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_22Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_22' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_22Column] = value; } }
            public bool IsREPONSE_22Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_22Column); } public void SetREPONSE_22Null() { this[this.tablettDECDESGen.REPONSE_22Column] = Convert.DBNull; }
            public string REPONSE_23 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_23Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_23' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_23Column] = value; } }
            public bool IsREPONSE_23Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_23Column); } public void SetREPONSE_23Null() { this[this.tablettDECDESGen.REPONSE_23Column] = Convert.DBNull; }
            public string REPONSE_24 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_24Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_24' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_24Column] = value; } }
            public bool IsREPONSE_24Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_24Column); } public void SetREPONSE_24Null() { this[this.tablettDECDESGen.REPONSE_24Column] = Convert.DBNull; }
            public string REPONSE_25 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_25Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_25' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_25Column] = value; } }
            public bool IsREPONSE_25Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_25Column); } public void SetREPONSE_25Null() { this[this.tablettDECDESGen.REPONSE_25Column] = Convert.DBNull; }
            public string REPONSE_26 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_26Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_26' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_26Column] = value; } }
            public bool IsREPONSE_26Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_26Column); } public void SetREPONSE_26Null() { this[this.tablettDECDESGen.REPONSE_26Column] = Convert.DBNull; }
            public string REPONSE_27 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_27Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_27' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_27Column] = value; } }
            public bool IsREPONSE_27Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_27Column); } public void SetREPONSE_27Null() { this[this.tablettDECDESGen.REPONSE_27Column] = Convert.DBNull; }
            public string REPONSE_28 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_28Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_28' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_28Column] = value; } }
            public bool IsREPONSE_28Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_28Column); } public void SetREPONSE_28Null() { this[this.tablettDECDESGen.REPONSE_28Column] = Convert.DBNull; }
            public string REPONSE_29 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_29Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_29' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_29Column] = value; } }
            public bool IsREPONSE_29Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_29Column); } public void SetREPONSE_29Null() { this[this.tablettDECDESGen.REPONSE_29Column] = Convert.DBNull; }
            public string REPONSE_30 { get { try { return ((string)(this[this.tablettDECDESGen.REPONSE_30Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'REPONSE_30' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.REPONSE_30Column] = value; } }
            public bool IsREPONSE_30Null() { return this.IsNull(this.tablettDECDESGen.REPONSE_30Column); } public void SetREPONSE_30Null() { this[this.tablettDECDESGen.REPONSE_30Column] = Convert.DBNull; }
            public bool ZONERECH_1 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_1' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_1Column] = value; } }
            public bool IsZONERECH_1Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_1Column); } public void SetZONERECH_1Null() { this[this.tablettDECDESGen.ZONERECH_1Column] = Convert.DBNull; }
            public bool ZONERECH_2 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_2' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_2Column] = value; } }
            public bool IsZONERECH_2Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_2Column); } public void SetZONERECH_2Null() { this[this.tablettDECDESGen.ZONERECH_2Column] = Convert.DBNull; }
            public bool ZONERECH_3 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_3' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_3Column] = value; } }
            public bool IsZONERECH_3Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_3Column); } public void SetZONERECH_3Null() { this[this.tablettDECDESGen.ZONERECH_3Column] = Convert.DBNull; }
            public bool ZONERECH_4 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_4' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_4Column] = value; } }
            public bool IsZONERECH_4Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_4Column); } public void SetZONERECH_4Null() { this[this.tablettDECDESGen.ZONERECH_4Column] = Convert.DBNull; }
            public bool ZONERECH_5 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_5' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_5Column] = value; } }
            public bool IsZONERECH_5Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_5Column); } public void SetZONERECH_5Null() { this[this.tablettDECDESGen.ZONERECH_5Column] = Convert.DBNull; }
            public bool ZONERECH_6 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_6' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_6Column] = value; } }
            public bool IsZONERECH_6Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_6Column); } public void SetZONERECH_6Null() { this[this.tablettDECDESGen.ZONERECH_6Column] = Convert.DBNull; }
            public bool ZONERECH_7 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_7' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_7Column] = value; } }
            public bool IsZONERECH_7Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_7Column); } public void SetZONERECH_7Null() { this[this.tablettDECDESGen.ZONERECH_7Column] = Convert.DBNull; }
            public bool ZONERECH_8 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_8' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_8Column] = value; } }
            public bool IsZONERECH_8Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_8Column); } public void SetZONERECH_8Null() { this[this.tablettDECDESGen.ZONERECH_8Column] = Convert.DBNull; }
            public bool ZONERECH_9 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_9' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_9Column] = value; } }
            public bool IsZONERECH_9Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_9Column); } public void SetZONERECH_9Null() { this[this.tablettDECDESGen.ZONERECH_9Column] = Convert.DBNull; }
            public bool ZONERECH_10 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_10' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_10Column] = value; } }
            public bool IsZONERECH_10Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_10Column); } public void SetZONERECH_10Null() { this[this.tablettDECDESGen.ZONERECH_10Column] = Convert.DBNull; }
            public bool ZONERECH_11 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_11' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_11Column] = value; } }
            public bool IsZONERECH_11Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_11Column); } public void SetZONERECH_11Null() { this[this.tablettDECDESGen.ZONERECH_11Column] = Convert.DBNull; }
            public bool ZONERECH_12 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_12' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_12Column] = value; } }
            public bool IsZONERECH_12Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_12Column); } public void SetZONERECH_12Null() { this[this.tablettDECDESGen.ZONERECH_12Column] = Convert.DBNull; }
            public bool ZONERECH_13 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_13' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_13Column] = value; } }
            public bool IsZONERECH_13Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_13Column); } public void SetZONERECH_13Null() { this[this.tablettDECDESGen.ZONERECH_13Column] = Convert.DBNull; }
            public bool ZONERECH_14 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_14' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_14Column] = value; } }
            public bool IsZONERECH_14Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_14Column); } public void SetZONERECH_14Null() { this[this.tablettDECDESGen.ZONERECH_14Column] = Convert.DBNull; }
            public bool ZONERECH_15 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_15' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_15Column] = value; } }
            public bool IsZONERECH_15Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_15Column); } public void SetZONERECH_15Null() { this[this.tablettDECDESGen.ZONERECH_15Column] = Convert.DBNull; }
            public bool ZONERECH_16 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_16Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_16' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_16Column] = value; } }
            public bool IsZONERECH_16Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_16Column); } public void SetZONERECH_16Null() { this[this.tablettDECDESGen.ZONERECH_16Column] = Convert.DBNull; }
            public bool ZONERECH_17 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_17Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_17' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_17Column] = value; } }
            public bool IsZONERECH_17Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_17Column); } public void SetZONERECH_17Null() { this[this.tablettDECDESGen.ZONERECH_17Column] = Convert.DBNull; }
            public bool ZONERECH_18 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_18Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_18' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_18Column] = value; } }
            public bool IsZONERECH_18Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_18Column); } public void SetZONERECH_18Null() { this[this.tablettDECDESGen.ZONERECH_18Column] = Convert.DBNull; }
            public bool ZONERECH_19 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_19Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_19' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_19Column] = value; } }
            public bool IsZONERECH_19Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_19Column); } public void SetZONERECH_19Null() { this[this.tablettDECDESGen.ZONERECH_19Column] = Convert.DBNull; }
            public bool ZONERECH_20 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_20Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_20' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_20Column] = value; } }
            public bool IsZONERECH_20Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_20Column); } public void SetZONERECH_20Null() { this[this.tablettDECDESGen.ZONERECH_20Column] = Convert.DBNull; }
            public bool ZONERECH_21 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_21Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_21' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_21Column] = value; } }
            public bool IsZONERECH_21Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_21Column); } public void SetZONERECH_21Null() { this[this.tablettDECDESGen.ZONERECH_21Column] = Convert.DBNull; }
            public bool ZONERECH_22 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_22Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_22' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_22Column] = value; } }
            public bool IsZONERECH_22Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_22Column); } public void SetZONERECH_22Null() { this[this.tablettDECDESGen.ZONERECH_22Column] = Convert.DBNull; }
            public bool ZONERECH_23 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_23Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_23' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_23Column] = value; } }
            public bool IsZONERECH_23Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_23Column); } public void SetZONERECH_23Null() { this[this.tablettDECDESGen.ZONERECH_23Column] = Convert.DBNull; }
            public bool ZONERECH_24 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_24Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_24' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_24Column] = value; } }
            public bool IsZONERECH_24Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_24Column); } public void SetZONERECH_24Null() { this[this.tablettDECDESGen.ZONERECH_24Column] = Convert.DBNull; }
            public bool ZONERECH_25 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_25Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_25' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_25Column] = value; } }
            public bool IsZONERECH_25Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_25Column); } public void SetZONERECH_25Null() { this[this.tablettDECDESGen.ZONERECH_25Column] = Convert.DBNull; }
            public bool ZONERECH_26 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_26Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_26' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_26Column] = value; } }
            public bool IsZONERECH_26Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_26Column); } public void SetZONERECH_26Null() { this[this.tablettDECDESGen.ZONERECH_26Column] = Convert.DBNull; }
            public bool ZONERECH_27 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_27Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_27' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_27Column] = value; } }
            public bool IsZONERECH_27Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_27Column); } public void SetZONERECH_27Null() { this[this.tablettDECDESGen.ZONERECH_27Column] = Convert.DBNull; }
            public bool ZONERECH_28 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_28Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_28' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_28Column] = value; } }
            public bool IsZONERECH_28Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_28Column); } public void SetZONERECH_28Null() { this[this.tablettDECDESGen.ZONERECH_28Column] = Convert.DBNull; }
            public bool ZONERECH_29 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_29Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_29' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_29Column] = value; } }
            public bool IsZONERECH_29Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_29Column); } public void SetZONERECH_29Null() { this[this.tablettDECDESGen.ZONERECH_29Column] = Convert.DBNull; }
            public bool ZONERECH_30 { get { try { return ((bool)(this[this.tablettDECDESGen.ZONERECH_30Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'ZONERECH_30' dans la table 'ttDECDESGen' est DBNull.", e); } } set { this[this.tablettDECDESGen.ZONERECH_30Column] = value; } }
            public bool IsZONERECH_30Null() { return this.IsNull(this.tablettDECDESGen.ZONERECH_30Column); } public void SetZONERECH_30Null() { this[this.tablettDECDESGen.ZONERECH_30Column] = Convert.DBNull; }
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

            public DataColumn _IDART_LIBZONE_1Column { get { return this._columnIDART_LIBZONE_1; } }
            public DataColumn _IDART_LIBZONE_2Column { get { return this._columnIDART_LIBZONE_2; } }
            public DataColumn _IDART_LIBZONE_3Column { get { return this._columnIDART_LIBZONE_3; } }
            public DataColumn _IDART_LIBZONE_4Column { get { return this._columnIDART_LIBZONE_4; } }
            public DataColumn _IDART_LIBZONE_5Column { get { return this._columnIDART_LIBZONE_5; } }
            public DataColumn _IDART_LIBZONE_6Column { get { return this._columnIDART_LIBZONE_6; } }
            public DataColumn _IDART_LIBZONE_7Column { get { return this._columnIDART_LIBZONE_7; } }
            public DataColumn _IDART_LIBZONE_8Column { get { return this._columnIDART_LIBZONE_8; } }
            public DataColumn _IDART_LIBZONE_9Column { get { return this._columnIDART_LIBZONE_9; } }
            public DataColumn _IDART_LIBZONE_10Column { get { return this._columnIDART_LIBZONE_10; } }
            public DataColumn _IDART_LIBZONE_11Column { get { return this._columnIDART_LIBZONE_11; } }
            public DataColumn _IDART_LIBZONE_12Column { get { return this._columnIDART_LIBZONE_12; } }
            public DataColumn _IDART_LIBZONE_13Column { get { return this._columnIDART_LIBZONE_13; } }
            public DataColumn _IDART_LIBZONE_14Column { get { return this._columnIDART_LIBZONE_14; } }
            public DataColumn _IDART_LIBZONE_15Column { get { return this._columnIDART_LIBZONE_15; } }
            public DataColumn _IDART_LIBZONE_16Column { get { return this._columnIDART_LIBZONE_16; } }
            public DataColumn _IDART_LIBZONE_17Column { get { return this._columnIDART_LIBZONE_17; } }
            public DataColumn _IDART_LIBZONE_18Column { get { return this._columnIDART_LIBZONE_18; } }
            public DataColumn _IDART_LIBZONE_19Column { get { return this._columnIDART_LIBZONE_19; } }
            public DataColumn _IDART_LIBZONE_20Column { get { return this._columnIDART_LIBZONE_20; } }
            public DataColumn _IDART_LIBZONE_21Column { get { return this._columnIDART_LIBZONE_21; } }
            public DataColumn _IDART_LIBZONE_22Column { get { return this._columnIDART_LIBZONE_22; } }
            public DataColumn _IDART_LIBZONE_23Column { get { return this._columnIDART_LIBZONE_23; } }
            public DataColumn _IDART_LIBZONE_24Column { get { return this._columnIDART_LIBZONE_24; } }
            public DataColumn _IDART_LIBZONE_25Column { get { return this._columnIDART_LIBZONE_25; } }
            public DataColumn _IDART_LIBZONE_26Column { get { return this._columnIDART_LIBZONE_26; } }
            public DataColumn _IDART_LIBZONE_27Column { get { return this._columnIDART_LIBZONE_27; } }
            public DataColumn _IDART_LIBZONE_28Column { get { return this._columnIDART_LIBZONE_28; } }
            public DataColumn _IDART_LIBZONE_29Column { get { return this._columnIDART_LIBZONE_29; } }
            public DataColumn _IDART_LIBZONE_30Column { get { return this._columnIDART_LIBZONE_30; } }
            public DataColumn _IDART_ZONEFORM_1Column { get { return this._columnIDART_ZONEFORM_1; } }
            public DataColumn _IDART_ZONEFORM_2Column { get { return this._columnIDART_ZONEFORM_2; } }
            public DataColumn _IDART_ZONEFORM_3Column { get { return this._columnIDART_ZONEFORM_3; } }
            public DataColumn _IDART_ZONEFORM_4Column { get { return this._columnIDART_ZONEFORM_4; } }
            public DataColumn _IDART_ZONEFORM_5Column { get { return this._columnIDART_ZONEFORM_5; } }
            public DataColumn _IDART_ZONEFORM_6Column { get { return this._columnIDART_ZONEFORM_6; } }
            public DataColumn _IDART_ZONEFORM_7Column { get { return this._columnIDART_ZONEFORM_7; } }
            public DataColumn _IDART_ZONEFORM_8Column { get { return this._columnIDART_ZONEFORM_8; } }
            public DataColumn _IDART_ZONEFORM_9Column { get { return this._columnIDART_ZONEFORM_9; } }
            public DataColumn _IDART_ZONEFORM_10Column { get { return this._columnIDART_ZONEFORM_10; } }
            public DataColumn _IDART_ZONEFORM_11Column { get { return this._columnIDART_ZONEFORM_11; } }
            public DataColumn _IDART_ZONEFORM_12Column { get { return this._columnIDART_ZONEFORM_12; } }
            public DataColumn _IDART_ZONEFORM_13Column { get { return this._columnIDART_ZONEFORM_13; } }
            public DataColumn _IDART_ZONEFORM_14Column { get { return this._columnIDART_ZONEFORM_14; } }
            public DataColumn _IDART_ZONEFORM_15Column { get { return this._columnIDART_ZONEFORM_15; } }
            public DataColumn _IDART_ZONEFORM_16Column { get { return this._columnIDART_ZONEFORM_16; } }
            public DataColumn _IDART_ZONEFORM_17Column { get { return this._columnIDART_ZONEFORM_17; } }
            public DataColumn _IDART_ZONEFORM_18Column { get { return this._columnIDART_ZONEFORM_18; } }
            public DataColumn _IDART_ZONEFORM_19Column { get { return this._columnIDART_ZONEFORM_19; } }
            public DataColumn _IDART_ZONEFORM_20Column { get { return this._columnIDART_ZONEFORM_20; } }
            public DataColumn _IDART_ZONEFORM_21Column { get { return this._columnIDART_ZONEFORM_21; } }
            public DataColumn _IDART_ZONEFORM_22Column { get { return this._columnIDART_ZONEFORM_22; } }
            public DataColumn _IDART_ZONEFORM_23Column { get { return this._columnIDART_ZONEFORM_23; } }
            public DataColumn _IDART_ZONEFORM_24Column { get { return this._columnIDART_ZONEFORM_24; } }
            public DataColumn _IDART_ZONEFORM_25Column { get { return this._columnIDART_ZONEFORM_25; } }
            public DataColumn _IDART_ZONEFORM_26Column { get { return this._columnIDART_ZONEFORM_26; } }
            public DataColumn _IDART_ZONEFORM_27Column { get { return this._columnIDART_ZONEFORM_27; } }
            public DataColumn _IDART_ZONEFORM_28Column { get { return this._columnIDART_ZONEFORM_28; } }
            public DataColumn _IDART_ZONEFORM_29Column { get { return this._columnIDART_ZONEFORM_29; } }
            public DataColumn _IDART_ZONEFORM_30Column { get { return this._columnIDART_ZONEFORM_30; } }
            public DataColumn _IDART_REPONSE_1Column { get { return this._columnIDART_REPONSE_1; } }
            public DataColumn _IDART_REPONSE_2Column { get { return this._columnIDART_REPONSE_2; } }
            public DataColumn _IDART_REPONSE_3Column { get { return this._columnIDART_REPONSE_3; } }
            public DataColumn _IDART_REPONSE_4Column { get { return this._columnIDART_REPONSE_4; } }
            public DataColumn _IDART_REPONSE_5Column { get { return this._columnIDART_REPONSE_5; } }
            public DataColumn _IDART_REPONSE_6Column { get { return this._columnIDART_REPONSE_6; } }
            public DataColumn _IDART_REPONSE_7Column { get { return this._columnIDART_REPONSE_7; } }
            public DataColumn _IDART_REPONSE_8Column { get { return this._columnIDART_REPONSE_8; } }
            public DataColumn _IDART_REPONSE_9Column { get { return this._columnIDART_REPONSE_9; } }
            public DataColumn _IDART_REPONSE_10Column { get { return this._columnIDART_REPONSE_10; } }
            public DataColumn _IDART_REPONSE_11Column { get { return this._columnIDART_REPONSE_11; } }
            public DataColumn _IDART_REPONSE_12Column { get { return this._columnIDART_REPONSE_12; } }
            public DataColumn _IDART_REPONSE_13Column { get { return this._columnIDART_REPONSE_13; } }
            public DataColumn _IDART_REPONSE_14Column { get { return this._columnIDART_REPONSE_14; } }
            public DataColumn _IDART_REPONSE_15Column { get { return this._columnIDART_REPONSE_15; } }
            public DataColumn _IDART_REPONSE_16Column { get { return this._columnIDART_REPONSE_16; } }
            public DataColumn _IDART_REPONSE_17Column { get { return this._columnIDART_REPONSE_17; } }
            public DataColumn _IDART_REPONSE_18Column { get { return this._columnIDART_REPONSE_18; } }
            public DataColumn _IDART_REPONSE_19Column { get { return this._columnIDART_REPONSE_19; } }
            public DataColumn _IDART_REPONSE_20Column { get { return this._columnIDART_REPONSE_20; } }
            public DataColumn _IDART_REPONSE_21Column { get { return this._columnIDART_REPONSE_21; } }
            public DataColumn _IDART_REPONSE_22Column { get { return this._columnIDART_REPONSE_22; } }
            public DataColumn _IDART_REPONSE_23Column { get { return this._columnIDART_REPONSE_23; } }
            public DataColumn _IDART_REPONSE_24Column { get { return this._columnIDART_REPONSE_24; } }
            public DataColumn _IDART_REPONSE_25Column { get { return this._columnIDART_REPONSE_25; } }
            public DataColumn _IDART_REPONSE_26Column { get { return this._columnIDART_REPONSE_26; } }
            public DataColumn _IDART_REPONSE_27Column { get { return this._columnIDART_REPONSE_27; } }
            public DataColumn _IDART_REPONSE_28Column { get { return this._columnIDART_REPONSE_28; } }
            public DataColumn _IDART_REPONSE_29Column { get { return this._columnIDART_REPONSE_29; } }
            public DataColumn _IDART_REPONSE_30Column { get { return this._columnIDART_REPONSE_30; } }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ttDECDESSpecRow(builder); }
            protected override Type GetRowType() { return typeof(ttDECDESSpecRow); }
        }

        public partial class ttDECDESSpecRow : DataRow {
            private ttDECDESSpecDataTable tablettDECDESSpec;

            internal ttDECDESSpecRow(DataRowBuilder rb) : base(rb) { this.tablettDECDESSpec = ((ttDECDESSpecDataTable)(this.Table)); }

            public string _IDART_LIBZONE_1 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_1' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_1Column] = value; } }
            public bool Is_IDART_LIBZONE_1Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_1Column); } public void Set_IDART_LIBZONE_1Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_1Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_2 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_2' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_2Column] = value; } }
            public bool Is_IDART_LIBZONE_2Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_2Column); } public void Set_IDART_LIBZONE_2Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_2Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_3 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_3' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_3Column] = value; } }
            public bool Is_IDART_LIBZONE_3Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_3Column); } public void Set_IDART_LIBZONE_3Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_3Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_4 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_4' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_4Column] = value; } }
            public bool Is_IDART_LIBZONE_4Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_4Column); } public void Set_IDART_LIBZONE_4Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_4Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_5 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_5' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_5Column] = value; } }
            public bool Is_IDART_LIBZONE_5Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_5Column); } public void Set_IDART_LIBZONE_5Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_5Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_6 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_6' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_6Column] = value; } }
            public bool Is_IDART_LIBZONE_6Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_6Column); } public void Set_IDART_LIBZONE_6Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_6Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_7 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_7' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_7Column] = value; } }
            public bool Is_IDART_LIBZONE_7Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_7Column); } public void Set_IDART_LIBZONE_7Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_7Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_8 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_8' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_8Column] = value; } }
            public bool Is_IDART_LIBZONE_8Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_8Column); } public void Set_IDART_LIBZONE_8Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_8Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_9 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_9' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_9Column] = value; } }
            public bool Is_IDART_LIBZONE_9Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_9Column); } public void Set_IDART_LIBZONE_9Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_9Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_10 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_10' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_10Column] = value; } }
            public bool Is_IDART_LIBZONE_10Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_10Column); } public void Set_IDART_LIBZONE_10Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_10Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_11 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_11' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_11Column] = value; } }
            public bool Is_IDART_LIBZONE_11Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_11Column); } public void Set_IDART_LIBZONE_11Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_11Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_12 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_12' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_12Column] = value; } }
            public bool Is_IDART_LIBZONE_12Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_12Column); } public void Set_IDART_LIBZONE_12Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_12Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_13 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_13' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_13Column] = value; } }
            public bool Is_IDART_LIBZONE_13Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_13Column); } public void Set_IDART_LIBZONE_13Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_13Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_14 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_14' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_14Column] = value; } }
            public bool Is_IDART_LIBZONE_14Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_14Column); } public void Set_IDART_LIBZONE_14Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_14Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_15 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_15' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_15Column] = value; } }
            public bool Is_IDART_LIBZONE_15Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_15Column); } public void Set_IDART_LIBZONE_15Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_15Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_16 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_16Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_16' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_16Column] = value; } }
            public bool Is_IDART_LIBZONE_16Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_16Column); } public void Set_IDART_LIBZONE_16Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_16Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_17 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_17Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_17' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_17Column] = value; } }
            public bool Is_IDART_LIBZONE_17Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_17Column); } public void Set_IDART_LIBZONE_17Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_17Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_18 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_18Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_18' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_18Column] = value; } }
            public bool Is_IDART_LIBZONE_18Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_18Column); } public void Set_IDART_LIBZONE_18Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_18Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_19 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_19Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_19' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_19Column] = value; } }
            public bool Is_IDART_LIBZONE_19Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_19Column); } public void Set_IDART_LIBZONE_19Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_19Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_20 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_20Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_20' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_20Column] = value; } }
            public bool Is_IDART_LIBZONE_20Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_20Column); } public void Set_IDART_LIBZONE_20Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_20Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_21 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_21Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_21' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_21Column] = value; } }
            public bool Is_IDART_LIBZONE_21Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_21Column); } public void Set_IDART_LIBZONE_21Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_21Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_22 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_22Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_22' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_22Column] = value; } }
            public bool Is_IDART_LIBZONE_22Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_22Column); } public void Set_IDART_LIBZONE_22Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_22Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_23 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_23Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_23' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_23Column] = value; } }
            public bool Is_IDART_LIBZONE_23Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_23Column); } public void Set_IDART_LIBZONE_23Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_23Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_24 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_24Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_24' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_24Column] = value; } }
            public bool Is_IDART_LIBZONE_24Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_24Column); } public void Set_IDART_LIBZONE_24Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_24Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_25 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_25Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_25' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_25Column] = value; } }
            public bool Is_IDART_LIBZONE_25Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_25Column); } public void Set_IDART_LIBZONE_25Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_25Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_26 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_26Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_26' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_26Column] = value; } }
            public bool Is_IDART_LIBZONE_26Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_26Column); } public void Set_IDART_LIBZONE_26Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_26Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_27 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_27Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_27' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_27Column] = value; } }
            public bool Is_IDART_LIBZONE_27Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_27Column); } public void Set_IDART_LIBZONE_27Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_27Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_28 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_28Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_28' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_28Column] = value; } }
            public bool Is_IDART_LIBZONE_28Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_28Column); } public void Set_IDART_LIBZONE_28Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_28Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_29 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_29Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_29' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_29Column] = value; } }
            public bool Is_IDART_LIBZONE_29Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_29Column); } public void Set_IDART_LIBZONE_29Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_29Column] = Convert.DBNull; }
            public string _IDART_LIBZONE_30 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_LIBZONE_30Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-LIBZONE_30' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_LIBZONE_30Column] = value; } }
            public bool Is_IDART_LIBZONE_30Null() { return this.IsNull(this.tablettDECDESSpec._IDART_LIBZONE_30Column); } public void Set_IDART_LIBZONE_30Null() { this[this.tablettDECDESSpec._IDART_LIBZONE_30Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_1 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_1' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_1Column] = value; } }
            public bool Is_IDART_ZONEFORM_1Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_1Column); } public void Set_IDART_ZONEFORM_1Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_1Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_2 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_2' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_2Column] = value; } }
            public bool Is_IDART_ZONEFORM_2Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_2Column); } public void Set_IDART_ZONEFORM_2Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_2Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_3 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_3' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_3Column] = value; } }
            public bool Is_IDART_ZONEFORM_3Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_3Column); } public void Set_IDART_ZONEFORM_3Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_3Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_4 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_4' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_4Column] = value; } }
            public bool Is_IDART_ZONEFORM_4Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_4Column); } public void Set_IDART_ZONEFORM_4Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_4Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_5 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_5' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_5Column] = value; } }
            public bool Is_IDART_ZONEFORM_5Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_5Column); } public void Set_IDART_ZONEFORM_5Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_5Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_6 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_6' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_6Column] = value; } }
            public bool Is_IDART_ZONEFORM_6Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_6Column); } public void Set_IDART_ZONEFORM_6Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_6Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_7 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_7' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_7Column] = value; } }
            public bool Is_IDART_ZONEFORM_7Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_7Column); } public void Set_IDART_ZONEFORM_7Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_7Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_8 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_8' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_8Column] = value; } }
            public bool Is_IDART_ZONEFORM_8Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_8Column); } public void Set_IDART_ZONEFORM_8Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_8Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_9 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_9' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_9Column] = value; } }
            public bool Is_IDART_ZONEFORM_9Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_9Column); } public void Set_IDART_ZONEFORM_9Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_9Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_10 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_10' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_10Column] = value; } }
            public bool Is_IDART_ZONEFORM_10Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_10Column); } public void Set_IDART_ZONEFORM_10Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_10Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_11 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_11' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_11Column] = value; } }
            public bool Is_IDART_ZONEFORM_11Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_11Column); } public void Set_IDART_ZONEFORM_11Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_11Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_12 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_12' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_12Column] = value; } }
            public bool Is_IDART_ZONEFORM_12Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_12Column); } public void Set_IDART_ZONEFORM_12Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_12Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_13 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_13' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_13Column] = value; } }
            public bool Is_IDART_ZONEFORM_13Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_13Column); } public void Set_IDART_ZONEFORM_13Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_13Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_14 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_14' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_14Column] = value; } }
            public bool Is_IDART_ZONEFORM_14Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_14Column); } public void Set_IDART_ZONEFORM_14Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_14Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_15 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_15' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_15Column] = value; } }
            public bool Is_IDART_ZONEFORM_15Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_15Column); } public void Set_IDART_ZONEFORM_15Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_15Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_16 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_16Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_16' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_16Column] = value; } }
            public bool Is_IDART_ZONEFORM_16Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_16Column); } public void Set_IDART_ZONEFORM_16Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_16Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_17 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_17Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_17' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_17Column] = value; } }
            public bool Is_IDART_ZONEFORM_17Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_17Column); } public void Set_IDART_ZONEFORM_17Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_17Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_18 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_18Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_18' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_18Column] = value; } }
            public bool Is_IDART_ZONEFORM_18Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_18Column); } public void Set_IDART_ZONEFORM_18Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_18Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_19 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_19Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_19' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_19Column] = value; } }
            public bool Is_IDART_ZONEFORM_19Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_19Column); } public void Set_IDART_ZONEFORM_19Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_19Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_20 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_20Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_20' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_20Column] = value; } }
            public bool Is_IDART_ZONEFORM_20Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_20Column); } public void Set_IDART_ZONEFORM_20Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_20Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_21 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_21Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_21' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_21Column] = value; } }
            public bool Is_IDART_ZONEFORM_21Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_21Column); } public void Set_IDART_ZONEFORM_21Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_21Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_22 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_22Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_22' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_22Column] = value; } }
            public bool Is_IDART_ZONEFORM_22Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_22Column); } public void Set_IDART_ZONEFORM_22Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_22Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_23 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_23Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_23' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_23Column] = value; } }
            public bool Is_IDART_ZONEFORM_23Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_23Column); } public void Set_IDART_ZONEFORM_23Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_23Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_24 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_24Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_24' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_24Column] = value; } }
            public bool Is_IDART_ZONEFORM_24Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_24Column); } public void Set_IDART_ZONEFORM_24Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_24Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_25 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_25Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_25' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_25Column] = value; } }
            public bool Is_IDART_ZONEFORM_25Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_25Column); } public void Set_IDART_ZONEFORM_25Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_25Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_26 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_26Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_26' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_26Column] = value; } }
            public bool Is_IDART_ZONEFORM_26Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_26Column); } public void Set_IDART_ZONEFORM_26Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_26Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_27 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_27Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_27' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_27Column] = value; } }
            public bool Is_IDART_ZONEFORM_27Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_27Column); } public void Set_IDART_ZONEFORM_27Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_27Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_28 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_28Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_28' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_28Column] = value; } }
            public bool Is_IDART_ZONEFORM_28Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_28Column); } public void Set_IDART_ZONEFORM_28Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_28Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_29 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_29Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_29' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_29Column] = value; } }
            public bool Is_IDART_ZONEFORM_29Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_29Column); } public void Set_IDART_ZONEFORM_29Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_29Column] = Convert.DBNull; }
            public string _IDART_ZONEFORM_30 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_ZONEFORM_30Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-ZONEFORM_30' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_ZONEFORM_30Column] = value; } }
            public bool Is_IDART_ZONEFORM_30Null() { return this.IsNull(this.tablettDECDESSpec._IDART_ZONEFORM_30Column); } public void Set_IDART_ZONEFORM_30Null() { this[this.tablettDECDESSpec._IDART_ZONEFORM_30Column] = Convert.DBNull; }
            public string _IDART_REPONSE_1 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_1' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_1Column] = value; } }
            public bool Is_IDART_REPONSE_1Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_1Column); } public void Set_IDART_REPONSE_1Null() { this[this.tablettDECDESSpec._IDART_REPONSE_1Column] = Convert.DBNull; }
            public string _IDART_REPONSE_2 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_2' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_2Column] = value; } }
            public bool Is_IDART_REPONSE_2Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_2Column); } public void Set_IDART_REPONSE_2Null() { this[this.tablettDECDESSpec._IDART_REPONSE_2Column] = Convert.DBNull; }
            public string _IDART_REPONSE_3 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_3' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_3Column] = value; } }
            public bool Is_IDART_REPONSE_3Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_3Column); } public void Set_IDART_REPONSE_3Null() { this[this.tablettDECDESSpec._IDART_REPONSE_3Column] = Convert.DBNull; }
            public string _IDART_REPONSE_4 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_4' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_4Column] = value; } }
            public bool Is_IDART_REPONSE_4Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_4Column); } public void Set_IDART_REPONSE_4Null() { this[this.tablettDECDESSpec._IDART_REPONSE_4Column] = Convert.DBNull; }
            public string _IDART_REPONSE_5 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_5' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_5Column] = value; } }
            public bool Is_IDART_REPONSE_5Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_5Column); } public void Set_IDART_REPONSE_5Null() { this[this.tablettDECDESSpec._IDART_REPONSE_5Column] = Convert.DBNull; }
            public string _IDART_REPONSE_6 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_6' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_6Column] = value; } }
            public bool Is_IDART_REPONSE_6Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_6Column); } public void Set_IDART_REPONSE_6Null() { this[this.tablettDECDESSpec._IDART_REPONSE_6Column] = Convert.DBNull; }
            public string _IDART_REPONSE_7 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_7' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_7Column] = value; } }
            public bool Is_IDART_REPONSE_7Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_7Column); } public void Set_IDART_REPONSE_7Null() { this[this.tablettDECDESSpec._IDART_REPONSE_7Column] = Convert.DBNull; }
            public string _IDART_REPONSE_8 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_8' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_8Column] = value; } }
            public bool Is_IDART_REPONSE_8Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_8Column); } public void Set_IDART_REPONSE_8Null() { this[this.tablettDECDESSpec._IDART_REPONSE_8Column] = Convert.DBNull; }
            public string _IDART_REPONSE_9 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_9' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_9Column] = value; } }
            public bool Is_IDART_REPONSE_9Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_9Column); } public void Set_IDART_REPONSE_9Null() { this[this.tablettDECDESSpec._IDART_REPONSE_9Column] = Convert.DBNull; }
            public string _IDART_REPONSE_10 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_10' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_10Column] = value; } }
            public bool Is_IDART_REPONSE_10Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_10Column); } public void Set_IDART_REPONSE_10Null() { this[this.tablettDECDESSpec._IDART_REPONSE_10Column] = Convert.DBNull; }
            public string _IDART_REPONSE_11 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_11' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_11Column] = value; } }
            public bool Is_IDART_REPONSE_11Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_11Column); } public void Set_IDART_REPONSE_11Null() { this[this.tablettDECDESSpec._IDART_REPONSE_11Column] = Convert.DBNull; }
            public string _IDART_REPONSE_12 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_12' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_12Column] = value; } }
            public bool Is_IDART_REPONSE_12Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_12Column); } public void Set_IDART_REPONSE_12Null() { this[this.tablettDECDESSpec._IDART_REPONSE_12Column] = Convert.DBNull; }
            public string _IDART_REPONSE_13 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_13' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_13Column] = value; } }
            public bool Is_IDART_REPONSE_13Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_13Column); } public void Set_IDART_REPONSE_13Null() { this[this.tablettDECDESSpec._IDART_REPONSE_13Column] = Convert.DBNull; }
            public string _IDART_REPONSE_14 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_14' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_14Column] = value; } }
            public bool Is_IDART_REPONSE_14Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_14Column); } public void Set_IDART_REPONSE_14Null() { this[this.tablettDECDESSpec._IDART_REPONSE_14Column] = Convert.DBNull; }
            public string _IDART_REPONSE_15 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_15' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_15Column] = value; } }
            public bool Is_IDART_REPONSE_15Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_15Column); } public void Set_IDART_REPONSE_15Null() { this[this.tablettDECDESSpec._IDART_REPONSE_15Column] = Convert.DBNull; }
            public string _IDART_REPONSE_16 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_16Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_16' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_16Column] = value; } }
            public bool Is_IDART_REPONSE_16Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_16Column); } public void Set_IDART_REPONSE_16Null() { this[this.tablettDECDESSpec._IDART_REPONSE_16Column] = Convert.DBNull; }
            public string _IDART_REPONSE_17 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_17Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_17' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_17Column] = value; } }
            public bool Is_IDART_REPONSE_17Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_17Column); } public void Set_IDART_REPONSE_17Null() { this[this.tablettDECDESSpec._IDART_REPONSE_17Column] = Convert.DBNull; }
            public string _IDART_REPONSE_18 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_18Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_18' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_18Column] = value; } }
            public bool Is_IDART_REPONSE_18Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_18Column); } public void Set_IDART_REPONSE_18Null() { this[this.tablettDECDESSpec._IDART_REPONSE_18Column] = Convert.DBNull; }
            public string _IDART_REPONSE_19 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_19Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_19' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_19Column] = value; } }
            public bool Is_IDART_REPONSE_19Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_19Column); } public void Set_IDART_REPONSE_19Null() { this[this.tablettDECDESSpec._IDART_REPONSE_19Column] = Convert.DBNull; }
            public string _IDART_REPONSE_20 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_20Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_20' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_20Column] = value; } }
            public bool Is_IDART_REPONSE_20Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_20Column); } public void Set_IDART_REPONSE_20Null() { this[this.tablettDECDESSpec._IDART_REPONSE_20Column] = Convert.DBNull; }
            public string _IDART_REPONSE_21 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_21Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_21' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_21Column] = value; } }
            public bool Is_IDART_REPONSE_21Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_21Column); } public void Set_IDART_REPONSE_21Null() { this[this.tablettDECDESSpec._IDART_REPONSE_21Column] = Convert.DBNull; }
            public string _IDART_REPONSE_22 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_22Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_22' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_22Column] = value; } }
            public bool Is_IDART_REPONSE_22Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_22Column); } public void Set_IDART_REPONSE_22Null() { this[this.tablettDECDESSpec._IDART_REPONSE_22Column] = Convert.DBNull; }
            public string _IDART_REPONSE_23 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_23Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_23' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_23Column] = value; } }
            public bool Is_IDART_REPONSE_23Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_23Column); } public void Set_IDART_REPONSE_23Null() { this[this.tablettDECDESSpec._IDART_REPONSE_23Column] = Convert.DBNull; }
            public string _IDART_REPONSE_24 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_24Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_24' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_24Column] = value; } }
            public bool Is_IDART_REPONSE_24Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_24Column); } public void Set_IDART_REPONSE_24Null() { this[this.tablettDECDESSpec._IDART_REPONSE_24Column] = Convert.DBNull; }
            public string _IDART_REPONSE_25 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_25Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_25' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_25Column] = value; } }
            public bool Is_IDART_REPONSE_25Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_25Column); } public void Set_IDART_REPONSE_25Null() { this[this.tablettDECDESSpec._IDART_REPONSE_25Column] = Convert.DBNull; }
            public string _IDART_REPONSE_26 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_26Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_26' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_26Column] = value; } }
            public bool Is_IDART_REPONSE_26Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_26Column); } public void Set_IDART_REPONSE_26Null() { this[this.tablettDECDESSpec._IDART_REPONSE_26Column] = Convert.DBNull; }
            public string _IDART_REPONSE_27 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_27Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_27' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_27Column] = value; } }
            public bool Is_IDART_REPONSE_27Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_27Column); } public void Set_IDART_REPONSE_27Null() { this[this.tablettDECDESSpec._IDART_REPONSE_27Column] = Convert.DBNull; }
            public string _IDART_REPONSE_28 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_28Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_28' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_28Column] = value; } }
            public bool Is_IDART_REPONSE_28Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_28Column); } public void Set_IDART_REPONSE_28Null() { this[this.tablettDECDESSpec._IDART_REPONSE_28Column] = Convert.DBNull; }
            public string _IDART_REPONSE_29 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_29Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_29' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_29Column] = value; } }
            public bool Is_IDART_REPONSE_29Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_29Column); } public void Set_IDART_REPONSE_29Null() { this[this.tablettDECDESSpec._IDART_REPONSE_29Column] = Convert.DBNull; }
            public string _IDART_REPONSE_30 { get { try { return ((string)(this[this.tablettDECDESSpec._IDART_REPONSE_30Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne 'IDART-REPONSE_30' dans la table 'ttDECDESSpec' est DBNull.", e); } } set { this[this.tablettDECDESSpec._IDART_REPONSE_30Column] = value; } }
            public bool Is_IDART_REPONSE_30Null() { return this.IsNull(this.tablettDECDESSpec._IDART_REPONSE_30Column); } public void Set_IDART_REPONSE_30Null() { this[this.tablettDECDESSpec._IDART_REPONSE_30Column] = Convert.DBNull; }
        }
    }
}
