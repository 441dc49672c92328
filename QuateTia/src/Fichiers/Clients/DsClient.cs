/*
 * Keeps an in-memory, serializable table of client records inside a typed DataSet, with typed
 * access to its columns and the missing-XML-comment warning turned off until the matching restore
 * at the end. AddttClientRow turns one positional argument per column into a new row through a
 * detached row and its ItemArray, then attaches it to the table. Clone and CreateInstance let the
 * DataTable machinery copy the table as a ttClientDataTable rather than a plain DataTable.
 * InitVars then fills the cached column fields by name from the Columns collection. So any path
 * that produces a new instance with columns, such as Clone, must call InitVars before those fields
 * are used.
 */
#pragma warning disable 1591

namespace QuateTia.Fichiers.Clients {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsClient")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DsClient : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ttClientDataTable : global::System.Data.TypedTableBase<ttClientRow> {
            
            /// <summary>
            /// Maps its arguments to columns purely by position, so the parameter order is the
            /// column order and the parameter names are not used for matching. For example, Rowid_
            /// lands in index 0, CODCLI in index 1 and _CODMES_FREQ_15 in index 213. Parameters
            /// with a leading underscore stand for hyphenated column names, so _SIGLE_COURRIER
            /// fills the column InitVars finds as "SIGLE-COURRIER". The int, bool, decimal and
            /// DateTime parameters are non-nullable, so this method always writes a value into
            /// those columns and can never leave them DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ttClientRow AddttClientRow(string Rowid_, string CODCLI, int COMPTEUR, bool ACTIF, string SIGLE, string _SIGLE_COURRIER, string NOM, string NOM1, string NOM2, string ADRESS1, string ADRESS2, string COMPADR, string CODPOS, string VILLE, string PAYS, string TELEPH, string TELEX, string FAX, string EMAIL, string OBSERV, string OBSERV2, string OBSERV3, string OBSERV4, string OBSERV5, string OBSERV6, string OBSERV7, string OBSERV8, bool SAIEURO, string CONTACT, System.DateTime DATCRE, System.DateTime DATMOD, string _UTIL_MOD, string _UTIL_CRE, string CLICPT, string _COD_FSC, string _COD_SFSC, string _COD_FTC, string _COD_SFTC, string SECTEUR, string REPR, int CENTRA, int NBEX, string DEVISE, string _COD_MREG, string CDECH, int NBJOU, int QTECH, int CODBAN, int CODGUI, string COMPTE, int CLERIB, string DOMIC1, string DOMIC2, string SIREN, bool TTC, string IBAN, string BIC, bool _BL_CHIFFRER, string LIVPAR, string CODFACT, bool REMISE1APP, bool REMISE2APP, bool _OBL_REF, bool _OBL_CHA, bool _OBL_TRA, bool SUSPENDU, string CODAPE, int TRIBL, int NBEXBL, string INTERNET, bool _Int_ChanGen, bool _OBL_CPOS, string CodCarte, System.DateTime DatCarte, string NUMCARTEFIDEL, int CODSOC, int TYPE, string CODEAN, string TIC, string _CODE_EDIDOC, string _LIST_MAIL, string CODCE, string CODMARCHAND, string PROFESSION, string CLINOTE, string PROFRIST, string CODCENT, int _TARIFS_COLONNES, string LOCCALC, int JOURLIV, string PERLIV, string DEPOT, string DEPOTBIS, bool IMPFACCLI, bool RELFAC, bool _OBL_Inter, bool REMBAS, string PERIOD, decimal ESC, int TYPPORT, decimal FRANCO, string _COMPTE_INTER, string CODBANQINT, string _CODCLI_ENC, string COLCLI, string CODECH, string EXCEPTIONS, string INFOSCLI, string TYPCLI, decimal ENCASS, decimal _ENCASS_E, decimal _ENCASS_L, decimal ENCAUT, decimal _ENCAUT_E, decimal _ENCAUT_L, decimal ENCAUT2, decimal _ENCAUT2_E, decimal _ENCAUT2_L, System.DateTime DATAUT2, decimal ENCLIV, decimal ENCFAC, decimal ENCLOC, decimal ENCCPT, decimal ENCTRAI, decimal ENCDEV, decimal ENCCOM, decimal _ACPTE_RESTE, decimal ENCTOT, int _CTRL_ENC, string COTATION, System.DateTime DATCOT, bool INTRET, int _DECAL_INTRET, string TYPESFAC, int SoldePts, decimal avoir, decimal _BON_ACHAT, string CodsocBis, bool ASSURLOC, System.DateTime DATFINLOC, System.DateTime DatCadencier, string REPR_PRINC, string ZONSUP_1, string ZONSUP_2, string ZONSUP_3, string ZONSUP_4, string ZONSUP_5, string ZONSUP_6, string ZONSUP_7, string ZONSUP_8, string ZONSUP_9, string ZONSUP_10, string ZONSUP_11, string ZONSUP_12, string ZONSUP_13, string ZONSUP_14, string ZONSUP_15, decimal EVOCA_1, decimal EVOCA_2, decimal EVOCA_3, decimal EVOCA_4, decimal EVOCA_5, decimal EVOCA_6, decimal EVOCA_7, decimal EVOCA_8, decimal EVOCA_9, decimal EVOCA_10, decimal EVOCA_11, decimal EVOCA_12, string ZONSUP2_1, string ZONSUP2_2, string ZONSUP2_3, string ZONSUP2_4, string ZONSUP2_5, string ZONSUP2_6, string ZONSUP2_7, string ZONSUP2_8, string ZONSUP2_9, string ZONSUP2_10, string ZONSUP2_11, string ZONSUP2_12, string ZONSUP2_13, string ZONSUP2_14, string ZONSUP2_15, string codmes_1, string codmes_2, string codmes_3, string codmes_4, string codmes_5, string codmes_6, string codmes_7, string codmes_8, string codmes_9, string codmes_10, string codmes_11, string codmes_12, string codmes_13, string codmes_14, string codmes_15, int _CODMES_FREQ_1, int _CODMES_FREQ_2, int _CODMES_FREQ_3, int _CODMES_FREQ_4, int _CODMES_FREQ_5, int _CODMES_FREQ_6, int _CODMES_FREQ_7, int _CODMES_FREQ_8, int _CODMES_FREQ_9, int _CODMES_FREQ_10, int _CODMES_FREQ_11, int _CODMES_FREQ_12, int _CODMES_FREQ_13, int _CODMES_FREQ_14, int _CODMES_FREQ_15) {
                // NewRow gives a detached row that already carries the table's schema and column
                // defaults. Values set on it are not yet part of Rows, so a failure during
                // assignment leaves the table unchanged.
                ttClientRow rowttClientRow = ((ttClientRow)(this.NewRow()));
                // Holds 214 values, and their order must match the table's column order exactly.
                // Inserting or moving a column without updating this list shifts every later value
                // into the wrong column, for example a decimal into a string column, without any
                // error where types happen to convert.
                object[] columnValuesArray = new object[] {
                        Rowid_,
                        CODCLI,
                        COMPTEUR,
                        ACTIF,
                        SIGLE,
                        _SIGLE_COURRIER,
                        NOM,
                        NOM1,
                        NOM2,
                        ADRESS1,
                        ADRESS2,
                        COMPADR,
                        CODPOS,
                        VILLE,
                        PAYS,
                        TELEPH,
                        TELEX,
                        FAX,
                        EMAIL,
                        OBSERV,
                        OBSERV2,
                        OBSERV3,
                        OBSERV4,
                        OBSERV5,
                        OBSERV6,
                        OBSERV7,
                        OBSERV8,
                        SAIEURO,
                        CONTACT,
                        DATCRE,
                        DATMOD,
                        _UTIL_MOD,
                        _UTIL_CRE,
                        CLICPT,
                        _COD_FSC,
                        _COD_SFSC,
                        _COD_FTC,
                        _COD_SFTC,
                        SECTEUR,
                        REPR,
                        CENTRA,
                        NBEX,
                        DEVISE,
                        _COD_MREG,
                        CDECH,
                        NBJOU,
                        QTECH,
                        CODBAN,
                        CODGUI,
                        COMPTE,
                        CLERIB,
                        DOMIC1,
                        DOMIC2,
                        SIREN,
                        TTC,
                        IBAN,
                        BIC,
                        _BL_CHIFFRER,
                        LIVPAR,
                        CODFACT,
                        REMISE1APP,
                        REMISE2APP,
                        _OBL_REF,
                        _OBL_CHA,
                        _OBL_TRA,
                        SUSPENDU,
                        CODAPE,
                        TRIBL,
                        NBEXBL,
                        INTERNET,
                        _Int_ChanGen,
                        _OBL_CPOS,
                        CodCarte,
                        DatCarte,
                        NUMCARTEFIDEL,
                        CODSOC,
                        TYPE,
                        CODEAN,
                        TIC,
                        _CODE_EDIDOC,
                        _LIST_MAIL,
                        CODCE,
                        CODMARCHAND,
                        PROFESSION,
                        CLINOTE,
                        PROFRIST,
                        CODCENT,
                        _TARIFS_COLONNES,
                        LOCCALC,
                        JOURLIV,
                        PERLIV,
                        DEPOT,
                        DEPOTBIS,
                        IMPFACCLI,
                        RELFAC,
                        _OBL_Inter,
                        REMBAS,
                        PERIOD,
                        ESC,
                        TYPPORT,
                        FRANCO,
                        _COMPTE_INTER,
                        CODBANQINT,
                        _CODCLI_ENC,
                        COLCLI,
                        CODECH,
                        EXCEPTIONS,
                        INFOSCLI,
                        TYPCLI,
                        ENCASS,
                        _ENCASS_E,
                        _ENCASS_L,
                        ENCAUT,
                        _ENCAUT_E,
                        _ENCAUT_L,
                        ENCAUT2,
                        _ENCAUT2_E,
                        _ENCAUT2_L,
                        DATAUT2,
                        ENCLIV,
                        ENCFAC,
                        ENCLOC,
                        ENCCPT,
                        ENCTRAI,
                        ENCDEV,
                        ENCCOM,
                        _ACPTE_RESTE,
                        ENCTOT,
                        _CTRL_ENC,
                        COTATION,
                        DATCOT,
                        INTRET,
                        _DECAL_INTRET,
                        TYPESFAC,
                        SoldePts,
                        avoir,
                        _BON_ACHAT,
                        CodsocBis,
                        ASSURLOC,
                        DATFINLOC,
                        DatCadencier,
                        REPR_PRINC,
                        ZONSUP_1,
                        ZONSUP_2,
                        ZONSUP_3,
                        ZONSUP_4,
                        ZONSUP_5,
                        ZONSUP_6,
                        ZONSUP_7,
                        ZONSUP_8,
                        ZONSUP_9,
                        ZONSUP_10,
                        ZONSUP_11,
                        ZONSUP_12,
                        ZONSUP_13,
                        ZONSUP_14,
                        ZONSUP_15,
                        EVOCA_1,
                        EVOCA_2,
                        EVOCA_3,
                        EVOCA_4,
                        EVOCA_5,
                        EVOCA_6,
                        EVOCA_7,
                        EVOCA_8,
                        EVOCA_9,
                        EVOCA_10,
                        EVOCA_11,
                        EVOCA_12,
                        ZONSUP2_1,
                        ZONSUP2_2,
                        ZONSUP2_3,
                        ZONSUP2_4,
                        ZONSUP2_5,
                        ZONSUP2_6,
                        ZONSUP2_7,
                        ZONSUP2_8,
                        ZONSUP2_9,
                        ZONSUP2_10,
                        ZONSUP2_11,
                        ZONSUP2_12,
                        ZONSUP2_13,
                        ZONSUP2_14,
                        ZONSUP2_15,
                        codmes_1,
                        codmes_2,
                        codmes_3,
                        codmes_4,
                        codmes_5,
                        codmes_6,
                        codmes_7,
                        codmes_8,
                        codmes_9,
                        codmes_10,
                        codmes_11,
                        codmes_12,
                        codmes_13,
                        codmes_14,
                        codmes_15,
                        _CODMES_FREQ_1,
                        _CODMES_FREQ_2,
                        _CODMES_FREQ_3,
                        _CODMES_FREQ_4,
                        _CODMES_FREQ_5,
                        _CODMES_FREQ_6,
                        _CODMES_FREQ_7,
                        _CODMES_FREQ_8,
                        _CODMES_FREQ_9,
                        _CODMES_FREQ_10,
                        _CODMES_FREQ_11,
                        _CODMES_FREQ_12,
                        _CODMES_FREQ_13,
                        _CODMES_FREQ_14,
                        _CODMES_FREQ_15};
                // Assigns all values in one step by index. An array longer than the column count
                // throws an exception. A value that cannot be converted to its column's type
                // throws, and the row is then never added. A null element means no value was
                // given, so a null string argument leaves that column at its default instead of
                // storing null.
                rowttClientRow.ItemArray = columnValuesArray;
                // Attaching the row is the point where it becomes visible in the table with state
                // Added. Any uniqueness or non-null constraint the table defines is checked here,
                // and a violation throws before the row is returned.
                this.Rows.Add(rowttClientRow);
                // Returns the same instance that is now in Rows, so later edits through it change
                // the stored row directly.
                return rowttClientRow;
            }
            
            /// <summary>
            /// Copies the table's structure, not its rows, and hands back a fully usable typed
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // The base Clone asks CreateInstance for the empty target, which is why the result
                // can be cast to ttClientDataTable rather than failing as a plain DataTable.
                ttClientDataTable cln = ((ttClientDataTable)(base.Clone()));
                // Rebinds the clone's cached column fields to the columns the clone itself now
                // holds. Without this, typed column access on the clone would use whatever those
                // fields held before copying rather than the clone's own columns.
                cln.InitVars();
                // The caller gets the typed clone back under the DataTable return type, as the
                // override requires.
                return cln;
            }
            
            /// <summary>
            /// The DataTable copying machinery calls this when it needs a fresh, empty table of the
            /// same kind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed subclass here is what keeps copies typed. A plain DataTable
                // at this point would make the cast in Clone throw.
                return new ttClientDataTable();
            }
            
            /// <summary>
            /// Refreshes every cached column field by looking each column up by name in the Columns
            /// collection, so it must run only after the columns exist. The name indexer returns
            /// null for a name it cannot find, so a renamed or missing column leaves its field
            /// null. The problem then shows up later, when that field is used, not here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // Rowid_ is the first column and also the first value that AddttClientRow writes.
                this.columnRowid_ = base.Columns["Rowid_"];
                this.columnCODCLI = base.Columns["CODCLI"];
                this.columnCOMPTEUR = base.Columns["COMPTEUR"];
                this.columnACTIF = base.Columns["ACTIF"];
                this.columnSIGLE = base.Columns["SIGLE"];
                // The field is named with underscores, but the lookup string keeps the hyphen. The
                // text inside the quotes, not the field name, must match the column.
                this._columnSIGLE_COURRIER = base.Columns["SIGLE-COURRIER"];
                this.columnNOM = base.Columns["NOM"];
                this.columnNOM1 = base.Columns["NOM1"];
                this.columnNOM2 = base.Columns["NOM2"];
                this.columnADRESS1 = base.Columns["ADRESS1"];
                this.columnADRESS2 = base.Columns["ADRESS2"];
                this.columnCOMPADR = base.Columns["COMPADR"];
                this.columnCODPOS = base.Columns["CODPOS"];
                this.columnVILLE = base.Columns["VILLE"];
                this.columnPAYS = base.Columns["PAYS"];
                this.columnTELEPH = base.Columns["TELEPH"];
                this.columnTELEX = base.Columns["TELEX"];
                this.columnFAX = base.Columns["FAX"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnOBSERV = base.Columns["OBSERV"];
                this.columnOBSERV2 = base.Columns["OBSERV2"];
                this.columnOBSERV3 = base.Columns["OBSERV3"];
                this.columnOBSERV4 = base.Columns["OBSERV4"];
                this.columnOBSERV5 = base.Columns["OBSERV5"];
                this.columnOBSERV6 = base.Columns["OBSERV6"];
                this.columnOBSERV7 = base.Columns["OBSERV7"];
                this.columnOBSERV8 = base.Columns["OBSERV8"];
                this.columnSAIEURO = base.Columns["SAIEURO"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnDATCRE = base.Columns["DATCRE"];
                this.columnDATMOD = base.Columns["DATMOD"];
                // Same hyphen rule: _columnUTIL_MOD reads the column named "UTIL-MOD".
                this._columnUTIL_MOD = base.Columns["UTIL-MOD"];
                this._columnUTIL_CRE = base.Columns["UTIL-CRE"];
                this.columnCLICPT = base.Columns["CLICPT"];
                // The four COD- lookups run in the same order as their parameters in
                // AddttClientRow. That order matters there, not here, since each lookup here is by
                // name.
                this._columnCOD_FSC = base.Columns["COD-FSC"];
                this._columnCOD_SFSC = base.Columns["COD-SFSC"];
                this._columnCOD_FTC = base.Columns["COD-FTC"];
                this._columnCOD_SFTC = base.Columns["COD-SFTC"];
                this.columnSECTEUR = base.Columns["SECTEUR"];
                this.columnREPR = base.Columns["REPR"];
                this.columnCENTRA = base.Columns["CENTRA"];
                this.columnNBEX = base.Columns["NBEX"];
                this.columnDEVISE = base.Columns["DEVISE"];
                // Hyphenated name again, so the string must keep "COD-MREG" even though the field
                // uses an underscore.
                this._columnCOD_MREG = base.Columns["COD-MREG"];
                this.columnCDECH = base.Columns["CDECH"];
                this.columnNBJOU = base.Columns["NBJOU"];
                this.columnQTECH = base.Columns["QTECH"];
                this.columnCODBAN = base.Columns["CODBAN"];
                this.columnCODGUI = base.Columns["CODGUI"];
                this.columnCOMPTE = base.Columns["COMPTE"];
                this.columnCLERIB = base.Columns["CLERIB"];
                this.columnDOMIC1 = base.Columns["DOMIC1"];
                this.columnDOMIC2 = base.Columns["DOMIC2"];
                this.columnSIREN = base.Columns["SIREN"];
                this.columnTTC = base.Columns["TTC"];
                this.columnIBAN = base.Columns["IBAN"];
                this.columnBIC = base.Columns["BIC"];
                // BL-CHIFFRER is one of the boolean columns that AddttClientRow always fills,
                // because its parameter cannot be null.
                this._columnBL_CHIFFRER = base.Columns["BL-CHIFFRER"];
                this.columnLIVPAR = base.Columns["LIVPAR"];
                this.columnCODFACT = base.Columns["CODFACT"];
                this.columnREMISE1APP = base.Columns["REMISE1APP"];
                this.columnREMISE2APP = base.Columns["REMISE2APP"];
                // The three OBL- columns that follow are looked up independently, so removing one
                // affects only its own field.
                this._columnOBL_REF = base.Columns["OBL-REF"];
                this._columnOBL_CHA = base.Columns["OBL-CHA"];
                this._columnOBL_TRA = base.Columns["OBL-TRA"];
                this.columnSUSPENDU = base.Columns["SUSPENDU"];
                this.columnCODAPE = base.Columns["CODAPE"];
                this.columnTRIBL = base.Columns["TRIBL"];
                this.columnNBEXBL = base.Columns["NBEXBL"];
                this.columnINTERNET = base.Columns["INTERNET"];
                // Mixed case is kept exactly as the column name holds it, together with the
                // hyphen.
                this._columnInt_ChanGen = base.Columns["Int-ChanGen"];
                this._columnOBL_CPOS = base.Columns["OBL-CPOS"];
                // CodCarte and DatCarte use mixed case in both the field and the lookup string,
                // unlike most upper-case names here.
                this.columnCodCarte = base.Columns["CodCarte"];
                this.columnDatCarte = base.Columns["DatCarte"];
                this.columnNUMCARTEFIDEL = base.Columns["NUMCARTEFIDEL"];
                this.columnCODSOC = base.Columns["CODSOC"];
                this.columnTYPE = base.Columns["TYPE"];
                this.columnCODEAN = base.Columns["CODEAN"];
                this.columnTIC = base.Columns["TIC"];
                this._columnCODE_EDIDOC = base.Columns["CODE-EDIDOC"];
                this._columnLIST_MAIL = base.Columns["LIST-MAIL"];
                this.columnCODCE = base.Columns["CODCE"];
                this.columnCODMARCHAND = base.Columns["CODMARCHAND"];
                this.columnPROFESSION = base.Columns["PROFESSION"];
                this.columnCLINOTE = base.Columns["CLINOTE"];
                this.columnPROFRIST = base.Columns["PROFRIST"];
                this.columnCODCENT = base.Columns["CODCENT"];
                // TARIFS-COLONNES matches an int parameter in AddttClientRow, so its column
                // receives a number on every add.
                this._columnTARIFS_COLONNES = base.Columns["TARIFS-COLONNES"];
                this.columnLOCCALC = base.Columns["LOCCALC"];
                this.columnJOURLIV = base.Columns["JOURLIV"];
                this.columnPERLIV = base.Columns["PERLIV"];
                this.columnDEPOT = base.Columns["DEPOT"];
                this.columnDEPOTBIS = base.Columns["DEPOTBIS"];
                this.columnIMPFACCLI = base.Columns["IMPFACCLI"];
                this.columnRELFAC = base.Columns["RELFAC"];
                // OBL-Inter mixes a hyphen with lower-case letters, so both must be kept in the
                // lookup string.
                this._columnOBL_Inter = base.Columns["OBL-Inter"];
                this.columnREMBAS = base.Columns["REMBAS"];
                this.columnPERIOD = base.Columns["PERIOD"];
                this.columnESC = base.Columns["ESC"];
                this.columnTYPPORT = base.Columns["TYPPORT"];
                this.columnFRANCO = base.Columns["FRANCO"];
                this._columnCOMPTE_INTER = base.Columns["COMPTE-INTER"];
                this.columnCODBANQINT = base.Columns["CODBANQINT"];
                this._columnCODCLI_ENC = base.Columns["CODCLI-ENC"];
                this.columnCOLCLI = base.Columns["COLCLI"];
                this.columnCODECH = base.Columns["CODECH"];
                this.columnEXCEPTIONS = base.Columns["EXCEPTIONS"];
                this.columnINFOSCLI = base.Columns["INFOSCLI"];
                this.columnTYPCLI = base.Columns["TYPCLI"];
                // ENCASS is followed by its -E and -L variants. The same three-way pattern repeats
                // for ENCAUT and ENCAUT2 below, each variant being a separate column with its own
                // field.
                this.columnENCASS = base.Columns["ENCASS"];
                this._columnENCASS_E = base.Columns["ENCASS-E"];
                this._columnENCASS_L = base.Columns["ENCASS-L"];
                this.columnENCAUT = base.Columns["ENCAUT"];
                this._columnENCAUT_E = base.Columns["ENCAUT-E"];
                this._columnENCAUT_L = base.Columns["ENCAUT-L"];
                this.columnENCAUT2 = base.Columns["ENCAUT2"];
                this._columnENCAUT2_E = base.Columns["ENCAUT2-E"];
                this._columnENCAUT2_L = base.Columns["ENCAUT2-L"];
                // DATAUT2 sits between the ENCAUT2 group and the ENC totals, in the same position
                // it takes in the AddttClientRow argument list.
                this.columnDATAUT2 = base.Columns["DATAUT2"];
                this.columnENCLIV = base.Columns["ENCLIV"];
                this.columnENCFAC = base.Columns["ENCFAC"];
                this.columnENCLOC = base.Columns["ENCLOC"];
                this.columnENCCPT = base.Columns["ENCCPT"];
                this.columnENCTRAI = base.Columns["ENCTRAI"];
                this.columnENCDEV = base.Columns["ENCDEV"];
                this.columnENCCOM = base.Columns["ENCCOM"];
                // ACPTE-RESTE is one of the decimal columns that AddttClientRow always sets, which
                // rules out DBNull for it on rows added that way.
                this._columnACPTE_RESTE = base.Columns["ACPTE-RESTE"];
                this.columnENCTOT = base.Columns["ENCTOT"];
                this._columnCTRL_ENC = base.Columns["CTRL-ENC"];
                this.columnCOTATION = base.Columns["COTATION"];
                this.columnDATCOT = base.Columns["DATCOT"];
                this.columnINTRET = base.Columns["INTRET"];
                this._columnDECAL_INTRET = base.Columns["DECAL-INTRET"];
                this.columnTYPESFAC = base.Columns["TYPESFAC"];
                // SoldePts keeps its mixed case in the lookup string.
                this.columnSoldePts = base.Columns["SoldePts"];
                // The lower-case name "avoir" is the column name as written, so the lookup uses it
                // unchanged.
                this.columnavoir = base.Columns["avoir"];
                // BON-ACHAT follows the hyphen rule, with field _columnBON_ACHAT.
                this._columnBON_ACHAT = base.Columns["BON-ACHAT"];
                this.columnCodsocBis = base.Columns["CodsocBis"];
                this.columnASSURLOC = base.Columns["ASSURLOC"];
                this.columnDATFINLOC = base.Columns["DATFINLOC"];
                this.columnDatCadencier = base.Columns["DatCadencier"];
                // REPR_PRINC uses a real underscore in the column name. Unlike the hyphenated
                // columns, its field name and lookup string match, so the field carries no leading
                // underscore.
                this.columnREPR_PRINC = base.Columns["REPR_PRINC"];
                // Starts the numbered series ZONSUP_1 to ZONSUP_15. Each number is its own column,
                // and none is derived from another.
                this.columnZONSUP_1 = base.Columns["ZONSUP_1"];
                this.columnZONSUP_2 = base.Columns["ZONSUP_2"];
                this.columnZONSUP_3 = base.Columns["ZONSUP_3"];
                this.columnZONSUP_4 = base.Columns["ZONSUP_4"];
                this.columnZONSUP_5 = base.Columns["ZONSUP_5"];
                this.columnZONSUP_6 = base.Columns["ZONSUP_6"];
                this.columnZONSUP_7 = base.Columns["ZONSUP_7"];
                this.columnZONSUP_8 = base.Columns["ZONSUP_8"];
                this.columnZONSUP_9 = base.Columns["ZONSUP_9"];
                this.columnZONSUP_10 = base.Columns["ZONSUP_10"];
                this.columnZONSUP_11 = base.Columns["ZONSUP_11"];
                this.columnZONSUP_12 = base.Columns["ZONSUP_12"];
                this.columnZONSUP_13 = base.Columns["ZONSUP_13"];
                this.columnZONSUP_14 = base.Columns["ZONSUP_14"];
                this.columnZONSUP_15 = base.Columns["ZONSUP_15"];
                // The EVOCA series stops at 12, not 15 like the neighbouring series, which matches
                // the twelve decimal EVOCA parameters in AddttClientRow.
                this.columnEVOCA_1 = base.Columns["EVOCA_1"];
                this.columnEVOCA_2 = base.Columns["EVOCA_2"];
                this.columnEVOCA_3 = base.Columns["EVOCA_3"];
                this.columnEVOCA_4 = base.Columns["EVOCA_4"];
                this.columnEVOCA_5 = base.Columns["EVOCA_5"];
                this.columnEVOCA_6 = base.Columns["EVOCA_6"];
                this.columnEVOCA_7 = base.Columns["EVOCA_7"];
                this.columnEVOCA_8 = base.Columns["EVOCA_8"];
                this.columnEVOCA_9 = base.Columns["EVOCA_9"];
                this.columnEVOCA_10 = base.Columns["EVOCA_10"];
                this.columnEVOCA_11 = base.Columns["EVOCA_11"];
                this.columnEVOCA_12 = base.Columns["EVOCA_12"];
                // ZONSUP2_1 to ZONSUP2_15 form a second series of fifteen string columns, separate
                // from the ZONSUP series above.
                this.columnZONSUP2_1 = base.Columns["ZONSUP2_1"];
                this.columnZONSUP2_2 = base.Columns["ZONSUP2_2"];
                this.columnZONSUP2_3 = base.Columns["ZONSUP2_3"];
                this.columnZONSUP2_4 = base.Columns["ZONSUP2_4"];
                this.columnZONSUP2_5 = base.Columns["ZONSUP2_5"];
                this.columnZONSUP2_6 = base.Columns["ZONSUP2_6"];
                this.columnZONSUP2_7 = base.Columns["ZONSUP2_7"];
                this.columnZONSUP2_8 = base.Columns["ZONSUP2_8"];
                this.columnZONSUP2_9 = base.Columns["ZONSUP2_9"];
                this.columnZONSUP2_10 = base.Columns["ZONSUP2_10"];
                this.columnZONSUP2_11 = base.Columns["ZONSUP2_11"];
                this.columnZONSUP2_12 = base.Columns["ZONSUP2_12"];
                this.columnZONSUP2_13 = base.Columns["ZONSUP2_13"];
                this.columnZONSUP2_14 = base.Columns["ZONSUP2_14"];
                this.columnZONSUP2_15 = base.Columns["ZONSUP2_15"];
                // The codmes columns are lower case in both the field and the lookup string.
                this.columncodmes_1 = base.Columns["codmes_1"];
                this.columncodmes_2 = base.Columns["codmes_2"];
                this.columncodmes_3 = base.Columns["codmes_3"];
                this.columncodmes_4 = base.Columns["codmes_4"];
                this.columncodmes_5 = base.Columns["codmes_5"];
                this.columncodmes_6 = base.Columns["codmes_6"];
                this.columncodmes_7 = base.Columns["codmes_7"];
                this.columncodmes_8 = base.Columns["codmes_8"];
                this.columncodmes_9 = base.Columns["codmes_9"];
                this.columncodmes_10 = base.Columns["codmes_10"];
                this.columncodmes_11 = base.Columns["codmes_11"];
                this.columncodmes_12 = base.Columns["codmes_12"];
                this.columncodmes_13 = base.Columns["codmes_13"];
                this.columncodmes_14 = base.Columns["codmes_14"];
                this.columncodmes_15 = base.Columns["codmes_15"];
                // CODMES-FREQ_ names mix a hyphen before FREQ with an underscore before the
                // number. So field _columnCODMES_FREQ_1 reads the column "CODMES-FREQ_1".
                this._columnCODMES_FREQ_1 = base.Columns["CODMES-FREQ_1"];
                this._columnCODMES_FREQ_2 = base.Columns["CODMES-FREQ_2"];
                this._columnCODMES_FREQ_3 = base.Columns["CODMES-FREQ_3"];
                this._columnCODMES_FREQ_4 = base.Columns["CODMES-FREQ_4"];
                this._columnCODMES_FREQ_5 = base.Columns["CODMES-FREQ_5"];
                this._columnCODMES_FREQ_6 = base.Columns["CODMES-FREQ_6"];
                this._columnCODMES_FREQ_7 = base.Columns["CODMES-FREQ_7"];
                this._columnCODMES_FREQ_8 = base.Columns["CODMES-FREQ_8"];
                this._columnCODMES_FREQ_9 = base.Columns["CODMES-FREQ_9"];
                this._columnCODMES_FREQ_10 = base.Columns["CODMES-FREQ_10"];
                this._columnCODMES_FREQ_11 = base.Columns["CODMES-FREQ_11"];
                this._columnCODMES_FREQ_12 = base.Columns["CODMES-FREQ_12"];
                this._columnCODMES_FREQ_13 = base.Columns["CODMES-FREQ_13"];
                this._columnCODMES_FREQ_14 = base.Columns["CODMES-FREQ_14"];
                // Last lookup, matching the last value, index 213, in the AddttClientRow array.
                this._columnCODMES_FREQ_15 = base.Columns["CODMES-FREQ_15"];
            }
        }
    }
}

#pragma warning restore 1591
