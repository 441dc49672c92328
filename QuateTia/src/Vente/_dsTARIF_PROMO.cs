/*
 * Builds the schema of a promotional price table nested in a typed DataSet: one private method
 * creates 78 columns in a fixed order, keeps each column in its own typed field, and adds it to
 * the table's column collection. Once every column exists, it adds a composite primary key over
 * CLE, CODE_PROMO and QTEMIN, marks those key columns as non-nullable and sets a display caption
 * on most columns. Hyphenated column names such as PVHT-E_1 keep their hyphen as the real
 * ColumnName. The field that holds such a column swaps the hyphen for an underscore and gets a
 * leading underscore, and two extended properties record both spellings. The order of steps
 * matters: columns are added first, the key constraint second, and captions and table properties
 * last.
 */
using System;
using System.Data;
using System.Xml;
using System.ComponentModel;
using System.Diagnostics;
namespace QuateTia.Vente {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("_dsTARIF_PROMO")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class _dsTARIF_PROMO : DataSet {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class _ttTARIF_PROMODataTable : TypedTableBase<_ttTARIF_PROMORow> {
            /// <summary>
            /// Populates the table's columns, key and captions from scratch, and every column field
            /// stays null until this runs. A second call on the same instance would add columns
            /// whose names already exist, which DataColumnCollection rejects with
            /// DuplicateNameException. Ordinals follow the order of the Add calls: Rowid_ is 0, CLE
            /// 1, CODE_PROMO 2, and the last one, COMMENTAIRE, is 77. Any code that reads ItemArray
            /// or indexes columns by position depends on this exact sequence, so inserting a column
            /// anywhere but the end shifts every later ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // Each column is built with a null expression, so it stores whatever value is
                // assigned instead of computing one. MappingType.Element makes WriteXml and
                // ReadXml treat the value as a child element of the row rather than an attribute.
                // Rowid_ is a nullable string with no uniqueness rule, so the table tells rows
                // apart by the three-column key added further down, not by this column.
                this.columnRowid_ = new global::System.Data.DataColumn("Rowid_", typeof(string), null, global::System.Data.MappingType.Element);
                // Adding the column to base.Columns is what places it in the table; the field
                // alone is only a handle. The constraint further down can only reference columns
                // that were already added this way.
                base.Columns.Add(this.columnRowid_);
                // CLE and CODE_PROMO are the first two parts of the composite key. Both are
                // strings, and with a DataTable's default CaseSensitive of false, values differing
                // only in letter case count as the same key.
                this.columnCLE = new global::System.Data.DataColumn("CLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLE);
                this.columnCODE_PROMO = new global::System.Data.DataColumn("CODE_PROMO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_PROMO);
                // DEVISE holds free text, and the table keeps no link between it and the EURO or
                // LOCAL amount columns, so nothing here checks that a row's currency agrees with
                // the amounts stored beside it.
                this.columnDEVISE = new global::System.Data.DataColumn("DEVISE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVISE);
                // DIVISEUR and DIVISEURACH are Int32 columns. Values of other types go through
                // conversion to Int32, and input that cannot convert throws when assigned. The
                // table accepts both zero and DBNull here, so any caller that divides by these
                // values has to handle both cases itself.
                this.columnDIVISEUR = new global::System.Data.DataColumn("DIVISEUR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIVISEUR);
                this.columnDIVISEURACH = new global::System.Data.DataColumn("DIVISEURACH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIVISEURACH);
                // FRAIS and FRAIS2 are plain decimals with no range limit, and the table does not
                // keep FRAIS2 inside any range even though its caption marks it as a percentage.
                this.columnFRAIS = new global::System.Data.DataColumn("FRAIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRAIS);
                this.columnFRAIS2 = new global::System.Data.DataColumn("FRAIS2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRAIS2);
                // The gross HT prices come as a EURO and LOCAL pair of independent stored values,
                // so writing one never updates the other. A change in exchange rate has to be
                // applied to both by whatever code fills the row.
                this.columnHTPUB_EURO = new global::System.Data.DataColumn("HTPUB_EURO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTPUB_EURO);
                this.columnHTPUB_LOCAL = new global::System.Data.DataColumn("HTPUB_LOCAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTPUB_LOCAL);
                // The net HT amounts sit beside the gross ones, but no column expression links
                // gross to net through REMISE1 or REMISE2. Any derivation between them happens
                // outside this table.
                this.columnHT_EURO = new global::System.Data.DataColumn("HT_EURO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT_EURO);
                this.columnHT_LOCAL = new global::System.Data.DataColumn("HT_LOCAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT_LOCAL);
                // ORDRE is Int32, nullable and not part of the key, so two rows can share the same
                // ORDRE value without breaking any constraint.
                this.columnORDRE = new global::System.Data.DataColumn("ORDRE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDRE);
                // PAN, like PORT after it, is a nullable decimal. A missing value reads back as
                // DBNull rather than zero, so readers must test for DBNull before treating it as
                // an amount.
                this.columnPAN = new global::System.Data.DataColumn("PAN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAN);
                this.columnPORT = new global::System.Data.DataColumn("PORT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPORT);
                // A hyphenated ColumnName cannot be a C# identifier, so the field is named
                // _columnPVHT_E_1 while the column itself stays "PVHT-E_1". Lookups by name, such
                // as row["PVHT-E_1"], must use the hyphen, and the underscore spelling does not
                // match.
                this._columnPVHT_E_1 = new global::System.Data.DataColumn("PVHT-E_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                // This property and the next store the field name and the user-facing column name
                // on the column object itself. They travel with the column, for example into the
                // schema written by WriteXmlSchema, but nothing in this method reads them back.
                this._columnPVHT_E_1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_E_1");
                this._columnPVHT_E_1.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-E_1");
                // The same four steps repeat for each numbered column: create it, tag it with the
                // two properties, then add it. Each block therefore places one column at the next
                // ordinal, so PVHT-E_1 lands at ordinal 15 and PVHT-E_10 at ordinal 24.
                base.Columns.Add(this._columnPVHT_E_1);
                this._columnPVHT_E_2 = new global::System.Data.DataColumn("PVHT-E_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVHT_E_2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_E_2");
                this._columnPVHT_E_2.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-E_2");
                base.Columns.Add(this._columnPVHT_E_2);
                this._columnPVHT_E_3 = new global::System.Data.DataColumn("PVHT-E_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVHT_E_3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_E_3");
                this._columnPVHT_E_3.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-E_3");
                base.Columns.Add(this._columnPVHT_E_3);
                this._columnPVHT_E_4 = new global::System.Data.DataColumn("PVHT-E_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVHT_E_4.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_E_4");
                this._columnPVHT_E_4.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-E_4");
                base.Columns.Add(this._columnPVHT_E_4);
                this._columnPVHT_E_5 = new global::System.Data.DataColumn("PVHT-E_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVHT_E_5.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_E_5");
                this._columnPVHT_E_5.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-E_5");
                base.Columns.Add(this._columnPVHT_E_5);
                this._columnPVHT_E_6 = new global::System.Data.DataColumn("PVHT-E_6", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVHT_E_6.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_E_6");
                this._columnPVHT_E_6.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-E_6");
                base.Columns.Add(this._columnPVHT_E_6);
                this._columnPVHT_E_7 = new global::System.Data.DataColumn("PVHT-E_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVHT_E_7.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_E_7");
                this._columnPVHT_E_7.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-E_7");
                base.Columns.Add(this._columnPVHT_E_7);
                this._columnPVHT_E_8 = new global::System.Data.DataColumn("PVHT-E_8", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVHT_E_8.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_E_8");
                this._columnPVHT_E_8.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-E_8");
                base.Columns.Add(this._columnPVHT_E_8);
                this._columnPVHT_E_9 = new global::System.Data.DataColumn("PVHT-E_9", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVHT_E_9.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_E_9");
                this._columnPVHT_E_9.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-E_9");
                base.Columns.Add(this._columnPVHT_E_9);
                this._columnPVHT_E_10 = new global::System.Data.DataColumn("PVHT-E_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVHT_E_10.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_E_10");
                this._columnPVHT_E_10.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-E_10");
                base.Columns.Add(this._columnPVHT_E_10);
                // PVHT-L_1 through PVHT-L_10 follow at ordinals 25 to 34 and use the same naming
                // rule as the E block: a hyphen in the ColumnName and an underscore in the field.
                this._columnPVHT_L_1 = new global::System.Data.DataColumn("PVHT-L_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVHT_L_1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_L_1");
                this._columnPVHT_L_1.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-L_1");
                base.Columns.Add(this._columnPVHT_L_1);
                this._columnPVHT_L_2 = new global::System.Data.DataColumn("PVHT-L_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVHT_L_2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_L_2");
                this._columnPVHT_L_2.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-L_2");
                base.Columns.Add(this._columnPVHT_L_2);
                this._columnPVHT_L_3 = new global::System.Data.DataColumn("PVHT-L_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVHT_L_3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_L_3");
                this._columnPVHT_L_3.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-L_3");
                base.Columns.Add(this._columnPVHT_L_3);
                this._columnPVHT_L_4 = new global::System.Data.DataColumn("PVHT-L_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVHT_L_4.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_L_4");
                this._columnPVHT_L_4.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-L_4");
                base.Columns.Add(this._columnPVHT_L_4);
                this._columnPVHT_L_5 = new global::System.Data.DataColumn("PVHT-L_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVHT_L_5.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_L_5");
                this._columnPVHT_L_5.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-L_5");
                base.Columns.Add(this._columnPVHT_L_5);
                this._columnPVHT_L_6 = new global::System.Data.DataColumn("PVHT-L_6", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVHT_L_6.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_L_6");
                this._columnPVHT_L_6.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-L_6");
                base.Columns.Add(this._columnPVHT_L_6);
                this._columnPVHT_L_7 = new global::System.Data.DataColumn("PVHT-L_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVHT_L_7.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_L_7");
                this._columnPVHT_L_7.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-L_7");
                base.Columns.Add(this._columnPVHT_L_7);
                this._columnPVHT_L_8 = new global::System.Data.DataColumn("PVHT-L_8", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVHT_L_8.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_L_8");
                this._columnPVHT_L_8.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-L_8");
                base.Columns.Add(this._columnPVHT_L_8);
                this._columnPVHT_L_9 = new global::System.Data.DataColumn("PVHT-L_9", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVHT_L_9.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_L_9");
                this._columnPVHT_L_9.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-L_9");
                base.Columns.Add(this._columnPVHT_L_9);
                this._columnPVHT_L_10 = new global::System.Data.DataColumn("PVHT-L_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVHT_L_10.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVHT_L_10");
                this._columnPVHT_L_10.ExtendedProperties.Add("Generator_UserColumnName", "PVHT-L_10");
                base.Columns.Add(this._columnPVHT_L_10);
                // PVTTC-E_1 through PVTTC-E_10 take ordinals 35 to 44, again as decimals with the
                // hyphen kept in the ColumnName.
                this._columnPVTTC_E_1 = new global::System.Data.DataColumn("PVTTC-E_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_E_1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_E_1");
                this._columnPVTTC_E_1.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-E_1");
                base.Columns.Add(this._columnPVTTC_E_1);
                this._columnPVTTC_E_2 = new global::System.Data.DataColumn("PVTTC-E_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_E_2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_E_2");
                this._columnPVTTC_E_2.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-E_2");
                base.Columns.Add(this._columnPVTTC_E_2);
                this._columnPVTTC_E_3 = new global::System.Data.DataColumn("PVTTC-E_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_E_3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_E_3");
                this._columnPVTTC_E_3.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-E_3");
                base.Columns.Add(this._columnPVTTC_E_3);
                this._columnPVTTC_E_4 = new global::System.Data.DataColumn("PVTTC-E_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_E_4.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_E_4");
                this._columnPVTTC_E_4.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-E_4");
                base.Columns.Add(this._columnPVTTC_E_4);
                this._columnPVTTC_E_5 = new global::System.Data.DataColumn("PVTTC-E_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_E_5.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_E_5");
                this._columnPVTTC_E_5.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-E_5");
                base.Columns.Add(this._columnPVTTC_E_5);
                this._columnPVTTC_E_6 = new global::System.Data.DataColumn("PVTTC-E_6", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_E_6.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_E_6");
                this._columnPVTTC_E_6.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-E_6");
                base.Columns.Add(this._columnPVTTC_E_6);
                this._columnPVTTC_E_7 = new global::System.Data.DataColumn("PVTTC-E_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_E_7.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_E_7");
                this._columnPVTTC_E_7.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-E_7");
                base.Columns.Add(this._columnPVTTC_E_7);
                this._columnPVTTC_E_8 = new global::System.Data.DataColumn("PVTTC-E_8", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_E_8.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_E_8");
                this._columnPVTTC_E_8.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-E_8");
                base.Columns.Add(this._columnPVTTC_E_8);
                this._columnPVTTC_E_9 = new global::System.Data.DataColumn("PVTTC-E_9", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_E_9.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_E_9");
                this._columnPVTTC_E_9.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-E_9");
                base.Columns.Add(this._columnPVTTC_E_9);
                this._columnPVTTC_E_10 = new global::System.Data.DataColumn("PVTTC-E_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_E_10.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_E_10");
                this._columnPVTTC_E_10.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-E_10");
                base.Columns.Add(this._columnPVTTC_E_10);
                // PVTTC-L_1 through PVTTC-L_10 take ordinals 45 to 54, closing the four blocks of
                // ten hyphenated price columns, forty in all.
                this._columnPVTTC_L_1 = new global::System.Data.DataColumn("PVTTC-L_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_L_1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_L_1");
                this._columnPVTTC_L_1.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-L_1");
                base.Columns.Add(this._columnPVTTC_L_1);
                this._columnPVTTC_L_2 = new global::System.Data.DataColumn("PVTTC-L_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_L_2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_L_2");
                this._columnPVTTC_L_2.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-L_2");
                base.Columns.Add(this._columnPVTTC_L_2);
                this._columnPVTTC_L_3 = new global::System.Data.DataColumn("PVTTC-L_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_L_3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_L_3");
                this._columnPVTTC_L_3.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-L_3");
                base.Columns.Add(this._columnPVTTC_L_3);
                this._columnPVTTC_L_4 = new global::System.Data.DataColumn("PVTTC-L_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_L_4.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_L_4");
                this._columnPVTTC_L_4.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-L_4");
                base.Columns.Add(this._columnPVTTC_L_4);
                this._columnPVTTC_L_5 = new global::System.Data.DataColumn("PVTTC-L_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_L_5.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_L_5");
                this._columnPVTTC_L_5.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-L_5");
                base.Columns.Add(this._columnPVTTC_L_5);
                this._columnPVTTC_L_6 = new global::System.Data.DataColumn("PVTTC-L_6", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_L_6.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_L_6");
                this._columnPVTTC_L_6.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-L_6");
                base.Columns.Add(this._columnPVTTC_L_6);
                this._columnPVTTC_L_7 = new global::System.Data.DataColumn("PVTTC-L_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_L_7.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_L_7");
                this._columnPVTTC_L_7.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-L_7");
                base.Columns.Add(this._columnPVTTC_L_7);
                this._columnPVTTC_L_8 = new global::System.Data.DataColumn("PVTTC-L_8", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_L_8.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_L_8");
                this._columnPVTTC_L_8.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-L_8");
                base.Columns.Add(this._columnPVTTC_L_8);
                this._columnPVTTC_L_9 = new global::System.Data.DataColumn("PVTTC-L_9", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_L_9.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_L_9");
                this._columnPVTTC_L_9.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-L_9");
                base.Columns.Add(this._columnPVTTC_L_9);
                this._columnPVTTC_L_10 = new global::System.Data.DataColumn("PVTTC-L_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnPVTTC_L_10.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVTTC_L_10");
                this._columnPVTTC_L_10.ExtendedProperties.Add("Generator_UserColumnName", "PVTTC-L_10");
                base.Columns.Add(this._columnPVTTC_L_10);
                // QTE_1 through QTE_10 have no hyphen, so their fields need no renaming and they
                // get no extended properties. They take ordinals 55 to 64 and are separate from
                // QTEMIN, which is the only quantity column in the key.
                this.columnQTE_1 = new global::System.Data.DataColumn("QTE_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTE_1);
                this.columnQTE_2 = new global::System.Data.DataColumn("QTE_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTE_2);
                this.columnQTE_3 = new global::System.Data.DataColumn("QTE_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTE_3);
                this.columnQTE_4 = new global::System.Data.DataColumn("QTE_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTE_4);
                this.columnQTE_5 = new global::System.Data.DataColumn("QTE_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTE_5);
                this.columnQTE_6 = new global::System.Data.DataColumn("QTE_6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTE_6);
                this.columnQTE_7 = new global::System.Data.DataColumn("QTE_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTE_7);
                this.columnQTE_8 = new global::System.Data.DataColumn("QTE_8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTE_8);
                this.columnQTE_9 = new global::System.Data.DataColumn("QTE_9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTE_9);
                this.columnQTE_10 = new global::System.Data.DataColumn("QTE_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTE_10);
                // QTEMIN sits at ordinal 65 and is the third part of the key. Because decimal
                // comparison is numeric, 10 and 10.00 are the same key value, so a row with QTEMIN
                // 10.00 collides with an existing row at 10 for the same CLE and CODE_PROMO.
                this.columnQTEMIN = new global::System.Data.DataColumn("QTEMIN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTEMIN);
                // REMISE1 and REMISE2 are two separate nullable decimals. The table stores them as
                // numbers and applies neither one to any price column.
                this.columnREMISE1 = new global::System.Data.DataColumn("REMISE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMISE1);
                this.columnREMISE2 = new global::System.Data.DataColumn("REMISE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMISE2);
                // The TTC gross and net pairs mirror the HT ones and take ordinals 68 to 71. As
                // with HT, the EURO and LOCAL values are stored independently.
                this.columnTTCPUB_EURO = new global::System.Data.DataColumn("TTCPUB_EURO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTTCPUB_EURO);
                this.columnTTCPUB_LOCAL = new global::System.Data.DataColumn("TTCPUB_LOCAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTTCPUB_LOCAL);
                this.columnTTC_EURO = new global::System.Data.DataColumn("TTC_EURO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTTC_EURO);
                this.columnTTC_LOCAL = new global::System.Data.DataColumn("TTC_LOCAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTTC_LOCAL);
                // TYPE-UNITE is the only hyphenated column outside the numbered blocks. It is a
                // string at ordinal 72 and follows the same field-naming and extended-property
                // rule.
                this._columnTYPE_UNITE = new global::System.Data.DataColumn("TYPE-UNITE", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnTYPE_UNITE.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnTYPE_UNITE");
                this._columnTYPE_UNITE.ExtendedProperties.Add("Generator_UserColumnName", "TYPE-UNITE");
                base.Columns.Add(this._columnTYPE_UNITE);
                // DATDEB and DATFIN are DateTime columns with no DateTimeMode set, so the default
                // UnspecifiedLocal applies when values are written to or read from XML. No
                // constraint requires DATDEB to fall before DATFIN, and either date may be null.
                this.columnDATDEB = new global::System.Data.DataColumn("DATDEB", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATDEB);
                this.columnDATFIN = new global::System.Data.DataColumn("DATFIN", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATFIN);
                // TTCECO is captioned "TTC + DEEE" but is built with a null expression, so it is
                // not computed from the TTC columns and DEEE. A row with TTC_LOCAL 10 and DEEE 0.5
                // holds 10.5 in TTCECO only if the code filling the row stores that value.
                this.columnTTCECO = new global::System.Data.DataColumn("TTCECO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTTCECO);
                // DEEE sits at ordinal 76 as a nullable decimal stored independently of TTCECO.
                this.columnDEEE = new global::System.Data.DataColumn("DEEE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEEE);
                // COMMENTAIRE is the last column, at ordinal 77. No MaxLength is set, so the
                // default of -1 applies and the text length is not limited.
                this.columnCOMMENTAIRE = new global::System.Data.DataColumn("COMMENTAIRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMENTAIRE);
                // The true argument makes this constraint the table's primary key, so Rows.Find
                // takes three values in the order CLE, CODE_PROMO, QTEMIN. Rows for product P1
                // with promo PR can coexist at QTEMIN 1 and 10, but adding a second P1/PR/10 row
                // throws ConstraintException. The constraint must come after all three columns are
                // in base.Columns, and Constraints["ttTARIF-PROMOKey1"] retrieves it by this name.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ttTARIF-PROMOKey1", new global::System.Data.DataColumn[] {
                                this.columnCLE,
                                this.columnCODE_PROMO,
                                this.columnQTEMIN}, true));
                // Key columns reject DBNull, so adding a row whose CLE was never set fails with
                // NoNullAllowedException rather than creating a row with a partial key.
                this.columnCLE.AllowDBNull = false;
                // Caption is display text only, and the ColumnName stays "CLE", so row["CLE"]
                // keeps working and nothing keyed by name changes if a caption is edited.
                this.columnCLE.Caption = "Code Produit";
                // CODE_PROMO gets the same non-null rule as CLE, since every key column must hold
                // a value for the primary key to identify a row.
                this.columnCODE_PROMO.AllowDBNull = false;
                this.columnCODE_PROMO.Caption = "Code Promotion";
                this.columnDEVISE.Caption = "Devise";
                this.columnDIVISEUR.Caption = "Diviseur de prix";
                // DIVISEUR and DIVISEURACH receive identical caption text, so anywhere captions
                // are shown the two look alike; use ColumnName to tell them apart.
                this.columnDIVISEURACH.Caption = "Diviseur de prix";
                this.columnFRAIS.Caption = "Frais";
                this.columnFRAIS2.Caption = "Frais %";
                this.columnHTPUB_EURO.Caption = "Prix Brut HT EURO";
                this.columnHTPUB_LOCAL.Caption = "Prix Brut HT Local";
                this.columnHT_EURO.Caption = "Prix Net HT EURO";
                this.columnHT_LOCAL.Caption = "Prix Net HT Local";
                this.columnORDRE.Caption = "Ordre";
                this.columnPAN.Caption = "Prix d'achat net";
                this.columnPORT.Caption = "Port";
                // All forty hyphenated price columns receive the same caption string, so captions
                // carry no per-column distinction across these blocks, and any display built from
                // captions would show forty identical headers.
                this._columnPVHT_E_1.Caption = "non utilise";
                this._columnPVHT_E_2.Caption = "non utilise";
                this._columnPVHT_E_3.Caption = "non utilise";
                this._columnPVHT_E_4.Caption = "non utilise";
                this._columnPVHT_E_5.Caption = "non utilise";
                this._columnPVHT_E_6.Caption = "non utilise";
                this._columnPVHT_E_7.Caption = "non utilise";
                this._columnPVHT_E_8.Caption = "non utilise";
                this._columnPVHT_E_9.Caption = "non utilise";
                this._columnPVHT_E_10.Caption = "non utilise";
                this._columnPVHT_L_1.Caption = "non utilise";
                this._columnPVHT_L_2.Caption = "non utilise";
                this._columnPVHT_L_3.Caption = "non utilise";
                this._columnPVHT_L_4.Caption = "non utilise";
                this._columnPVHT_L_5.Caption = "non utilise";
                this._columnPVHT_L_6.Caption = "non utilise";
                this._columnPVHT_L_7.Caption = "non utilise";
                this._columnPVHT_L_8.Caption = "non utilise";
                this._columnPVHT_L_9.Caption = "non utilise";
                this._columnPVHT_L_10.Caption = "non utilise";
                this._columnPVTTC_E_1.Caption = "non utilise";
                this._columnPVTTC_E_2.Caption = "non utilise";
                this._columnPVTTC_E_3.Caption = "non utilise";
                this._columnPVTTC_E_4.Caption = "non utilise";
                this._columnPVTTC_E_5.Caption = "non utilise";
                this._columnPVTTC_E_6.Caption = "non utilise";
                this._columnPVTTC_E_7.Caption = "non utilise";
                this._columnPVTTC_E_8.Caption = "non utilise";
                this._columnPVTTC_E_9.Caption = "non utilise";
                this._columnPVTTC_E_10.Caption = "non utilise";
                this._columnPVTTC_L_1.Caption = "non utilise";
                this._columnPVTTC_L_2.Caption = "non utilise";
                this._columnPVTTC_L_3.Caption = "non utilise";
                this._columnPVTTC_L_4.Caption = "non utilise";
                this._columnPVTTC_L_5.Caption = "non utilise";
                this._columnPVTTC_L_6.Caption = "non utilise";
                this._columnPVTTC_L_7.Caption = "non utilise";
                this._columnPVTTC_L_8.Caption = "non utilise";
                this._columnPVTTC_L_9.Caption = "non utilise";
                this._columnPVTTC_L_10.Caption = "non utilise";
                // QTE_1 through QTE_10 receive that same shared caption text as well.
                this.columnQTE_1.Caption = "non utilise";
                this.columnQTE_2.Caption = "non utilise";
                this.columnQTE_3.Caption = "non utilise";
                this.columnQTE_4.Caption = "non utilise";
                this.columnQTE_5.Caption = "non utilise";
                this.columnQTE_6.Caption = "non utilise";
                this.columnQTE_7.Caption = "non utilise";
                this.columnQTE_8.Caption = "non utilise";
                this.columnQTE_9.Caption = "non utilise";
                this.columnQTE_10.Caption = "non utilise";
                // QTEMIN, the third key part, also refuses null, so every row needs an explicit
                // minimum quantity. A value of 0 is allowed and counts as a distinct key value
                // like any other number.
                this.columnQTEMIN.AllowDBNull = false;
                this.columnQTEMIN.Caption = "Quantité Mini";
                this.columnREMISE1.Caption = "Remise 1";
                this.columnREMISE2.Caption = "Remise 2";
                this.columnTTCPUB_EURO.Caption = "Prix Brut TTC EURO";
                this.columnTTCPUB_LOCAL.Caption = "Prix Brut TTC Local";
                this.columnTTC_EURO.Caption = "Prix Net TTC_EURO";
                this.columnTTC_LOCAL.Caption = "Prix Net TTC Local";
                // TYPE-UNITE receives the same shared caption string as the numbered blocks above.
                this._columnTYPE_UNITE.Caption = "non utilise";
                this.columnDATDEB.Caption = "Date Début";
                this.columnDATFIN.Caption = "Date Fin";
                this.columnTTCECO.Caption = "TTC + DEEE";
                this.columnCOMMENTAIRE.Caption = "Commentaire";
            // These table-level extended properties record the field name and the hyphenated table
            // name "ttTARIF-PROMO", mirroring the column-level pairs. Like those, they are stored
            // metadata that this method sets but does not read.
            this.ExtendedProperties.Add("Generator_TableVarName", "_tablettTARIF_PROMO");
                this.ExtendedProperties.Add("Generator_UserTableName", "ttTARIF-PROMO");
            }
        }
    }
}
#pragma warning restore 1591
