#pragma warning disable 1591

namespace QuateTia.Vente {
    
    
    public partial class dstarif : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ttTARIFDataTable : global::System.Data.TypedTableBase<ttTARIFRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnRowid_ = new global::System.Data.DataColumn("Rowid_", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowid_);
                this.columnCLE = new global::System.Data.DataColumn("CLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLE);
                this.column_COD_FTC = new global::System.Data.DataColumn("COD-FTC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_COD_FTC);
                this.column_COD_FTP = new global::System.Data.DataColumn("COD-FTP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_COD_FTP);
                this.column_COD_SFTC = new global::System.Data.DataColumn("COD-SFTC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_COD_SFTC);
                this.column_COD_SFTP = new global::System.Data.DataColumn("COD-SFTP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_COD_SFTP);
                this.columnCODCLI = new global::System.Data.DataColumn("CODCLI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODCLI);
                this.column_CODE_PRIX = new global::System.Data.DataColumn("CODE-PRIX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_CODE_PRIX);
                this.columnCODFOU = new global::System.Data.DataColumn("CODFOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODFOU);
                this.columnCOEFF = new global::System.Data.DataColumn("COEFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOEFF);
                this.column_COEFF_LIVRE = new global::System.Data.DataColumn("COEFF-LIVRE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_COEFF_LIVRE);
                this.columnCOMMENT = new global::System.Data.DataColumn("COMMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMENT);
                this.columnDATDEB = new global::System.Data.DataColumn("DATDEB", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATDEB);
                this.columnDATFIN = new global::System.Data.DataColumn("DATFIN", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATFIN);
                this.columnDEPOT = new global::System.Data.DataColumn("DEPOT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPOT);
                this.column_DEPOT_TAR = new global::System.Data.DataColumn("DEPOT-TAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_DEPOT_TAR);
                this.column_DES_REM_BASE = new global::System.Data.DataColumn("DES-REM-BASE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_DES_REM_BASE);
                this.column_DES_REM_QTE = new global::System.Data.DataColumn("DES-REM-QTE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_DES_REM_QTE);
                this.columnDEVISE = new global::System.Data.DataColumn("DEVISE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVISE);
                this.columnDIVISEUR = new global::System.Data.DataColumn("DIVISEUR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIVISEUR);
                this.column_EXCEPT_Coeff_1 = new global::System.Data.DataColumn("EXCEPT-Coeff_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_Coeff_1);
                this.column_EXCEPT_Coeff_2 = new global::System.Data.DataColumn("EXCEPT-Coeff_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_Coeff_2);
                this.column_EXCEPT_Coeff_3 = new global::System.Data.DataColumn("EXCEPT-Coeff_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_Coeff_3);
                this.column_EXCEPT_Coeff_4 = new global::System.Data.DataColumn("EXCEPT-Coeff_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_Coeff_4);
                this.column_EXCEPT_Coeff_5 = new global::System.Data.DataColumn("EXCEPT-Coeff_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_Coeff_5);
                this.column_EXCEPT_Coeff_6 = new global::System.Data.DataColumn("EXCEPT-Coeff_6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_Coeff_6);
                this.column_EXCEPT_Coeff_7 = new global::System.Data.DataColumn("EXCEPT-Coeff_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_Coeff_7);
                this.column_EXCEPT_Coeff_8 = new global::System.Data.DataColumn("EXCEPT-Coeff_8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_Coeff_8);
                this.column_EXCEPT_Coeff_9 = new global::System.Data.DataColumn("EXCEPT-Coeff_9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_Coeff_9);
                this.column_EXCEPT_Coeff_10 = new global::System.Data.DataColumn("EXCEPT-Coeff_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_Coeff_10);
                this.column_EXCEPT_COL_1 = new global::System.Data.DataColumn("EXCEPT-COL_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_COL_1);
                this.column_EXCEPT_COL_2 = new global::System.Data.DataColumn("EXCEPT-COL_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_COL_2);
                this.column_EXCEPT_COL_3 = new global::System.Data.DataColumn("EXCEPT-COL_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_COL_3);
                this.column_EXCEPT_COL_4 = new global::System.Data.DataColumn("EXCEPT-COL_4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_COL_4);
                this.column_EXCEPT_COL_5 = new global::System.Data.DataColumn("EXCEPT-COL_5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_COL_5);
                this.column_EXCEPT_COL_6 = new global::System.Data.DataColumn("EXCEPT-COL_6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_COL_6);
                this.column_EXCEPT_COL_7 = new global::System.Data.DataColumn("EXCEPT-COL_7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_COL_7);
                this.column_EXCEPT_COL_8 = new global::System.Data.DataColumn("EXCEPT-COL_8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_COL_8);
                this.column_EXCEPT_COL_9 = new global::System.Data.DataColumn("EXCEPT-COL_9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_COL_9);
                this.column_EXCEPT_COL_10 = new global::System.Data.DataColumn("EXCEPT-COL_10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_COL_10);
                this.column_EXCEPT_VAL_1 = new global::System.Data.DataColumn("EXCEPT-VAL_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_VAL_1);
                this.column_EXCEPT_VAL_2 = new global::System.Data.DataColumn("EXCEPT-VAL_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_VAL_2);
                this.column_EXCEPT_VAL_3 = new global::System.Data.DataColumn("EXCEPT-VAL_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_VAL_3);
                this.column_EXCEPT_VAL_4 = new global::System.Data.DataColumn("EXCEPT-VAL_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_VAL_4);
                this.column_EXCEPT_VAL_5 = new global::System.Data.DataColumn("EXCEPT-VAL_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_VAL_5);
                this.column_EXCEPT_VAL_6 = new global::System.Data.DataColumn("EXCEPT-VAL_6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_VAL_6);
                this.column_EXCEPT_VAL_7 = new global::System.Data.DataColumn("EXCEPT-VAL_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_VAL_7);
                this.column_EXCEPT_VAL_8 = new global::System.Data.DataColumn("EXCEPT-VAL_8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_VAL_8);
                this.column_EXCEPT_VAL_9 = new global::System.Data.DataColumn("EXCEPT-VAL_9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_VAL_9);
                this.column_EXCEPT_VAL_10 = new global::System.Data.DataColumn("EXCEPT-VAL_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EXCEPT_VAL_10);
                this.columnNUMCOND = new global::System.Data.DataColumn("NUMCOND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCOND);
                this.column_PORT_E = new global::System.Data.DataColumn("PORT-E", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PORT_E);
                this.column_PORT_L = new global::System.Data.DataColumn("PORT-L", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PORT_L);
                this.column_PVHT_E = new global::System.Data.DataColumn("PVHT-E", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PVHT_E);
                this.column_PVHT_L = new global::System.Data.DataColumn("PVHT-L", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PVHT_L);
                this.column_PVTTC_E = new global::System.Data.DataColumn("PVTTC-E", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PVTTC_E);
                this.column_PVTTC_L = new global::System.Data.DataColumn("PVTTC-L", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PVTTC_L);
                this.columnQTEMINTAR = new global::System.Data.DataColumn("QTEMINTAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTEMINTAR);
                this.column_QUE_EXCEPT = new global::System.Data.DataColumn("QUE-EXCEPT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_QUE_EXCEPT);
                this.columnREMISE = new global::System.Data.DataColumn("REMISE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMISE);
                this.column_REMISE_LIVRE = new global::System.Data.DataColumn("REMISE-LIVRE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_REMISE_LIVRE);
                this.column_TARIFS_COLONNES = new global::System.Data.DataColumn("TARIFS-COLONNES", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_TARIFS_COLONNES);
                this.column_TYP_EXCEPT = new global::System.Data.DataColumn("TYP-EXCEPT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_TYP_EXCEPT);
                this.columnTYPDES = new global::System.Data.DataColumn("TYPDES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPDES);
                this.columnTYPTAR = new global::System.Data.DataColumn("TYPTAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPTAR);
                this.columnTYPTARCOND = new global::System.Data.DataColumn("TYPTARCOND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPTARCOND);
                this.columnFamille = new global::System.Data.DataColumn("Famille", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamille);
                this.columnLibClient = new global::System.Data.DataColumn("LibClient", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibClient);
                this.columnLibProduit = new global::System.Data.DataColumn("LibProduit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibProduit);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
                this.columnVALEUR = new global::System.Data.DataColumn("VALEUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALEUR);
                this.columnQ = new global::System.Data.DataColumn("Q", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ);
                this.columnVALTTC = new global::System.Data.DataColumn("VALTTC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALTTC);
                this.columnVALHT = new global::System.Data.DataColumn("VALHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALHT);
                this.columnVALEUR2 = new global::System.Data.DataColumn("VALEUR2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALEUR2);
                this.columnVALEUR3 = new global::System.Data.DataColumn("VALEUR3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALEUR3);
                this.columnVALEUR4 = new global::System.Data.DataColumn("VALEUR4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALEUR4);
                this.columnSEUILE2 = new global::System.Data.DataColumn("SEUILE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEUILE2);
                this.columnSEUILE3 = new global::System.Data.DataColumn("SEUILE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEUILE3);
                this.columnSEUILE4 = new global::System.Data.DataColumn("SEUILE4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEUILE4);
                this.columnTYPE1 = new global::System.Data.DataColumn("TYPE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE1);
                this.columnTYPE2 = new global::System.Data.DataColumn("TYPE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE2);
                this.columnTYPE3 = new global::System.Data.DataColumn("TYPE3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE3);
                this.columnQUANTITE1 = new global::System.Data.DataColumn("QUANTITE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITE1);
                this.columnQUANTITE2 = new global::System.Data.DataColumn("QUANTITE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITE2);
                this.columnQUANTITE3 = new global::System.Data.DataColumn("QUANTITE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITE3);
                this.columnLIGNE = new global::System.Data.DataColumn("LIGNE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIGNE);
                this.columnEXCEPTION = new global::System.Data.DataColumn("EXCEPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCEPTION);
                this.columnREMISESUP = new global::System.Data.DataColumn("REMISESUP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMISESUP);
                this.columnPCTMARGE = new global::System.Data.DataColumn("PCTMARGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCTMARGE);
                this.columnNUMENR = new global::System.Data.DataColumn("NUMENR", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMENR);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ttTARIFRow NewttTARIFRow() {
                return ((ttTARIFRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ttTARIFRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ttTARIFRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ttTARIFRowChanged != null)) {
                    this.ttTARIFRowChanged(this, new ttTARIFRowChangeEvent(((ttTARIFRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ttTARIFRowChanging != null)) {
                    this.ttTARIFRowChanging(this, new ttTARIFRowChangeEvent(((ttTARIFRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ttTARIFRowDeleted != null)) {
                    this.ttTARIFRowDeleted(this, new ttTARIFRowChangeEvent(((ttTARIFRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ttTARIFRowDeleting != null)) {
                    this.ttTARIFRowDeleting(this, new ttTARIFRowChangeEvent(((ttTARIFRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemovettTARIFRow(ttTARIFRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dstarif ds = new dstarif();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ttTARIFDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema current = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            current.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ttTARIFRow : global::System.Data.DataRow {
            
            private ttTARIFDataTable tablettTARIF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ttTARIFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablettTARIF = ((ttTARIFDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte[] Rowid_ {
                get {
                    try {
                        return ((byte[])(this[this.tablettTARIF.Rowid_Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'Rowid_\' dans la table \'ttTARIF\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettTARIF.Rowid_Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string CLE {
                get {
                    try {
                        return ((string)(this[this.tablettTARIF.CLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'CLE\' dans la table \'ttTARIF\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettTARIF.CLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string _COD_FTC {
                get {
                    try {
                        return ((string)(this[this.tablettTARIF._COD_FTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'COD-FTC\' dans la table \'ttTARIF\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettTARIF._COD_FTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string _COD_FTP {
                get {
                    try {
                        return ((string)(this[this.tablettTARIF._COD_FTPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'COD-FTP\' dans la table \'ttTARIF\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettTARIF._COD_FTPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string _COD_SFTC {
                get {
                    try {
                        return ((string)(this[this.tablettTARIF._COD_SFTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'COD-SFTC\' dans la table \'ttTARIF\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettTARIF._COD_SFTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string _COD_SFTP {
                get {
                    try {
                        return ((string)(this[this.tablettTARIF._COD_SFTPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'COD-SFTP\' dans la table \'ttTARIF\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettTARIF._COD_SFTPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string CODCLI {
                get {
                    try {
                        return ((string)(this[this.tablettTARIF.CODCLIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'CODCLI\' dans la table \'ttTARIF\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettTARIF.CODCLIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string _CODE_PRIX {
                get {
                    try {
                        return ((string)(this[this.tablettTARIF._CODE_PRIXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'CODE-PRIX\' dans la table \'ttTARIF\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettTARIF._CODE_PRIXColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string CODFOU {
                get {
                    try {
                        return ((string)(this[this.tablettTARIF.CODFOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'CODFOU\' dans la table \'ttTARIF\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablettTARIF.CODFOUColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
