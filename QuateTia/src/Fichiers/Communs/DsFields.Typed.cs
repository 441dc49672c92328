// Typed members of DsFields that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Fichiers.Communs {
    using System.Data;

    public partial class DsFields : DataSet {
        /// <summary>
        /// The only table this DataSet holds. InitClass assigns it and adds it to Tables under the
        /// name "tt_Field", so after construction Tables["tt_Field"] returns this same object.
        /// </summary>
        private tt_FieldDataTable tablett_Field;

        /// <summary>
        /// InitClass runs between BeginInit and EndInit, so the table is created, named and
        /// registered while the DataSet is in its initialization phase. EndInit then ends that
        /// phase, and the returned DsFields already contains its tt_Field table.
        /// </summary>
        public DsFields() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// DataSetName is set before the table is built, and WriteXml and GetXml use it as the root
        /// element name. The table's own constructor sets TableName to "tt_Field" before Tables.Add
        /// sees it, so the collection keeps that name instead of assigning a default such as
        /// "Table1". A second call on the same instance would try to add another table named
        /// "tt_Field", and Tables.Add rejects a duplicate name with a DuplicateNameException.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "DsFields";
            this.tablett_Field = new tt_FieldDataTable();
            base.Tables.Add(this.tablett_Field);
        }

        public partial class tt_FieldDataTable {
            /// <summary>
            /// The 165 DataColumn fields from here through _column_File_Name each keep one column
            /// of tt_Field. Fields that share a stem and end in _1 upward form numbered runs, and
            /// every run starts at 1. For example, _column_Fld_misc1_1 to _column_Fld_misc1_8 has
            /// eight members, and no _0 or _9 exists.
            /// </summary>
            private DataColumn _column_File_recid;
            private DataColumn _column_Field_Name;
            private DataColumn _column_Data_Type;
            private DataColumn column_dtype;
            private DataColumn column_Initial;
            private DataColumn column_Label;
            private DataColumn column_Mandatory;
            private DataColumn column_Format;
            private DataColumn _column_sys_field;
            private DataColumn _column_field_rpos;
            private DataColumn column_Decimals;
            private DataColumn column_Order;
            private DataColumn _column_Can_Read;
            private DataColumn _column_Can_Write;
            private DataColumn column_Extent;
            private DataColumn column_Valexp;
            private DataColumn column_Valmsg;
            private DataColumn column_Help;
            private DataColumn column_Desc;
            private DataColumn _column_Col_label;
            private DataColumn _column_Fld_stdtype;
            private DataColumn _column_Fld_stlen;
            private DataColumn _column_Fld_stoff;
            /// <summary>
            /// _column_Fld_misc1_1 to _8 and the next _column_Fld_misc2_1 to _8 are two runs of
            /// eight each. Code that walks one run by index n from 1 to 8 finds a same-numbered
            /// partner in the other run.
            /// </summary>
            private DataColumn _column_Fld_misc1_1;
            private DataColumn _column_Fld_misc1_2;
            private DataColumn _column_Fld_misc1_3;
            private DataColumn _column_Fld_misc1_4;
            private DataColumn _column_Fld_misc1_5;
            private DataColumn _column_Fld_misc1_6;
            private DataColumn _column_Fld_misc1_7;
            private DataColumn _column_Fld_misc1_8;
            private DataColumn _column_Fld_misc2_1;
            private DataColumn _column_Fld_misc2_2;
            private DataColumn _column_Fld_misc2_3;
            private DataColumn _column_Fld_misc2_4;
            private DataColumn _column_Fld_misc2_5;
            private DataColumn _column_Fld_misc2_6;
            private DataColumn _column_Fld_misc2_7;
            private DataColumn _column_Fld_misc2_8;
            private DataColumn _column_Fld_case;
            /// <summary>
            /// _column_Fld_res1_1 to _8 and _column_Fld_res2_1 to _8 are two more runs of eight.
            /// They match the two misc runs above in length, so index n from 1 to 8 exists in all
            /// four runs.
            /// </summary>
            private DataColumn _column_Fld_res1_1;
            private DataColumn _column_Fld_res1_2;
            private DataColumn _column_Fld_res1_3;
            private DataColumn _column_Fld_res1_4;
            private DataColumn _column_Fld_res1_5;
            private DataColumn _column_Fld_res1_6;
            private DataColumn _column_Fld_res1_7;
            private DataColumn _column_Fld_res1_8;
            private DataColumn _column_Fld_res2_1;
            private DataColumn _column_Fld_res2_2;
            private DataColumn _column_Fld_res2_3;
            private DataColumn _column_Fld_res2_4;
            private DataColumn _column_Fld_res2_5;
            private DataColumn _column_Fld_res2_6;
            private DataColumn _column_Fld_res2_7;
            private DataColumn _column_Fld_res2_8;
            private DataColumn _column_For_Id;
            private DataColumn _column_For_Primary;
            private DataColumn _column_For_Spacing;
            private DataColumn _column_For_Scale;
            private DataColumn _column_For_Name;
            private DataColumn _column_For_Type;
            private DataColumn _column_For_Itype;
            private DataColumn _column_For_Xpos;
            private DataColumn _column_For_Retrieve;
            private DataColumn _column_For_Separator;
            private DataColumn _column_For_Maxsize;
            private DataColumn _column_For_Allocated;
            private DataColumn _column_View_As;
            private DataColumn _column_Initial_SA;
            private DataColumn _column_Label_SA;
            private DataColumn _column_Format_SA;
            private DataColumn _column_Valmsg_SA;
            private DataColumn _column_Help_SA;
            private DataColumn _column_Col_label_SA;
            private DataColumn column_Charset;
            private DataColumn column_Collation;
            private DataColumn _column_Fetch_Type;
            private DataColumn column_Width;
            private DataColumn _column_Field_Physpos;
            private DataColumn _column_User_Misc;
            private DataColumn column_Attributes1;
            private DataColumn _column_Last_modified;
            private DataColumn _column_Mod_sequence;
            /// <summary>
            /// _column_Field_Attributes_1 to _column_Field_Attributes_64 is the longest run in this
            /// table, with 64 fields. Because numbering starts at 1, a zero-based position i
            /// matches suffix i + 1: position 0 is _column_Field_Attributes_1 and position 63 is
            /// _column_Field_Attributes_64.
            /// </summary>
            private DataColumn _column_Field_Attributes_1;
            private DataColumn _column_Field_Attributes_2;
            private DataColumn _column_Field_Attributes_3;
            private DataColumn _column_Field_Attributes_4;
            private DataColumn _column_Field_Attributes_5;
            private DataColumn _column_Field_Attributes_6;
            private DataColumn _column_Field_Attributes_7;
            private DataColumn _column_Field_Attributes_8;
            private DataColumn _column_Field_Attributes_9;
            private DataColumn _column_Field_Attributes_10;
            private DataColumn _column_Field_Attributes_11;
            private DataColumn _column_Field_Attributes_12;
            private DataColumn _column_Field_Attributes_13;
            private DataColumn _column_Field_Attributes_14;
            private DataColumn _column_Field_Attributes_15;
            private DataColumn _column_Field_Attributes_16;
            private DataColumn _column_Field_Attributes_17;
            private DataColumn _column_Field_Attributes_18;
            private DataColumn _column_Field_Attributes_19;
            private DataColumn _column_Field_Attributes_20;
            private DataColumn _column_Field_Attributes_21;
            private DataColumn _column_Field_Attributes_22;
            private DataColumn _column_Field_Attributes_23;
            private DataColumn _column_Field_Attributes_24;
            private DataColumn _column_Field_Attributes_25;
            private DataColumn _column_Field_Attributes_26;
            private DataColumn _column_Field_Attributes_27;
            private DataColumn _column_Field_Attributes_28;
            private DataColumn _column_Field_Attributes_29;
            private DataColumn _column_Field_Attributes_30;
            private DataColumn _column_Field_Attributes_31;
            private DataColumn _column_Field_Attributes_32;
            private DataColumn _column_Field_Attributes_33;
            private DataColumn _column_Field_Attributes_34;
            private DataColumn _column_Field_Attributes_35;
            private DataColumn _column_Field_Attributes_36;
            private DataColumn _column_Field_Attributes_37;
            private DataColumn _column_Field_Attributes_38;
            private DataColumn _column_Field_Attributes_39;
            private DataColumn _column_Field_Attributes_40;
            private DataColumn _column_Field_Attributes_41;
            private DataColumn _column_Field_Attributes_42;
            private DataColumn _column_Field_Attributes_43;
            private DataColumn _column_Field_Attributes_44;
            private DataColumn _column_Field_Attributes_45;
            private DataColumn _column_Field_Attributes_46;
            private DataColumn _column_Field_Attributes_47;
            private DataColumn _column_Field_Attributes_48;
            private DataColumn _column_Field_Attributes_49;
            private DataColumn _column_Field_Attributes_50;
            private DataColumn _column_Field_Attributes_51;
            private DataColumn _column_Field_Attributes_52;
            private DataColumn _column_Field_Attributes_53;
            private DataColumn _column_Field_Attributes_54;
            private DataColumn _column_Field_Attributes_55;
            private DataColumn _column_Field_Attributes_56;
            private DataColumn _column_Field_Attributes_57;
            private DataColumn _column_Field_Attributes_58;
            private DataColumn _column_Field_Attributes_59;
            private DataColumn _column_Field_Attributes_60;
            private DataColumn _column_Field_Attributes_61;
            private DataColumn _column_Field_Attributes_62;
            private DataColumn _column_Field_Attributes_63;
            private DataColumn _column_Field_Attributes_64;
            /// <summary>
            /// The runs _column_Fld_Misc3_1 to _8 and _column_Fld_Misc4_1 to _8 use a capital M,
            /// unlike the lower-case misc1 and misc2 runs above. C# names are case-sensitive, so
            /// references must use this exact spelling.
            /// </summary>
            private DataColumn _column_Fld_Misc3_1;
            private DataColumn _column_Fld_Misc3_2;
            private DataColumn _column_Fld_Misc3_3;
            private DataColumn _column_Fld_Misc3_4;
            private DataColumn _column_Fld_Misc3_5;
            private DataColumn _column_Fld_Misc3_6;
            private DataColumn _column_Fld_Misc3_7;
            private DataColumn _column_Fld_Misc3_8;
            private DataColumn _column_Fld_Misc4_1;
            private DataColumn _column_Fld_Misc4_2;
            private DataColumn _column_Fld_Misc4_3;
            private DataColumn _column_Fld_Misc4_4;
            private DataColumn _column_Fld_Misc4_5;
            private DataColumn _column_Fld_Misc4_6;
            private DataColumn _column_Fld_Misc4_7;
            private DataColumn _column_Fld_Misc4_8;
            /// <summary>
            /// This is the last column field. It stands apart from the numbered runs and follows
            /// directly after the Misc4 run.
            /// </summary>
            private DataColumn _column_File_Name;

            /// <summary>
            /// TableName is set before BeginInit, so the table already carries its name while
            /// InitClass runs and before the DataSet passes it to Tables.Add. The BeginInit and
            /// EndInit calls bracket InitClass, so the table finishes initializing as a single
            /// step.
            /// </summary>
            public tt_FieldDataTable() {
                this.TableName = "tt_Field";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// DataTable calls this each time it builds a row, for example in NewRow,
            /// Rows.Add(object[]), Load or ReadXml. As a result every row of tt_Field is a
            /// tt_FieldRow, and a cast such as (tt_FieldRow)table.NewRow() succeeds. Without this
            /// override the rows would be plain DataRow instances, and that cast would throw
            /// InvalidCastException.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tt_FieldRow(builder); }
        }

        public partial class tt_FieldRow : DataRow {
            /// <summary>
            /// DataRowBuilder has no public constructor, so a tt_FieldRow can only be created by a
            /// DataTable through NewRowFromBuilder. The builder passed to the base constructor ties
            /// the row to its table and to that table's columns. Being internal, this constructor
            /// is also closed to other assemblies.
            /// </summary>
            internal tt_FieldRow(DataRowBuilder rb) : base(rb) { }
        }
    }
}
