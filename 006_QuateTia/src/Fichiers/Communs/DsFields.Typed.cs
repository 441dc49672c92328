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

            public DataColumn __File_recidColumn { get { return this._column_File_recid; } }
            public DataColumn __Field_NameColumn { get { return this._column_Field_Name; } }
            public DataColumn __Data_TypeColumn { get { return this._column_Data_Type; } }
            public DataColumn _dtypeColumn { get { return this.column_dtype; } }
            public DataColumn _InitialColumn { get { return this.column_Initial; } }
            public DataColumn _LabelColumn { get { return this.column_Label; } }
            public DataColumn _MandatoryColumn { get { return this.column_Mandatory; } }
            public DataColumn _FormatColumn { get { return this.column_Format; } }
            public DataColumn __sys_fieldColumn { get { return this._column_sys_field; } }
            public DataColumn __field_rposColumn { get { return this._column_field_rpos; } }
            public DataColumn _DecimalsColumn { get { return this.column_Decimals; } }
            public DataColumn _OrderColumn { get { return this.column_Order; } }
            public DataColumn __Can_ReadColumn { get { return this._column_Can_Read; } }
            public DataColumn __Can_WriteColumn { get { return this._column_Can_Write; } }
            public DataColumn _ExtentColumn { get { return this.column_Extent; } }
            public DataColumn _ValexpColumn { get { return this.column_Valexp; } }
            public DataColumn _ValmsgColumn { get { return this.column_Valmsg; } }
            public DataColumn _HelpColumn { get { return this.column_Help; } }
            public DataColumn _DescColumn { get { return this.column_Desc; } }
            public DataColumn __Col_labelColumn { get { return this._column_Col_label; } }
            public DataColumn __Fld_stdtypeColumn { get { return this._column_Fld_stdtype; } }
            public DataColumn __Fld_stlenColumn { get { return this._column_Fld_stlen; } }
            public DataColumn __Fld_stoffColumn { get { return this._column_Fld_stoff; } }
            public DataColumn __Fld_misc1_1Column { get { return this._column_Fld_misc1_1; } }
            public DataColumn __Fld_misc1_2Column { get { return this._column_Fld_misc1_2; } }
            public DataColumn __Fld_misc1_3Column { get { return this._column_Fld_misc1_3; } }
            public DataColumn __Fld_misc1_4Column { get { return this._column_Fld_misc1_4; } }
            public DataColumn __Fld_misc1_5Column { get { return this._column_Fld_misc1_5; } }
            public DataColumn __Fld_misc1_6Column { get { return this._column_Fld_misc1_6; } }
            public DataColumn __Fld_misc1_7Column { get { return this._column_Fld_misc1_7; } }
            public DataColumn __Fld_misc1_8Column { get { return this._column_Fld_misc1_8; } }
            public DataColumn __Fld_misc2_1Column { get { return this._column_Fld_misc2_1; } }
            public DataColumn __Fld_misc2_2Column { get { return this._column_Fld_misc2_2; } }
            public DataColumn __Fld_misc2_3Column { get { return this._column_Fld_misc2_3; } }
            public DataColumn __Fld_misc2_4Column { get { return this._column_Fld_misc2_4; } }
            public DataColumn __Fld_misc2_5Column { get { return this._column_Fld_misc2_5; } }
            public DataColumn __Fld_misc2_6Column { get { return this._column_Fld_misc2_6; } }
            public DataColumn __Fld_misc2_7Column { get { return this._column_Fld_misc2_7; } }
            public DataColumn __Fld_misc2_8Column { get { return this._column_Fld_misc2_8; } }
            public DataColumn __Fld_caseColumn { get { return this._column_Fld_case; } }
            public DataColumn __Fld_res1_1Column { get { return this._column_Fld_res1_1; } }
            public DataColumn __Fld_res1_2Column { get { return this._column_Fld_res1_2; } }
            public DataColumn __Fld_res1_3Column { get { return this._column_Fld_res1_3; } }
            public DataColumn __Fld_res1_4Column { get { return this._column_Fld_res1_4; } }
            public DataColumn __Fld_res1_5Column { get { return this._column_Fld_res1_5; } }
            public DataColumn __Fld_res1_6Column { get { return this._column_Fld_res1_6; } }
            public DataColumn __Fld_res1_7Column { get { return this._column_Fld_res1_7; } }
            public DataColumn __Fld_res1_8Column { get { return this._column_Fld_res1_8; } }
            public DataColumn __Fld_res2_1Column { get { return this._column_Fld_res2_1; } }
            public DataColumn __Fld_res2_2Column { get { return this._column_Fld_res2_2; } }
            public DataColumn __Fld_res2_3Column { get { return this._column_Fld_res2_3; } }
            public DataColumn __Fld_res2_4Column { get { return this._column_Fld_res2_4; } }
            public DataColumn __Fld_res2_5Column { get { return this._column_Fld_res2_5; } }
            public DataColumn __Fld_res2_6Column { get { return this._column_Fld_res2_6; } }
            public DataColumn __Fld_res2_7Column { get { return this._column_Fld_res2_7; } }
            public DataColumn __Fld_res2_8Column { get { return this._column_Fld_res2_8; } }
            public DataColumn __For_IdColumn { get { return this._column_For_Id; } }
            public DataColumn __For_PrimaryColumn { get { return this._column_For_Primary; } }
            public DataColumn __For_SpacingColumn { get { return this._column_For_Spacing; } }
            public DataColumn __For_ScaleColumn { get { return this._column_For_Scale; } }
            public DataColumn __For_NameColumn { get { return this._column_For_Name; } }
            public DataColumn __For_TypeColumn { get { return this._column_For_Type; } }
            public DataColumn __For_ItypeColumn { get { return this._column_For_Itype; } }
            public DataColumn __For_XposColumn { get { return this._column_For_Xpos; } }
            public DataColumn __For_RetrieveColumn { get { return this._column_For_Retrieve; } }
            public DataColumn __For_SeparatorColumn { get { return this._column_For_Separator; } }
            public DataColumn __For_MaxsizeColumn { get { return this._column_For_Maxsize; } }
            public DataColumn __For_AllocatedColumn { get { return this._column_For_Allocated; } }
            public DataColumn __View_AsColumn { get { return this._column_View_As; } }
            public DataColumn __Initial_SAColumn { get { return this._column_Initial_SA; } }
            public DataColumn __Label_SAColumn { get { return this._column_Label_SA; } }
            public DataColumn __Format_SAColumn { get { return this._column_Format_SA; } }
            public DataColumn __Valmsg_SAColumn { get { return this._column_Valmsg_SA; } }
            public DataColumn __Help_SAColumn { get { return this._column_Help_SA; } }
            public DataColumn __Col_label_SAColumn { get { return this._column_Col_label_SA; } }
            public DataColumn _CharsetColumn { get { return this.column_Charset; } }
            public DataColumn _CollationColumn { get { return this.column_Collation; } }
            public DataColumn __Fetch_TypeColumn { get { return this._column_Fetch_Type; } }
            public DataColumn _WidthColumn { get { return this.column_Width; } }
            public DataColumn __Field_PhysposColumn { get { return this._column_Field_Physpos; } }
            public DataColumn __User_MiscColumn { get { return this._column_User_Misc; } }
            public DataColumn _Attributes1Column { get { return this.column_Attributes1; } }
            public DataColumn __Last_modifiedColumn { get { return this._column_Last_modified; } }
            public DataColumn __Mod_sequenceColumn { get { return this._column_Mod_sequence; } }
            public DataColumn __Field_Attributes_1Column { get { return this._column_Field_Attributes_1; } }
            public DataColumn __Field_Attributes_2Column { get { return this._column_Field_Attributes_2; } }
            public DataColumn __Field_Attributes_3Column { get { return this._column_Field_Attributes_3; } }
            public DataColumn __Field_Attributes_4Column { get { return this._column_Field_Attributes_4; } }
            public DataColumn __Field_Attributes_5Column { get { return this._column_Field_Attributes_5; } }
            public DataColumn __Field_Attributes_6Column { get { return this._column_Field_Attributes_6; } }
            public DataColumn __Field_Attributes_7Column { get { return this._column_Field_Attributes_7; } }
            public DataColumn __Field_Attributes_8Column { get { return this._column_Field_Attributes_8; } }
            public DataColumn __Field_Attributes_9Column { get { return this._column_Field_Attributes_9; } }
            public DataColumn __Field_Attributes_10Column { get { return this._column_Field_Attributes_10; } }
            public DataColumn __Field_Attributes_11Column { get { return this._column_Field_Attributes_11; } }
            public DataColumn __Field_Attributes_12Column { get { return this._column_Field_Attributes_12; } }
            public DataColumn __Field_Attributes_13Column { get { return this._column_Field_Attributes_13; } }
            public DataColumn __Field_Attributes_14Column { get { return this._column_Field_Attributes_14; } }
            public DataColumn __Field_Attributes_15Column { get { return this._column_Field_Attributes_15; } }
            public DataColumn __Field_Attributes_16Column { get { return this._column_Field_Attributes_16; } }
            public DataColumn __Field_Attributes_17Column { get { return this._column_Field_Attributes_17; } }
            public DataColumn __Field_Attributes_18Column { get { return this._column_Field_Attributes_18; } }
            public DataColumn __Field_Attributes_19Column { get { return this._column_Field_Attributes_19; } }
            public DataColumn __Field_Attributes_20Column { get { return this._column_Field_Attributes_20; } }
            public DataColumn __Field_Attributes_21Column { get { return this._column_Field_Attributes_21; } }
            public DataColumn __Field_Attributes_22Column { get { return this._column_Field_Attributes_22; } }
            public DataColumn __Field_Attributes_23Column { get { return this._column_Field_Attributes_23; } }
            public DataColumn __Field_Attributes_24Column { get { return this._column_Field_Attributes_24; } }
            public DataColumn __Field_Attributes_25Column { get { return this._column_Field_Attributes_25; } }
            public DataColumn __Field_Attributes_26Column { get { return this._column_Field_Attributes_26; } }
            public DataColumn __Field_Attributes_27Column { get { return this._column_Field_Attributes_27; } }
            public DataColumn __Field_Attributes_28Column { get { return this._column_Field_Attributes_28; } }
            public DataColumn __Field_Attributes_29Column { get { return this._column_Field_Attributes_29; } }
            public DataColumn __Field_Attributes_30Column { get { return this._column_Field_Attributes_30; } }
            public DataColumn __Field_Attributes_31Column { get { return this._column_Field_Attributes_31; } }
            public DataColumn __Field_Attributes_32Column { get { return this._column_Field_Attributes_32; } }
            public DataColumn __Field_Attributes_33Column { get { return this._column_Field_Attributes_33; } }
            public DataColumn __Field_Attributes_34Column { get { return this._column_Field_Attributes_34; } }
            public DataColumn __Field_Attributes_35Column { get { return this._column_Field_Attributes_35; } }
            public DataColumn __Field_Attributes_36Column { get { return this._column_Field_Attributes_36; } }
            public DataColumn __Field_Attributes_37Column { get { return this._column_Field_Attributes_37; } }
            public DataColumn __Field_Attributes_38Column { get { return this._column_Field_Attributes_38; } }
            public DataColumn __Field_Attributes_39Column { get { return this._column_Field_Attributes_39; } }
            public DataColumn __Field_Attributes_40Column { get { return this._column_Field_Attributes_40; } }
            public DataColumn __Field_Attributes_41Column { get { return this._column_Field_Attributes_41; } }
            public DataColumn __Field_Attributes_42Column { get { return this._column_Field_Attributes_42; } }
            public DataColumn __Field_Attributes_43Column { get { return this._column_Field_Attributes_43; } }
            public DataColumn __Field_Attributes_44Column { get { return this._column_Field_Attributes_44; } }
            public DataColumn __Field_Attributes_45Column { get { return this._column_Field_Attributes_45; } }
            public DataColumn __Field_Attributes_46Column { get { return this._column_Field_Attributes_46; } }
            public DataColumn __Field_Attributes_47Column { get { return this._column_Field_Attributes_47; } }
            public DataColumn __Field_Attributes_48Column { get { return this._column_Field_Attributes_48; } }
            public DataColumn __Field_Attributes_49Column { get { return this._column_Field_Attributes_49; } }
            public DataColumn __Field_Attributes_50Column { get { return this._column_Field_Attributes_50; } }
            public DataColumn __Field_Attributes_51Column { get { return this._column_Field_Attributes_51; } }
            public DataColumn __Field_Attributes_52Column { get { return this._column_Field_Attributes_52; } }
            public DataColumn __Field_Attributes_53Column { get { return this._column_Field_Attributes_53; } }
            public DataColumn __Field_Attributes_54Column { get { return this._column_Field_Attributes_54; } }
            public DataColumn __Field_Attributes_55Column { get { return this._column_Field_Attributes_55; } }
            public DataColumn __Field_Attributes_56Column { get { return this._column_Field_Attributes_56; } }
            public DataColumn __Field_Attributes_57Column { get { return this._column_Field_Attributes_57; } }
            public DataColumn __Field_Attributes_58Column { get { return this._column_Field_Attributes_58; } }
            public DataColumn __Field_Attributes_59Column { get { return this._column_Field_Attributes_59; } }
            public DataColumn __Field_Attributes_60Column { get { return this._column_Field_Attributes_60; } }
            public DataColumn __Field_Attributes_61Column { get { return this._column_Field_Attributes_61; } }
            public DataColumn __Field_Attributes_62Column { get { return this._column_Field_Attributes_62; } }
            public DataColumn __Field_Attributes_63Column { get { return this._column_Field_Attributes_63; } }
            public DataColumn __Field_Attributes_64Column { get { return this._column_Field_Attributes_64; } }
            public DataColumn __Fld_Misc3_1Column { get { return this._column_Fld_Misc3_1; } }
            public DataColumn __Fld_Misc3_2Column { get { return this._column_Fld_Misc3_2; } }
            public DataColumn __Fld_Misc3_3Column { get { return this._column_Fld_Misc3_3; } }
            public DataColumn __Fld_Misc3_4Column { get { return this._column_Fld_Misc3_4; } }
            public DataColumn __Fld_Misc3_5Column { get { return this._column_Fld_Misc3_5; } }
            public DataColumn __Fld_Misc3_6Column { get { return this._column_Fld_Misc3_6; } }
            public DataColumn __Fld_Misc3_7Column { get { return this._column_Fld_Misc3_7; } }
            public DataColumn __Fld_Misc3_8Column { get { return this._column_Fld_Misc3_8; } }
            public DataColumn __Fld_Misc4_1Column { get { return this._column_Fld_Misc4_1; } }
            public DataColumn __Fld_Misc4_2Column { get { return this._column_Fld_Misc4_2; } }
            public DataColumn __Fld_Misc4_3Column { get { return this._column_Fld_Misc4_3; } }
            public DataColumn __Fld_Misc4_4Column { get { return this._column_Fld_Misc4_4; } }
            public DataColumn __Fld_Misc4_5Column { get { return this._column_Fld_Misc4_5; } }
            public DataColumn __Fld_Misc4_6Column { get { return this._column_Fld_Misc4_6; } }
            public DataColumn __Fld_Misc4_7Column { get { return this._column_Fld_Misc4_7; } }
            public DataColumn __Fld_Misc4_8Column { get { return this._column_Fld_Misc4_8; } }
            public DataColumn __File_NameColumn { get { return this._column_File_Name; } }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tt_FieldRow(builder); }
            protected override Type GetRowType() { return typeof(tt_FieldRow); }
        }

        public partial class tt_FieldRow : DataRow {
            private tt_FieldDataTable tablett_Field;

            internal tt_FieldRow(DataRowBuilder rb) : base(rb) { this.tablett_Field = ((tt_FieldDataTable)(this.Table)); }

            public long __File_recid { get { try { return ((long)(this[this.tablett_Field.__File_recidColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_File-recid' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__File_recidColumn] = value; } }
            public bool Is__File_recidNull() { return this.IsNull(this.tablett_Field.__File_recidColumn); } public void Set__File_recidNull() { this[this.tablett_Field.__File_recidColumn] = Convert.DBNull; }
            public string __Field_Name { get { try { return ((string)(this[this.tablett_Field.__Field_NameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Name' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_NameColumn] = value; } }
            public bool Is__Field_NameNull() { return this.IsNull(this.tablett_Field.__Field_NameColumn); } public void Set__Field_NameNull() { this[this.tablett_Field.__Field_NameColumn] = Convert.DBNull; }
            public string __Data_Type { get { try { return ((string)(this[this.tablett_Field.__Data_TypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Data-Type' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Data_TypeColumn] = value; } }
            public bool Is__Data_TypeNull() { return this.IsNull(this.tablett_Field.__Data_TypeColumn); } public void Set__Data_TypeNull() { this[this.tablett_Field.__Data_TypeColumn] = Convert.DBNull; }
            public int _dtype { get { try { return ((int)(this[this.tablett_Field._dtypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_dtype' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field._dtypeColumn] = value; } }
            public bool Is_dtypeNull() { return this.IsNull(this.tablett_Field._dtypeColumn); } public void Set_dtypeNull() { this[this.tablett_Field._dtypeColumn] = Convert.DBNull; }
            public string _Initial { get { try { return ((string)(this[this.tablett_Field._InitialColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Initial' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field._InitialColumn] = value; } }
            public bool Is_InitialNull() { return this.IsNull(this.tablett_Field._InitialColumn); } public void Set_InitialNull() { this[this.tablett_Field._InitialColumn] = Convert.DBNull; }
            public string _Label { get { try { return ((string)(this[this.tablett_Field._LabelColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Label' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field._LabelColumn] = value; } }
            public bool Is_LabelNull() { return this.IsNull(this.tablett_Field._LabelColumn); } public void Set_LabelNull() { this[this.tablett_Field._LabelColumn] = Convert.DBNull; }
            public bool _Mandatory { get { try { return ((bool)(this[this.tablett_Field._MandatoryColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Mandatory' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field._MandatoryColumn] = value; } }
            public bool Is_MandatoryNull() { return this.IsNull(this.tablett_Field._MandatoryColumn); } public void Set_MandatoryNull() { this[this.tablett_Field._MandatoryColumn] = Convert.DBNull; }
            public string _Format { get { try { return ((string)(this[this.tablett_Field._FormatColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Format' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field._FormatColumn] = value; } }
            public bool Is_FormatNull() { return this.IsNull(this.tablett_Field._FormatColumn); } public void Set_FormatNull() { this[this.tablett_Field._FormatColumn] = Convert.DBNull; }
            public bool __sys_field { get { try { return ((bool)(this[this.tablett_Field.__sys_fieldColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_sys-field' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__sys_fieldColumn] = value; } }
            public bool Is__sys_fieldNull() { return this.IsNull(this.tablett_Field.__sys_fieldColumn); } public void Set__sys_fieldNull() { this[this.tablett_Field.__sys_fieldColumn] = Convert.DBNull; }
            public int __field_rpos { get { try { return ((int)(this[this.tablett_Field.__field_rposColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_field-rpos' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__field_rposColumn] = value; } }
            public bool Is__field_rposNull() { return this.IsNull(this.tablett_Field.__field_rposColumn); } public void Set__field_rposNull() { this[this.tablett_Field.__field_rposColumn] = Convert.DBNull; }
            public int _Decimals { get { try { return ((int)(this[this.tablett_Field._DecimalsColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Decimals' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field._DecimalsColumn] = value; } }
            public bool Is_DecimalsNull() { return this.IsNull(this.tablett_Field._DecimalsColumn); } public void Set_DecimalsNull() { this[this.tablett_Field._DecimalsColumn] = Convert.DBNull; }
            public int _Order { get { try { return ((int)(this[this.tablett_Field._OrderColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Order' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field._OrderColumn] = value; } }
            public bool Is_OrderNull() { return this.IsNull(this.tablett_Field._OrderColumn); } public void Set_OrderNull() { this[this.tablett_Field._OrderColumn] = Convert.DBNull; }
            public string __Can_Read { get { try { return ((string)(this[this.tablett_Field.__Can_ReadColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Can-Read' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Can_ReadColumn] = value; } }
            public bool Is__Can_ReadNull() { return this.IsNull(this.tablett_Field.__Can_ReadColumn); } public void Set__Can_ReadNull() { this[this.tablett_Field.__Can_ReadColumn] = Convert.DBNull; }
            public string __Can_Write { get { try { return ((string)(this[this.tablett_Field.__Can_WriteColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Can-Write' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Can_WriteColumn] = value; } }
            public bool Is__Can_WriteNull() { return this.IsNull(this.tablett_Field.__Can_WriteColumn); } public void Set__Can_WriteNull() { this[this.tablett_Field.__Can_WriteColumn] = Convert.DBNull; }
            public int _Extent { get { try { return ((int)(this[this.tablett_Field._ExtentColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Extent' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field._ExtentColumn] = value; } }
            public bool Is_ExtentNull() { return this.IsNull(this.tablett_Field._ExtentColumn); } public void Set_ExtentNull() { this[this.tablett_Field._ExtentColumn] = Convert.DBNull; }
            public string _Valexp { get { try { return ((string)(this[this.tablett_Field._ValexpColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Valexp' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field._ValexpColumn] = value; } }
            public bool Is_ValexpNull() { return this.IsNull(this.tablett_Field._ValexpColumn); } public void Set_ValexpNull() { this[this.tablett_Field._ValexpColumn] = Convert.DBNull; }
            public string _Valmsg { get { try { return ((string)(this[this.tablett_Field._ValmsgColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Valmsg' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field._ValmsgColumn] = value; } }
            public bool Is_ValmsgNull() { return this.IsNull(this.tablett_Field._ValmsgColumn); } public void Set_ValmsgNull() { this[this.tablett_Field._ValmsgColumn] = Convert.DBNull; }
            public string _Help { get { try { return ((string)(this[this.tablett_Field._HelpColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Help' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field._HelpColumn] = value; } }
            public bool Is_HelpNull() { return this.IsNull(this.tablett_Field._HelpColumn); } public void Set_HelpNull() { this[this.tablett_Field._HelpColumn] = Convert.DBNull; }
            public string _Desc { get { try { return ((string)(this[this.tablett_Field._DescColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Desc' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field._DescColumn] = value; } }
            public bool Is_DescNull() { return this.IsNull(this.tablett_Field._DescColumn); } public void Set_DescNull() { this[this.tablett_Field._DescColumn] = Convert.DBNull; }
            public string __Col_label { get { try { return ((string)(this[this.tablett_Field.__Col_labelColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Col-label' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Col_labelColumn] = value; } }
            public bool Is__Col_labelNull() { return this.IsNull(this.tablett_Field.__Col_labelColumn); } public void Set__Col_labelNull() { this[this.tablett_Field.__Col_labelColumn] = Convert.DBNull; }
            public int __Fld_stdtype { get { try { return ((int)(this[this.tablett_Field.__Fld_stdtypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-stdtype' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_stdtypeColumn] = value; } }
            public bool Is__Fld_stdtypeNull() { return this.IsNull(this.tablett_Field.__Fld_stdtypeColumn); } public void Set__Fld_stdtypeNull() { this[this.tablett_Field.__Fld_stdtypeColumn] = Convert.DBNull; }
            public int __Fld_stlen { get { try { return ((int)(this[this.tablett_Field.__Fld_stlenColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-stlen' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_stlenColumn] = value; } }
            public bool Is__Fld_stlenNull() { return this.IsNull(this.tablett_Field.__Fld_stlenColumn); } public void Set__Fld_stlenNull() { this[this.tablett_Field.__Fld_stlenColumn] = Convert.DBNull; }
            public int __Fld_stoff { get { try { return ((int)(this[this.tablett_Field.__Fld_stoffColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-stoff' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_stoffColumn] = value; } }
            public bool Is__Fld_stoffNull() { return this.IsNull(this.tablett_Field.__Fld_stoffColumn); } public void Set__Fld_stoffNull() { this[this.tablett_Field.__Fld_stoffColumn] = Convert.DBNull; }
            public int __Fld_misc1_1 { get { try { return ((int)(this[this.tablett_Field.__Fld_misc1_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-misc1_1' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_misc1_1Column] = value; } }
            public bool Is__Fld_misc1_1Null() { return this.IsNull(this.tablett_Field.__Fld_misc1_1Column); } public void Set__Fld_misc1_1Null() { this[this.tablett_Field.__Fld_misc1_1Column] = Convert.DBNull; }
            public int __Fld_misc1_2 { get { try { return ((int)(this[this.tablett_Field.__Fld_misc1_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-misc1_2' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_misc1_2Column] = value; } }
            public bool Is__Fld_misc1_2Null() { return this.IsNull(this.tablett_Field.__Fld_misc1_2Column); } public void Set__Fld_misc1_2Null() { this[this.tablett_Field.__Fld_misc1_2Column] = Convert.DBNull; }
            public int __Fld_misc1_3 { get { try { return ((int)(this[this.tablett_Field.__Fld_misc1_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-misc1_3' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_misc1_3Column] = value; } }
            public bool Is__Fld_misc1_3Null() { return this.IsNull(this.tablett_Field.__Fld_misc1_3Column); } public void Set__Fld_misc1_3Null() { this[this.tablett_Field.__Fld_misc1_3Column] = Convert.DBNull; }
            public int __Fld_misc1_4 { get { try { return ((int)(this[this.tablett_Field.__Fld_misc1_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-misc1_4' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_misc1_4Column] = value; } }
            public bool Is__Fld_misc1_4Null() { return this.IsNull(this.tablett_Field.__Fld_misc1_4Column); } public void Set__Fld_misc1_4Null() { this[this.tablett_Field.__Fld_misc1_4Column] = Convert.DBNull; }
            public int __Fld_misc1_5 { get { try { return ((int)(this[this.tablett_Field.__Fld_misc1_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-misc1_5' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_misc1_5Column] = value; } }
            public bool Is__Fld_misc1_5Null() { return this.IsNull(this.tablett_Field.__Fld_misc1_5Column); } public void Set__Fld_misc1_5Null() { this[this.tablett_Field.__Fld_misc1_5Column] = Convert.DBNull; }
            public int __Fld_misc1_6 { get { try { return ((int)(this[this.tablett_Field.__Fld_misc1_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-misc1_6' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_misc1_6Column] = value; } }
            public bool Is__Fld_misc1_6Null() { return this.IsNull(this.tablett_Field.__Fld_misc1_6Column); } public void Set__Fld_misc1_6Null() { this[this.tablett_Field.__Fld_misc1_6Column] = Convert.DBNull; }
            public int __Fld_misc1_7 { get { try { return ((int)(this[this.tablett_Field.__Fld_misc1_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-misc1_7' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_misc1_7Column] = value; } }
            public bool Is__Fld_misc1_7Null() { return this.IsNull(this.tablett_Field.__Fld_misc1_7Column); } public void Set__Fld_misc1_7Null() { this[this.tablett_Field.__Fld_misc1_7Column] = Convert.DBNull; }
            public int __Fld_misc1_8 { get { try { return ((int)(this[this.tablett_Field.__Fld_misc1_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-misc1_8' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_misc1_8Column] = value; } }
            public bool Is__Fld_misc1_8Null() { return this.IsNull(this.tablett_Field.__Fld_misc1_8Column); } public void Set__Fld_misc1_8Null() { this[this.tablett_Field.__Fld_misc1_8Column] = Convert.DBNull; }
            public string __Fld_misc2_1 { get { try { return ((string)(this[this.tablett_Field.__Fld_misc2_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-misc2_1' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_misc2_1Column] = value; } }
            public bool Is__Fld_misc2_1Null() { return this.IsNull(this.tablett_Field.__Fld_misc2_1Column); } public void Set__Fld_misc2_1Null() { this[this.tablett_Field.__Fld_misc2_1Column] = Convert.DBNull; }
            public string __Fld_misc2_2 { get { try { return ((string)(this[this.tablett_Field.__Fld_misc2_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-misc2_2' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_misc2_2Column] = value; } }
            public bool Is__Fld_misc2_2Null() { return this.IsNull(this.tablett_Field.__Fld_misc2_2Column); } public void Set__Fld_misc2_2Null() { this[this.tablett_Field.__Fld_misc2_2Column] = Convert.DBNull; }
            public string __Fld_misc2_3 { get { try { return ((string)(this[this.tablett_Field.__Fld_misc2_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-misc2_3' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_misc2_3Column] = value; } }
            public bool Is__Fld_misc2_3Null() { return this.IsNull(this.tablett_Field.__Fld_misc2_3Column); } public void Set__Fld_misc2_3Null() { this[this.tablett_Field.__Fld_misc2_3Column] = Convert.DBNull; }
            public string __Fld_misc2_4 { get { try { return ((string)(this[this.tablett_Field.__Fld_misc2_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-misc2_4' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_misc2_4Column] = value; } }
            public bool Is__Fld_misc2_4Null() { return this.IsNull(this.tablett_Field.__Fld_misc2_4Column); } public void Set__Fld_misc2_4Null() { this[this.tablett_Field.__Fld_misc2_4Column] = Convert.DBNull; }
            public string __Fld_misc2_5 { get { try { return ((string)(this[this.tablett_Field.__Fld_misc2_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-misc2_5' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_misc2_5Column] = value; } }
            public bool Is__Fld_misc2_5Null() { return this.IsNull(this.tablett_Field.__Fld_misc2_5Column); } public void Set__Fld_misc2_5Null() { this[this.tablett_Field.__Fld_misc2_5Column] = Convert.DBNull; }
            public string __Fld_misc2_6 { get { try { return ((string)(this[this.tablett_Field.__Fld_misc2_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-misc2_6' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_misc2_6Column] = value; } }
            public bool Is__Fld_misc2_6Null() { return this.IsNull(this.tablett_Field.__Fld_misc2_6Column); } public void Set__Fld_misc2_6Null() { this[this.tablett_Field.__Fld_misc2_6Column] = Convert.DBNull; }
            public string __Fld_misc2_7 { get { try { return ((string)(this[this.tablett_Field.__Fld_misc2_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-misc2_7' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_misc2_7Column] = value; } }
            public bool Is__Fld_misc2_7Null() { return this.IsNull(this.tablett_Field.__Fld_misc2_7Column); } public void Set__Fld_misc2_7Null() { this[this.tablett_Field.__Fld_misc2_7Column] = Convert.DBNull; }
            public string __Fld_misc2_8 { get { try { return ((string)(this[this.tablett_Field.__Fld_misc2_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-misc2_8' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_misc2_8Column] = value; } }
            public bool Is__Fld_misc2_8Null() { return this.IsNull(this.tablett_Field.__Fld_misc2_8Column); } public void Set__Fld_misc2_8Null() { this[this.tablett_Field.__Fld_misc2_8Column] = Convert.DBNull; }
            public bool __Fld_case { get { try { return ((bool)(this[this.tablett_Field.__Fld_caseColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-case' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_caseColumn] = value; } }
            public bool Is__Fld_caseNull() { return this.IsNull(this.tablett_Field.__Fld_caseColumn); } public void Set__Fld_caseNull() { this[this.tablett_Field.__Fld_caseColumn] = Convert.DBNull; }
            public int __Fld_res1_1 { get { try { return ((int)(this[this.tablett_Field.__Fld_res1_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-res1_1' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_res1_1Column] = value; } }
            public bool Is__Fld_res1_1Null() { return this.IsNull(this.tablett_Field.__Fld_res1_1Column); } public void Set__Fld_res1_1Null() { this[this.tablett_Field.__Fld_res1_1Column] = Convert.DBNull; }
            public int __Fld_res1_2 { get { try { return ((int)(this[this.tablett_Field.__Fld_res1_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-res1_2' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_res1_2Column] = value; } }
            public bool Is__Fld_res1_2Null() { return this.IsNull(this.tablett_Field.__Fld_res1_2Column); } public void Set__Fld_res1_2Null() { this[this.tablett_Field.__Fld_res1_2Column] = Convert.DBNull; }
            public int __Fld_res1_3 { get { try { return ((int)(this[this.tablett_Field.__Fld_res1_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-res1_3' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_res1_3Column] = value; } }
            public bool Is__Fld_res1_3Null() { return this.IsNull(this.tablett_Field.__Fld_res1_3Column); } public void Set__Fld_res1_3Null() { this[this.tablett_Field.__Fld_res1_3Column] = Convert.DBNull; }
            public int __Fld_res1_4 { get { try { return ((int)(this[this.tablett_Field.__Fld_res1_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-res1_4' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_res1_4Column] = value; } }
            public bool Is__Fld_res1_4Null() { return this.IsNull(this.tablett_Field.__Fld_res1_4Column); } public void Set__Fld_res1_4Null() { this[this.tablett_Field.__Fld_res1_4Column] = Convert.DBNull; }
            public int __Fld_res1_5 { get { try { return ((int)(this[this.tablett_Field.__Fld_res1_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-res1_5' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_res1_5Column] = value; } }
            public bool Is__Fld_res1_5Null() { return this.IsNull(this.tablett_Field.__Fld_res1_5Column); } public void Set__Fld_res1_5Null() { this[this.tablett_Field.__Fld_res1_5Column] = Convert.DBNull; }
            public int __Fld_res1_6 { get { try { return ((int)(this[this.tablett_Field.__Fld_res1_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-res1_6' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_res1_6Column] = value; } }
            public bool Is__Fld_res1_6Null() { return this.IsNull(this.tablett_Field.__Fld_res1_6Column); } public void Set__Fld_res1_6Null() { this[this.tablett_Field.__Fld_res1_6Column] = Convert.DBNull; }
            public int __Fld_res1_7 { get { try { return ((int)(this[this.tablett_Field.__Fld_res1_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-res1_7' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_res1_7Column] = value; } }
            public bool Is__Fld_res1_7Null() { return this.IsNull(this.tablett_Field.__Fld_res1_7Column); } public void Set__Fld_res1_7Null() { this[this.tablett_Field.__Fld_res1_7Column] = Convert.DBNull; }
            public int __Fld_res1_8 { get { try { return ((int)(this[this.tablett_Field.__Fld_res1_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-res1_8' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_res1_8Column] = value; } }
            public bool Is__Fld_res1_8Null() { return this.IsNull(this.tablett_Field.__Fld_res1_8Column); } public void Set__Fld_res1_8Null() { this[this.tablett_Field.__Fld_res1_8Column] = Convert.DBNull; }
            public string __Fld_res2_1 { get { try { return ((string)(this[this.tablett_Field.__Fld_res2_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-res2_1' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_res2_1Column] = value; } }
            public bool Is__Fld_res2_1Null() { return this.IsNull(this.tablett_Field.__Fld_res2_1Column); } public void Set__Fld_res2_1Null() { this[this.tablett_Field.__Fld_res2_1Column] = Convert.DBNull; }
            public string __Fld_res2_2 { get { try { return ((string)(this[this.tablett_Field.__Fld_res2_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-res2_2' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_res2_2Column] = value; } }
            public bool Is__Fld_res2_2Null() { return this.IsNull(this.tablett_Field.__Fld_res2_2Column); } public void Set__Fld_res2_2Null() { this[this.tablett_Field.__Fld_res2_2Column] = Convert.DBNull; }
            public string __Fld_res2_3 { get { try { return ((string)(this[this.tablett_Field.__Fld_res2_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-res2_3' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_res2_3Column] = value; } }
            public bool Is__Fld_res2_3Null() { return this.IsNull(this.tablett_Field.__Fld_res2_3Column); } public void Set__Fld_res2_3Null() { this[this.tablett_Field.__Fld_res2_3Column] = Convert.DBNull; }
            public string __Fld_res2_4 { get { try { return ((string)(this[this.tablett_Field.__Fld_res2_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-res2_4' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_res2_4Column] = value; } }
            public bool Is__Fld_res2_4Null() { return this.IsNull(this.tablett_Field.__Fld_res2_4Column); } public void Set__Fld_res2_4Null() { this[this.tablett_Field.__Fld_res2_4Column] = Convert.DBNull; }
            public string __Fld_res2_5 { get { try { return ((string)(this[this.tablett_Field.__Fld_res2_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-res2_5' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_res2_5Column] = value; } }
            public bool Is__Fld_res2_5Null() { return this.IsNull(this.tablett_Field.__Fld_res2_5Column); } public void Set__Fld_res2_5Null() { this[this.tablett_Field.__Fld_res2_5Column] = Convert.DBNull; }
            public string __Fld_res2_6 { get { try { return ((string)(this[this.tablett_Field.__Fld_res2_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-res2_6' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_res2_6Column] = value; } }
            public bool Is__Fld_res2_6Null() { return this.IsNull(this.tablett_Field.__Fld_res2_6Column); } public void Set__Fld_res2_6Null() { this[this.tablett_Field.__Fld_res2_6Column] = Convert.DBNull; }
            public string __Fld_res2_7 { get { try { return ((string)(this[this.tablett_Field.__Fld_res2_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-res2_7' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_res2_7Column] = value; } }
            public bool Is__Fld_res2_7Null() { return this.IsNull(this.tablett_Field.__Fld_res2_7Column); } public void Set__Fld_res2_7Null() { this[this.tablett_Field.__Fld_res2_7Column] = Convert.DBNull; }
            public string __Fld_res2_8 { get { try { return ((string)(this[this.tablett_Field.__Fld_res2_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-res2_8' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_res2_8Column] = value; } }
            public bool Is__Fld_res2_8Null() { return this.IsNull(this.tablett_Field.__Fld_res2_8Column); } public void Set__Fld_res2_8Null() { this[this.tablett_Field.__Fld_res2_8Column] = Convert.DBNull; }
            public int __For_Id { get { try { return ((int)(this[this.tablett_Field.__For_IdColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_For-Id' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__For_IdColumn] = value; } }
            public bool Is__For_IdNull() { return this.IsNull(this.tablett_Field.__For_IdColumn); } public void Set__For_IdNull() { this[this.tablett_Field.__For_IdColumn] = Convert.DBNull; }
            public int __For_Primary { get { try { return ((int)(this[this.tablett_Field.__For_PrimaryColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_For-Primary' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__For_PrimaryColumn] = value; } }
            public bool Is__For_PrimaryNull() { return this.IsNull(this.tablett_Field.__For_PrimaryColumn); } public void Set__For_PrimaryNull() { this[this.tablett_Field.__For_PrimaryColumn] = Convert.DBNull; }
            public int __For_Spacing { get { try { return ((int)(this[this.tablett_Field.__For_SpacingColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_For-Spacing' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__For_SpacingColumn] = value; } }
            public bool Is__For_SpacingNull() { return this.IsNull(this.tablett_Field.__For_SpacingColumn); } public void Set__For_SpacingNull() { this[this.tablett_Field.__For_SpacingColumn] = Convert.DBNull; }
            public int __For_Scale { get { try { return ((int)(this[this.tablett_Field.__For_ScaleColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_For-Scale' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__For_ScaleColumn] = value; } }
            public bool Is__For_ScaleNull() { return this.IsNull(this.tablett_Field.__For_ScaleColumn); } public void Set__For_ScaleNull() { this[this.tablett_Field.__For_ScaleColumn] = Convert.DBNull; }
            public string __For_Name { get { try { return ((string)(this[this.tablett_Field.__For_NameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_For-Name' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__For_NameColumn] = value; } }
            public bool Is__For_NameNull() { return this.IsNull(this.tablett_Field.__For_NameColumn); } public void Set__For_NameNull() { this[this.tablett_Field.__For_NameColumn] = Convert.DBNull; }
            public string __For_Type { get { try { return ((string)(this[this.tablett_Field.__For_TypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_For-Type' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__For_TypeColumn] = value; } }
            public bool Is__For_TypeNull() { return this.IsNull(this.tablett_Field.__For_TypeColumn); } public void Set__For_TypeNull() { this[this.tablett_Field.__For_TypeColumn] = Convert.DBNull; }
            public int __For_Itype { get { try { return ((int)(this[this.tablett_Field.__For_ItypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_For-Itype' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__For_ItypeColumn] = value; } }
            public bool Is__For_ItypeNull() { return this.IsNull(this.tablett_Field.__For_ItypeColumn); } public void Set__For_ItypeNull() { this[this.tablett_Field.__For_ItypeColumn] = Convert.DBNull; }
            public int __For_Xpos { get { try { return ((int)(this[this.tablett_Field.__For_XposColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_For-Xpos' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__For_XposColumn] = value; } }
            public bool Is__For_XposNull() { return this.IsNull(this.tablett_Field.__For_XposColumn); } public void Set__For_XposNull() { this[this.tablett_Field.__For_XposColumn] = Convert.DBNull; }
            public bool __For_Retrieve { get { try { return ((bool)(this[this.tablett_Field.__For_RetrieveColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_For-Retrieve' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__For_RetrieveColumn] = value; } }
            public bool Is__For_RetrieveNull() { return this.IsNull(this.tablett_Field.__For_RetrieveColumn); } public void Set__For_RetrieveNull() { this[this.tablett_Field.__For_RetrieveColumn] = Convert.DBNull; }
            public string __For_Separator { get { try { return ((string)(this[this.tablett_Field.__For_SeparatorColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_For-Separator' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__For_SeparatorColumn] = value; } }
            public bool Is__For_SeparatorNull() { return this.IsNull(this.tablett_Field.__For_SeparatorColumn); } public void Set__For_SeparatorNull() { this[this.tablett_Field.__For_SeparatorColumn] = Convert.DBNull; }
            public int __For_Maxsize { get { try { return ((int)(this[this.tablett_Field.__For_MaxsizeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_For-Maxsize' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__For_MaxsizeColumn] = value; } }
            public bool Is__For_MaxsizeNull() { return this.IsNull(this.tablett_Field.__For_MaxsizeColumn); } public void Set__For_MaxsizeNull() { this[this.tablett_Field.__For_MaxsizeColumn] = Convert.DBNull; }
            public int __For_Allocated { get { try { return ((int)(this[this.tablett_Field.__For_AllocatedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_For-Allocated' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__For_AllocatedColumn] = value; } }
            public bool Is__For_AllocatedNull() { return this.IsNull(this.tablett_Field.__For_AllocatedColumn); } public void Set__For_AllocatedNull() { this[this.tablett_Field.__For_AllocatedColumn] = Convert.DBNull; }
            public string __View_As { get { try { return ((string)(this[this.tablett_Field.__View_AsColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_View-As' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__View_AsColumn] = value; } }
            public bool Is__View_AsNull() { return this.IsNull(this.tablett_Field.__View_AsColumn); } public void Set__View_AsNull() { this[this.tablett_Field.__View_AsColumn] = Convert.DBNull; }
            public string __Initial_SA { get { try { return ((string)(this[this.tablett_Field.__Initial_SAColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Initial-SA' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Initial_SAColumn] = value; } }
            public bool Is__Initial_SANull() { return this.IsNull(this.tablett_Field.__Initial_SAColumn); } public void Set__Initial_SANull() { this[this.tablett_Field.__Initial_SAColumn] = Convert.DBNull; }
            public string __Label_SA { get { try { return ((string)(this[this.tablett_Field.__Label_SAColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Label-SA' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Label_SAColumn] = value; } }
            public bool Is__Label_SANull() { return this.IsNull(this.tablett_Field.__Label_SAColumn); } public void Set__Label_SANull() { this[this.tablett_Field.__Label_SAColumn] = Convert.DBNull; }
            public string __Format_SA { get { try { return ((string)(this[this.tablett_Field.__Format_SAColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Format-SA' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Format_SAColumn] = value; } }
            public bool Is__Format_SANull() { return this.IsNull(this.tablett_Field.__Format_SAColumn); } public void Set__Format_SANull() { this[this.tablett_Field.__Format_SAColumn] = Convert.DBNull; }
            public string __Valmsg_SA { get { try { return ((string)(this[this.tablett_Field.__Valmsg_SAColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Valmsg-SA' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Valmsg_SAColumn] = value; } }
            public bool Is__Valmsg_SANull() { return this.IsNull(this.tablett_Field.__Valmsg_SAColumn); } public void Set__Valmsg_SANull() { this[this.tablett_Field.__Valmsg_SAColumn] = Convert.DBNull; }
            public string __Help_SA { get { try { return ((string)(this[this.tablett_Field.__Help_SAColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Help-SA' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Help_SAColumn] = value; } }
            public bool Is__Help_SANull() { return this.IsNull(this.tablett_Field.__Help_SAColumn); } public void Set__Help_SANull() { this[this.tablett_Field.__Help_SAColumn] = Convert.DBNull; }
            public string __Col_label_SA { get { try { return ((string)(this[this.tablett_Field.__Col_label_SAColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Col-label-SA' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Col_label_SAColumn] = value; } }
            public bool Is__Col_label_SANull() { return this.IsNull(this.tablett_Field.__Col_label_SAColumn); } public void Set__Col_label_SANull() { this[this.tablett_Field.__Col_label_SAColumn] = Convert.DBNull; }
            public string _Charset { get { try { return ((string)(this[this.tablett_Field._CharsetColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Charset' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field._CharsetColumn] = value; } }
            public bool Is_CharsetNull() { return this.IsNull(this.tablett_Field._CharsetColumn); } public void Set_CharsetNull() { this[this.tablett_Field._CharsetColumn] = Convert.DBNull; }
            public string _Collation { get { try { return ((string)(this[this.tablett_Field._CollationColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Collation' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field._CollationColumn] = value; } }
            public bool Is_CollationNull() { return this.IsNull(this.tablett_Field._CollationColumn); } public void Set_CollationNull() { this[this.tablett_Field._CollationColumn] = Convert.DBNull; }
            public string __Fetch_Type { get { try { return ((string)(this[this.tablett_Field.__Fetch_TypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fetch-Type' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fetch_TypeColumn] = value; } }
            public bool Is__Fetch_TypeNull() { return this.IsNull(this.tablett_Field.__Fetch_TypeColumn); } public void Set__Fetch_TypeNull() { this[this.tablett_Field.__Fetch_TypeColumn] = Convert.DBNull; }
            public int _Width { get { try { return ((int)(this[this.tablett_Field._WidthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Width' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field._WidthColumn] = value; } }
            public bool Is_WidthNull() { return this.IsNull(this.tablett_Field._WidthColumn); } public void Set_WidthNull() { this[this.tablett_Field._WidthColumn] = Convert.DBNull; }
            public int __Field_Physpos { get { try { return ((int)(this[this.tablett_Field.__Field_PhysposColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Physpos' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_PhysposColumn] = value; } }
            public bool Is__Field_PhysposNull() { return this.IsNull(this.tablett_Field.__Field_PhysposColumn); } public void Set__Field_PhysposNull() { this[this.tablett_Field.__Field_PhysposColumn] = Convert.DBNull; }
            public string __User_Misc { get { try { return ((string)(this[this.tablett_Field.__User_MiscColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_User-Misc' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__User_MiscColumn] = value; } }
            public bool Is__User_MiscNull() { return this.IsNull(this.tablett_Field.__User_MiscColumn); } public void Set__User_MiscNull() { this[this.tablett_Field.__User_MiscColumn] = Convert.DBNull; }
            public int _Attributes1 { get { try { return ((int)(this[this.tablett_Field._Attributes1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Attributes1' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field._Attributes1Column] = value; } }
            public bool Is_Attributes1Null() { return this.IsNull(this.tablett_Field._Attributes1Column); } public void Set_Attributes1Null() { this[this.tablett_Field._Attributes1Column] = Convert.DBNull; }
            public DateTime __Last_modified { get { try { return ((DateTime)(this[this.tablett_Field.__Last_modifiedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Last-modified' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Last_modifiedColumn] = value; } }
            public bool Is__Last_modifiedNull() { return this.IsNull(this.tablett_Field.__Last_modifiedColumn); } public void Set__Last_modifiedNull() { this[this.tablett_Field.__Last_modifiedColumn] = Convert.DBNull; }
            public int __Mod_sequence { get { try { return ((int)(this[this.tablett_Field.__Mod_sequenceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Mod-sequence' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Mod_sequenceColumn] = value; } }
            public bool Is__Mod_sequenceNull() { return this.IsNull(this.tablett_Field.__Mod_sequenceColumn); } public void Set__Mod_sequenceNull() { this[this.tablett_Field.__Mod_sequenceColumn] = Convert.DBNull; }
            public bool __Field_Attributes_1 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_1' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_1Column] = value; } }
            public bool Is__Field_Attributes_1Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_1Column); } public void Set__Field_Attributes_1Null() { this[this.tablett_Field.__Field_Attributes_1Column] = Convert.DBNull; }
            public bool __Field_Attributes_2 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_2' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_2Column] = value; } }
            public bool Is__Field_Attributes_2Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_2Column); } public void Set__Field_Attributes_2Null() { this[this.tablett_Field.__Field_Attributes_2Column] = Convert.DBNull; }
            public bool __Field_Attributes_3 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_3' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_3Column] = value; } }
            public bool Is__Field_Attributes_3Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_3Column); } public void Set__Field_Attributes_3Null() { this[this.tablett_Field.__Field_Attributes_3Column] = Convert.DBNull; }
            public bool __Field_Attributes_4 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_4' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_4Column] = value; } }
            public bool Is__Field_Attributes_4Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_4Column); } public void Set__Field_Attributes_4Null() { this[this.tablett_Field.__Field_Attributes_4Column] = Convert.DBNull; }
            public bool __Field_Attributes_5 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_5' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_5Column] = value; } }
            public bool Is__Field_Attributes_5Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_5Column); } public void Set__Field_Attributes_5Null() { this[this.tablett_Field.__Field_Attributes_5Column] = Convert.DBNull; }
            public bool __Field_Attributes_6 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_6' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_6Column] = value; } }
            public bool Is__Field_Attributes_6Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_6Column); } public void Set__Field_Attributes_6Null() { this[this.tablett_Field.__Field_Attributes_6Column] = Convert.DBNull; }
            public bool __Field_Attributes_7 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_7' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_7Column] = value; } }
            public bool Is__Field_Attributes_7Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_7Column); } public void Set__Field_Attributes_7Null() { this[this.tablett_Field.__Field_Attributes_7Column] = Convert.DBNull; }
            public bool __Field_Attributes_8 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_8' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_8Column] = value; } }
            public bool Is__Field_Attributes_8Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_8Column); } public void Set__Field_Attributes_8Null() { this[this.tablett_Field.__Field_Attributes_8Column] = Convert.DBNull; }
            public bool __Field_Attributes_9 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_9' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_9Column] = value; } }
            public bool Is__Field_Attributes_9Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_9Column); } public void Set__Field_Attributes_9Null() { this[this.tablett_Field.__Field_Attributes_9Column] = Convert.DBNull; }
            public bool __Field_Attributes_10 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_10' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_10Column] = value; } }
            public bool Is__Field_Attributes_10Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_10Column); } public void Set__Field_Attributes_10Null() { this[this.tablett_Field.__Field_Attributes_10Column] = Convert.DBNull; }
            public bool __Field_Attributes_11 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_11' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_11Column] = value; } }
            public bool Is__Field_Attributes_11Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_11Column); } public void Set__Field_Attributes_11Null() { this[this.tablett_Field.__Field_Attributes_11Column] = Convert.DBNull; }
            public bool __Field_Attributes_12 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_12' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_12Column] = value; } }
            public bool Is__Field_Attributes_12Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_12Column); } public void Set__Field_Attributes_12Null() { this[this.tablett_Field.__Field_Attributes_12Column] = Convert.DBNull; }
            public bool __Field_Attributes_13 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_13' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_13Column] = value; } }
            public bool Is__Field_Attributes_13Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_13Column); } public void Set__Field_Attributes_13Null() { this[this.tablett_Field.__Field_Attributes_13Column] = Convert.DBNull; }
            public bool __Field_Attributes_14 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_14' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_14Column] = value; } }
            public bool Is__Field_Attributes_14Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_14Column); } public void Set__Field_Attributes_14Null() { this[this.tablett_Field.__Field_Attributes_14Column] = Convert.DBNull; }
            public bool __Field_Attributes_15 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_15' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_15Column] = value; } }
            public bool Is__Field_Attributes_15Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_15Column); } public void Set__Field_Attributes_15Null() { this[this.tablett_Field.__Field_Attributes_15Column] = Convert.DBNull; }
            public bool __Field_Attributes_16 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_16Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_16' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_16Column] = value; } }
            public bool Is__Field_Attributes_16Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_16Column); } public void Set__Field_Attributes_16Null() { this[this.tablett_Field.__Field_Attributes_16Column] = Convert.DBNull; }
            public bool __Field_Attributes_17 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_17Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_17' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_17Column] = value; } }
            public bool Is__Field_Attributes_17Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_17Column); } public void Set__Field_Attributes_17Null() { this[this.tablett_Field.__Field_Attributes_17Column] = Convert.DBNull; }
            public bool __Field_Attributes_18 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_18Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_18' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_18Column] = value; } }
            public bool Is__Field_Attributes_18Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_18Column); } public void Set__Field_Attributes_18Null() { this[this.tablett_Field.__Field_Attributes_18Column] = Convert.DBNull; }
            public bool __Field_Attributes_19 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_19Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_19' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_19Column] = value; } }
            public bool Is__Field_Attributes_19Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_19Column); } public void Set__Field_Attributes_19Null() { this[this.tablett_Field.__Field_Attributes_19Column] = Convert.DBNull; }
            public bool __Field_Attributes_20 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_20Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_20' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_20Column] = value; } }
            public bool Is__Field_Attributes_20Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_20Column); } public void Set__Field_Attributes_20Null() { this[this.tablett_Field.__Field_Attributes_20Column] = Convert.DBNull; }
            public bool __Field_Attributes_21 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_21Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_21' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_21Column] = value; } }
            public bool Is__Field_Attributes_21Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_21Column); } public void Set__Field_Attributes_21Null() { this[this.tablett_Field.__Field_Attributes_21Column] = Convert.DBNull; }
            public bool __Field_Attributes_22 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_22Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_22' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_22Column] = value; } }
            public bool Is__Field_Attributes_22Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_22Column); } public void Set__Field_Attributes_22Null() { this[this.tablett_Field.__Field_Attributes_22Column] = Convert.DBNull; }
            public bool __Field_Attributes_23 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_23Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_23' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_23Column] = value; } }
            public bool Is__Field_Attributes_23Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_23Column); } public void Set__Field_Attributes_23Null() { this[this.tablett_Field.__Field_Attributes_23Column] = Convert.DBNull; }
            public bool __Field_Attributes_24 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_24Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_24' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_24Column] = value; } }
            public bool Is__Field_Attributes_24Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_24Column); } public void Set__Field_Attributes_24Null() { this[this.tablett_Field.__Field_Attributes_24Column] = Convert.DBNull; }
            public bool __Field_Attributes_25 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_25Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_25' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_25Column] = value; } }
            public bool Is__Field_Attributes_25Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_25Column); } public void Set__Field_Attributes_25Null() { this[this.tablett_Field.__Field_Attributes_25Column] = Convert.DBNull; }
            public bool __Field_Attributes_26 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_26Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_26' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_26Column] = value; } }
            public bool Is__Field_Attributes_26Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_26Column); } public void Set__Field_Attributes_26Null() { this[this.tablett_Field.__Field_Attributes_26Column] = Convert.DBNull; }
            public bool __Field_Attributes_27 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_27Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_27' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_27Column] = value; } }
            public bool Is__Field_Attributes_27Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_27Column); } public void Set__Field_Attributes_27Null() { this[this.tablett_Field.__Field_Attributes_27Column] = Convert.DBNull; }
            public bool __Field_Attributes_28 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_28Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_28' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_28Column] = value; } }
            public bool Is__Field_Attributes_28Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_28Column); } public void Set__Field_Attributes_28Null() { this[this.tablett_Field.__Field_Attributes_28Column] = Convert.DBNull; }
            public bool __Field_Attributes_29 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_29Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_29' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_29Column] = value; } }
            public bool Is__Field_Attributes_29Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_29Column); } public void Set__Field_Attributes_29Null() { this[this.tablett_Field.__Field_Attributes_29Column] = Convert.DBNull; }
            public bool __Field_Attributes_30 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_30Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_30' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_30Column] = value; } }
            public bool Is__Field_Attributes_30Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_30Column); } public void Set__Field_Attributes_30Null() { this[this.tablett_Field.__Field_Attributes_30Column] = Convert.DBNull; }
            public bool __Field_Attributes_31 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_31Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_31' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_31Column] = value; } }
            public bool Is__Field_Attributes_31Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_31Column); } public void Set__Field_Attributes_31Null() { this[this.tablett_Field.__Field_Attributes_31Column] = Convert.DBNull; }
            public bool __Field_Attributes_32 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_32Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_32' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_32Column] = value; } }
            public bool Is__Field_Attributes_32Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_32Column); } public void Set__Field_Attributes_32Null() { this[this.tablett_Field.__Field_Attributes_32Column] = Convert.DBNull; }
            public bool __Field_Attributes_33 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_33Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_33' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_33Column] = value; } }
            public bool Is__Field_Attributes_33Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_33Column); } public void Set__Field_Attributes_33Null() { this[this.tablett_Field.__Field_Attributes_33Column] = Convert.DBNull; }
            public bool __Field_Attributes_34 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_34Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_34' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_34Column] = value; } }
            public bool Is__Field_Attributes_34Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_34Column); } public void Set__Field_Attributes_34Null() { this[this.tablett_Field.__Field_Attributes_34Column] = Convert.DBNull; }
            public bool __Field_Attributes_35 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_35Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_35' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_35Column] = value; } }
            public bool Is__Field_Attributes_35Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_35Column); } public void Set__Field_Attributes_35Null() { this[this.tablett_Field.__Field_Attributes_35Column] = Convert.DBNull; }
            public bool __Field_Attributes_36 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_36Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_36' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_36Column] = value; } }
            public bool Is__Field_Attributes_36Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_36Column); } public void Set__Field_Attributes_36Null() { this[this.tablett_Field.__Field_Attributes_36Column] = Convert.DBNull; }
            public bool __Field_Attributes_37 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_37Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_37' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_37Column] = value; } }
            public bool Is__Field_Attributes_37Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_37Column); } public void Set__Field_Attributes_37Null() { this[this.tablett_Field.__Field_Attributes_37Column] = Convert.DBNull; }
            public bool __Field_Attributes_38 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_38Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_38' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_38Column] = value; } }
            public bool Is__Field_Attributes_38Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_38Column); } public void Set__Field_Attributes_38Null() { this[this.tablett_Field.__Field_Attributes_38Column] = Convert.DBNull; }
            public bool __Field_Attributes_39 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_39Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_39' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_39Column] = value; } }
            public bool Is__Field_Attributes_39Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_39Column); } public void Set__Field_Attributes_39Null() { this[this.tablett_Field.__Field_Attributes_39Column] = Convert.DBNull; }
            public bool __Field_Attributes_40 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_40Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_40' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_40Column] = value; } }
            public bool Is__Field_Attributes_40Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_40Column); } public void Set__Field_Attributes_40Null() { this[this.tablett_Field.__Field_Attributes_40Column] = Convert.DBNull; }
            public bool __Field_Attributes_41 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_41Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_41' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_41Column] = value; } }
            public bool Is__Field_Attributes_41Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_41Column); } public void Set__Field_Attributes_41Null() { this[this.tablett_Field.__Field_Attributes_41Column] = Convert.DBNull; }
            public bool __Field_Attributes_42 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_42Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_42' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_42Column] = value; } }
            public bool Is__Field_Attributes_42Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_42Column); } public void Set__Field_Attributes_42Null() { this[this.tablett_Field.__Field_Attributes_42Column] = Convert.DBNull; }
            public bool __Field_Attributes_43 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_43Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_43' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_43Column] = value; } }
            public bool Is__Field_Attributes_43Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_43Column); } public void Set__Field_Attributes_43Null() { this[this.tablett_Field.__Field_Attributes_43Column] = Convert.DBNull; }
            public bool __Field_Attributes_44 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_44Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_44' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_44Column] = value; } }
            public bool Is__Field_Attributes_44Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_44Column); } public void Set__Field_Attributes_44Null() { this[this.tablett_Field.__Field_Attributes_44Column] = Convert.DBNull; }
            public bool __Field_Attributes_45 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_45Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_45' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_45Column] = value; } }
            public bool Is__Field_Attributes_45Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_45Column); } public void Set__Field_Attributes_45Null() { this[this.tablett_Field.__Field_Attributes_45Column] = Convert.DBNull; }
            public bool __Field_Attributes_46 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_46Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_46' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_46Column] = value; } }
            public bool Is__Field_Attributes_46Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_46Column); } public void Set__Field_Attributes_46Null() { this[this.tablett_Field.__Field_Attributes_46Column] = Convert.DBNull; }
            public bool __Field_Attributes_47 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_47Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_47' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_47Column] = value; } }
            public bool Is__Field_Attributes_47Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_47Column); } public void Set__Field_Attributes_47Null() { this[this.tablett_Field.__Field_Attributes_47Column] = Convert.DBNull; }
            public bool __Field_Attributes_48 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_48Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_48' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_48Column] = value; } }
            public bool Is__Field_Attributes_48Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_48Column); } public void Set__Field_Attributes_48Null() { this[this.tablett_Field.__Field_Attributes_48Column] = Convert.DBNull; }
            public bool __Field_Attributes_49 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_49Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_49' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_49Column] = value; } }
            public bool Is__Field_Attributes_49Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_49Column); } public void Set__Field_Attributes_49Null() { this[this.tablett_Field.__Field_Attributes_49Column] = Convert.DBNull; }
            public bool __Field_Attributes_50 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_50Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_50' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_50Column] = value; } }
            public bool Is__Field_Attributes_50Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_50Column); } public void Set__Field_Attributes_50Null() { this[this.tablett_Field.__Field_Attributes_50Column] = Convert.DBNull; }
            public bool __Field_Attributes_51 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_51Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_51' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_51Column] = value; } }
            public bool Is__Field_Attributes_51Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_51Column); } public void Set__Field_Attributes_51Null() { this[this.tablett_Field.__Field_Attributes_51Column] = Convert.DBNull; }
            public bool __Field_Attributes_52 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_52Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_52' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_52Column] = value; } }
            public bool Is__Field_Attributes_52Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_52Column); } public void Set__Field_Attributes_52Null() { this[this.tablett_Field.__Field_Attributes_52Column] = Convert.DBNull; }
            public bool __Field_Attributes_53 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_53Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_53' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_53Column] = value; } }
            public bool Is__Field_Attributes_53Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_53Column); } public void Set__Field_Attributes_53Null() { this[this.tablett_Field.__Field_Attributes_53Column] = Convert.DBNull; }
            public bool __Field_Attributes_54 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_54Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_54' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_54Column] = value; } }
            public bool Is__Field_Attributes_54Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_54Column); } public void Set__Field_Attributes_54Null() { this[this.tablett_Field.__Field_Attributes_54Column] = Convert.DBNull; }
            public bool __Field_Attributes_55 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_55Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_55' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_55Column] = value; } }
            public bool Is__Field_Attributes_55Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_55Column); } public void Set__Field_Attributes_55Null() { this[this.tablett_Field.__Field_Attributes_55Column] = Convert.DBNull; }
            public bool __Field_Attributes_56 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_56Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_56' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_56Column] = value; } }
            public bool Is__Field_Attributes_56Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_56Column); } public void Set__Field_Attributes_56Null() { this[this.tablett_Field.__Field_Attributes_56Column] = Convert.DBNull; }
            public bool __Field_Attributes_57 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_57Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_57' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_57Column] = value; } }
            public bool Is__Field_Attributes_57Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_57Column); } public void Set__Field_Attributes_57Null() { this[this.tablett_Field.__Field_Attributes_57Column] = Convert.DBNull; }
            public bool __Field_Attributes_58 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_58Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_58' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_58Column] = value; } }
            public bool Is__Field_Attributes_58Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_58Column); } public void Set__Field_Attributes_58Null() { this[this.tablett_Field.__Field_Attributes_58Column] = Convert.DBNull; }
            public bool __Field_Attributes_59 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_59Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_59' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_59Column] = value; } }
            public bool Is__Field_Attributes_59Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_59Column); } public void Set__Field_Attributes_59Null() { this[this.tablett_Field.__Field_Attributes_59Column] = Convert.DBNull; }
            public bool __Field_Attributes_60 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_60Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_60' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_60Column] = value; } }
            public bool Is__Field_Attributes_60Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_60Column); } public void Set__Field_Attributes_60Null() { this[this.tablett_Field.__Field_Attributes_60Column] = Convert.DBNull; }
            public bool __Field_Attributes_61 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_61Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_61' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_61Column] = value; } }
            public bool Is__Field_Attributes_61Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_61Column); } public void Set__Field_Attributes_61Null() { this[this.tablett_Field.__Field_Attributes_61Column] = Convert.DBNull; }
            public bool __Field_Attributes_62 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_62Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_62' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_62Column] = value; } }
            public bool Is__Field_Attributes_62Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_62Column); } public void Set__Field_Attributes_62Null() { this[this.tablett_Field.__Field_Attributes_62Column] = Convert.DBNull; }
            public bool __Field_Attributes_63 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_63Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_63' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_63Column] = value; } }
            public bool Is__Field_Attributes_63Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_63Column); } public void Set__Field_Attributes_63Null() { this[this.tablett_Field.__Field_Attributes_63Column] = Convert.DBNull; }
            public bool __Field_Attributes_64 { get { try { return ((bool)(this[this.tablett_Field.__Field_Attributes_64Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Field-Attributes_64' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Field_Attributes_64Column] = value; } }
            public bool Is__Field_Attributes_64Null() { return this.IsNull(this.tablett_Field.__Field_Attributes_64Column); } public void Set__Field_Attributes_64Null() { this[this.tablett_Field.__Field_Attributes_64Column] = Convert.DBNull; }
            public int __Fld_Misc3_1 { get { try { return ((int)(this[this.tablett_Field.__Fld_Misc3_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-Misc3_1' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_Misc3_1Column] = value; } }
            public bool Is__Fld_Misc3_1Null() { return this.IsNull(this.tablett_Field.__Fld_Misc3_1Column); } public void Set__Fld_Misc3_1Null() { this[this.tablett_Field.__Fld_Misc3_1Column] = Convert.DBNull; }
            public int __Fld_Misc3_2 { get { try { return ((int)(this[this.tablett_Field.__Fld_Misc3_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-Misc3_2' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_Misc3_2Column] = value; } }
            public bool Is__Fld_Misc3_2Null() { return this.IsNull(this.tablett_Field.__Fld_Misc3_2Column); } public void Set__Fld_Misc3_2Null() { this[this.tablett_Field.__Fld_Misc3_2Column] = Convert.DBNull; }
            public int __Fld_Misc3_3 { get { try { return ((int)(this[this.tablett_Field.__Fld_Misc3_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-Misc3_3' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_Misc3_3Column] = value; } }
            public bool Is__Fld_Misc3_3Null() { return this.IsNull(this.tablett_Field.__Fld_Misc3_3Column); } public void Set__Fld_Misc3_3Null() { this[this.tablett_Field.__Fld_Misc3_3Column] = Convert.DBNull; }
            public int __Fld_Misc3_4 { get { try { return ((int)(this[this.tablett_Field.__Fld_Misc3_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-Misc3_4' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_Misc3_4Column] = value; } }
            public bool Is__Fld_Misc3_4Null() { return this.IsNull(this.tablett_Field.__Fld_Misc3_4Column); } public void Set__Fld_Misc3_4Null() { this[this.tablett_Field.__Fld_Misc3_4Column] = Convert.DBNull; }
            public int __Fld_Misc3_5 { get { try { return ((int)(this[this.tablett_Field.__Fld_Misc3_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-Misc3_5' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_Misc3_5Column] = value; } }
            public bool Is__Fld_Misc3_5Null() { return this.IsNull(this.tablett_Field.__Fld_Misc3_5Column); } public void Set__Fld_Misc3_5Null() { this[this.tablett_Field.__Fld_Misc3_5Column] = Convert.DBNull; }
            public int __Fld_Misc3_6 { get { try { return ((int)(this[this.tablett_Field.__Fld_Misc3_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-Misc3_6' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_Misc3_6Column] = value; } }
            public bool Is__Fld_Misc3_6Null() { return this.IsNull(this.tablett_Field.__Fld_Misc3_6Column); } public void Set__Fld_Misc3_6Null() { this[this.tablett_Field.__Fld_Misc3_6Column] = Convert.DBNull; }
            public int __Fld_Misc3_7 { get { try { return ((int)(this[this.tablett_Field.__Fld_Misc3_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-Misc3_7' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_Misc3_7Column] = value; } }
            public bool Is__Fld_Misc3_7Null() { return this.IsNull(this.tablett_Field.__Fld_Misc3_7Column); } public void Set__Fld_Misc3_7Null() { this[this.tablett_Field.__Fld_Misc3_7Column] = Convert.DBNull; }
            public int __Fld_Misc3_8 { get { try { return ((int)(this[this.tablett_Field.__Fld_Misc3_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-Misc3_8' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_Misc3_8Column] = value; } }
            public bool Is__Fld_Misc3_8Null() { return this.IsNull(this.tablett_Field.__Fld_Misc3_8Column); } public void Set__Fld_Misc3_8Null() { this[this.tablett_Field.__Fld_Misc3_8Column] = Convert.DBNull; }
            public string __Fld_Misc4_1 { get { try { return ((string)(this[this.tablett_Field.__Fld_Misc4_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-Misc4_1' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_Misc4_1Column] = value; } }
            public bool Is__Fld_Misc4_1Null() { return this.IsNull(this.tablett_Field.__Fld_Misc4_1Column); } public void Set__Fld_Misc4_1Null() { this[this.tablett_Field.__Fld_Misc4_1Column] = Convert.DBNull; }
            public string __Fld_Misc4_2 { get { try { return ((string)(this[this.tablett_Field.__Fld_Misc4_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-Misc4_2' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_Misc4_2Column] = value; } }
            public bool Is__Fld_Misc4_2Null() { return this.IsNull(this.tablett_Field.__Fld_Misc4_2Column); } public void Set__Fld_Misc4_2Null() { this[this.tablett_Field.__Fld_Misc4_2Column] = Convert.DBNull; }
            public string __Fld_Misc4_3 { get { try { return ((string)(this[this.tablett_Field.__Fld_Misc4_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-Misc4_3' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_Misc4_3Column] = value; } }
            public bool Is__Fld_Misc4_3Null() { return this.IsNull(this.tablett_Field.__Fld_Misc4_3Column); } public void Set__Fld_Misc4_3Null() { this[this.tablett_Field.__Fld_Misc4_3Column] = Convert.DBNull; }
            public string __Fld_Misc4_4 { get { try { return ((string)(this[this.tablett_Field.__Fld_Misc4_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-Misc4_4' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_Misc4_4Column] = value; } }
            public bool Is__Fld_Misc4_4Null() { return this.IsNull(this.tablett_Field.__Fld_Misc4_4Column); } public void Set__Fld_Misc4_4Null() { this[this.tablett_Field.__Fld_Misc4_4Column] = Convert.DBNull; }
            public string __Fld_Misc4_5 { get { try { return ((string)(this[this.tablett_Field.__Fld_Misc4_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-Misc4_5' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_Misc4_5Column] = value; } }
            public bool Is__Fld_Misc4_5Null() { return this.IsNull(this.tablett_Field.__Fld_Misc4_5Column); } public void Set__Fld_Misc4_5Null() { this[this.tablett_Field.__Fld_Misc4_5Column] = Convert.DBNull; }
            public string __Fld_Misc4_6 { get { try { return ((string)(this[this.tablett_Field.__Fld_Misc4_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-Misc4_6' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_Misc4_6Column] = value; } }
            public bool Is__Fld_Misc4_6Null() { return this.IsNull(this.tablett_Field.__Fld_Misc4_6Column); } public void Set__Fld_Misc4_6Null() { this[this.tablett_Field.__Fld_Misc4_6Column] = Convert.DBNull; }
            public string __Fld_Misc4_7 { get { try { return ((string)(this[this.tablett_Field.__Fld_Misc4_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-Misc4_7' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_Misc4_7Column] = value; } }
            public bool Is__Fld_Misc4_7Null() { return this.IsNull(this.tablett_Field.__Fld_Misc4_7Column); } public void Set__Fld_Misc4_7Null() { this[this.tablett_Field.__Fld_Misc4_7Column] = Convert.DBNull; }
            public string __Fld_Misc4_8 { get { try { return ((string)(this[this.tablett_Field.__Fld_Misc4_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_Fld-Misc4_8' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__Fld_Misc4_8Column] = value; } }
            public bool Is__Fld_Misc4_8Null() { return this.IsNull(this.tablett_Field.__Fld_Misc4_8Column); } public void Set__Fld_Misc4_8Null() { this[this.tablett_Field.__Fld_Misc4_8Column] = Convert.DBNull; }
            public string __File_Name { get { try { return ((string)(this[this.tablett_Field.__File_NameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("La valeur pour la colonne '_File-Name' dans la table 'tt_Field' est DBNull.", e); } } set { this[this.tablett_Field.__File_NameColumn] = value; } }
            public bool Is__File_NameNull() { return this.IsNull(this.tablett_Field.__File_NameColumn); } public void Set__File_NameNull() { this[this.tablett_Field.__File_NameColumn] = Convert.DBNull; }
        }
    }
}
