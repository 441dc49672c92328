// Typed members of dsenvironnement that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Fichiers.Communs {
    using System;
    using System.Data;

    public partial class dsenvironnement : DataSet {
        /// <summary>
        /// The only table of this DataSet, named "ttEnvironnement". After construction,
        /// Tables["ttEnvironnement"] returns this same object.
        /// </summary>
        private ttEnvironnementDataTable tablettEnvironnement;

        /// <summary>
        /// InitClass runs between BeginInit and EndInit, so the table is added while the DataSet is
        /// still initializing.
        /// </summary>
        public dsenvironnement() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// The table constructor sets its name before Tables.Add, so it is registered as
        /// "ttEnvironnement" rather than under a default name.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "dsenvironnement";
            this.tablettEnvironnement = new ttEnvironnementDataTable();
            base.Tables.Add(this.tablettEnvironnement);
        }

        public partial class ttEnvironnementDataTable {
            public ttEnvironnementDataTable() {
                this.TableName = "ttEnvironnement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Each handler receives the sender and a ttEnvironnementRowChangeEvent that carries
            /// the typed row and the DataRowAction.
            /// </summary>
            public event ttEnvironnementRowChangeEventHandler ttEnvironnementRowChanging;
            public event ttEnvironnementRowChangeEventHandler ttEnvironnementRowChanged;
            public event ttEnvironnementRowChangeEventHandler ttEnvironnementRowDeleting;
            public event ttEnvironnementRowChangeEventHandler ttEnvironnementRowDeleted;
        }

        public partial class ttEnvironnementRow : DataRow {
            internal ttEnvironnementRow(DataRowBuilder rb) : base(rb) { }
        }

        public class ttEnvironnementRowChangeEvent : EventArgs {
            /// <summary>
            /// The arguments are stored without a null check, and both properties are get-only, so
            /// the values cannot change after construction.
            /// </summary>
            public ttEnvironnementRowChangeEvent(ttEnvironnementRow row, DataRowAction action) { Row = row; Action = action; }
            public ttEnvironnementRow Row { get; }
            public DataRowAction Action { get; }
        }

        public delegate void ttEnvironnementRowChangeEventHandler(object sender, ttEnvironnementRowChangeEvent e);
    }
}
