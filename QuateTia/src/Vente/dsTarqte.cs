/*
 * Adds null tests and null setters for the numbered VALRAB and REMVIS columns to the typed
 * ttTarqte row class, and declares the event-argument class and delegate that report changes to
 * such rows. Each Is...Null method asks DataRow.IsNull about one column taken from the row's
 * tablettTarqte table, and the matching Set...Null writes DBNull into that same column through the
 * row indexer, so every pair reads and clears the same cell. The event class simply binds a row to
 * the DataRowAction applied to it, and the delegate hands a handler the sender plus that binding.
 * No state is held beyond the DataRow itself and the two fields of the event object.
 */
namespace QuateTia.Vente {
    using System.Data;
    public partial class dsTarqte
    {
        public partial class ttTarqteRow : System.Data.DataRow
        {
            /// <summary>
            /// Returns true only when the VALRAB_2 cell holds DBNull; a stored zero or any other
            /// ordinary value counts as present, so this is the only way to tell an absent value
            /// from a real one.
            /// </summary>
            public bool IsVALRAB_2Null()
            {
                return this.IsNull(this.tablettTarqte.VALRAB_2Column);
            }

            /// <summary>
            /// Clears VALRAB_2 by assigning DBNull through the indexer; like any DataRow edit this
            /// counts as a change to the row and raises the table's column-change events, and it
            /// throws if the column does not allow nulls or is read-only.
            /// </summary>
            public void SetVALRAB_2Null()
            {
                this[this.tablettTarqte.VALRAB_2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// The same test-and-clear pair repeats for VALRAB_3 through VALRAB_10, and each method
            /// touches only its own column, so clearing one never affects the others.
            /// </summary>
            public bool IsVALRAB_3Null()
            {
                return this.IsNull(this.tablettTarqte.VALRAB_3Column);
            }

            public void SetVALRAB_3Null()
            {
                this[this.tablettTarqte.VALRAB_3Column] = System.Convert.DBNull;
            }

            public bool IsVALRAB_4Null()
            {
                return this.IsNull(this.tablettTarqte.VALRAB_4Column);
            }

            public void SetVALRAB_4Null()
            {
                this[this.tablettTarqte.VALRAB_4Column] = System.Convert.DBNull;
            }

            public bool IsVALRAB_5Null()
            {
                return this.IsNull(this.tablettTarqte.VALRAB_5Column);
            }

            public void SetVALRAB_5Null()
            {
                this[this.tablettTarqte.VALRAB_5Column] = System.Convert.DBNull;
            }

            public bool IsVALRAB_6Null()
            {
                return this.IsNull(this.tablettTarqte.VALRAB_6Column);
            }

            public void SetVALRAB_6Null()
            {
                this[this.tablettTarqte.VALRAB_6Column] = System.Convert.DBNull;
            }

            public bool IsVALRAB_7Null()
            {
                return this.IsNull(this.tablettTarqte.VALRAB_7Column);
            }

            public void SetVALRAB_7Null()
            {
                this[this.tablettTarqte.VALRAB_7Column] = System.Convert.DBNull;
            }

            public bool IsVALRAB_8Null()
            {
                return this.IsNull(this.tablettTarqte.VALRAB_8Column);
            }

            public void SetVALRAB_8Null()
            {
                this[this.tablettTarqte.VALRAB_8Column] = System.Convert.DBNull;
            }

            public bool IsVALRAB_9Null()
            {
                return this.IsNull(this.tablettTarqte.VALRAB_9Column);
            }

            public void SetVALRAB_9Null()
            {
                this[this.tablettTarqte.VALRAB_9Column] = System.Convert.DBNull;
            }

            public bool IsVALRAB_10Null()
            {
                return this.IsNull(this.tablettTarqte.VALRAB_10Column);
            }

            public void SetVALRAB_10Null()
            {
                this[this.tablettTarqte.VALRAB_10Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// REMVIS_1 through REMVIS_10 follow the identical pattern; unlike the VALRAB group,
            /// numbering here starts at 1.
            /// </summary>
            public bool IsREMVIS_1Null()
            {
                return this.IsNull(this.tablettTarqte.REMVIS_1Column);
            }

            public void SetREMVIS_1Null()
            {
                this[this.tablettTarqte.REMVIS_1Column] = System.Convert.DBNull;
            }

            public bool IsREMVIS_2Null()
            {
                return this.IsNull(this.tablettTarqte.REMVIS_2Column);
            }

            public void SetREMVIS_2Null()
            {
                this[this.tablettTarqte.REMVIS_2Column] = System.Convert.DBNull;
            }

            public bool IsREMVIS_3Null()
            {
                return this.IsNull(this.tablettTarqte.REMVIS_3Column);
            }

            public void SetREMVIS_3Null()
            {
                this[this.tablettTarqte.REMVIS_3Column] = System.Convert.DBNull;
            }

            public bool IsREMVIS_4Null()
            {
                return this.IsNull(this.tablettTarqte.REMVIS_4Column);
            }

            public void SetREMVIS_4Null()
            {
                this[this.tablettTarqte.REMVIS_4Column] = System.Convert.DBNull;
            }

            public bool IsREMVIS_5Null()
            {
                return this.IsNull(this.tablettTarqte.REMVIS_5Column);
            }

            public void SetREMVIS_5Null()
            {
                this[this.tablettTarqte.REMVIS_5Column] = System.Convert.DBNull;
            }

            public bool IsREMVIS_6Null()
            {
                return this.IsNull(this.tablettTarqte.REMVIS_6Column);
            }

            public void SetREMVIS_6Null()
            {
                this[this.tablettTarqte.REMVIS_6Column] = System.Convert.DBNull;
            }

            public bool IsREMVIS_7Null()
            {
                return this.IsNull(this.tablettTarqte.REMVIS_7Column);
            }

            public void SetREMVIS_7Null()
            {
                this[this.tablettTarqte.REMVIS_7Column] = System.Convert.DBNull;
            }

            public bool IsREMVIS_8Null()
            {
                return this.IsNull(this.tablettTarqte.REMVIS_8Column);
            }

            public void SetREMVIS_8Null()
            {
                this[this.tablettTarqte.REMVIS_8Column] = System.Convert.DBNull;
            }

            public bool IsREMVIS_9Null()
            {
                return this.IsNull(this.tablettTarqte.REMVIS_9Column);
            }

            public void SetREMVIS_9Null()
            {
                this[this.tablettTarqte.REMVIS_9Column] = System.Convert.DBNull;
            }

            public bool IsREMVIS_10Null()
            {
                return this.IsNull(this.tablettTarqte.REMVIS_10Column);
            }

            public void SetREMVIS_10Null()
            {
                this[this.tablettTarqte.REMVIS_10Column] = System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Carries one ttTarqteRow together with the action that was applied to it; both are fixed
        /// by the constructor and only exposed through getters, so a handler cannot swap them.
        /// </summary>
        public class ttTarqteRowChangeEvent : System.EventArgs
        {
            /// <summary>
            /// Backing field for Row; assigned only in the constructor.
            /// </summary>
            private ttTarqteRow eventRow;
            private DataRowAction eventAction;
            /// <summary>
            /// Stores both arguments exactly as given with no checks, so a null row is accepted and
            /// later returned unchanged by Row.
            /// </summary>
            public ttTarqteRowChangeEvent(ttTarqteRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Gives the handler the affected row itself rather than a copy, so edits made through
            /// it change the table's data.
            /// </summary>
            public ttTarqteRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// A DataRowAction such as Add, Change or Delete tells the handler which kind of edit
            /// produced the event.
            /// </summary>
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Handler signature pairing the sender with the event-argument class above; sender is
        /// typed as object, so a handler must cast it before using it as a table.
        /// </summary>
        public delegate void ttTarqteRowChangeEventHandler(object sender, ttTarqteRowChangeEvent e);
    }
}
