namespace QuateTia.Achat  {
    public partial class _dstarif_achat : global::System.Data.DataSet {
        public partial class _ttTARIF_ACHATDataTable : global::System.Data.TypedTableBase<_ttTARIF_ACHATRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnRowid_ = new global::System.Data.DataColumn("Rowid_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowid_);
                this.columnCLE = new global::System.Data.DataColumn("CLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLE);
                this.columnCODE_PROMO = new global::System.Data.DataColumn("CODE_PROMO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_PROMO);
                this.columnCODFOU = new global::System.Data.DataColumn("CODFOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODFOU);
                this.columnCOEFPLUS = new global::System.Data.DataColumn("COEFPLUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOEFPLUS);
                this.columnDATAPP = new global::System.Data.DataColumn("DATAPP", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATAPP);
                this.columnDATFIN = new global::System.Data.DataColumn("DATFIN", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATFIN);
                this.columnDEPOT = new global::System.Data.DataColumn("DEPOT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPOT);
                this.columnDEVFRAIS = new global::System.Data.DataColumn("DEVFRAIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVFRAIS);
                this.columnDEVISE = new global::System.Data.DataColumn("DEVISE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVISE);
                this.columnDEVPORT = new global::System.Data.DataColumn("DEVPORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVPORT);
                this.columnDEVSOC = new global::System.Data.DataColumn("DEVSOC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVSOC);
                this.columnDIVISEUR = new global::System.Data.DataColumn("DIVISEUR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIVISEUR);
                this._columnDOC_ORIGINE = new global::System.Data.DataColumn("DOC-ORIGINE", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnDOC_ORIGINE.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnDOC_ORIGINE");
                this._columnDOC_ORIGINE.ExtendedProperties.Add("Generator_UserColumnName", "DOC-ORIGINE");
                base.Columns.Add(this._columnDOC_ORIGINE);
                this.columnFRAIS = new global::System.Data.DataColumn("FRAIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRAIS);
                this.columnFRAIS2 = new global::System.Data.DataColumn("FRAIS2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRAIS2);
                this.columnFRAISDet_1 = new global::System.Data.DataColumn("FRAISDet_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRAISDet_1);
                this.columnFRAISDet_2 = new global::System.Data.DataColumn("FRAISDet_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRAISDet_2);
                this.columnFRAISDet_3 = new global::System.Data.DataColumn("FRAISDet_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRAISDet_3);
                this.columnFRAISDet_4 = new global::System.Data.DataColumn("FRAISDet_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRAISDet_4);
                this.columnFRAISDet_5 = new global::System.Data.DataColumn("FRAISDet_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRAISDet_5);
                this.columnFRAISDet_6 = new global::System.Data.DataColumn("FRAISDet_6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRAISDet_6);
                this.columnFRAISDet_7 = new global::System.Data.DataColumn("FRAISDet_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRAISDet_7);
                this.columnFRAISDet_8 = new global::System.Data.DataColumn("FRAISDet_8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRAISDet_8);
                this.columnFRAISDet_9 = new global::System.Data.DataColumn("FRAISDet_9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRAISDet_9);
                this.columnFRAISDet_10 = new global::System.Data.DataColumn("FRAISDet_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRAISDet_10);
                this._columnINC_PORT_ACH = new global::System.Data.DataColumn("INC-PORT-ACH", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnINC_PORT_ACH.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnINC_PORT_ACH");
                this._columnINC_PORT_ACH.ExtendedProperties.Add("Generator_UserColumnName", "INC-PORT-ACH");
                base.Columns.Add(this._columnINC_PORT_ACH);
                this.columnMAJAUTO = new global::System.Data.DataColumn("MAJAUTO", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAJAUTO);
                this.columnORIGINE = new global::System.Data.DataColumn("ORIGINE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIGINE);
                this.columnPAB = new global::System.Data.DataColumn("PAB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAB);
                this.columnPAN = new global::System.Data.DataColumn("PAN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAN);
                this.columnPLUSVALUE = new global::System.Data.DataColumn("PLUSVALUE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLUSVALUE);
                this.columnPNET_1 = new global::System.Data.DataColumn("PNET_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNET_1);
                this.columnPNET_2 = new global::System.Data.DataColumn("PNET_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNET_2);
                this.columnPNET_3 = new global::System.Data.DataColumn("PNET_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNET_3);
                this.columnPNET_4 = new global::System.Data.DataColumn("PNET_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNET_4);
                this.columnPNET_5 = new global::System.Data.DataColumn("PNET_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNET_5);
                this.columnPNET_6 = new global::System.Data.DataColumn("PNET_6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNET_6);
                this.columnPNET_7 = new global::System.Data.DataColumn("PNET_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNET_7);
                this.columnPNET_8 = new global::System.Data.DataColumn("PNET_8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNET_8);
                this.columnPNET_9 = new global::System.Data.DataColumn("PNET_9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNET_9);
                this.columnPNET_10 = new global::System.Data.DataColumn("PNET_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNET_10);
                this.columnPORT = new global::System.Data.DataColumn("PORT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPORT);
                this.columnPORTDet_1 = new global::System.Data.DataColumn("PORTDet_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPORTDet_1);
                this.columnPORTDet_2 = new global::System.Data.DataColumn("PORTDet_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPORTDet_2);
                this.columnPORTDet_3 = new global::System.Data.DataColumn("PORTDet_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPORTDet_3);
                this.columnPORTDet_4 = new global::System.Data.DataColumn("PORTDet_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPORTDet_4);
                this.columnPORTDet_5 = new global::System.Data.DataColumn("PORTDet_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPORTDet_5);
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
                this._columnQTE_ECO = new global::System.Data.DataColumn("QTE-ECO", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnQTE_ECO.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnQTE_ECO");
                this._columnQTE_ECO.ExtendedProperties.Add("Generator_UserColumnName", "QTE-ECO");
                base.Columns.Add(this._columnQTE_ECO);
                this.columnREM1 = new global::System.Data.DataColumn("REM1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREM1);
                this.columnREM2 = new global::System.Data.DataColumn("REM2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREM2);
                this.columnREM3 = new global::System.Data.DataColumn("REM3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREM3);
                this.columnREM4 = new global::System.Data.DataColumn("REM4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREM4);
                this.columnREM5 = new global::System.Data.DataColumn("REM5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREM5);
                this.columnREMISE_1 = new global::System.Data.DataColumn("REMISE_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMISE_1);
                this.columnREMISE_2 = new global::System.Data.DataColumn("REMISE_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMISE_2);
                this.columnREMISE_3 = new global::System.Data.DataColumn("REMISE_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMISE_3);
                this.columnREMISE_4 = new global::System.Data.DataColumn("REMISE_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMISE_4);
                this.columnREMISE_5 = new global::System.Data.DataColumn("REMISE_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMISE_5);
                this.columnREMISE_6 = new global::System.Data.DataColumn("REMISE_6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMISE_6);
                this.columnREMISE_7 = new global::System.Data.DataColumn("REMISE_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMISE_7);
                this.columnREMISE_8 = new global::System.Data.DataColumn("REMISE_8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMISE_8);
                this.columnREMISE_9 = new global::System.Data.DataColumn("REMISE_9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMISE_9);
                this.columnREMISE_10 = new global::System.Data.DataColumn("REMISE_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMISE_10);
                this.columnTAUX = new global::System.Data.DataColumn("TAUX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAUX);
                this._columnTAUX_DEV = new global::System.Data.DataColumn("TAUX-DEV", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnTAUX_DEV.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnTAUX_DEV");
                this._columnTAUX_DEV.ExtendedProperties.Add("Generator_UserColumnName", "TAUX-DEV");
                base.Columns.Add(this._columnTAUX_DEV);
                this._columnTAUX_Frais = new global::System.Data.DataColumn("TAUX-Frais", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnTAUX_Frais.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnTAUX_Frais");
                this._columnTAUX_Frais.ExtendedProperties.Add("Generator_UserColumnName", "TAUX-Frais");
                base.Columns.Add(this._columnTAUX_Frais);
                this._columnTAUX_Port = new global::System.Data.DataColumn("TAUX-Port", typeof(decimal), null, global::System.Data.MappingType.Element);
                this._columnTAUX_Port.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnTAUX_Port");
                this._columnTAUX_Port.ExtendedProperties.Add("Generator_UserColumnName", "TAUX-Port");
                base.Columns.Add(this._columnTAUX_Port);
                this.columnTYPREM = new global::System.Data.DataColumn("TYPREM", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPREM);
                this.columnTYPTAR = new global::System.Data.DataColumn("TYPTAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPTAR);
                this.columnPrixNetLivre = new global::System.Data.DataColumn("PrixNetLivre", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrixNetLivre);
                this.columnPrixNetDepart = new global::System.Data.DataColumn("PrixNetDepart", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrixNetDepart);
                this.columnQ = new global::System.Data.DataColumn("Q", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ);
                this.columnCLETAX_1 = new global::System.Data.DataColumn("CLETAX_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLETAX_1);
                this.columnCLETAX_2 = new global::System.Data.DataColumn("CLETAX_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLETAX_2);
                this.columnCLETAX_3 = new global::System.Data.DataColumn("CLETAX_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLETAX_3);
                this.columnCLETAX_4 = new global::System.Data.DataColumn("CLETAX_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLETAX_4);
                this.columnQTETAX_1 = new global::System.Data.DataColumn("QTETAX_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTETAX_1);
                this.columnQTETAX_2 = new global::System.Data.DataColumn("QTETAX_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTETAX_2);
                this.columnQTETAX_3 = new global::System.Data.DataColumn("QTETAX_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTETAX_3);
                this.columnQTETAX_4 = new global::System.Data.DataColumn("QTETAX_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTETAX_4);
                this.columnPUTAX_1 = new global::System.Data.DataColumn("PUTAX_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTAX_1);
                this.columnPUTAX_2 = new global::System.Data.DataColumn("PUTAX_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTAX_2);
                this.columnPUTAX_3 = new global::System.Data.DataColumn("PUTAX_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTAX_3);
                this.columnPUTAX_4 = new global::System.Data.DataColumn("PUTAX_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTAX_4);
                this.columnPREVISION = new global::System.Data.DataColumn("PREVISION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREVISION);
                this.columnTYPREMCHAR = new global::System.Data.DataColumn("TYPREMCHAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPREMCHAR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ttTARIF-ACHATKey1", new global::System.Data.DataColumn[] {
                                this.columnCLE,
                                this.columnCODFOU,
                                this.columnDATAPP,
                                this.columnDEPOT}, true));
                this.columnCLE.AllowDBNull = false;
                this.columnCLE.Caption = "Code Produit";
                this.columnCODE_PROMO.Caption = "Code Promotion";
                this.columnCODFOU.AllowDBNull = false;
                this.columnCODFOU.Caption = "Code Fournisseur";
                this.columnCOEFPLUS.Caption = "Coefficient plus-value";
                this.columnDATAPP.AllowDBNull = false;
                this.columnDATAPP.Caption = "Date d\' Application";
                this.columnDATFIN.Caption = "Date Fin";
                this.columnDEPOT.AllowDBNull = false;
                this.columnDEPOT.Caption = "Code Dépot";
                this.columnDEVFRAIS.Caption = "Devise Frais";
                this.columnDEVISE.Caption = "Devise";
                this.columnDEVPORT.Caption = "Devise Port";
                this.columnDEVSOC.Caption = "Devise Societe";
                this.columnDIVISEUR.Caption = "Diviseur de prix";
                this._columnDOC_ORIGINE.Caption = "Numéro ou Code du document d\'origine";
                this.columnFRAIS.Caption = "Frais";
                this.columnFRAIS2.Caption = "Frais %";
                this.columnFRAISDet_1.Caption = "Frais";
                this.columnFRAISDet_2.Caption = "Frais";
                this.columnFRAISDet_3.Caption = "Frais";
                this.columnFRAISDet_4.Caption = "Frais";
                this.columnFRAISDet_5.Caption = "Frais";
                this.columnFRAISDet_6.Caption = "Frais";
                this.columnFRAISDet_7.Caption = "Frais";
                this.columnFRAISDet_8.Caption = "Frais";
                this.columnFRAISDet_9.Caption = "Frais";
                this.columnFRAISDet_10.Caption = "Frais";
                this._columnINC_PORT_ACH.Caption = "Incidence Port";
                this.columnMAJAUTO.Caption = "A mettre a jour par la hausse automatique";
                this.columnORIGINE.Caption = "origine du tarif";
                this.columnPAB.Caption = "Prix d\'Achat Brut";
                this.columnPAN.Caption = "Prix de Revient";
                this.columnPLUSVALUE.Caption = "Plus Value";
                this.columnPNET_1.Caption = "Prix d\' Achat";
                this.columnPNET_2.Caption = "Prix d\' Achat";
                this.columnPNET_3.Caption = "Prix d\' Achat";
                this.columnPNET_4.Caption = "Prix d\' Achat";
                this.columnPNET_5.Caption = "Prix d\' Achat";
                this.columnPNET_6.Caption = "Prix d\' Achat";
                this.columnPNET_7.Caption = "Prix d\' Achat";
                this.columnPNET_8.Caption = "Prix d\' Achat";
                this.columnPNET_9.Caption = "Prix d\' Achat";
                this.columnPNET_10.Caption = "Prix d\' Achat";
                this.columnPORT.Caption = "Port";
                this.columnPORTDet_1.Caption = "Port";
                this.columnPORTDet_2.Caption = "Port";
                this.columnPORTDet_3.Caption = "Port";
                this.columnPORTDet_4.Caption = "Port";
                this.columnPORTDet_5.Caption = "Port";
                this.columnQTE_1.Caption = "Quantité";
                this.columnQTE_2.Caption = "Quantité";
                this.columnQTE_3.Caption = "Quantité";
                this.columnQTE_4.Caption = "Quantité";
                this.columnQTE_5.Caption = "Quantité";
                this.columnQTE_6.Caption = "Quantité";
                this.columnQTE_7.Caption = "Quantité";
                this.columnQTE_8.Caption = "Quantité";
                this.columnQTE_9.Caption = "Quantité";
                this.columnQTE_10.Caption = "Quantité";
                this._columnQTE_ECO.Caption = "Quantité livrée économique";
                this.columnREM1.Caption = "Remise 1";
                this.columnREM2.Caption = "Remise 2";
                this.columnREM3.Caption = "Remise 3";
                this.columnREM4.Caption = "Remise 4";
                this.columnREM5.Caption = "Remise 5";
                this.columnREMISE_1.Caption = "Remise";
                this.columnREMISE_2.Caption = "Remise";
                this.columnREMISE_3.Caption = "Remise";
                this.columnREMISE_4.Caption = "Remise";
                this.columnREMISE_5.Caption = "Remise";
                this.columnREMISE_6.Caption = "Remise";
                this.columnREMISE_7.Caption = "Remise";
                this.columnREMISE_8.Caption = "Remise";
                this.columnREMISE_9.Caption = "Remise";
                this.columnREMISE_10.Caption = "Remise";
                this.columnTAUX.Caption = "Taux de change par rapport à l\'euro";
                this._columnTAUX_DEV.Caption = "Taux Devise Local";
                this._columnTAUX_Frais.Caption = "Taux Devise / Frais";
                this._columnTAUX_Port.Caption = "Taux devise / Port";
                this.columnTYPREM.Caption = "Type de remise";
                this.columnTYPTAR.Caption = "Type de Tarif";
                this.columnPrixNetLivre.Caption = "Prix net livré";
                this.columnPrixNetDepart.Caption = "Prix net départ";
                this.columnQ.Caption = "Tarif Quantitatif";
                this.columnCLETAX_1.Caption = "Produit Taxe";
                this.columnCLETAX_2.Caption = "Produit Taxe";
                this.columnCLETAX_3.Caption = "Produit Taxe";
                this.columnCLETAX_4.Caption = "Produit Taxe";
                this.columnQTETAX_1.Caption = "Quantité Taxe";
                this.columnQTETAX_2.Caption = "Quantité Taxe";
                this.columnQTETAX_3.Caption = "Quantité Taxe";
                this.columnQTETAX_4.Caption = "Quantité Taxe";
                this.columnPUTAX_1.Caption = "PU Taxe";
                this.columnPUTAX_2.Caption = "PU Taxe";
                this.columnPUTAX_3.Caption = "PU Taxe";
                this.columnPUTAX_4.Caption = "PU Taxe";
                this.columnPREVISION.Caption = "..";
                this.columnTYPREMCHAR.Caption = "Type de remise";

                this.ExtendedProperties.Add("Generator_TableVarName", "_tablettTARIF_ACHAT");
                this.ExtendedProperties.Add("Generator_UserTableName", "ttTARIF-ACHAT");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public _ttTARIF_ACHATRow New_ttTARIF_ACHATRow() {
                return ((_ttTARIF_ACHATRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new _ttTARIF_ACHATRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(_ttTARIF_ACHATRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this._ttTARIF_ACHATRowChanged != null)) {
                    this._ttTARIF_ACHATRowChanged(this, new _ttTARIF_ACHATRowChangeEvent(((_ttTARIF_ACHATRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this._ttTARIF_ACHATRowChanging != null)) {
                    this._ttTARIF_ACHATRowChanging(this, new _ttTARIF_ACHATRowChangeEvent(((_ttTARIF_ACHATRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this._ttTARIF_ACHATRowDeleted != null)) {
                    this._ttTARIF_ACHATRowDeleted(this, new _ttTARIF_ACHATRowChangeEvent(((_ttTARIF_ACHATRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this._ttTARIF_ACHATRowDeleting != null)) {
                    this._ttTARIF_ACHATRowDeleting(this, new _ttTARIF_ACHATRowChangeEvent(((_ttTARIF_ACHATRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Remove_ttTARIF_ACHATRow(_ttTARIF_ACHATRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
