// Typed members of _dstarif_achat that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Achat {
    using System;
    using System.Data;

    public partial class _dstarif_achat : DataSet {
        /// <summary>
        /// Direct reference to the one table this DataSet creates; the same instance also sits in
        /// Tables.
        /// </summary>
        private _ttTARIF_ACHATDataTable _tablettTARIF_ACHAT;

        /// <summary>
        /// BeginInit and EndInit, the ISupportInitialize pair, bracket InitClass so the set-up
        /// inside counts as initialisation and is completed together at EndInit.
        /// </summary>
        public _dstarif_achat() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Private and called only by the constructor, so each instance builds its table once.
        /// </summary>
        private void InitClass() {
            // This name, hyphen included, is what the DataSet is known by, for example as the root
            // element when written as XML; it need not match the class name.
            this.DataSetName = "dstarif-achat";
            this._tablettTARIF_ACHAT = new _ttTARIF_ACHATDataTable();
            // Tables.Add throws if the table already belongs to another DataSet or if a table of
            // the same name is already present.
            base.Tables.Add(this._tablettTARIF_ACHAT);
        }

        public partial class _ttTARIF_ACHATDataTable {
            /// <summary>
            /// One field per column of ttTARIF-ACHAT, each meant to hold that column's DataColumn
            /// object.
            /// </summary>
            private DataColumn columnRowid_;
            private DataColumn columnCLE;
            private DataColumn columnCODE_PROMO;
            private DataColumn columnCODFOU;
            private DataColumn columnCOEFPLUS;
            private DataColumn columnDATAPP;
            private DataColumn columnDATFIN;
            private DataColumn columnDEPOT;
            private DataColumn columnDEVFRAIS;
            private DataColumn columnDEVISE;
            private DataColumn columnDEVPORT;
            private DataColumn columnDEVSOC;
            private DataColumn columnDIVISEUR;
            private DataColumn _columnDOC_ORIGINE;
            private DataColumn columnFRAIS;
            private DataColumn columnFRAIS2;
            /// <summary>
            /// FRAISDet, PNET, QTE and REMISE each run from _1 to _10; PORTDet and REM have five
            /// columns each, and CLETAX, QTETAX and PUTAX have four each.
            /// </summary>
            private DataColumn columnFRAISDet_1;
            private DataColumn columnFRAISDet_2;
            private DataColumn columnFRAISDet_3;
            private DataColumn columnFRAISDet_4;
            private DataColumn columnFRAISDet_5;
            private DataColumn columnFRAISDet_6;
            private DataColumn columnFRAISDet_7;
            private DataColumn columnFRAISDet_8;
            private DataColumn columnFRAISDet_9;
            private DataColumn columnFRAISDet_10;
            private DataColumn _columnINC_PORT_ACH;
            private DataColumn columnMAJAUTO;
            private DataColumn columnORIGINE;
            private DataColumn columnPAB;
            private DataColumn columnPAN;
            private DataColumn columnPLUSVALUE;
            private DataColumn columnPNET_1;
            private DataColumn columnPNET_2;
            private DataColumn columnPNET_3;
            private DataColumn columnPNET_4;
            private DataColumn columnPNET_5;
            private DataColumn columnPNET_6;
            private DataColumn columnPNET_7;
            private DataColumn columnPNET_8;
            private DataColumn columnPNET_9;
            private DataColumn columnPNET_10;
            private DataColumn columnPORT;
            private DataColumn columnPORTDet_1;
            private DataColumn columnPORTDet_2;
            private DataColumn columnPORTDet_3;
            private DataColumn columnPORTDet_4;
            private DataColumn columnPORTDet_5;
            private DataColumn columnQTE_1;
            private DataColumn columnQTE_2;
            private DataColumn columnQTE_3;
            private DataColumn columnQTE_4;
            private DataColumn columnQTE_5;
            private DataColumn columnQTE_6;
            private DataColumn columnQTE_7;
            private DataColumn columnQTE_8;
            private DataColumn columnQTE_9;
            private DataColumn columnQTE_10;
            private DataColumn _columnQTE_ECO;
            private DataColumn columnREM1;
            private DataColumn columnREM2;
            private DataColumn columnREM3;
            private DataColumn columnREM4;
            private DataColumn columnREM5;
            private DataColumn columnREMISE_1;
            private DataColumn columnREMISE_2;
            private DataColumn columnREMISE_3;
            private DataColumn columnREMISE_4;
            private DataColumn columnREMISE_5;
            private DataColumn columnREMISE_6;
            private DataColumn columnREMISE_7;
            private DataColumn columnREMISE_8;
            private DataColumn columnREMISE_9;
            private DataColumn columnREMISE_10;
            private DataColumn columnTAUX;
            private DataColumn _columnTAUX_DEV;
            private DataColumn _columnTAUX_Frais;
            private DataColumn _columnTAUX_Port;
            private DataColumn columnTYPREM;
            private DataColumn columnTYPTAR;
            private DataColumn columnPrixNetLivre;
            private DataColumn columnPrixNetDepart;
            private DataColumn columnQ;
            private DataColumn columnCLETAX_1;
            private DataColumn columnCLETAX_2;
            private DataColumn columnCLETAX_3;
            private DataColumn columnCLETAX_4;
            private DataColumn columnQTETAX_1;
            private DataColumn columnQTETAX_2;
            private DataColumn columnQTETAX_3;
            private DataColumn columnQTETAX_4;
            private DataColumn columnPUTAX_1;
            private DataColumn columnPUTAX_2;
            private DataColumn columnPUTAX_3;
            private DataColumn columnPUTAX_4;
            private DataColumn columnPREVISION;
            private DataColumn columnTYPREMCHAR;

            /// <summary>
            /// The constructor names the table first, then runs its InitClass inside the
            /// BeginInit/EndInit pair, so the table is complete before the DataSet adds it.
            /// </summary>
            public _ttTARIF_ACHATDataTable() {
                // The hyphenated TableName, not the class name, is the key for
                // Tables["ttTARIF-ACHAT"] lookups and for XML element names.
                this.TableName = "ttTARIF-ACHAT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Typed counterparts of the DataTable row events: handlers get the row already as
            /// _ttTARIF_ACHATRow, together with the DataRowAction.
            /// </summary>
            public event _ttTARIF_ACHATRowChangeEventHandler _ttTARIF_ACHATRowChanging;
            public event _ttTARIF_ACHATRowChangeEventHandler _ttTARIF_ACHATRowChanged;
            public event _ttTARIF_ACHATRowChangeEventHandler _ttTARIF_ACHATRowDeleting;
            public event _ttTARIF_ACHATRowChangeEventHandler _ttTARIF_ACHATRowDeleted;
        }

        public partial class _ttTARIF_ACHATRow : DataRow {
            /// <summary>
            /// Only a DataTable can supply a DataRowBuilder, so rows of this type come from the
            /// table rather than from outside code.
            /// </summary>
            internal _ttTARIF_ACHATRow(DataRowBuilder rb) : base(rb) { }
        }

        /// <summary>
        /// Row and Action are get-only and set once in the constructor, so one instance describes
        /// one change and a handler cannot alter it.
        /// </summary>
        public class _ttTARIF_ACHATRowChangeEvent : EventArgs {
            public _ttTARIF_ACHATRowChangeEvent(_ttTARIF_ACHATRow row, DataRowAction action) { Row = row; Action = action; }
            public _ttTARIF_ACHATRow Row { get; }
            public DataRowAction Action { get; }
        }

        /// <summary>
        /// Follows the usual sender-and-arguments event shape, with the typed arguments above.
        /// </summary>
        public delegate void _ttTARIF_ACHATRowChangeEventHandler(object sender, _ttTARIF_ACHATRowChangeEvent e);
    }
}
