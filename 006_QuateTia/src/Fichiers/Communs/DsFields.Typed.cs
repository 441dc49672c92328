// Typed members of DsFields that its designer files leave out, written from each table's InitClass columns.
namespace QuateTia.Fichiers.Communs {
    using System;
    using System.Data;

    public partial class DsFields : DataSet {
        private tt_FieldDataTable tablett_Field;

        public DsFields() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public tt_FieldDataTable tt_Field { get { return this.tablett_Field; } }

        private void InitClass() {
            this.DataSetName = "DsFields";
            this.tablett_Field = new tt_FieldDataTable();
            base.Tables.Add(this.tablett_Field);
        }

        public partial class tt_FieldDataTable {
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
            private DataColumn _column_File_Name;

            public tt_FieldDataTable() {
                this.TableName = "tt_Field";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn __File_recidColumn => this._column_File_recid;
            public DataColumn __Field_NameColumn => this._column_Field_Name;
            public DataColumn __Data_TypeColumn => this._column_Data_Type;
            public DataColumn _dtypeColumn => this.column_dtype;
            public DataColumn _InitialColumn => this.column_Initial;
            public DataColumn _LabelColumn => this.column_Label;
            public DataColumn _MandatoryColumn => this.column_Mandatory;
            public DataColumn _FormatColumn => this.column_Format;
            public DataColumn __sys_fieldColumn => this._column_sys_field;
            public DataColumn __field_rposColumn => this._column_field_rpos;
            public DataColumn _DecimalsColumn => this.column_Decimals;
            public DataColumn _OrderColumn => this.column_Order;
            public DataColumn __Can_ReadColumn => this._column_Can_Read;
            public DataColumn __Can_WriteColumn => this._column_Can_Write;
            public DataColumn _ExtentColumn => this.column_Extent;
            public DataColumn _ValexpColumn => this.column_Valexp;
            public DataColumn _ValmsgColumn => this.column_Valmsg;
            public DataColumn _HelpColumn => this.column_Help;
            public DataColumn _DescColumn => this.column_Desc;
            public DataColumn __Col_labelColumn => this._column_Col_label;
            public DataColumn __Fld_stdtypeColumn => this._column_Fld_stdtype;
            public DataColumn __Fld_stlenColumn => this._column_Fld_stlen;
            public DataColumn __Fld_stoffColumn => this._column_Fld_stoff;
            public DataColumn __Fld_misc1_1Column => this._column_Fld_misc1_1;
            public DataColumn __Fld_misc1_2Column => this._column_Fld_misc1_2;
            public DataColumn __Fld_misc1_3Column => this._column_Fld_misc1_3;
            public DataColumn __Fld_misc1_4Column => this._column_Fld_misc1_4;
            public DataColumn __Fld_misc1_5Column => this._column_Fld_misc1_5;
            public DataColumn __Fld_misc1_6Column => this._column_Fld_misc1_6;
            public DataColumn __Fld_misc1_7Column => this._column_Fld_misc1_7;
            public DataColumn __Fld_misc1_8Column => this._column_Fld_misc1_8;
            public DataColumn __Fld_misc2_1Column => this._column_Fld_misc2_1;
            public DataColumn __Fld_misc2_2Column => this._column_Fld_misc2_2;
            public DataColumn __Fld_misc2_3Column => this._column_Fld_misc2_3;
            public DataColumn __Fld_misc2_4Column => this._column_Fld_misc2_4;
            public DataColumn __Fld_misc2_5Column => this._column_Fld_misc2_5;
            public DataColumn __Fld_misc2_6Column => this._column_Fld_misc2_6;
            public DataColumn __Fld_misc2_7Column => this._column_Fld_misc2_7;
            public DataColumn __Fld_misc2_8Column => this._column_Fld_misc2_8;
            public DataColumn __Fld_caseColumn => this._column_Fld_case;
            public DataColumn __Fld_res1_1Column => this._column_Fld_res1_1;
            public DataColumn __Fld_res1_2Column => this._column_Fld_res1_2;
            public DataColumn __Fld_res1_3Column => this._column_Fld_res1_3;
            public DataColumn __Fld_res1_4Column => this._column_Fld_res1_4;
            public DataColumn __Fld_res1_5Column => this._column_Fld_res1_5;
            public DataColumn __Fld_res1_6Column => this._column_Fld_res1_6;
            public DataColumn __Fld_res1_7Column => this._column_Fld_res1_7;
            public DataColumn __Fld_res1_8Column => this._column_Fld_res1_8;
            public DataColumn __Fld_res2_1Column => this._column_Fld_res2_1;
            public DataColumn __Fld_res2_2Column => this._column_Fld_res2_2;
            public DataColumn __Fld_res2_3Column => this._column_Fld_res2_3;
            public DataColumn __Fld_res2_4Column => this._column_Fld_res2_4;
            public DataColumn __Fld_res2_5Column => this._column_Fld_res2_5;
            public DataColumn __Fld_res2_6Column => this._column_Fld_res2_6;
            public DataColumn __Fld_res2_7Column => this._column_Fld_res2_7;
            public DataColumn __Fld_res2_8Column => this._column_Fld_res2_8;
            public DataColumn __For_IdColumn => this._column_For_Id;
            public DataColumn __For_PrimaryColumn => this._column_For_Primary;
            public DataColumn __For_SpacingColumn => this._column_For_Spacing;
            public DataColumn __For_ScaleColumn => this._column_For_Scale;
            public DataColumn __For_NameColumn => this._column_For_Name;
            public DataColumn __For_TypeColumn => this._column_For_Type;
            public DataColumn __For_ItypeColumn => this._column_For_Itype;
            public DataColumn __For_XposColumn => this._column_For_Xpos;
            public DataColumn __For_RetrieveColumn => this._column_For_Retrieve;
            public DataColumn __For_SeparatorColumn => this._column_For_Separator;
            public DataColumn __For_MaxsizeColumn => this._column_For_Maxsize;
            public DataColumn __For_AllocatedColumn => this._column_For_Allocated;
            public DataColumn __View_AsColumn => this._column_View_As;
            public DataColumn __Initial_SAColumn => this._column_Initial_SA;
            public DataColumn __Label_SAColumn => this._column_Label_SA;
            public DataColumn __Format_SAColumn => this._column_Format_SA;
            public DataColumn __Valmsg_SAColumn => this._column_Valmsg_SA;
            public DataColumn __Help_SAColumn => this._column_Help_SA;
            public DataColumn __Col_label_SAColumn => this._column_Col_label_SA;
            public DataColumn _CharsetColumn => this.column_Charset;
            public DataColumn _CollationColumn => this.column_Collation;
            public DataColumn __Fetch_TypeColumn => this._column_Fetch_Type;
            public DataColumn _WidthColumn => this.column_Width;
            public DataColumn __Field_PhysposColumn => this._column_Field_Physpos;
            public DataColumn __User_MiscColumn => this._column_User_Misc;
            public DataColumn _Attributes1Column => this.column_Attributes1;
            public DataColumn __Last_modifiedColumn => this._column_Last_modified;
            public DataColumn __Mod_sequenceColumn => this._column_Mod_sequence;
            public DataColumn __Field_Attributes_1Column => this._column_Field_Attributes_1;
            public DataColumn __Field_Attributes_2Column => this._column_Field_Attributes_2;
            public DataColumn __Field_Attributes_3Column => this._column_Field_Attributes_3;
            public DataColumn __Field_Attributes_4Column => this._column_Field_Attributes_4;
            public DataColumn __Field_Attributes_5Column => this._column_Field_Attributes_5;
            public DataColumn __Field_Attributes_6Column => this._column_Field_Attributes_6;
            public DataColumn __Field_Attributes_7Column => this._column_Field_Attributes_7;
            public DataColumn __Field_Attributes_8Column => this._column_Field_Attributes_8;
            public DataColumn __Field_Attributes_9Column => this._column_Field_Attributes_9;
            public DataColumn __Field_Attributes_10Column => this._column_Field_Attributes_10;
            public DataColumn __Field_Attributes_11Column => this._column_Field_Attributes_11;
            public DataColumn __Field_Attributes_12Column => this._column_Field_Attributes_12;
            public DataColumn __Field_Attributes_13Column => this._column_Field_Attributes_13;
            public DataColumn __Field_Attributes_14Column => this._column_Field_Attributes_14;
            public DataColumn __Field_Attributes_15Column => this._column_Field_Attributes_15;
            public DataColumn __Field_Attributes_16Column => this._column_Field_Attributes_16;
            public DataColumn __Field_Attributes_17Column => this._column_Field_Attributes_17;
            public DataColumn __Field_Attributes_18Column => this._column_Field_Attributes_18;
            public DataColumn __Field_Attributes_19Column => this._column_Field_Attributes_19;
            public DataColumn __Field_Attributes_20Column => this._column_Field_Attributes_20;
            public DataColumn __Field_Attributes_21Column => this._column_Field_Attributes_21;
            public DataColumn __Field_Attributes_22Column => this._column_Field_Attributes_22;
            public DataColumn __Field_Attributes_23Column => this._column_Field_Attributes_23;
            public DataColumn __Field_Attributes_24Column => this._column_Field_Attributes_24;
            public DataColumn __Field_Attributes_25Column => this._column_Field_Attributes_25;
            public DataColumn __Field_Attributes_26Column => this._column_Field_Attributes_26;
            public DataColumn __Field_Attributes_27Column => this._column_Field_Attributes_27;
            public DataColumn __Field_Attributes_28Column => this._column_Field_Attributes_28;
            public DataColumn __Field_Attributes_29Column => this._column_Field_Attributes_29;
            public DataColumn __Field_Attributes_30Column => this._column_Field_Attributes_30;
            public DataColumn __Field_Attributes_31Column => this._column_Field_Attributes_31;
            public DataColumn __Field_Attributes_32Column => this._column_Field_Attributes_32;
            public DataColumn __Field_Attributes_33Column => this._column_Field_Attributes_33;
            public DataColumn __Field_Attributes_34Column => this._column_Field_Attributes_34;
            public DataColumn __Field_Attributes_35Column => this._column_Field_Attributes_35;
            public DataColumn __Field_Attributes_36Column => this._column_Field_Attributes_36;
            public DataColumn __Field_Attributes_37Column => this._column_Field_Attributes_37;
            public DataColumn __Field_Attributes_38Column => this._column_Field_Attributes_38;
            public DataColumn __Field_Attributes_39Column => this._column_Field_Attributes_39;
            public DataColumn __Field_Attributes_40Column => this._column_Field_Attributes_40;
            public DataColumn __Field_Attributes_41Column => this._column_Field_Attributes_41;
            public DataColumn __Field_Attributes_42Column => this._column_Field_Attributes_42;
            public DataColumn __Field_Attributes_43Column => this._column_Field_Attributes_43;
            public DataColumn __Field_Attributes_44Column => this._column_Field_Attributes_44;
            public DataColumn __Field_Attributes_45Column => this._column_Field_Attributes_45;
            public DataColumn __Field_Attributes_46Column => this._column_Field_Attributes_46;
            public DataColumn __Field_Attributes_47Column => this._column_Field_Attributes_47;
            public DataColumn __Field_Attributes_48Column => this._column_Field_Attributes_48;
            public DataColumn __Field_Attributes_49Column => this._column_Field_Attributes_49;
            public DataColumn __Field_Attributes_50Column => this._column_Field_Attributes_50;
            public DataColumn __Field_Attributes_51Column => this._column_Field_Attributes_51;
            public DataColumn __Field_Attributes_52Column => this._column_Field_Attributes_52;
            public DataColumn __Field_Attributes_53Column => this._column_Field_Attributes_53;
            public DataColumn __Field_Attributes_54Column => this._column_Field_Attributes_54;
            public DataColumn __Field_Attributes_55Column => this._column_Field_Attributes_55;
            public DataColumn __Field_Attributes_56Column => this._column_Field_Attributes_56;
            public DataColumn __Field_Attributes_57Column => this._column_Field_Attributes_57;
            public DataColumn __Field_Attributes_58Column => this._column_Field_Attributes_58;
            public DataColumn __Field_Attributes_59Column => this._column_Field_Attributes_59;
            public DataColumn __Field_Attributes_60Column => this._column_Field_Attributes_60;
            public DataColumn __Field_Attributes_61Column => this._column_Field_Attributes_61;
            public DataColumn __Field_Attributes_62Column => this._column_Field_Attributes_62;
            public DataColumn __Field_Attributes_63Column => this._column_Field_Attributes_63;
            public DataColumn __Field_Attributes_64Column => this._column_Field_Attributes_64;
            public DataColumn __Fld_Misc3_1Column => this._column_Fld_Misc3_1;
            public DataColumn __Fld_Misc3_2Column => this._column_Fld_Misc3_2;
            public DataColumn __Fld_Misc3_3Column => this._column_Fld_Misc3_3;
            public DataColumn __Fld_Misc3_4Column => this._column_Fld_Misc3_4;
            public DataColumn __Fld_Misc3_5Column => this._column_Fld_Misc3_5;
            public DataColumn __Fld_Misc3_6Column => this._column_Fld_Misc3_6;
            public DataColumn __Fld_Misc3_7Column => this._column_Fld_Misc3_7;
            public DataColumn __Fld_Misc3_8Column => this._column_Fld_Misc3_8;
            public DataColumn __Fld_Misc4_1Column => this._column_Fld_Misc4_1;
            public DataColumn __Fld_Misc4_2Column => this._column_Fld_Misc4_2;
            public DataColumn __Fld_Misc4_3Column => this._column_Fld_Misc4_3;
            public DataColumn __Fld_Misc4_4Column => this._column_Fld_Misc4_4;
            public DataColumn __Fld_Misc4_5Column => this._column_Fld_Misc4_5;
            public DataColumn __Fld_Misc4_6Column => this._column_Fld_Misc4_6;
            public DataColumn __Fld_Misc4_7Column => this._column_Fld_Misc4_7;
            public DataColumn __Fld_Misc4_8Column => this._column_Fld_Misc4_8;
            public DataColumn __File_NameColumn => this._column_File_Name;

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tt_FieldRow(builder); }
            protected override Type GetRowType() { return typeof(tt_FieldRow); }
        }

