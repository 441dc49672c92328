// Typed members of dsdecdes that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Fichiers.Produits {
    using System;
    using System.Data;

    public partial class dsdecdes : DataSet {
        /// <summary>
        /// These three tables are this DataSet's contents. InitClass creates them and adds them in
        /// this declaration order.
        /// </summary>
        private ttDECDESDesDataTable tablettDECDESDes;
        private ttDECDESGenDataTable tablettDECDESGen;
        private ttDECDESSpecDataTable tablettDECDESSpec;

        /// <summary>
        /// InitClass runs between BeginInit and EndInit, so all three tables are added while the
        /// DataSet is in its initialization phase. EndInit then ends that phase with every table in
        /// place.
        /// </summary>
        public dsdecdes() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// The order of the Add calls fixes the positional indexes: Tables[0] is "ttDECDESDes",
        /// Tables[1] is "ttDECDESGen" and Tables[2] is "ttDECDESSpec". Reordering these lines would
        /// change which table an index returns, while lookups by name would still work. The three
        /// names are distinct, so none of the Add calls throws DuplicateNameException. Calling
        /// InitClass twice on one instance would repeat the names and throw.
        /// </summary>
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
            /// <summary>
            /// TableName is set before BeginInit, so the table is named "ttDECDESDes" both while
            /// InitClass runs and when the DataSet adds it.
            /// </summary>
            public ttDECDESDesDataTable() {
                this.TableName = "ttDECDESDes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// A handler of any of these four events gets the sender and a
            /// ttDECDESDesRowChangeEvent that carries the typed row and the DataRowAction. All four
            /// share one delegate type, so a single method can handle each of them.
            /// </summary>
            public event ttDECDESDesRowChangeEventHandler ttDECDESDesRowChanging;
            public event ttDECDESDesRowChangeEventHandler ttDECDESDesRowChanged;
            public event ttDECDESDesRowChangeEventHandler ttDECDESDesRowDeleting;
            public event ttDECDESDesRowChangeEventHandler ttDECDESDesRowDeleted;
        }

        public partial class ttDECDESDesRow : DataRow {
            /// <summary>
            /// DataRowBuilder has no public constructor, so this row type can only be built by a
            /// DataTable. Being internal, this constructor is also closed to other assemblies.
            /// </summary>
            internal ttDECDESDesRow(DataRowBuilder rb) : base(rb) { }
        }

        public class ttDECDESDesRowChangeEvent : EventArgs {
            /// <summary>
            /// Row and Action are stored as given, with no null check on the row. Both properties
            /// are get-only, so an instance cannot change once it has been constructed.
            /// </summary>
            public ttDECDESDesRowChangeEvent(ttDECDESDesRow row, DataRowAction action) { Row = row; Action = action; }
            public ttDECDESDesRow Row { get; }
            public DataRowAction Action { get; }
        }

        /// <summary>
        /// The handler signature pairs the sender with the typed event arguments, so handlers read
        /// e.Row without casting from DataRow.
        /// </summary>
        public delegate void ttDECDESDesRowChangeEventHandler(object sender, ttDECDESDesRowChangeEvent e);

        public partial class ttDECDESGenDataTable {
            /// <summary>
            /// The 90 fields from here through columnZONERECH_30 form three runs of exactly 30
            /// each: LIBZONE, REPONSE and ZONERECH, all numbered from 1. Because the lengths match,
            /// every index n from 1 to 30 exists in all three runs, for example columnLIBZONE_7,
            /// columnREPONSE_7 and columnZONERECH_7.
            /// </summary>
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
            /// <summary>
            /// columnREPONSE_1 to columnREPONSE_30 is the second run of 30. A zero-based position i
            /// matches suffix i + 1, so position 0 is columnREPONSE_1.
            /// </summary>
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
            /// <summary>
            /// columnZONERECH_1 to columnZONERECH_30 is the third run of 30, and it ends the column
            /// fields of ttDECDESGen.
            /// </summary>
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

            /// <summary>
            /// TableName is set before BeginInit, so the table enters the DataSet as "ttDECDESGen"
            /// and is found at Tables[1].
            /// </summary>
            public ttDECDESGenDataTable() {
                this.TableName = "ttDECDESGen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// These events pass a ttDECDESGenRowChangeEvent. Handlers written for the ttDECDESDes
            /// events cannot be attached here, because the two delegate types differ.
            /// </summary>
            public event ttDECDESGenRowChangeEventHandler ttDECDESGenRowChanging;
            public event ttDECDESGenRowChangeEventHandler ttDECDESGenRowChanged;
            public event ttDECDESGenRowChangeEventHandler ttDECDESGenRowDeleting;
            public event ttDECDESGenRowChangeEventHandler ttDECDESGenRowDeleted;
        }

        public partial class ttDECDESGenRow : DataRow {
            /// <summary>
            /// Like the other typed rows, a ttDECDESGenRow can only be built by a DataTable,
            /// because DataRowBuilder cannot be created outside System.Data.
            /// </summary>
            internal ttDECDESGenRow(DataRowBuilder rb) : base(rb) { }
        }

        public class ttDECDESGenRowChangeEvent : EventArgs {
            /// <summary>
            /// Row and Action are stored unchecked and are get-only, so the arguments a handler
            /// sees cannot be changed by another handler.
            /// </summary>
            public ttDECDESGenRowChangeEvent(ttDECDESGenRow row, DataRowAction action) { Row = row; Action = action; }
            public ttDECDESGenRow Row { get; }
            public DataRowAction Action { get; }
        }

        /// <summary>
        /// The delegate is specific to ttDECDESGenRowChangeEvent, so e.Row is already a
        /// ttDECDESGenRow.
        /// </summary>
        public delegate void ttDECDESGenRowChangeEventHandler(object sender, ttDECDESGenRowChangeEvent e);

        public partial class ttDECDESSpecDataTable {
            /// <summary>
            /// The 90 fields from here through _columnIDART_REPONSE_30 form three runs of exactly
            /// 30 each: IDART_LIBZONE, IDART_ZONEFORM and IDART_REPONSE, all numbered from 1. Each
            /// run has the same length as the runs of ttDECDESGen, so an index n from 1 to 30
            /// exists in all six runs across the two tables.
            /// </summary>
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
            /// <summary>
            /// _columnIDART_ZONEFORM_1 to _30 is the second run of 30. Suffix 0 and suffix 31 have
            /// no field.
            /// </summary>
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
            /// <summary>
            /// _columnIDART_REPONSE_1 to _30 is the third run of 30 and ends the column fields of
            /// ttDECDESSpec.
            /// </summary>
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

            /// <summary>
            /// TableName is set before BeginInit, so the table enters the DataSet as "ttDECDESSpec"
            /// and is found at Tables[2].
            /// </summary>
            public ttDECDESSpecDataTable() {
                this.TableName = "ttDECDESSpec";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// DataTable calls this for every row it builds, through NewRow, Load, ReadXml or
            /// Rows.Add(object[]), so each ttDECDESSpec row is a ttDECDESSpecRow. Without the
            /// override, casting a row to that type would throw InvalidCastException.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ttDECDESSpecRow(builder); }
        }

        public partial class ttDECDESSpecRow : DataRow {
            /// <summary>
            /// The builder ties each row to this table's 90 declared columns. Because
            /// DataRowBuilder cannot be created outside System.Data, these rows only come from the
            /// table itself.
            /// </summary>
            internal ttDECDESSpecRow(DataRowBuilder rb) : base(rb) { }
        }
    }
}
