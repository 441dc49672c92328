namespace QuateTia.Fichiers.Editions {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsLigExpascii")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DsLigExpascii : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ttLIGEXPASCIIDataTable : global::System.Data.TypedTableBase<ttLIGEXPASCIIRow> {
            
            private global::System.Data.DataColumn columnRowid_;
            
            private global::System.Data.DataColumn columnCODEXP;
            
            private global::System.Data.DataColumn columnORDRE;
            
            private global::System.Data.DataColumn _columnCHAMPS_ORIG_1;
            
            private global::System.Data.DataColumn _columnCHAMPS_ORIG_2;
            
            private global::System.Data.DataColumn _columnCHAMPS_ORIG_3;
            
            private global::System.Data.DataColumn _columnCHAMPS_ORIG_4;
            
            private global::System.Data.DataColumn _columnCHAMPS_ORIG_5;
            
            private global::System.Data.DataColumn _columnCHAMPS_ORIG_6;
            
            private global::System.Data.DataColumn _columnCHAMPS_ORIG_7;
            
            private global::System.Data.DataColumn _columnCHAMPS_ORIG_8;
            
            private global::System.Data.DataColumn _columnCHAMPS_ORIG_9;
            
            private global::System.Data.DataColumn _columnCHAMPS_ORIG_10;
            
            private global::System.Data.DataColumn _columnTABLE_ORIG_1;
            
            private global::System.Data.DataColumn _columnTABLE_ORIG_2;
            
            private global::System.Data.DataColumn _columnTABLE_ORIG_3;
            
            private global::System.Data.DataColumn _columnTABLE_ORIG_4;
            
            private global::System.Data.DataColumn _columnTABLE_ORIG_5;
            
            private global::System.Data.DataColumn _columnTABLE_ORIG_6;
            
            private global::System.Data.DataColumn _columnTABLE_ORIG_7;
            
            private global::System.Data.DataColumn _columnTABLE_ORIG_8;
            
            private global::System.Data.DataColumn _columnTABLE_ORIG_9;
            
            private global::System.Data.DataColumn _columnTABLE_ORIG_10;
            
            private global::System.Data.DataColumn columnLIEN_1;
            
            private global::System.Data.DataColumn columnLIEN_2;
            
            private global::System.Data.DataColumn columnLIEN_3;
            
            private global::System.Data.DataColumn columnLIEN_4;
            
            private global::System.Data.DataColumn columnLIEN_5;
            
            private global::System.Data.DataColumn columnLIEN_6;
            
            private global::System.Data.DataColumn columnLIEN_7;
            
            private global::System.Data.DataColumn columnLIEN_8;
            
            private global::System.Data.DataColumn columnLIEN_9;
            
            private global::System.Data.DataColumn columnLIEN_10;
            
            private global::System.Data.DataColumn _columnTABLE_DEST;
            
            private global::System.Data.DataColumn _columnCHAMPS_DEST_1;
            
            private global::System.Data.DataColumn _columnCHAMPS_DEST_2;
            
            private global::System.Data.DataColumn _columnCHAMPS_DEST_3;
            
            private global::System.Data.DataColumn _columnCHAMPS_DEST_4;
            
            private global::System.Data.DataColumn _columnCHAMPS_DEST_5;
            
            private global::System.Data.DataColumn _columnCHAMPS_DEST_6;
            
            private global::System.Data.DataColumn _columnCHAMPS_DEST_7;
            
            private global::System.Data.DataColumn _columnCHAMPS_DEST_8;
            
            private global::System.Data.DataColumn _columnCHAMPS_DEST_9;
            
            private global::System.Data.DataColumn _columnCHAMPS_DEST_10;
            
            private global::System.Data.DataColumn columnRECHERCHE;
            
            private global::System.Data.DataColumn columnVALFIXE_1;
            
            private global::System.Data.DataColumn columnVALFIXE_2;
            
            private global::System.Data.DataColumn columnVALFIXE_3;
            
            private global::System.Data.DataColumn columnVALFIXE_4;
            
            private global::System.Data.DataColumn columnVALFIXE_5;
            
            private global::System.Data.DataColumn columnVALFIXE_6;
            
            private global::System.Data.DataColumn columnVALFIXE_7;
            
            private global::System.Data.DataColumn columnVALFIXE_8;
            
            private global::System.Data.DataColumn columnVALFIXE_9;
            
            private global::System.Data.DataColumn columnVALFIXE_10;
            
            private global::System.Data.DataColumn _columnTYPE_LIEN_1;
            
            private global::System.Data.DataColumn _columnTYPE_LIEN_2;
            
            private global::System.Data.DataColumn _columnTYPE_LIEN_3;
            
            private global::System.Data.DataColumn _columnTYPE_LIEN_4;
            
            private global::System.Data.DataColumn _columnTYPE_LIEN_5;
            
            private global::System.Data.DataColumn _columnTYPE_LIEN_6;
            
            private global::System.Data.DataColumn _columnTYPE_LIEN_7;
            
            private global::System.Data.DataColumn _columnTYPE_LIEN_8;
            
            private global::System.Data.DataColumn _columnTYPE_LIEN_9;
            
            private global::System.Data.DataColumn _columnTYPE_LIEN_10;
            
            private global::System.Data.DataColumn columnCONDITION;
            
            private global::System.Data.DataColumn _columnPAR_DEB_1;
            
            private global::System.Data.DataColumn _columnPAR_DEB_2;
            
            private global::System.Data.DataColumn _columnPAR_DEB_3;
            
            private global::System.Data.DataColumn _columnPAR_DEB_4;
            
            private global::System.Data.DataColumn _columnPAR_DEB_5;
            
            private global::System.Data.DataColumn _columnPAR_DEB_6;
            
            private global::System.Data.DataColumn _columnPAR_DEB_7;
            
            private global::System.Data.DataColumn _columnPAR_DEB_8;
            
            private global::System.Data.DataColumn _columnPAR_DEB_9;
            
            private global::System.Data.DataColumn _columnPAR_DEB_10;
            
            private global::System.Data.DataColumn _columnPAR_FIN_1;
            
            private global::System.Data.DataColumn _columnPAR_FIN_2;
            
            private global::System.Data.DataColumn _columnPAR_FIN_3;
            
            private global::System.Data.DataColumn _columnPAR_FIN_4;
            
            private global::System.Data.DataColumn _columnPAR_FIN_5;
            
            private global::System.Data.DataColumn _columnPAR_FIN_6;
            
            private global::System.Data.DataColumn _columnPAR_FIN_7;
            
            private global::System.Data.DataColumn _columnPAR_FIN_8;
            
            private global::System.Data.DataColumn _columnPAR_FIN_9;
            
            private global::System.Data.DataColumn _columnPAR_FIN_10;
            
            private global::System.Data.DataColumn _columnALIAS_DEST;
            
            private global::System.Data.DataColumn columnJOINTURE;
            
            private global::System.Data.DataColumn columnGROUPE;
            
            private global::System.Data.DataColumn _columnTRI_DEST;

            private global::System.Data.DataColumn _columnTYPE_TABLE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnRowid_ = base.Columns["Rowid_"];
                this.columnCODEXP = base.Columns["CODEXP"];
                this.columnORDRE = base.Columns["ORDRE"];
                this._columnCHAMPS_ORIG_1 = base.Columns["CHAMPS-ORIG_1"];
                this._columnCHAMPS_ORIG_2 = base.Columns["CHAMPS-ORIG_2"];
                this._columnCHAMPS_ORIG_3 = base.Columns["CHAMPS-ORIG_3"];
                this._columnCHAMPS_ORIG_4 = base.Columns["CHAMPS-ORIG_4"];
                this._columnCHAMPS_ORIG_5 = base.Columns["CHAMPS-ORIG_5"];
                this._columnCHAMPS_ORIG_6 = base.Columns["CHAMPS-ORIG_6"];
                this._columnCHAMPS_ORIG_7 = base.Columns["CHAMPS-ORIG_7"];
                this._columnCHAMPS_ORIG_8 = base.Columns["CHAMPS-ORIG_8"];
                this._columnCHAMPS_ORIG_9 = base.Columns["CHAMPS-ORIG_9"];
                this._columnCHAMPS_ORIG_10 = base.Columns["CHAMPS-ORIG_10"];
                this._columnTABLE_ORIG_1 = base.Columns["TABLE-ORIG_1"];
                this._columnTABLE_ORIG_2 = base.Columns["TABLE-ORIG_2"];
                this._columnTABLE_ORIG_3 = base.Columns["TABLE-ORIG_3"];
                this._columnTABLE_ORIG_4 = base.Columns["TABLE-ORIG_4"];
                this._columnTABLE_ORIG_5 = base.Columns["TABLE-ORIG_5"];
                this._columnTABLE_ORIG_6 = base.Columns["TABLE-ORIG_6"];
                this._columnTABLE_ORIG_7 = base.Columns["TABLE-ORIG_7"];
                this._columnTABLE_ORIG_8 = base.Columns["TABLE-ORIG_8"];
                this._columnTABLE_ORIG_9 = base.Columns["TABLE-ORIG_9"];
                this._columnTABLE_ORIG_10 = base.Columns["TABLE-ORIG_10"];
                this.columnLIEN_1 = base.Columns["LIEN_1"];
                this.columnLIEN_2 = base.Columns["LIEN_2"];
                this.columnLIEN_3 = base.Columns["LIEN_3"];
                this.columnLIEN_4 = base.Columns["LIEN_4"];
                this.columnLIEN_5 = base.Columns["LIEN_5"];
                this.columnLIEN_6 = base.Columns["LIEN_6"];
                this.columnLIEN_7 = base.Columns["LIEN_7"];
                this.columnLIEN_8 = base.Columns["LIEN_8"];
                this.columnLIEN_9 = base.Columns["LIEN_9"];
                this.columnLIEN_10 = base.Columns["LIEN_10"];
                this._columnTABLE_DEST = base.Columns["TABLE-DEST"];
                this._columnCHAMPS_DEST_1 = base.Columns["CHAMPS-DEST_1"];
                this._columnCHAMPS_DEST_2 = base.Columns["CHAMPS-DEST_2"];
                this._columnCHAMPS_DEST_3 = base.Columns["CHAMPS-DEST_3"];
                this._columnCHAMPS_DEST_4 = base.Columns["CHAMPS-DEST_4"];
                this._columnCHAMPS_DEST_5 = base.Columns["CHAMPS-DEST_5"];
                this._columnCHAMPS_DEST_6 = base.Columns["CHAMPS-DEST_6"];
                this._columnCHAMPS_DEST_7 = base.Columns["CHAMPS-DEST_7"];
                this._columnCHAMPS_DEST_8 = base.Columns["CHAMPS-DEST_8"];
                this._columnCHAMPS_DEST_9 = base.Columns["CHAMPS-DEST_9"];
                this._columnCHAMPS_DEST_10 = base.Columns["CHAMPS-DEST_10"];
                this.columnRECHERCHE = base.Columns["RECHERCHE"];
                this.columnVALFIXE_1 = base.Columns["VALFIXE_1"];
                this.columnVALFIXE_2 = base.Columns["VALFIXE_2"];
                this.columnVALFIXE_3 = base.Columns["VALFIXE_3"];
                this.columnVALFIXE_4 = base.Columns["VALFIXE_4"];
                this.columnVALFIXE_5 = base.Columns["VALFIXE_5"];
                this.columnVALFIXE_6 = base.Columns["VALFIXE_6"];
                this.columnVALFIXE_7 = base.Columns["VALFIXE_7"];
                this.columnVALFIXE_8 = base.Columns["VALFIXE_8"];
                this.columnVALFIXE_9 = base.Columns["VALFIXE_9"];
                this.columnVALFIXE_10 = base.Columns["VALFIXE_10"];
                this._columnTYPE_LIEN_1 = base.Columns["TYPE-LIEN_1"];
                this._columnTYPE_LIEN_2 = base.Columns["TYPE-LIEN_2"];
                this._columnTYPE_LIEN_3 = base.Columns["TYPE-LIEN_3"];
                this._columnTYPE_LIEN_4 = base.Columns["TYPE-LIEN_4"];
                this._columnTYPE_LIEN_5 = base.Columns["TYPE-LIEN_5"];
                this._columnTYPE_LIEN_6 = base.Columns["TYPE-LIEN_6"];
                this._columnTYPE_LIEN_7 = base.Columns["TYPE-LIEN_7"];
                this._columnTYPE_LIEN_8 = base.Columns["TYPE-LIEN_8"];
                this._columnTYPE_LIEN_9 = base.Columns["TYPE-LIEN_9"];
                this._columnTYPE_LIEN_10 = base.Columns["TYPE-LIEN_10"];
                this.columnCONDITION = base.Columns["CONDITION"];
                this._columnPAR_DEB_1 = base.Columns["PAR-DEB_1"];
                this._columnPAR_DEB_2 = base.Columns["PAR-DEB_2"];
                this._columnPAR_DEB_3 = base.Columns["PAR-DEB_3"];
                this._columnPAR_DEB_4 = base.Columns["PAR-DEB_4"];
                this._columnPAR_DEB_5 = base.Columns["PAR-DEB_5"];
                this._columnPAR_DEB_6 = base.Columns["PAR-DEB_6"];
                this._columnPAR_DEB_7 = base.Columns["PAR-DEB_7"];
                this._columnPAR_DEB_8 = base.Columns["PAR-DEB_8"];
                this._columnPAR_DEB_9 = base.Columns["PAR-DEB_9"];
                this._columnPAR_DEB_10 = base.Columns["PAR-DEB_10"];
                this._columnPAR_FIN_1 = base.Columns["PAR-FIN_1"];
                this._columnPAR_FIN_2 = base.Columns["PAR-FIN_2"];
                this._columnPAR_FIN_3 = base.Columns["PAR-FIN_3"];
                this._columnPAR_FIN_4 = base.Columns["PAR-FIN_4"];
                this._columnPAR_FIN_5 = base.Columns["PAR-FIN_5"];
                this._columnPAR_FIN_6 = base.Columns["PAR-FIN_6"];
                this._columnPAR_FIN_7 = base.Columns["PAR-FIN_7"];
                this._columnPAR_FIN_8 = base.Columns["PAR-FIN_8"];
                this._columnPAR_FIN_9 = base.Columns["PAR-FIN_9"];
                this._columnPAR_FIN_10 = base.Columns["PAR-FIN_10"];
                this._columnALIAS_DEST = base.Columns["ALIAS-DEST"];
                this.columnJOINTURE = base.Columns["JOINTURE"];
                this.columnGROUPE = base.Columns["GROUPE"];
                this._columnTRI_DEST = base.Columns["TRI-DEST"];
                this._columnTYPE_TABLE = base.Columns["TYPE-TABLE"];
            }
        }
    }
}

#pragma warning restore 1591