        public partial class tt_FieldRow : DataRow {
            private tt_FieldDataTable tablett_Field;

            internal tt_FieldRow(DataRowBuilder rb) : base(rb) { this.tablett_Field = ((tt_FieldDataTable)(this.Table)); }

            public long __File_recid { get => this.Typed<long>(this.tablett_Field.__File_recidColumn); set => this[this.tablett_Field.__File_recidColumn] = value; }
            public bool Is__File_recidNull() => this.IsNull(this.tablett_Field.__File_recidColumn); public void Set__File_recidNull() => this[this.tablett_Field.__File_recidColumn] = Convert.DBNull;
            public string __Field_Name { get => this.Typed<string>(this.tablett_Field.__Field_NameColumn); set => this[this.tablett_Field.__Field_NameColumn] = value; }
            public bool Is__Field_NameNull() => this.IsNull(this.tablett_Field.__Field_NameColumn); public void Set__Field_NameNull() => this[this.tablett_Field.__Field_NameColumn] = Convert.DBNull;
            public string __Data_Type { get => this.Typed<string>(this.tablett_Field.__Data_TypeColumn); set => this[this.tablett_Field.__Data_TypeColumn] = value; }
            public bool Is__Data_TypeNull() => this.IsNull(this.tablett_Field.__Data_TypeColumn); public void Set__Data_TypeNull() => this[this.tablett_Field.__Data_TypeColumn] = Convert.DBNull;
            public int _dtype { get => this.Typed<int>(this.tablett_Field._dtypeColumn); set => this[this.tablett_Field._dtypeColumn] = value; }
            public bool Is_dtypeNull() => this.IsNull(this.tablett_Field._dtypeColumn); public void Set_dtypeNull() => this[this.tablett_Field._dtypeColumn] = Convert.DBNull;
            public string _Initial { get => this.Typed<string>(this.tablett_Field._InitialColumn); set => this[this.tablett_Field._InitialColumn] = value; }
            public bool Is_InitialNull() => this.IsNull(this.tablett_Field._InitialColumn); public void Set_InitialNull() => this[this.tablett_Field._InitialColumn] = Convert.DBNull;
            public string _Label { get => this.Typed<string>(this.tablett_Field._LabelColumn); set => this[this.tablett_Field._LabelColumn] = value; }
            public bool Is_LabelNull() => this.IsNull(this.tablett_Field._LabelColumn); public void Set_LabelNull() => this[this.tablett_Field._LabelColumn] = Convert.DBNull;
            public bool _Mandatory { get => this.Typed<bool>(this.tablett_Field._MandatoryColumn); set => this[this.tablett_Field._MandatoryColumn] = value; }
            public bool Is_MandatoryNull() => this.IsNull(this.tablett_Field._MandatoryColumn); public void Set_MandatoryNull() => this[this.tablett_Field._MandatoryColumn] = Convert.DBNull;
            public string _Format { get => this.Typed<string>(this.tablett_Field._FormatColumn); set => this[this.tablett_Field._FormatColumn] = value; }
            public bool Is_FormatNull() => this.IsNull(this.tablett_Field._FormatColumn); public void Set_FormatNull() => this[this.tablett_Field._FormatColumn] = Convert.DBNull;
            public bool __sys_field { get => this.Typed<bool>(this.tablett_Field.__sys_fieldColumn); set => this[this.tablett_Field.__sys_fieldColumn] = value; }
            public bool Is__sys_fieldNull() => this.IsNull(this.tablett_Field.__sys_fieldColumn); public void Set__sys_fieldNull() => this[this.tablett_Field.__sys_fieldColumn] = Convert.DBNull;
            public int __field_rpos { get => this.Typed<int>(this.tablett_Field.__field_rposColumn); set => this[this.tablett_Field.__field_rposColumn] = value; }
            public bool Is__field_rposNull() => this.IsNull(this.tablett_Field.__field_rposColumn); public void Set__field_rposNull() => this[this.tablett_Field.__field_rposColumn] = Convert.DBNull;
            public int _Decimals { get => this.Typed<int>(this.tablett_Field._DecimalsColumn); set => this[this.tablett_Field._DecimalsColumn] = value; }
            public bool Is_DecimalsNull() => this.IsNull(this.tablett_Field._DecimalsColumn); public void Set_DecimalsNull() => this[this.tablett_Field._DecimalsColumn] = Convert.DBNull;
            public int _Order { get => this.Typed<int>(this.tablett_Field._OrderColumn); set => this[this.tablett_Field._OrderColumn] = value; }
            public bool Is_OrderNull() => this.IsNull(this.tablett_Field._OrderColumn); public void Set_OrderNull() => this[this.tablett_Field._OrderColumn] = Convert.DBNull;
            public string __Can_Read { get => this.Typed<string>(this.tablett_Field.__Can_ReadColumn); set => this[this.tablett_Field.__Can_ReadColumn] = value; }
            public bool Is__Can_ReadNull() => this.IsNull(this.tablett_Field.__Can_ReadColumn); public void Set__Can_ReadNull() => this[this.tablett_Field.__Can_ReadColumn] = Convert.DBNull;
            public string __Can_Write { get => this.Typed<string>(this.tablett_Field.__Can_WriteColumn); set => this[this.tablett_Field.__Can_WriteColumn] = value; }
            public bool Is__Can_WriteNull() => this.IsNull(this.tablett_Field.__Can_WriteColumn); public void Set__Can_WriteNull() => this[this.tablett_Field.__Can_WriteColumn] = Convert.DBNull;
            public int _Extent { get => this.Typed<int>(this.tablett_Field._ExtentColumn); set => this[this.tablett_Field._ExtentColumn] = value; }
            public bool Is_ExtentNull() => this.IsNull(this.tablett_Field._ExtentColumn); public void Set_ExtentNull() => this[this.tablett_Field._ExtentColumn] = Convert.DBNull;
            public string _Valexp { get => this.Typed<string>(this.tablett_Field._ValexpColumn); set => this[this.tablett_Field._ValexpColumn] = value; }
            public bool Is_ValexpNull() => this.IsNull(this.tablett_Field._ValexpColumn); public void Set_ValexpNull() => this[this.tablett_Field._ValexpColumn] = Convert.DBNull;
            public string _Valmsg { get => this.Typed<string>(this.tablett_Field._ValmsgColumn); set => this[this.tablett_Field._ValmsgColumn] = value; }
            public bool Is_ValmsgNull() => this.IsNull(this.tablett_Field._ValmsgColumn); public void Set_ValmsgNull() => this[this.tablett_Field._ValmsgColumn] = Convert.DBNull;
            public string _Help { get => this.Typed<string>(this.tablett_Field._HelpColumn); set => this[this.tablett_Field._HelpColumn] = value; }
            public bool Is_HelpNull() => this.IsNull(this.tablett_Field._HelpColumn); public void Set_HelpNull() => this[this.tablett_Field._HelpColumn] = Convert.DBNull;
            public string _Desc { get => this.Typed<string>(this.tablett_Field._DescColumn); set => this[this.tablett_Field._DescColumn] = value; }
            public bool Is_DescNull() => this.IsNull(this.tablett_Field._DescColumn); public void Set_DescNull() => this[this.tablett_Field._DescColumn] = Convert.DBNull;
            public string __Col_label { get => this.Typed<string>(this.tablett_Field.__Col_labelColumn); set => this[this.tablett_Field.__Col_labelColumn] = value; }
            public bool Is__Col_labelNull() => this.IsNull(this.tablett_Field.__Col_labelColumn); public void Set__Col_labelNull() => this[this.tablett_Field.__Col_labelColumn] = Convert.DBNull;
            public int __Fld_stdtype { get => this.Typed<int>(this.tablett_Field.__Fld_stdtypeColumn); set => this[this.tablett_Field.__Fld_stdtypeColumn] = value; }
            public bool Is__Fld_stdtypeNull() => this.IsNull(this.tablett_Field.__Fld_stdtypeColumn); public void Set__Fld_stdtypeNull() => this[this.tablett_Field.__Fld_stdtypeColumn] = Convert.DBNull;
            public int __Fld_stlen { get => this.Typed<int>(this.tablett_Field.__Fld_stlenColumn); set => this[this.tablett_Field.__Fld_stlenColumn] = value; }
            public bool Is__Fld_stlenNull() => this.IsNull(this.tablett_Field.__Fld_stlenColumn); public void Set__Fld_stlenNull() => this[this.tablett_Field.__Fld_stlenColumn] = Convert.DBNull;
            public int __Fld_stoff { get => this.Typed<int>(this.tablett_Field.__Fld_stoffColumn); set => this[this.tablett_Field.__Fld_stoffColumn] = value; }
            public bool Is__Fld_stoffNull() => this.IsNull(this.tablett_Field.__Fld_stoffColumn); public void Set__Fld_stoffNull() => this[this.tablett_Field.__Fld_stoffColumn] = Convert.DBNull;
            public int __Fld_misc1_1 { get => this.Typed<int>(this.tablett_Field.__Fld_misc1_1Column); set => this[this.tablett_Field.__Fld_misc1_1Column] = value; }
            public bool Is__Fld_misc1_1Null() => this.IsNull(this.tablett_Field.__Fld_misc1_1Column); public void Set__Fld_misc1_1Null() => this[this.tablett_Field.__Fld_misc1_1Column] = Convert.DBNull;
            public int __Fld_misc1_2 { get => this.Typed<int>(this.tablett_Field.__Fld_misc1_2Column); set => this[this.tablett_Field.__Fld_misc1_2Column] = value; }
            public bool Is__Fld_misc1_2Null() => this.IsNull(this.tablett_Field.__Fld_misc1_2Column); public void Set__Fld_misc1_2Null() => this[this.tablett_Field.__Fld_misc1_2Column] = Convert.DBNull;
            public int __Fld_misc1_3 { get => this.Typed<int>(this.tablett_Field.__Fld_misc1_3Column); set => this[this.tablett_Field.__Fld_misc1_3Column] = value; }
            public bool Is__Fld_misc1_3Null() => this.IsNull(this.tablett_Field.__Fld_misc1_3Column); public void Set__Fld_misc1_3Null() => this[this.tablett_Field.__Fld_misc1_3Column] = Convert.DBNull;
            public int __Fld_misc1_4 { get => this.Typed<int>(this.tablett_Field.__Fld_misc1_4Column); set => this[this.tablett_Field.__Fld_misc1_4Column] = value; }
            public bool Is__Fld_misc1_4Null() => this.IsNull(this.tablett_Field.__Fld_misc1_4Column); public void Set__Fld_misc1_4Null() => this[this.tablett_Field.__Fld_misc1_4Column] = Convert.DBNull;
            public int __Fld_misc1_5 { get => this.Typed<int>(this.tablett_Field.__Fld_misc1_5Column); set => this[this.tablett_Field.__Fld_misc1_5Column] = value; }
            public bool Is__Fld_misc1_5Null() => this.IsNull(this.tablett_Field.__Fld_misc1_5Column); public void Set__Fld_misc1_5Null() => this[this.tablett_Field.__Fld_misc1_5Column] = Convert.DBNull;
            public int __Fld_misc1_6 { get => this.Typed<int>(this.tablett_Field.__Fld_misc1_6Column); set => this[this.tablett_Field.__Fld_misc1_6Column] = value; }
            public bool Is__Fld_misc1_6Null() => this.IsNull(this.tablett_Field.__Fld_misc1_6Column); public void Set__Fld_misc1_6Null() => this[this.tablett_Field.__Fld_misc1_6Column] = Convert.DBNull;
            public int __Fld_misc1_7 { get => this.Typed<int>(this.tablett_Field.__Fld_misc1_7Column); set => this[this.tablett_Field.__Fld_misc1_7Column] = value; }
            public bool Is__Fld_misc1_7Null() => this.IsNull(this.tablett_Field.__Fld_misc1_7Column); public void Set__Fld_misc1_7Null() => this[this.tablett_Field.__Fld_misc1_7Column] = Convert.DBNull;
            public int __Fld_misc1_8 { get => this.Typed<int>(this.tablett_Field.__Fld_misc1_8Column); set => this[this.tablett_Field.__Fld_misc1_8Column] = value; }
            public bool Is__Fld_misc1_8Null() => this.IsNull(this.tablett_Field.__Fld_misc1_8Column); public void Set__Fld_misc1_8Null() => this[this.tablett_Field.__Fld_misc1_8Column] = Convert.DBNull;
            public string __Fld_misc2_1 { get => this.Typed<string>(this.tablett_Field.__Fld_misc2_1Column); set => this[this.tablett_Field.__Fld_misc2_1Column] = value; }
            public bool Is__Fld_misc2_1Null() => this.IsNull(this.tablett_Field.__Fld_misc2_1Column); public void Set__Fld_misc2_1Null() => this[this.tablett_Field.__Fld_misc2_1Column] = Convert.DBNull;
            public string __Fld_misc2_2 { get => this.Typed<string>(this.tablett_Field.__Fld_misc2_2Column); set => this[this.tablett_Field.__Fld_misc2_2Column] = value; }
            public bool Is__Fld_misc2_2Null() => this.IsNull(this.tablett_Field.__Fld_misc2_2Column); public void Set__Fld_misc2_2Null() => this[this.tablett_Field.__Fld_misc2_2Column] = Convert.DBNull;
            public string __Fld_misc2_3 { get => this.Typed<string>(this.tablett_Field.__Fld_misc2_3Column); set => this[this.tablett_Field.__Fld_misc2_3Column] = value; }
            public bool Is__Fld_misc2_3Null() => this.IsNull(this.tablett_Field.__Fld_misc2_3Column); public void Set__Fld_misc2_3Null() => this[this.tablett_Field.__Fld_misc2_3Column] = Convert.DBNull;
            public string __Fld_misc2_4 { get => this.Typed<string>(this.tablett_Field.__Fld_misc2_4Column); set => this[this.tablett_Field.__Fld_misc2_4Column] = value; }
            public bool Is__Fld_misc2_4Null() => this.IsNull(this.tablett_Field.__Fld_misc2_4Column); public void Set__Fld_misc2_4Null() => this[this.tablett_Field.__Fld_misc2_4Column] = Convert.DBNull;
            public string __Fld_misc2_5 { get => this.Typed<string>(this.tablett_Field.__Fld_misc2_5Column); set => this[this.tablett_Field.__Fld_misc2_5Column] = value; }
            public bool Is__Fld_misc2_5Null() => this.IsNull(this.tablett_Field.__Fld_misc2_5Column); public void Set__Fld_misc2_5Null() => this[this.tablett_Field.__Fld_misc2_5Column] = Convert.DBNull;
            public string __Fld_misc2_6 { get => this.Typed<string>(this.tablett_Field.__Fld_misc2_6Column); set => this[this.tablett_Field.__Fld_misc2_6Column] = value; }
            public bool Is__Fld_misc2_6Null() => this.IsNull(this.tablett_Field.__Fld_misc2_6Column); public void Set__Fld_misc2_6Null() => this[this.tablett_Field.__Fld_misc2_6Column] = Convert.DBNull;
            public string __Fld_misc2_7 { get => this.Typed<string>(this.tablett_Field.__Fld_misc2_7Column); set => this[this.tablett_Field.__Fld_misc2_7Column] = value; }
            public bool Is__Fld_misc2_7Null() => this.IsNull(this.tablett_Field.__Fld_misc2_7Column); public void Set__Fld_misc2_7Null() => this[this.tablett_Field.__Fld_misc2_7Column] = Convert.DBNull;
            public string __Fld_misc2_8 { get => this.Typed<string>(this.tablett_Field.__Fld_misc2_8Column); set => this[this.tablett_Field.__Fld_misc2_8Column] = value; }
            public bool Is__Fld_misc2_8Null() => this.IsNull(this.tablett_Field.__Fld_misc2_8Column); public void Set__Fld_misc2_8Null() => this[this.tablett_Field.__Fld_misc2_8Column] = Convert.DBNull;
            public bool __Fld_case { get => this.Typed<bool>(this.tablett_Field.__Fld_caseColumn); set => this[this.tablett_Field.__Fld_caseColumn] = value; }
            public bool Is__Fld_caseNull() => this.IsNull(this.tablett_Field.__Fld_caseColumn); public void Set__Fld_caseNull() => this[this.tablett_Field.__Fld_caseColumn] = Convert.DBNull;
            public int __Fld_res1_1 { get => this.Typed<int>(this.tablett_Field.__Fld_res1_1Column); set => this[this.tablett_Field.__Fld_res1_1Column] = value; }
            public bool Is__Fld_res1_1Null() => this.IsNull(this.tablett_Field.__Fld_res1_1Column); public void Set__Fld_res1_1Null() => this[this.tablett_Field.__Fld_res1_1Column] = Convert.DBNull;
            public int __Fld_res1_2 { get => this.Typed<int>(this.tablett_Field.__Fld_res1_2Column); set => this[this.tablett_Field.__Fld_res1_2Column] = value; }
            public bool Is__Fld_res1_2Null() => this.IsNull(this.tablett_Field.__Fld_res1_2Column); public void Set__Fld_res1_2Null() => this[this.tablett_Field.__Fld_res1_2Column] = Convert.DBNull;
            public int __Fld_res1_3 { get => this.Typed<int>(this.tablett_Field.__Fld_res1_3Column); set => this[this.tablett_Field.__Fld_res1_3Column] = value; }
            public bool Is__Fld_res1_3Null() => this.IsNull(this.tablett_Field.__Fld_res1_3Column); public void Set__Fld_res1_3Null() => this[this.tablett_Field.__Fld_res1_3Column] = Convert.DBNull;
            public int __Fld_res1_4 { get => this.Typed<int>(this.tablett_Field.__Fld_res1_4Column); set => this[this.tablett_Field.__Fld_res1_4Column] = value; }
            public bool Is__Fld_res1_4Null() => this.IsNull(this.tablett_Field.__Fld_res1_4Column); public void Set__Fld_res1_4Null() => this[this.tablett_Field.__Fld_res1_4Column] = Convert.DBNull;
            public int __Fld_res1_5 { get => this.Typed<int>(this.tablett_Field.__Fld_res1_5Column); set => this[this.tablett_Field.__Fld_res1_5Column] = value; }
            public bool Is__Fld_res1_5Null() => this.IsNull(this.tablett_Field.__Fld_res1_5Column); public void Set__Fld_res1_5Null() => this[this.tablett_Field.__Fld_res1_5Column] = Convert.DBNull;
            public int __Fld_res1_6 { get => this.Typed<int>(this.tablett_Field.__Fld_res1_6Column); set => this[this.tablett_Field.__Fld_res1_6Column] = value; }
            public bool Is__Fld_res1_6Null() => this.IsNull(this.tablett_Field.__Fld_res1_6Column); public void Set__Fld_res1_6Null() => this[this.tablett_Field.__Fld_res1_6Column] = Convert.DBNull;
            public int __Fld_res1_7 { get => this.Typed<int>(this.tablett_Field.__Fld_res1_7Column); set => this[this.tablett_Field.__Fld_res1_7Column] = value; }
            public bool Is__Fld_res1_7Null() => this.IsNull(this.tablett_Field.__Fld_res1_7Column); public void Set__Fld_res1_7Null() => this[this.tablett_Field.__Fld_res1_7Column] = Convert.DBNull;
            public int __Fld_res1_8 { get => this.Typed<int>(this.tablett_Field.__Fld_res1_8Column); set => this[this.tablett_Field.__Fld_res1_8Column] = value; }
            public bool Is__Fld_res1_8Null() => this.IsNull(this.tablett_Field.__Fld_res1_8Column); public void Set__Fld_res1_8Null() => this[this.tablett_Field.__Fld_res1_8Column] = Convert.DBNull;
            public string __Fld_res2_1 { get => this.Typed<string>(this.tablett_Field.__Fld_res2_1Column); set => this[this.tablett_Field.__Fld_res2_1Column] = value; }
            public bool Is__Fld_res2_1Null() => this.IsNull(this.tablett_Field.__Fld_res2_1Column); public void Set__Fld_res2_1Null() => this[this.tablett_Field.__Fld_res2_1Column] = Convert.DBNull;
            public string __Fld_res2_2 { get => this.Typed<string>(this.tablett_Field.__Fld_res2_2Column); set => this[this.tablett_Field.__Fld_res2_2Column] = value; }
            public bool Is__Fld_res2_2Null() => this.IsNull(this.tablett_Field.__Fld_res2_2Column); public void Set__Fld_res2_2Null() => this[this.tablett_Field.__Fld_res2_2Column] = Convert.DBNull;
            public string __Fld_res2_3 { get => this.Typed<string>(this.tablett_Field.__Fld_res2_3Column); set => this[this.tablett_Field.__Fld_res2_3Column] = value; }
            public bool Is__Fld_res2_3Null() => this.IsNull(this.tablett_Field.__Fld_res2_3Column); public void Set__Fld_res2_3Null() => this[this.tablett_Field.__Fld_res2_3Column] = Convert.DBNull;
            public string __Fld_res2_4 { get => this.Typed<string>(this.tablett_Field.__Fld_res2_4Column); set => this[this.tablett_Field.__Fld_res2_4Column] = value; }
            public bool Is__Fld_res2_4Null() => this.IsNull(this.tablett_Field.__Fld_res2_4Column); public void Set__Fld_res2_4Null() => this[this.tablett_Field.__Fld_res2_4Column] = Convert.DBNull;
            public string __Fld_res2_5 { get => this.Typed<string>(this.tablett_Field.__Fld_res2_5Column); set => this[this.tablett_Field.__Fld_res2_5Column] = value; }
            public bool Is__Fld_res2_5Null() => this.IsNull(this.tablett_Field.__Fld_res2_5Column); public void Set__Fld_res2_5Null() => this[this.tablett_Field.__Fld_res2_5Column] = Convert.DBNull;
            public string __Fld_res2_6 { get => this.Typed<string>(this.tablett_Field.__Fld_res2_6Column); set => this[this.tablett_Field.__Fld_res2_6Column] = value; }
            public bool Is__Fld_res2_6Null() => this.IsNull(this.tablett_Field.__Fld_res2_6Column); public void Set__Fld_res2_6Null() => this[this.tablett_Field.__Fld_res2_6Column] = Convert.DBNull;
            public string __Fld_res2_7 { get => this.Typed<string>(this.tablett_Field.__Fld_res2_7Column); set => this[this.tablett_Field.__Fld_res2_7Column] = value; }
            public bool Is__Fld_res2_7Null() => this.IsNull(this.tablett_Field.__Fld_res2_7Column); public void Set__Fld_res2_7Null() => this[this.tablett_Field.__Fld_res2_7Column] = Convert.DBNull;
            public string __Fld_res2_8 { get => this.Typed<string>(this.tablett_Field.__Fld_res2_8Column); set => this[this.tablett_Field.__Fld_res2_8Column] = value; }
            public bool Is__Fld_res2_8Null() => this.IsNull(this.tablett_Field.__Fld_res2_8Column); public void Set__Fld_res2_8Null() => this[this.tablett_Field.__Fld_res2_8Column] = Convert.DBNull;
            public int __For_Id { get => this.Typed<int>(this.tablett_Field.__For_IdColumn); set => this[this.tablett_Field.__For_IdColumn] = value; }
            public bool Is__For_IdNull() => this.IsNull(this.tablett_Field.__For_IdColumn); public void Set__For_IdNull() => this[this.tablett_Field.__For_IdColumn] = Convert.DBNull;
            public int __For_Primary { get => this.Typed<int>(this.tablett_Field.__For_PrimaryColumn); set => this[this.tablett_Field.__For_PrimaryColumn] = value; }
            public bool Is__For_PrimaryNull() => this.IsNull(this.tablett_Field.__For_PrimaryColumn); public void Set__For_PrimaryNull() => this[this.tablett_Field.__For_PrimaryColumn] = Convert.DBNull;
            public int __For_Spacing { get => this.Typed<int>(this.tablett_Field.__For_SpacingColumn); set => this[this.tablett_Field.__For_SpacingColumn] = value; }
            public bool Is__For_SpacingNull() => this.IsNull(this.tablett_Field.__For_SpacingColumn); public void Set__For_SpacingNull() => this[this.tablett_Field.__For_SpacingColumn] = Convert.DBNull;
            public int __For_Scale { get => this.Typed<int>(this.tablett_Field.__For_ScaleColumn); set => this[this.tablett_Field.__For_ScaleColumn] = value; }
            public bool Is__For_ScaleNull() => this.IsNull(this.tablett_Field.__For_ScaleColumn); public void Set__For_ScaleNull() => this[this.tablett_Field.__For_ScaleColumn] = Convert.DBNull;
            public string __For_Name { get => this.Typed<string>(this.tablett_Field.__For_NameColumn); set => this[this.tablett_Field.__For_NameColumn] = value; }
            public bool Is__For_NameNull() => this.IsNull(this.tablett_Field.__For_NameColumn); public void Set__For_NameNull() => this[this.tablett_Field.__For_NameColumn] = Convert.DBNull;
            public string __For_Type { get => this.Typed<string>(this.tablett_Field.__For_TypeColumn); set => this[this.tablett_Field.__For_TypeColumn] = value; }
            public bool Is__For_TypeNull() => this.IsNull(this.tablett_Field.__For_TypeColumn); public void Set__For_TypeNull() => this[this.tablett_Field.__For_TypeColumn] = Convert.DBNull;
            public int __For_Itype { get => this.Typed<int>(this.tablett_Field.__For_ItypeColumn); set => this[this.tablett_Field.__For_ItypeColumn] = value; }
            public bool Is__For_ItypeNull() => this.IsNull(this.tablett_Field.__For_ItypeColumn); public void Set__For_ItypeNull() => this[this.tablett_Field.__For_ItypeColumn] = Convert.DBNull;
            public int __For_Xpos { get => this.Typed<int>(this.tablett_Field.__For_XposColumn); set => this[this.tablett_Field.__For_XposColumn] = value; }
            public bool Is__For_XposNull() => this.IsNull(this.tablett_Field.__For_XposColumn); public void Set__For_XposNull() => this[this.tablett_Field.__For_XposColumn] = Convert.DBNull;
            public bool __For_Retrieve { get => this.Typed<bool>(this.tablett_Field.__For_RetrieveColumn); set => this[this.tablett_Field.__For_RetrieveColumn] = value; }
            public bool Is__For_RetrieveNull() => this.IsNull(this.tablett_Field.__For_RetrieveColumn); public void Set__For_RetrieveNull() => this[this.tablett_Field.__For_RetrieveColumn] = Convert.DBNull;
            public string __For_Separator { get => this.Typed<string>(this.tablett_Field.__For_SeparatorColumn); set => this[this.tablett_Field.__For_SeparatorColumn] = value; }
            public bool Is__For_SeparatorNull() => this.IsNull(this.tablett_Field.__For_SeparatorColumn); public void Set__For_SeparatorNull() => this[this.tablett_Field.__For_SeparatorColumn] = Convert.DBNull;
            public int __For_Maxsize { get => this.Typed<int>(this.tablett_Field.__For_MaxsizeColumn); set => this[this.tablett_Field.__For_MaxsizeColumn] = value; }
            public bool Is__For_MaxsizeNull() => this.IsNull(this.tablett_Field.__For_MaxsizeColumn); public void Set__For_MaxsizeNull() => this[this.tablett_Field.__For_MaxsizeColumn] = Convert.DBNull;
            public int __For_Allocated { get => this.Typed<int>(this.tablett_Field.__For_AllocatedColumn); set => this[this.tablett_Field.__For_AllocatedColumn] = value; }
            public bool Is__For_AllocatedNull() => this.IsNull(this.tablett_Field.__For_AllocatedColumn); public void Set__For_AllocatedNull() => this[this.tablett_Field.__For_AllocatedColumn] = Convert.DBNull;
            public string __View_As { get => this.Typed<string>(this.tablett_Field.__View_AsColumn); set => this[this.tablett_Field.__View_AsColumn] = value; }
            public bool Is__View_AsNull() => this.IsNull(this.tablett_Field.__View_AsColumn); public void Set__View_AsNull() => this[this.tablett_Field.__View_AsColumn] = Convert.DBNull;
            public string __Initial_SA { get => this.Typed<string>(this.tablett_Field.__Initial_SAColumn); set => this[this.tablett_Field.__Initial_SAColumn] = value; }
            public bool Is__Initial_SANull() => this.IsNull(this.tablett_Field.__Initial_SAColumn); public void Set__Initial_SANull() => this[this.tablett_Field.__Initial_SAColumn] = Convert.DBNull;
            public string __Label_SA { get => this.Typed<string>(this.tablett_Field.__Label_SAColumn); set => this[this.tablett_Field.__Label_SAColumn] = value; }
            public bool Is__Label_SANull() => this.IsNull(this.tablett_Field.__Label_SAColumn); public void Set__Label_SANull() => this[this.tablett_Field.__Label_SAColumn] = Convert.DBNull;
            public string __Format_SA { get => this.Typed<string>(this.tablett_Field.__Format_SAColumn); set => this[this.tablett_Field.__Format_SAColumn] = value; }
            public bool Is__Format_SANull() => this.IsNull(this.tablett_Field.__Format_SAColumn); public void Set__Format_SANull() => this[this.tablett_Field.__Format_SAColumn] = Convert.DBNull;
            public string __Valmsg_SA { get => this.Typed<string>(this.tablett_Field.__Valmsg_SAColumn); set => this[this.tablett_Field.__Valmsg_SAColumn] = value; }
            public bool Is__Valmsg_SANull() => this.IsNull(this.tablett_Field.__Valmsg_SAColumn); public void Set__Valmsg_SANull() => this[this.tablett_Field.__Valmsg_SAColumn] = Convert.DBNull;
            public string __Help_SA { get => this.Typed<string>(this.tablett_Field.__Help_SAColumn); set => this[this.tablett_Field.__Help_SAColumn] = value; }
            public bool Is__Help_SANull() => this.IsNull(this.tablett_Field.__Help_SAColumn); public void Set__Help_SANull() => this[this.tablett_Field.__Help_SAColumn] = Convert.DBNull;
            public string __Col_label_SA { get => this.Typed<string>(this.tablett_Field.__Col_label_SAColumn); set => this[this.tablett_Field.__Col_label_SAColumn] = value; }
            public bool Is__Col_label_SANull() => this.IsNull(this.tablett_Field.__Col_label_SAColumn); public void Set__Col_label_SANull() => this[this.tablett_Field.__Col_label_SAColumn] = Convert.DBNull;
            public string _Charset { get => this.Typed<string>(this.tablett_Field._CharsetColumn); set => this[this.tablett_Field._CharsetColumn] = value; }
            public bool Is_CharsetNull() => this.IsNull(this.tablett_Field._CharsetColumn); public void Set_CharsetNull() => this[this.tablett_Field._CharsetColumn] = Convert.DBNull;
            public string _Collation { get => this.Typed<string>(this.tablett_Field._CollationColumn); set => this[this.tablett_Field._CollationColumn] = value; }
            public bool Is_CollationNull() => this.IsNull(this.tablett_Field._CollationColumn); public void Set_CollationNull() => this[this.tablett_Field._CollationColumn] = Convert.DBNull;
            public string __Fetch_Type { get => this.Typed<string>(this.tablett_Field.__Fetch_TypeColumn); set => this[this.tablett_Field.__Fetch_TypeColumn] = value; }
            public bool Is__Fetch_TypeNull() => this.IsNull(this.tablett_Field.__Fetch_TypeColumn); public void Set__Fetch_TypeNull() => this[this.tablett_Field.__Fetch_TypeColumn] = Convert.DBNull;
            public int _Width { get => this.Typed<int>(this.tablett_Field._WidthColumn); set => this[this.tablett_Field._WidthColumn] = value; }
            public bool Is_WidthNull() => this.IsNull(this.tablett_Field._WidthColumn); public void Set_WidthNull() => this[this.tablett_Field._WidthColumn] = Convert.DBNull;
            public int __Field_Physpos { get => this.Typed<int>(this.tablett_Field.__Field_PhysposColumn); set => this[this.tablett_Field.__Field_PhysposColumn] = value; }
            public bool Is__Field_PhysposNull() => this.IsNull(this.tablett_Field.__Field_PhysposColumn); public void Set__Field_PhysposNull() => this[this.tablett_Field.__Field_PhysposColumn] = Convert.DBNull;
            public string __User_Misc { get => this.Typed<string>(this.tablett_Field.__User_MiscColumn); set => this[this.tablett_Field.__User_MiscColumn] = value; }
            public bool Is__User_MiscNull() => this.IsNull(this.tablett_Field.__User_MiscColumn); public void Set__User_MiscNull() => this[this.tablett_Field.__User_MiscColumn] = Convert.DBNull;
            public int _Attributes1 { get => this.Typed<int>(this.tablett_Field._Attributes1Column); set => this[this.tablett_Field._Attributes1Column] = value; }
            public bool Is_Attributes1Null() => this.IsNull(this.tablett_Field._Attributes1Column); public void Set_Attributes1Null() => this[this.tablett_Field._Attributes1Column] = Convert.DBNull;
            public DateTime __Last_modified { get => this.Typed<DateTime>(this.tablett_Field.__Last_modifiedColumn); set => this[this.tablett_Field.__Last_modifiedColumn] = value; }
            public bool Is__Last_modifiedNull() => this.IsNull(this.tablett_Field.__Last_modifiedColumn); public void Set__Last_modifiedNull() => this[this.tablett_Field.__Last_modifiedColumn] = Convert.DBNull;
            public int __Mod_sequence { get => this.Typed<int>(this.tablett_Field.__Mod_sequenceColumn); set => this[this.tablett_Field.__Mod_sequenceColumn] = value; }
            public bool Is__Mod_sequenceNull() => this.IsNull(this.tablett_Field.__Mod_sequenceColumn); public void Set__Mod_sequenceNull() => this[this.tablett_Field.__Mod_sequenceColumn] = Convert.DBNull;
            public bool __Field_Attributes_1 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_1Column); set => this[this.tablett_Field.__Field_Attributes_1Column] = value; }
            public bool Is__Field_Attributes_1Null() => this.IsNull(this.tablett_Field.__Field_Attributes_1Column); public void Set__Field_Attributes_1Null() => this[this.tablett_Field.__Field_Attributes_1Column] = Convert.DBNull;
            public bool __Field_Attributes_2 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_2Column); set => this[this.tablett_Field.__Field_Attributes_2Column] = value; }
            public bool Is__Field_Attributes_2Null() => this.IsNull(this.tablett_Field.__Field_Attributes_2Column); public void Set__Field_Attributes_2Null() => this[this.tablett_Field.__Field_Attributes_2Column] = Convert.DBNull;
            public bool __Field_Attributes_3 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_3Column); set => this[this.tablett_Field.__Field_Attributes_3Column] = value; }
            public bool Is__Field_Attributes_3Null() => this.IsNull(this.tablett_Field.__Field_Attributes_3Column); public void Set__Field_Attributes_3Null() => this[this.tablett_Field.__Field_Attributes_3Column] = Convert.DBNull;
            public bool __Field_Attributes_4 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_4Column); set => this[this.tablett_Field.__Field_Attributes_4Column] = value; }
            public bool Is__Field_Attributes_4Null() => this.IsNull(this.tablett_Field.__Field_Attributes_4Column); public void Set__Field_Attributes_4Null() => this[this.tablett_Field.__Field_Attributes_4Column] = Convert.DBNull;
            public bool __Field_Attributes_5 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_5Column); set => this[this.tablett_Field.__Field_Attributes_5Column] = value; }
            public bool Is__Field_Attributes_5Null() => this.IsNull(this.tablett_Field.__Field_Attributes_5Column); public void Set__Field_Attributes_5Null() => this[this.tablett_Field.__Field_Attributes_5Column] = Convert.DBNull;
            public bool __Field_Attributes_6 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_6Column); set => this[this.tablett_Field.__Field_Attributes_6Column] = value; }
            public bool Is__Field_Attributes_6Null() => this.IsNull(this.tablett_Field.__Field_Attributes_6Column); public void Set__Field_Attributes_6Null() => this[this.tablett_Field.__Field_Attributes_6Column] = Convert.DBNull;
            public bool __Field_Attributes_7 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_7Column); set => this[this.tablett_Field.__Field_Attributes_7Column] = value; }
            public bool Is__Field_Attributes_7Null() => this.IsNull(this.tablett_Field.__Field_Attributes_7Column); public void Set__Field_Attributes_7Null() => this[this.tablett_Field.__Field_Attributes_7Column] = Convert.DBNull;
            public bool __Field_Attributes_8 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_8Column); set => this[this.tablett_Field.__Field_Attributes_8Column] = value; }
            public bool Is__Field_Attributes_8Null() => this.IsNull(this.tablett_Field.__Field_Attributes_8Column); public void Set__Field_Attributes_8Null() => this[this.tablett_Field.__Field_Attributes_8Column] = Convert.DBNull;
            public bool __Field_Attributes_9 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_9Column); set => this[this.tablett_Field.__Field_Attributes_9Column] = value; }
            public bool Is__Field_Attributes_9Null() => this.IsNull(this.tablett_Field.__Field_Attributes_9Column); public void Set__Field_Attributes_9Null() => this[this.tablett_Field.__Field_Attributes_9Column] = Convert.DBNull;
            public bool __Field_Attributes_10 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_10Column); set => this[this.tablett_Field.__Field_Attributes_10Column] = value; }
            public bool Is__Field_Attributes_10Null() => this.IsNull(this.tablett_Field.__Field_Attributes_10Column); public void Set__Field_Attributes_10Null() => this[this.tablett_Field.__Field_Attributes_10Column] = Convert.DBNull;
            public bool __Field_Attributes_11 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_11Column); set => this[this.tablett_Field.__Field_Attributes_11Column] = value; }
            public bool Is__Field_Attributes_11Null() => this.IsNull(this.tablett_Field.__Field_Attributes_11Column); public void Set__Field_Attributes_11Null() => this[this.tablett_Field.__Field_Attributes_11Column] = Convert.DBNull;
            public bool __Field_Attributes_12 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_12Column); set => this[this.tablett_Field.__Field_Attributes_12Column] = value; }
            public bool Is__Field_Attributes_12Null() => this.IsNull(this.tablett_Field.__Field_Attributes_12Column); public void Set__Field_Attributes_12Null() => this[this.tablett_Field.__Field_Attributes_12Column] = Convert.DBNull;
            public bool __Field_Attributes_13 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_13Column); set => this[this.tablett_Field.__Field_Attributes_13Column] = value; }
            public bool Is__Field_Attributes_13Null() => this.IsNull(this.tablett_Field.__Field_Attributes_13Column); public void Set__Field_Attributes_13Null() => this[this.tablett_Field.__Field_Attributes_13Column] = Convert.DBNull;
            public bool __Field_Attributes_14 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_14Column); set => this[this.tablett_Field.__Field_Attributes_14Column] = value; }
            public bool Is__Field_Attributes_14Null() => this.IsNull(this.tablett_Field.__Field_Attributes_14Column); public void Set__Field_Attributes_14Null() => this[this.tablett_Field.__Field_Attributes_14Column] = Convert.DBNull;
            public bool __Field_Attributes_15 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_15Column); set => this[this.tablett_Field.__Field_Attributes_15Column] = value; }
            public bool Is__Field_Attributes_15Null() => this.IsNull(this.tablett_Field.__Field_Attributes_15Column); public void Set__Field_Attributes_15Null() => this[this.tablett_Field.__Field_Attributes_15Column] = Convert.DBNull;
            public bool __Field_Attributes_16 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_16Column); set => this[this.tablett_Field.__Field_Attributes_16Column] = value; }
            public bool Is__Field_Attributes_16Null() => this.IsNull(this.tablett_Field.__Field_Attributes_16Column); public void Set__Field_Attributes_16Null() => this[this.tablett_Field.__Field_Attributes_16Column] = Convert.DBNull;
            public bool __Field_Attributes_17 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_17Column); set => this[this.tablett_Field.__Field_Attributes_17Column] = value; }
            public bool Is__Field_Attributes_17Null() => this.IsNull(this.tablett_Field.__Field_Attributes_17Column); public void Set__Field_Attributes_17Null() => this[this.tablett_Field.__Field_Attributes_17Column] = Convert.DBNull;
            public bool __Field_Attributes_18 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_18Column); set => this[this.tablett_Field.__Field_Attributes_18Column] = value; }
            public bool Is__Field_Attributes_18Null() => this.IsNull(this.tablett_Field.__Field_Attributes_18Column); public void Set__Field_Attributes_18Null() => this[this.tablett_Field.__Field_Attributes_18Column] = Convert.DBNull;
            public bool __Field_Attributes_19 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_19Column); set => this[this.tablett_Field.__Field_Attributes_19Column] = value; }
            public bool Is__Field_Attributes_19Null() => this.IsNull(this.tablett_Field.__Field_Attributes_19Column); public void Set__Field_Attributes_19Null() => this[this.tablett_Field.__Field_Attributes_19Column] = Convert.DBNull;
            public bool __Field_Attributes_20 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_20Column); set => this[this.tablett_Field.__Field_Attributes_20Column] = value; }
            public bool Is__Field_Attributes_20Null() => this.IsNull(this.tablett_Field.__Field_Attributes_20Column); public void Set__Field_Attributes_20Null() => this[this.tablett_Field.__Field_Attributes_20Column] = Convert.DBNull;
            public bool __Field_Attributes_21 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_21Column); set => this[this.tablett_Field.__Field_Attributes_21Column] = value; }
            public bool Is__Field_Attributes_21Null() => this.IsNull(this.tablett_Field.__Field_Attributes_21Column); public void Set__Field_Attributes_21Null() => this[this.tablett_Field.__Field_Attributes_21Column] = Convert.DBNull;
            public bool __Field_Attributes_22 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_22Column); set => this[this.tablett_Field.__Field_Attributes_22Column] = value; }
            public bool Is__Field_Attributes_22Null() => this.IsNull(this.tablett_Field.__Field_Attributes_22Column); public void Set__Field_Attributes_22Null() => this[this.tablett_Field.__Field_Attributes_22Column] = Convert.DBNull;
            public bool __Field_Attributes_23 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_23Column); set => this[this.tablett_Field.__Field_Attributes_23Column] = value; }
            public bool Is__Field_Attributes_23Null() => this.IsNull(this.tablett_Field.__Field_Attributes_23Column); public void Set__Field_Attributes_23Null() => this[this.tablett_Field.__Field_Attributes_23Column] = Convert.DBNull;
            public bool __Field_Attributes_24 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_24Column); set => this[this.tablett_Field.__Field_Attributes_24Column] = value; }
            public bool Is__Field_Attributes_24Null() => this.IsNull(this.tablett_Field.__Field_Attributes_24Column); public void Set__Field_Attributes_24Null() => this[this.tablett_Field.__Field_Attributes_24Column] = Convert.DBNull;
            public bool __Field_Attributes_25 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_25Column); set => this[this.tablett_Field.__Field_Attributes_25Column] = value; }
            public bool Is__Field_Attributes_25Null() => this.IsNull(this.tablett_Field.__Field_Attributes_25Column); public void Set__Field_Attributes_25Null() => this[this.tablett_Field.__Field_Attributes_25Column] = Convert.DBNull;
            public bool __Field_Attributes_26 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_26Column); set => this[this.tablett_Field.__Field_Attributes_26Column] = value; }
            public bool Is__Field_Attributes_26Null() => this.IsNull(this.tablett_Field.__Field_Attributes_26Column); public void Set__Field_Attributes_26Null() => this[this.tablett_Field.__Field_Attributes_26Column] = Convert.DBNull;
            public bool __Field_Attributes_27 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_27Column); set => this[this.tablett_Field.__Field_Attributes_27Column] = value; }
            public bool Is__Field_Attributes_27Null() => this.IsNull(this.tablett_Field.__Field_Attributes_27Column); public void Set__Field_Attributes_27Null() => this[this.tablett_Field.__Field_Attributes_27Column] = Convert.DBNull;
            public bool __Field_Attributes_28 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_28Column); set => this[this.tablett_Field.__Field_Attributes_28Column] = value; }
            public bool Is__Field_Attributes_28Null() => this.IsNull(this.tablett_Field.__Field_Attributes_28Column); public void Set__Field_Attributes_28Null() => this[this.tablett_Field.__Field_Attributes_28Column] = Convert.DBNull;
            public bool __Field_Attributes_29 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_29Column); set => this[this.tablett_Field.__Field_Attributes_29Column] = value; }
            public bool Is__Field_Attributes_29Null() => this.IsNull(this.tablett_Field.__Field_Attributes_29Column); public void Set__Field_Attributes_29Null() => this[this.tablett_Field.__Field_Attributes_29Column] = Convert.DBNull;
            public bool __Field_Attributes_30 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_30Column); set => this[this.tablett_Field.__Field_Attributes_30Column] = value; }
            public bool Is__Field_Attributes_30Null() => this.IsNull(this.tablett_Field.__Field_Attributes_30Column); public void Set__Field_Attributes_30Null() => this[this.tablett_Field.__Field_Attributes_30Column] = Convert.DBNull;
            public bool __Field_Attributes_31 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_31Column); set => this[this.tablett_Field.__Field_Attributes_31Column] = value; }
            public bool Is__Field_Attributes_31Null() => this.IsNull(this.tablett_Field.__Field_Attributes_31Column); public void Set__Field_Attributes_31Null() => this[this.tablett_Field.__Field_Attributes_31Column] = Convert.DBNull;
            public bool __Field_Attributes_32 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_32Column); set => this[this.tablett_Field.__Field_Attributes_32Column] = value; }
            public bool Is__Field_Attributes_32Null() => this.IsNull(this.tablett_Field.__Field_Attributes_32Column); public void Set__Field_Attributes_32Null() => this[this.tablett_Field.__Field_Attributes_32Column] = Convert.DBNull;
            public bool __Field_Attributes_33 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_33Column); set => this[this.tablett_Field.__Field_Attributes_33Column] = value; }
            public bool Is__Field_Attributes_33Null() => this.IsNull(this.tablett_Field.__Field_Attributes_33Column); public void Set__Field_Attributes_33Null() => this[this.tablett_Field.__Field_Attributes_33Column] = Convert.DBNull;
            public bool __Field_Attributes_34 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_34Column); set => this[this.tablett_Field.__Field_Attributes_34Column] = value; }
            public bool Is__Field_Attributes_34Null() => this.IsNull(this.tablett_Field.__Field_Attributes_34Column); public void Set__Field_Attributes_34Null() => this[this.tablett_Field.__Field_Attributes_34Column] = Convert.DBNull;
            public bool __Field_Attributes_35 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_35Column); set => this[this.tablett_Field.__Field_Attributes_35Column] = value; }
            public bool Is__Field_Attributes_35Null() => this.IsNull(this.tablett_Field.__Field_Attributes_35Column); public void Set__Field_Attributes_35Null() => this[this.tablett_Field.__Field_Attributes_35Column] = Convert.DBNull;
            public bool __Field_Attributes_36 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_36Column); set => this[this.tablett_Field.__Field_Attributes_36Column] = value; }
            public bool Is__Field_Attributes_36Null() => this.IsNull(this.tablett_Field.__Field_Attributes_36Column); public void Set__Field_Attributes_36Null() => this[this.tablett_Field.__Field_Attributes_36Column] = Convert.DBNull;
            public bool __Field_Attributes_37 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_37Column); set => this[this.tablett_Field.__Field_Attributes_37Column] = value; }
            public bool Is__Field_Attributes_37Null() => this.IsNull(this.tablett_Field.__Field_Attributes_37Column); public void Set__Field_Attributes_37Null() => this[this.tablett_Field.__Field_Attributes_37Column] = Convert.DBNull;
            public bool __Field_Attributes_38 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_38Column); set => this[this.tablett_Field.__Field_Attributes_38Column] = value; }
            public bool Is__Field_Attributes_38Null() => this.IsNull(this.tablett_Field.__Field_Attributes_38Column); public void Set__Field_Attributes_38Null() => this[this.tablett_Field.__Field_Attributes_38Column] = Convert.DBNull;
            public bool __Field_Attributes_39 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_39Column); set => this[this.tablett_Field.__Field_Attributes_39Column] = value; }
            public bool Is__Field_Attributes_39Null() => this.IsNull(this.tablett_Field.__Field_Attributes_39Column); public void Set__Field_Attributes_39Null() => this[this.tablett_Field.__Field_Attributes_39Column] = Convert.DBNull;
            public bool __Field_Attributes_40 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_40Column); set => this[this.tablett_Field.__Field_Attributes_40Column] = value; }
            public bool Is__Field_Attributes_40Null() => this.IsNull(this.tablett_Field.__Field_Attributes_40Column); public void Set__Field_Attributes_40Null() => this[this.tablett_Field.__Field_Attributes_40Column] = Convert.DBNull;
            public bool __Field_Attributes_41 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_41Column); set => this[this.tablett_Field.__Field_Attributes_41Column] = value; }
            public bool Is__Field_Attributes_41Null() => this.IsNull(this.tablett_Field.__Field_Attributes_41Column); public void Set__Field_Attributes_41Null() => this[this.tablett_Field.__Field_Attributes_41Column] = Convert.DBNull;
            public bool __Field_Attributes_42 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_42Column); set => this[this.tablett_Field.__Field_Attributes_42Column] = value; }
            public bool Is__Field_Attributes_42Null() => this.IsNull(this.tablett_Field.__Field_Attributes_42Column); public void Set__Field_Attributes_42Null() => this[this.tablett_Field.__Field_Attributes_42Column] = Convert.DBNull;
            public bool __Field_Attributes_43 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_43Column); set => this[this.tablett_Field.__Field_Attributes_43Column] = value; }
            public bool Is__Field_Attributes_43Null() => this.IsNull(this.tablett_Field.__Field_Attributes_43Column); public void Set__Field_Attributes_43Null() => this[this.tablett_Field.__Field_Attributes_43Column] = Convert.DBNull;
            public bool __Field_Attributes_44 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_44Column); set => this[this.tablett_Field.__Field_Attributes_44Column] = value; }
            public bool Is__Field_Attributes_44Null() => this.IsNull(this.tablett_Field.__Field_Attributes_44Column); public void Set__Field_Attributes_44Null() => this[this.tablett_Field.__Field_Attributes_44Column] = Convert.DBNull;
            public bool __Field_Attributes_45 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_45Column); set => this[this.tablett_Field.__Field_Attributes_45Column] = value; }
            public bool Is__Field_Attributes_45Null() => this.IsNull(this.tablett_Field.__Field_Attributes_45Column); public void Set__Field_Attributes_45Null() => this[this.tablett_Field.__Field_Attributes_45Column] = Convert.DBNull;
            public bool __Field_Attributes_46 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_46Column); set => this[this.tablett_Field.__Field_Attributes_46Column] = value; }
            public bool Is__Field_Attributes_46Null() => this.IsNull(this.tablett_Field.__Field_Attributes_46Column); public void Set__Field_Attributes_46Null() => this[this.tablett_Field.__Field_Attributes_46Column] = Convert.DBNull;
            public bool __Field_Attributes_47 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_47Column); set => this[this.tablett_Field.__Field_Attributes_47Column] = value; }
            public bool Is__Field_Attributes_47Null() => this.IsNull(this.tablett_Field.__Field_Attributes_47Column); public void Set__Field_Attributes_47Null() => this[this.tablett_Field.__Field_Attributes_47Column] = Convert.DBNull;
            public bool __Field_Attributes_48 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_48Column); set => this[this.tablett_Field.__Field_Attributes_48Column] = value; }
            public bool Is__Field_Attributes_48Null() => this.IsNull(this.tablett_Field.__Field_Attributes_48Column); public void Set__Field_Attributes_48Null() => this[this.tablett_Field.__Field_Attributes_48Column] = Convert.DBNull;
            public bool __Field_Attributes_49 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_49Column); set => this[this.tablett_Field.__Field_Attributes_49Column] = value; }
            public bool Is__Field_Attributes_49Null() => this.IsNull(this.tablett_Field.__Field_Attributes_49Column); public void Set__Field_Attributes_49Null() => this[this.tablett_Field.__Field_Attributes_49Column] = Convert.DBNull;
            public bool __Field_Attributes_50 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_50Column); set => this[this.tablett_Field.__Field_Attributes_50Column] = value; }
            public bool Is__Field_Attributes_50Null() => this.IsNull(this.tablett_Field.__Field_Attributes_50Column); public void Set__Field_Attributes_50Null() => this[this.tablett_Field.__Field_Attributes_50Column] = Convert.DBNull;
            public bool __Field_Attributes_51 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_51Column); set => this[this.tablett_Field.__Field_Attributes_51Column] = value; }
            public bool Is__Field_Attributes_51Null() => this.IsNull(this.tablett_Field.__Field_Attributes_51Column); public void Set__Field_Attributes_51Null() => this[this.tablett_Field.__Field_Attributes_51Column] = Convert.DBNull;
            public bool __Field_Attributes_52 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_52Column); set => this[this.tablett_Field.__Field_Attributes_52Column] = value; }
            public bool Is__Field_Attributes_52Null() => this.IsNull(this.tablett_Field.__Field_Attributes_52Column); public void Set__Field_Attributes_52Null() => this[this.tablett_Field.__Field_Attributes_52Column] = Convert.DBNull;
            public bool __Field_Attributes_53 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_53Column); set => this[this.tablett_Field.__Field_Attributes_53Column] = value; }
            public bool Is__Field_Attributes_53Null() => this.IsNull(this.tablett_Field.__Field_Attributes_53Column); public void Set__Field_Attributes_53Null() => this[this.tablett_Field.__Field_Attributes_53Column] = Convert.DBNull;
            public bool __Field_Attributes_54 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_54Column); set => this[this.tablett_Field.__Field_Attributes_54Column] = value; }
            public bool Is__Field_Attributes_54Null() => this.IsNull(this.tablett_Field.__Field_Attributes_54Column); public void Set__Field_Attributes_54Null() => this[this.tablett_Field.__Field_Attributes_54Column] = Convert.DBNull;
            public bool __Field_Attributes_55 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_55Column); set => this[this.tablett_Field.__Field_Attributes_55Column] = value; }
            public bool Is__Field_Attributes_55Null() => this.IsNull(this.tablett_Field.__Field_Attributes_55Column); public void Set__Field_Attributes_55Null() => this[this.tablett_Field.__Field_Attributes_55Column] = Convert.DBNull;
            public bool __Field_Attributes_56 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_56Column); set => this[this.tablett_Field.__Field_Attributes_56Column] = value; }
            public bool Is__Field_Attributes_56Null() => this.IsNull(this.tablett_Field.__Field_Attributes_56Column); public void Set__Field_Attributes_56Null() => this[this.tablett_Field.__Field_Attributes_56Column] = Convert.DBNull;
            public bool __Field_Attributes_57 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_57Column); set => this[this.tablett_Field.__Field_Attributes_57Column] = value; }
            public bool Is__Field_Attributes_57Null() => this.IsNull(this.tablett_Field.__Field_Attributes_57Column); public void Set__Field_Attributes_57Null() => this[this.tablett_Field.__Field_Attributes_57Column] = Convert.DBNull;
            public bool __Field_Attributes_58 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_58Column); set => this[this.tablett_Field.__Field_Attributes_58Column] = value; }
            public bool Is__Field_Attributes_58Null() => this.IsNull(this.tablett_Field.__Field_Attributes_58Column); public void Set__Field_Attributes_58Null() => this[this.tablett_Field.__Field_Attributes_58Column] = Convert.DBNull;
            public bool __Field_Attributes_59 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_59Column); set => this[this.tablett_Field.__Field_Attributes_59Column] = value; }
            public bool Is__Field_Attributes_59Null() => this.IsNull(this.tablett_Field.__Field_Attributes_59Column); public void Set__Field_Attributes_59Null() => this[this.tablett_Field.__Field_Attributes_59Column] = Convert.DBNull;
            public bool __Field_Attributes_60 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_60Column); set => this[this.tablett_Field.__Field_Attributes_60Column] = value; }
            public bool Is__Field_Attributes_60Null() => this.IsNull(this.tablett_Field.__Field_Attributes_60Column); public void Set__Field_Attributes_60Null() => this[this.tablett_Field.__Field_Attributes_60Column] = Convert.DBNull;
            public bool __Field_Attributes_61 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_61Column); set => this[this.tablett_Field.__Field_Attributes_61Column] = value; }
            public bool Is__Field_Attributes_61Null() => this.IsNull(this.tablett_Field.__Field_Attributes_61Column); public void Set__Field_Attributes_61Null() => this[this.tablett_Field.__Field_Attributes_61Column] = Convert.DBNull;
            public bool __Field_Attributes_62 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_62Column); set => this[this.tablett_Field.__Field_Attributes_62Column] = value; }
            public bool Is__Field_Attributes_62Null() => this.IsNull(this.tablett_Field.__Field_Attributes_62Column); public void Set__Field_Attributes_62Null() => this[this.tablett_Field.__Field_Attributes_62Column] = Convert.DBNull;
            public bool __Field_Attributes_63 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_63Column); set => this[this.tablett_Field.__Field_Attributes_63Column] = value; }
            public bool Is__Field_Attributes_63Null() => this.IsNull(this.tablett_Field.__Field_Attributes_63Column); public void Set__Field_Attributes_63Null() => this[this.tablett_Field.__Field_Attributes_63Column] = Convert.DBNull;
            public bool __Field_Attributes_64 { get => this.Typed<bool>(this.tablett_Field.__Field_Attributes_64Column); set => this[this.tablett_Field.__Field_Attributes_64Column] = value; }
            public bool Is__Field_Attributes_64Null() => this.IsNull(this.tablett_Field.__Field_Attributes_64Column); public void Set__Field_Attributes_64Null() => this[this.tablett_Field.__Field_Attributes_64Column] = Convert.DBNull;
            public int __Fld_Misc3_1 { get => this.Typed<int>(this.tablett_Field.__Fld_Misc3_1Column); set => this[this.tablett_Field.__Fld_Misc3_1Column] = value; }
            public bool Is__Fld_Misc3_1Null() => this.IsNull(this.tablett_Field.__Fld_Misc3_1Column); public void Set__Fld_Misc3_1Null() => this[this.tablett_Field.__Fld_Misc3_1Column] = Convert.DBNull;
            public int __Fld_Misc3_2 { get => this.Typed<int>(this.tablett_Field.__Fld_Misc3_2Column); set => this[this.tablett_Field.__Fld_Misc3_2Column] = value; }
            public bool Is__Fld_Misc3_2Null() => this.IsNull(this.tablett_Field.__Fld_Misc3_2Column); public void Set__Fld_Misc3_2Null() => this[this.tablett_Field.__Fld_Misc3_2Column] = Convert.DBNull;
            public int __Fld_Misc3_3 { get => this.Typed<int>(this.tablett_Field.__Fld_Misc3_3Column); set => this[this.tablett_Field.__Fld_Misc3_3Column] = value; }
            public bool Is__Fld_Misc3_3Null() => this.IsNull(this.tablett_Field.__Fld_Misc3_3Column); public void Set__Fld_Misc3_3Null() => this[this.tablett_Field.__Fld_Misc3_3Column] = Convert.DBNull;
            public int __Fld_Misc3_4 { get => this.Typed<int>(this.tablett_Field.__Fld_Misc3_4Column); set => this[this.tablett_Field.__Fld_Misc3_4Column] = value; }
            public bool Is__Fld_Misc3_4Null() => this.IsNull(this.tablett_Field.__Fld_Misc3_4Column); public void Set__Fld_Misc3_4Null() => this[this.tablett_Field.__Fld_Misc3_4Column] = Convert.DBNull;
            public int __Fld_Misc3_5 { get => this.Typed<int>(this.tablett_Field.__Fld_Misc3_5Column); set => this[this.tablett_Field.__Fld_Misc3_5Column] = value; }
            public bool Is__Fld_Misc3_5Null() => this.IsNull(this.tablett_Field.__Fld_Misc3_5Column); public void Set__Fld_Misc3_5Null() => this[this.tablett_Field.__Fld_Misc3_5Column] = Convert.DBNull;
            public int __Fld_Misc3_6 { get => this.Typed<int>(this.tablett_Field.__Fld_Misc3_6Column); set => this[this.tablett_Field.__Fld_Misc3_6Column] = value; }
            public bool Is__Fld_Misc3_6Null() => this.IsNull(this.tablett_Field.__Fld_Misc3_6Column); public void Set__Fld_Misc3_6Null() => this[this.tablett_Field.__Fld_Misc3_6Column] = Convert.DBNull;
            public int __Fld_Misc3_7 { get => this.Typed<int>(this.tablett_Field.__Fld_Misc3_7Column); set => this[this.tablett_Field.__Fld_Misc3_7Column] = value; }
            public bool Is__Fld_Misc3_7Null() => this.IsNull(this.tablett_Field.__Fld_Misc3_7Column); public void Set__Fld_Misc3_7Null() => this[this.tablett_Field.__Fld_Misc3_7Column] = Convert.DBNull;
            public int __Fld_Misc3_8 { get => this.Typed<int>(this.tablett_Field.__Fld_Misc3_8Column); set => this[this.tablett_Field.__Fld_Misc3_8Column] = value; }
            public bool Is__Fld_Misc3_8Null() => this.IsNull(this.tablett_Field.__Fld_Misc3_8Column); public void Set__Fld_Misc3_8Null() => this[this.tablett_Field.__Fld_Misc3_8Column] = Convert.DBNull;
            public string __Fld_Misc4_1 { get => this.Typed<string>(this.tablett_Field.__Fld_Misc4_1Column); set => this[this.tablett_Field.__Fld_Misc4_1Column] = value; }
            public bool Is__Fld_Misc4_1Null() => this.IsNull(this.tablett_Field.__Fld_Misc4_1Column); public void Set__Fld_Misc4_1Null() => this[this.tablett_Field.__Fld_Misc4_1Column] = Convert.DBNull;
            public string __Fld_Misc4_2 { get => this.Typed<string>(this.tablett_Field.__Fld_Misc4_2Column); set => this[this.tablett_Field.__Fld_Misc4_2Column] = value; }
            public bool Is__Fld_Misc4_2Null() => this.IsNull(this.tablett_Field.__Fld_Misc4_2Column); public void Set__Fld_Misc4_2Null() => this[this.tablett_Field.__Fld_Misc4_2Column] = Convert.DBNull;
            public string __Fld_Misc4_3 { get => this.Typed<string>(this.tablett_Field.__Fld_Misc4_3Column); set => this[this.tablett_Field.__Fld_Misc4_3Column] = value; }
            public bool Is__Fld_Misc4_3Null() => this.IsNull(this.tablett_Field.__Fld_Misc4_3Column); public void Set__Fld_Misc4_3Null() => this[this.tablett_Field.__Fld_Misc4_3Column] = Convert.DBNull;
            public string __Fld_Misc4_4 { get => this.Typed<string>(this.tablett_Field.__Fld_Misc4_4Column); set => this[this.tablett_Field.__Fld_Misc4_4Column] = value; }
            public bool Is__Fld_Misc4_4Null() => this.IsNull(this.tablett_Field.__Fld_Misc4_4Column); public void Set__Fld_Misc4_4Null() => this[this.tablett_Field.__Fld_Misc4_4Column] = Convert.DBNull;
            public string __Fld_Misc4_5 { get => this.Typed<string>(this.tablett_Field.__Fld_Misc4_5Column); set => this[this.tablett_Field.__Fld_Misc4_5Column] = value; }
            public bool Is__Fld_Misc4_5Null() => this.IsNull(this.tablett_Field.__Fld_Misc4_5Column); public void Set__Fld_Misc4_5Null() => this[this.tablett_Field.__Fld_Misc4_5Column] = Convert.DBNull;
            public string __Fld_Misc4_6 { get => this.Typed<string>(this.tablett_Field.__Fld_Misc4_6Column); set => this[this.tablett_Field.__Fld_Misc4_6Column] = value; }
            public bool Is__Fld_Misc4_6Null() => this.IsNull(this.tablett_Field.__Fld_Misc4_6Column); public void Set__Fld_Misc4_6Null() => this[this.tablett_Field.__Fld_Misc4_6Column] = Convert.DBNull;
            public string __Fld_Misc4_7 { get => this.Typed<string>(this.tablett_Field.__Fld_Misc4_7Column); set => this[this.tablett_Field.__Fld_Misc4_7Column] = value; }
            public bool Is__Fld_Misc4_7Null() => this.IsNull(this.tablett_Field.__Fld_Misc4_7Column); public void Set__Fld_Misc4_7Null() => this[this.tablett_Field.__Fld_Misc4_7Column] = Convert.DBNull;
            public string __Fld_Misc4_8 { get => this.Typed<string>(this.tablett_Field.__Fld_Misc4_8Column); set => this[this.tablett_Field.__Fld_Misc4_8Column] = value; }
            public bool Is__Fld_Misc4_8Null() => this.IsNull(this.tablett_Field.__Fld_Misc4_8Column); public void Set__Fld_Misc4_8Null() => this[this.tablett_Field.__Fld_Misc4_8Column] = Convert.DBNull;
            public string __File_Name { get => this.Typed<string>(this.tablett_Field.__File_NameColumn); set => this[this.tablett_Field.__File_NameColumn] = value; }
            public bool Is__File_NameNull() => this.IsNull(this.tablett_Field.__File_NameColumn); public void Set__File_NameNull() => this[this.tablett_Field.__File_NameColumn] = Convert.DBNull;
        }
    }
}
