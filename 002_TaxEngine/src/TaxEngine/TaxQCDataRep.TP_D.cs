/*
 * Defines the typed TP_D table and its row class inside TaxQCDataRep. The constructor names the
 * table, runs InitClass, and only then appends one double column for each entry of
 * lineColumnNames. The line columns therefore always follow InitClass's columns, in the array's
 * order. Each Line_ accessor looks its column up by name on every call rather than through a
 * stored field, which keeps the accessors valid on a clone. DataTable builds TP_DRow objects
 * through NewRowFromBuilder, and the change and delete hooks forward typed events after the base
 * handlers run.
 */
#pragma warning disable 1591

namespace TaxEngine {
    
    
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP_DDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// References to the table's numbered columns, one field each. The line columns further
            /// down get no field at all; their accessors find them by name instead.
            /// </summary>
            private global::System.Data.DataColumn textColumn001;
            private global::System.Data.DataColumn textColumn002;
            private global::System.Data.DataColumn numberColumn003;
            private global::System.Data.DataColumn textColumn004;
            private global::System.Data.DataColumn numberColumn005;
            private global::System.Data.DataColumn textColumn006;
            private global::System.Data.DataColumn numberColumn007;
            private global::System.Data.DataColumn numberColumn008;
            private global::System.Data.DataColumn textColumn009;
            private global::System.Data.DataColumn numberColumn010;
            private global::System.Data.DataColumn numberColumn011;
            private global::System.Data.DataColumn integerColumn012;
            private global::System.Data.DataColumn numberColumn013;
            private global::System.Data.DataColumn numberColumn014;
            private global::System.Data.DataColumn numberColumn015;
            private global::System.Data.DataColumn numberColumn016;
            private global::System.Data.DataColumn numberColumn017;
            private global::System.Data.DataColumn numberColumn018;
            private global::System.Data.DataColumn numberColumn019;
            private global::System.Data.DataColumn numberColumn020;
            private global::System.Data.DataColumn numberColumn021;
            private global::System.Data.DataColumn numberColumn022;
            private global::System.Data.DataColumn numberColumn023;
            private global::System.Data.DataColumn numberColumn024;
            private global::System.Data.DataColumn numberColumn025;
            private global::System.Data.DataColumn numberColumn026;
            private global::System.Data.DataColumn numberColumn027;
            private global::System.Data.DataColumn numberColumn028;
            private global::System.Data.DataColumn numberColumn029;
            private global::System.Data.DataColumn integerColumn030;
            private global::System.Data.DataColumn numberColumn031;
            private global::System.Data.DataColumn numberColumn032;
            private global::System.Data.DataColumn numberColumn033;
            private global::System.Data.DataColumn integerColumn034;
            private global::System.Data.DataColumn numberColumn035;
            private global::System.Data.DataColumn numberColumn036;
            private global::System.Data.DataColumn numberColumn037;
            private global::System.Data.DataColumn numberColumn038;
            private global::System.Data.DataColumn numberColumn039;
            private global::System.Data.DataColumn numberColumn040;
            private global::System.Data.DataColumn numberColumn041;
            private global::System.Data.DataColumn integerColumn042;
            private global::System.Data.DataColumn numberColumn043;
            private global::System.Data.DataColumn numberColumn044;
            private global::System.Data.DataColumn numberColumn045;
            private global::System.Data.DataColumn numberColumn046;
            private global::System.Data.DataColumn numberColumn047;
            private global::System.Data.DataColumn numberColumn048;
            private global::System.Data.DataColumn numberColumn049;
            private global::System.Data.DataColumn numberColumn050;
            private global::System.Data.DataColumn numberColumn051;
            private global::System.Data.DataColumn numberColumn052;
            private global::System.Data.DataColumn numberColumn053;
            private global::System.Data.DataColumn numberColumn054;
            private global::System.Data.DataColumn numberColumn055;
            private global::System.Data.DataColumn numberColumn056;
            private global::System.Data.DataColumn numberColumn057;
            private global::System.Data.DataColumn numberColumn058;
            private global::System.Data.DataColumn numberColumn059;
            private global::System.Data.DataColumn numberColumn060;
            private global::System.Data.DataColumn numberColumn061;
            private global::System.Data.DataColumn numberColumn062;
            private global::System.Data.DataColumn numberColumn063;
            private global::System.Data.DataColumn numberColumn064;
            private global::System.Data.DataColumn numberColumn065;
            private global::System.Data.DataColumn numberColumn066;
            private global::System.Data.DataColumn numberColumn067;
            private global::System.Data.DataColumn numberColumn068;
            private global::System.Data.DataColumn numberColumn069;
            private global::System.Data.DataColumn numberColumn070;
            private global::System.Data.DataColumn numberColumn071;
            private global::System.Data.DataColumn numberColumn072;
            private global::System.Data.DataColumn numberColumn073;
            private global::System.Data.DataColumn numberColumn074;
            private global::System.Data.DataColumn numberColumn075;
            private global::System.Data.DataColumn numberColumn076;
            private global::System.Data.DataColumn numberColumn077;
            private global::System.Data.DataColumn numberColumn078;
            private global::System.Data.DataColumn numberColumn079;
            private global::System.Data.DataColumn numberColumn080;
            private global::System.Data.DataColumn numberColumn081;
            private global::System.Data.DataColumn numberColumn082;
            private global::System.Data.DataColumn numberColumn083;
            private global::System.Data.DataColumn textColumn084;
            private global::System.Data.DataColumn textColumn085;
            private global::System.Data.DataColumn numberColumn086;
            private global::System.Data.DataColumn numberColumn087;
            private global::System.Data.DataColumn numberColumn088;
            private global::System.Data.DataColumn numberColumn089;
            private global::System.Data.DataColumn numberColumn090;
            private global::System.Data.DataColumn numberColumn091;
            private global::System.Data.DataColumn numberColumn092;
            private global::System.Data.DataColumn numberColumn093;
            private global::System.Data.DataColumn numberColumn094;
            private global::System.Data.DataColumn numberColumn095;
            private global::System.Data.DataColumn textColumn096;
            private global::System.Data.DataColumn numberColumn097;
            private global::System.Data.DataColumn numberColumn098;
            private global::System.Data.DataColumn numberColumn099;
            private global::System.Data.DataColumn numberColumn100;
            private global::System.Data.DataColumn textColumn101;
            private global::System.Data.DataColumn numberColumn102;
            private global::System.Data.DataColumn numberColumn103;
            private global::System.Data.DataColumn numberColumn104;
            private global::System.Data.DataColumn integerColumn105;
            private global::System.Data.DataColumn numberColumn106;
            private global::System.Data.DataColumn numberColumn107;
            private global::System.Data.DataColumn numberColumn108;
            private global::System.Data.DataColumn numberColumn109;
            private global::System.Data.DataColumn numberColumn110;
            private global::System.Data.DataColumn numberColumn111;
            private global::System.Data.DataColumn numberColumn112;
            private global::System.Data.DataColumn numberColumn113;
            private global::System.Data.DataColumn numberColumn114;
            private global::System.Data.DataColumn numberColumn115;
            private global::System.Data.DataColumn integerColumn116;
            private global::System.Data.DataColumn numberColumn117;
            private global::System.Data.DataColumn numberColumn118;
            private global::System.Data.DataColumn numberColumn119;
            private global::System.Data.DataColumn numberColumn120;
            private global::System.Data.DataColumn numberColumn121;
            private global::System.Data.DataColumn numberColumn122;
            private global::System.Data.DataColumn numberColumn123;
            private global::System.Data.DataColumn numberColumn124;
            private global::System.Data.DataColumn numberColumn125;
            private global::System.Data.DataColumn numberColumn126;

            /// <summary>
            /// A second block of column references, named for the template, return, vendor, invoice
            /// and TDS columns. A field holds the DataColumn object itself, so it goes stale if
            /// that column is removed and re-added under the same name; the by-name Line_ accessors
            /// do not.
            /// </summary>
            private global::System.Data.DataColumn columnTAX_RPT_TEMPLATE_ID;
            private global::System.Data.DataColumn columnSTATE_CODE;
            private global::System.Data.DataColumn columnTAXFORM_CODE;
            private global::System.Data.DataColumn columnTEMPLATE_NAME;
            private global::System.Data.DataColumn columnGROUP_NAME;
            private global::System.Data.DataColumn columnENTITY_ID;
            private global::System.Data.DataColumn columnLEGAL_ENTITY_ID;
            private global::System.Data.DataColumn columnTAX_RPT_REF_ID;
            private global::System.Data.DataColumn columnJURIS_TAXTYPE;
            private global::System.Data.DataColumn columnJURISDICTION_ID;
            private global::System.Data.DataColumn columnTAXAUTH_TYPE;
            private global::System.Data.DataColumn columnTDS_INTEREST_SECTION;
            private global::System.Data.DataColumn columnTAX_PERIOD_YEAR;
            private global::System.Data.DataColumn columnTAX_PERIOD;
            private global::System.Data.DataColumn columnRETURN_NO;
            private global::System.Data.DataColumn columnRETURN_START_DATE;
            private global::System.Data.DataColumn columnRETURN_END_DATE;
            private global::System.Data.DataColumn columnRETURN_TYPE;
            private global::System.Data.DataColumn columnAMENDMENT_FLAG;
            private global::System.Data.DataColumn columnAMEND_RULE;
            private global::System.Data.DataColumn columnORIGINAL_RETURN_NO;
            private global::System.Data.DataColumn columnORIGINAL_START_DATE;
            private global::System.Data.DataColumn columnORIGINAL_END_DATE;
            private global::System.Data.DataColumn columnFILING_COUNT;
            private global::System.Data.DataColumn columnFILING_STATUS;
            private global::System.Data.DataColumn columnAUTO_CALCULATE_FLAG;
            private global::System.Data.DataColumn columnDELTA_FLAG;
            private global::System.Data.DataColumn columnRECALCULATED_FLAG;
            private global::System.Data.DataColumn columnIS_CUMULATIVE;
            private global::System.Data.DataColumn columnCALCULATED_ON;
            private global::System.Data.DataColumn columnPURGE_FLAG;
            private global::System.Data.DataColumn columnMANUALPURGE_FLAG;
            private global::System.Data.DataColumn columnIMPORT_FLAG;
            private global::System.Data.DataColumn columnSAVE_REP;
            private global::System.Data.DataColumn columnIS_SELF_ASSESSED;
            private global::System.Data.DataColumn columnFORM_VERSION;
            private global::System.Data.DataColumn columnFORM_VERSION_NO;
            private global::System.Data.DataColumn columnFUTURE_ACTION_NAME;
            private global::System.Data.DataColumn columnVENDOR_SR_NO;
            private global::System.Data.DataColumn columnVENDOR_ID;
            private global::System.Data.DataColumn columnVENDOR_NAME;
            private global::System.Data.DataColumn columnVENDOR_NUMBER;
            private global::System.Data.DataColumn columnVENDOR_CLASS;
            private global::System.Data.DataColumn columnVENDOR_BAND;
            private global::System.Data.DataColumn columnVENDOR_TYPE;
            private global::System.Data.DataColumn columnLINE_ITEM_NO;
            private global::System.Data.DataColumn columnINVOICE_INDICATOR;
            private global::System.Data.DataColumn columnINVOICE_NAME;
            private global::System.Data.DataColumn columnCROSS_CHARGE_INVOICE_NO;
            private global::System.Data.DataColumn columnINVOICE_TEXT;
            private global::System.Data.DataColumn columnINVOICE_CREATION_DATE;
            private global::System.Data.DataColumn columnINVOICE_AMOUNT_TRXN;
            private global::System.Data.DataColumn columnINVOICE_AMOUNT_FUNC;
            private global::System.Data.DataColumn columnINVOICE_AMOUNT_RPT;
            private global::System.Data.DataColumn columnINVOICE_TAX_TYPE;
            private global::System.Data.DataColumn columnTAXABLE_AMOUNT_TRXN;
            private global::System.Data.DataColumn columnFUNCTIONAL_CURRENCY_CODE;
            private global::System.Data.DataColumn columnTRANSACTION_CURRENCY_CODE;
            private global::System.Data.DataColumn columnREPORTING_TAX_CURR_CODE;
            private global::System.Data.DataColumn columnITEM_DESCRIPTION;
            private global::System.Data.DataColumn columnITEM_QTY;
            private global::System.Data.DataColumn columnITEM_AMOUNT;
            private global::System.Data.DataColumn columnITEM_TAXABLE_BASIS_FUNC;
            private global::System.Data.DataColumn columnTOTAL_TAX_INVOICE;
            private global::System.Data.DataColumn columnTOTAL_TAX_INVOICE_FUNC;
            private global::System.Data.DataColumn columnTOTAL_TAX_INVOICE_RPT;
            private global::System.Data.DataColumn columnTOTAL_TAX_ITEM_TRXN;
            private global::System.Data.DataColumn columnTOTAL_TAX_ITEM_FUNC;
            private global::System.Data.DataColumn columnTOTAL_TAX_ITEM_RPT;
            private global::System.Data.DataColumn columnTAX_NAME;
            private global::System.Data.DataColumn columnTAX_ACCT_ID;
            private global::System.Data.DataColumn columnTAX_ACCT_NUMBER;
            private global::System.Data.DataColumn columnTAX_RATE_CODE;
            private global::System.Data.DataColumn columnTAX_STAT;
            private global::System.Data.DataColumn columnTAX_RATE_ID;
            private global::System.Data.DataColumn columnTAXABLE_AMOUNT_INVOICE;
            private global::System.Data.DataColumn columnTAXABLE_AMOUNT_FUNC;
            private global::System.Data.DataColumn columnTAXABLE_AMOUNT_RPT;
            private global::System.Data.DataColumn columnITEM_EXCHANGE_RATE;
            private global::System.Data.DataColumn columnINVOICE_EXCHANGE_RATE;
            private global::System.Data.DataColumn columnTAXREVERSE_FLAG;
            private global::System.Data.DataColumn columnTAXREVERSAL_TYPE;
            private global::System.Data.DataColumn columnTDS_FLAG;
            private global::System.Data.DataColumn columnTDS_RATE;
            private global::System.Data.DataColumn columnTDS_THRESHOLD_FLAG;
            private global::System.Data.DataColumn columnTDS_THRESHOLD_OPERATOR;
            private global::System.Data.DataColumn columnTDS_THRESHOLD_AMT_TRXN;
            private global::System.Data.DataColumn columnTDS_SURCHARGE_FLAG;
            private global::System.Data.DataColumn columnTDS_SURCHARGE_RATE;
            private global::System.Data.DataColumn columnTDS_E_CESS_FLAG;
            private global::System.Data.DataColumn columnTDS_E_CESS_RATE;
            private global::System.Data.DataColumn columnTDS_S_E_CESS_FLAG;
            private global::System.Data.DataColumn columnTDS_S_E_CESS_RATE;
            private global::System.Data.DataColumn columnTDS_NON_RESG_FLAG;
            private global::System.Data.DataColumn columnTDS_PRINCIPAL_DEDUCTION_AMT;
            private global::System.Data.DataColumn columnTDS_PRINCIPAL_DATE;
            private global::System.Data.DataColumn columnTDS_INTEREST_RATE;
            private global::System.Data.DataColumn columnTDS_EXEMPTION_FLAG;
            private global::System.Data.DataColumn columnTDS_LOWER_TAX_FLAG;
            private global::System.Data.DataColumn columnTDS_TAXABLE_AMOUNT_TRXN;
            private global::System.Data.DataColumn columnTDS_TAXABLE_AMOUNT_FUNC;
            private global::System.Data.DataColumn columnTDS_TAXABLE_AMOUNT_RPT;
            private global::System.Data.DataColumn columnTDS_BASE_AMOUNT;
            private global::System.Data.DataColumn columnTDS_EXEMPTED_AMOUNT;
            private global::System.Data.DataColumn columnTDS_DEDUCTIBLE_AMT_TRXN;
            private global::System.Data.DataColumn columnTDS_DEDUCTED_AMT_TRXN;
            private global::System.Data.DataColumn columnTDS_DEDUCTED_AMT_FUNC;
            private global::System.Data.DataColumn columnTDS_DEDUCTED_AMT_RPT;
            private global::System.Data.DataColumn columnTDS_SURCHARGE_AMT_TRXN;
            private global::System.Data.DataColumn columnTDS_SURCHARGE_AMT_FUNC;
            private global::System.Data.DataColumn columnTDS_SURCHARGE_AMT_RPT;
            private global::System.Data.DataColumn columnTDS_E_CESS_AMT_TRXN;
            private global::System.Data.DataColumn columnTDS_E_CESS_AMT_FUNC;
            private global::System.Data.DataColumn columnTDS_E_CESS_AMT_RPT;
            private global::System.Data.DataColumn columnTDS_S_E_CESS_AMT_TRXN;
            private global::System.Data.DataColumn columnTDS_S_E_CESS_AMT_FUNC;
            private global::System.Data.DataColumn columnTDS_S_E_CESS_AMT_RPT;
            private global::System.Data.DataColumn columnTDS_INTEREST_AMT_TRXN;
            private global::System.Data.DataColumn columnTDS_INTEREST_AMT_FUNC;
            private global::System.Data.DataColumn columnTDS_INTEREST_AMT_RPT;
            private global::System.Data.DataColumn columnTDS_AMOUNT_TRXN;
            private global::System.Data.DataColumn columnTDS_AMOUNT_FUNC;
            private global::System.Data.DataColumn columnTDS_AMOUNT_RPT;
            private global::System.Data.DataColumn columnTDS_EFF_RATE;
            private global::System.Data.DataColumn columnTDS_PROJECTION_FACTOR;
            private global::System.Data.DataColumn columnTDS_EXEMPTION_REASON;

            /// <summary>
            /// Form lines, one double column each, added after the 126 columns of InitClass.
            /// </summary>
            private static readonly string[] lineColumnNames = new string[] {
                "Line_260", "Line_275", "Line_276", "Line_277", "Line_279", "Line_287", "Line_289",
                "Line_290", "Line_292", "Line_293", "Line_295", "Line_297", "Line_298", "Line_299",
                "Line_350", "Line_351", "Line_352", "Line_354", "Line_355", "Line_356", "Line_357",
                "Line_358", "Line_359", "Line_361", "Line_367", "Line_373", "Line_376", "Line_378",
                "Line_381", "Line_384", "Line_385", "Line_386", "Line_389", "Line_395", "Line_396",
                "Line_399", "Line_401", "Line_403", "Line_404", "Line_406", "Line_413", "Line_414",
                "Line_415", "Line_422", "Line_424", "Line_425", "Line_430", "Line_431", "Line_432",
                "Line_437", "Line_438", "Line_441", "Line_442", "Line_443", "Line_444", "Line_445",
                "Line_446", "Line_447", "Line_449", "Line_450", "Line_451", "Line_452", "Line_453",
                "Line_454", "Line_455", "Line_456", "Line_459", "Line_460", "Line_462", "Line_461",
                "Line_465", "Line_470", "Line_474", "Line_476", "Line_478", "Line_480", "Line_475",
                "Line_477", "Line_479", "Line_481"};
            
            /// <summary>
            /// Order matters: InitClass runs before InitLineColumns, so every line column is
            /// appended after the columns InitClass creates. With n such columns, Line_260 lands at
            /// ordinal n and Line_481, the 80th and last name, at n + 79. Code that reads rows by
            /// ordinal rather than by name depends on this order, as does the element order when
            /// the table is written as XML.
            /// </summary>
            public TP_DDataTable() {
                // TP_D is the key under which the table is found in its DataSet's Tables
                // collection, and the element name each row gets in written XML.
                this.TableName = "TP_D";
                this.InitClass();
                this.InitLineColumns();
            }
            
            /// <summary>
            /// Appends one column per entry of lineColumnNames, in array order. Columns.Add throws
            /// DuplicateNameException for a name already in the table. A name repeated in the
            /// array, or one InitClass already created, therefore stops the constructor and no
            /// TP_DDataTable is produced. A second call on the same table fails the same way, on
            /// the first name.
            /// </summary>
            private void InitLineColumns() {
                foreach (string lineColumnName in lineColumnNames) {
                    // Each column is typed double and has no expression (the null argument), so it
                    // stores what is assigned rather than computing it. It is mapped as an XML
                    // element, so WriteXml emits each value as a child element of its row.
                    // AllowDBNull keeps its default of true: in a new row every line column starts
                    // as DBNull until set, and assigning DBNull.Value blanks it again.
                    base.Columns.Add(new global::System.Data.DataColumn(lineColumnName, typeof(double), null, global::System.Data.MappingType.Element));
                }
            }
            
            /// <summary>
            /// Each accessor resolves its column through the Columns string indexer on every call;
            /// the indexer returns null when no column has that name, for example after
            /// Columns.Remove. Because nothing is cached, an accessor always reflects the table it
            /// is called on, including a clone. Code touching many rows can fetch the column once,
            /// as in var c = t.Line_260Column, and then index each row with c to avoid repeating
            /// the lookup.
            /// </summary>
            public global::System.Data.DataColumn Line_260Column { get { return base.Columns["Line_260"]; } }
            public global::System.Data.DataColumn Line_275Column { get { return base.Columns["Line_275"]; } }
            public global::System.Data.DataColumn Line_276Column { get { return base.Columns["Line_276"]; } }
            public global::System.Data.DataColumn Line_277Column { get { return base.Columns["Line_277"]; } }
            public global::System.Data.DataColumn Line_279Column { get { return base.Columns["Line_279"]; } }
            public global::System.Data.DataColumn Line_287Column { get { return base.Columns["Line_287"]; } }
            public global::System.Data.DataColumn Line_289Column { get { return base.Columns["Line_289"]; } }
            public global::System.Data.DataColumn Line_290Column { get { return base.Columns["Line_290"]; } }
            public global::System.Data.DataColumn Line_292Column { get { return base.Columns["Line_292"]; } }
            public global::System.Data.DataColumn Line_293Column { get { return base.Columns["Line_293"]; } }
            public global::System.Data.DataColumn Line_295Column { get { return base.Columns["Line_295"]; } }
            public global::System.Data.DataColumn Line_297Column { get { return base.Columns["Line_297"]; } }
            public global::System.Data.DataColumn Line_298Column { get { return base.Columns["Line_298"]; } }
            public global::System.Data.DataColumn Line_299Column { get { return base.Columns["Line_299"]; } }
            public global::System.Data.DataColumn Line_350Column { get { return base.Columns["Line_350"]; } }
            public global::System.Data.DataColumn Line_351Column { get { return base.Columns["Line_351"]; } }
            public global::System.Data.DataColumn Line_352Column { get { return base.Columns["Line_352"]; } }
            public global::System.Data.DataColumn Line_354Column { get { return base.Columns["Line_354"]; } }
            public global::System.Data.DataColumn Line_355Column { get { return base.Columns["Line_355"]; } }
            public global::System.Data.DataColumn Line_356Column { get { return base.Columns["Line_356"]; } }
            public global::System.Data.DataColumn Line_357Column { get { return base.Columns["Line_357"]; } }
            public global::System.Data.DataColumn Line_358Column { get { return base.Columns["Line_358"]; } }
            public global::System.Data.DataColumn Line_359Column { get { return base.Columns["Line_359"]; } }
            public global::System.Data.DataColumn Line_361Column { get { return base.Columns["Line_361"]; } }
            public global::System.Data.DataColumn Line_367Column { get { return base.Columns["Line_367"]; } }
            public global::System.Data.DataColumn Line_373Column { get { return base.Columns["Line_373"]; } }
            public global::System.Data.DataColumn Line_376Column { get { return base.Columns["Line_376"]; } }
            public global::System.Data.DataColumn Line_378Column { get { return base.Columns["Line_378"]; } }
            public global::System.Data.DataColumn Line_381Column { get { return base.Columns["Line_381"]; } }
            public global::System.Data.DataColumn Line_384Column { get { return base.Columns["Line_384"]; } }
            public global::System.Data.DataColumn Line_385Column { get { return base.Columns["Line_385"]; } }
            public global::System.Data.DataColumn Line_386Column { get { return base.Columns["Line_386"]; } }
            public global::System.Data.DataColumn Line_389Column { get { return base.Columns["Line_389"]; } }
            public global::System.Data.DataColumn Line_395Column { get { return base.Columns["Line_395"]; } }
            public global::System.Data.DataColumn Line_396Column { get { return base.Columns["Line_396"]; } }
            /// <summary>
            /// Each accessor name mirrors its column name exactly, so Line_399Column reads
            /// "Line_399". Renaming an entry in lineColumnNames without changing the matching
            /// string here makes that accessor return null, with no error at compile time.
            /// </summary>
            public global::System.Data.DataColumn Line_399Column { get { return base.Columns["Line_399"]; } }
            public global::System.Data.DataColumn Line_401Column { get { return base.Columns["Line_401"]; } }
            public global::System.Data.DataColumn Line_403Column { get { return base.Columns["Line_403"]; } }
            public global::System.Data.DataColumn Line_404Column { get { return base.Columns["Line_404"]; } }
            public global::System.Data.DataColumn Line_406Column { get { return base.Columns["Line_406"]; } }
            public global::System.Data.DataColumn Line_413Column { get { return base.Columns["Line_413"]; } }
            public global::System.Data.DataColumn Line_414Column { get { return base.Columns["Line_414"]; } }
            public global::System.Data.DataColumn Line_415Column { get { return base.Columns["Line_415"]; } }
            public global::System.Data.DataColumn Line_422Column { get { return base.Columns["Line_422"]; } }
            public global::System.Data.DataColumn Line_424Column { get { return base.Columns["Line_424"]; } }
            public global::System.Data.DataColumn Line_425Column { get { return base.Columns["Line_425"]; } }
            public global::System.Data.DataColumn Line_430Column { get { return base.Columns["Line_430"]; } }
            public global::System.Data.DataColumn Line_431Column { get { return base.Columns["Line_431"]; } }
            public global::System.Data.DataColumn Line_432Column { get { return base.Columns["Line_432"]; } }
            public global::System.Data.DataColumn Line_437Column { get { return base.Columns["Line_437"]; } }
            public global::System.Data.DataColumn Line_438Column { get { return base.Columns["Line_438"]; } }
            public global::System.Data.DataColumn Line_441Column { get { return base.Columns["Line_441"]; } }
            public global::System.Data.DataColumn Line_442Column { get { return base.Columns["Line_442"]; } }
            public global::System.Data.DataColumn Line_443Column { get { return base.Columns["Line_443"]; } }
            public global::System.Data.DataColumn Line_444Column { get { return base.Columns["Line_444"]; } }
            public global::System.Data.DataColumn Line_445Column { get { return base.Columns["Line_445"]; } }
            public global::System.Data.DataColumn Line_446Column { get { return base.Columns["Line_446"]; } }
            public global::System.Data.DataColumn Line_447Column { get { return base.Columns["Line_447"]; } }
            public global::System.Data.DataColumn Line_449Column { get { return base.Columns["Line_449"]; } }
            public global::System.Data.DataColumn Line_450Column { get { return base.Columns["Line_450"]; } }
            public global::System.Data.DataColumn Line_451Column { get { return base.Columns["Line_451"]; } }
            public global::System.Data.DataColumn Line_452Column { get { return base.Columns["Line_452"]; } }
            public global::System.Data.DataColumn Line_453Column { get { return base.Columns["Line_453"]; } }
            public global::System.Data.DataColumn Line_454Column { get { return base.Columns["Line_454"]; } }
            public global::System.Data.DataColumn Line_455Column { get { return base.Columns["Line_455"]; } }
            public global::System.Data.DataColumn Line_456Column { get { return base.Columns["Line_456"]; } }
            public global::System.Data.DataColumn Line_459Column { get { return base.Columns["Line_459"]; } }
            public global::System.Data.DataColumn Line_460Column { get { return base.Columns["Line_460"]; } }
            /// <summary>
            /// Line_462 comes before Line_461 here and in lineColumnNames, so with n columns from
            /// InitClass, Line_462 has ordinal n + 68 and Line_461 n + 69. The array order, not the
            /// numbers in the names, sets how ordinal reads and XML output are arranged.
            /// </summary>
            public global::System.Data.DataColumn Line_462Column { get { return base.Columns["Line_462"]; } }
            public global::System.Data.DataColumn Line_461Column { get { return base.Columns["Line_461"]; } }
            public global::System.Data.DataColumn Line_465Column { get { return base.Columns["Line_465"]; } }
            public global::System.Data.DataColumn Line_470Column { get { return base.Columns["Line_470"]; } }
            public global::System.Data.DataColumn Line_474Column { get { return base.Columns["Line_474"]; } }
            public global::System.Data.DataColumn Line_476Column { get { return base.Columns["Line_476"]; } }
            public global::System.Data.DataColumn Line_478Column { get { return base.Columns["Line_478"]; } }
            public global::System.Data.DataColumn Line_480Column { get { return base.Columns["Line_480"]; } }
            /// <summary>
            /// Line_475 likewise follows Line_480, at ordinal n + 76, with Line_477, Line_479 and
            /// Line_481 after it. Reordering these accessors changes nothing, but reordering the
            /// array moves the columns.
            /// </summary>
            public global::System.Data.DataColumn Line_475Column { get { return base.Columns["Line_475"]; } }
            public global::System.Data.DataColumn Line_477Column { get { return base.Columns["Line_477"]; } }
            public global::System.Data.DataColumn Line_479Column { get { return base.Columns["Line_479"]; } }
            /// <summary>
            /// Last of the 80 accessors, one per entry of lineColumnNames. A name added to the
            /// array becomes a column automatically, but callers can reach it by property only once
            /// a matching accessor is added here.
            /// </summary>
            public global::System.Data.DataColumn Line_481Column { get { return base.Columns["Line_481"]; } }
            
            /// <summary>
            /// Raised by OnRowChanged after the base RowChanged handlers, for adds, edits, commits
            /// and rollbacks alike; the Action on the event argument tells them apart.
            /// </summary>
            public event TP_DRowChangeEventHandler TP_DRowChanged;
            
            /// <summary>
            /// Raised by OnRowDeleted once a row has been deleted, with Action set to Delete.
            /// </summary>
            public event TP_DRowChangeEventHandler TP_DRowDeleted;
            
            /// <summary>
            /// Lets foreach run over the table directly. Items come from Rows as plain objects and
            /// include rows marked Deleted that have not been accepted, so a loop reading values
            /// should skip rows whose RowState is Deleted, or the read throws.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the table's schema but none of its rows, and returns the copy already typed
            /// as TP_DDataTable.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains the new table from CreateInstance below. The cast holds only
                // because that override returns a TP_DDataTable; a plain DataTable there would
                // make this line throw.
                TP_DDataTable cln = ((TP_DDataTable)(base.Clone()));
                // InitVars runs on the copy after base.Clone has given it its columns. The Line_
                // accessors need no such step, because they look names up in the copy's own
                // Columns each time.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Supplies the empty table that base.Clone fills with this table's schema. It must
            /// return a TP_DDataTable for the cast in Clone to succeed.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_DDataTable();
            }
            
            /// <summary>
            /// Tells DataTable that rows of this table are TP_DRow.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(TP_DRow);
            }
            
            /// <summary>
            /// DataTable calls this for each row it builds, from NewRow as well as loading,
            /// importing or merging. Every row created by TP_D is therefore a TP_DRow, which the
            /// casts in the event hooks depend on.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_DRow(builder);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // base.OnRowChanged raises the untyped RowChanged event first, so its handlers see
                // each change before TP_DRowChanged does; dropping this call would silence
                // RowChanged for this table.
                base.OnRowChanged(e);
                // With no typed subscriber, no TP_DRowChangeEvent is created, so a table nobody
                // listens to pays nothing extra per change.
                if ((this.TP_DRowChanged != null)) {
                    this.TP_DRowChanged(this, new TP_DRowChangeEvent(((TP_DRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Same order as OnRowChanged: RowDeleted handlers run before TP_DRowDeleted.
                base.OnRowDeleted(e);
                if ((this.TP_DRowDeleted != null)) {
                    // The row is already Deleted here, or detached if it was added and never
                    // accepted. Handlers should check RowState rather than read current values,
                    // which throw for a Deleted row.
                    this.TP_DRowDeleted(this, new TP_DRowChangeEvent(((TP_DRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class TP_DRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed link back to the owning table, set once in the constructor. A row never moves
            /// to another table, so the cached reference stays correct for the row's lifetime.
            /// </summary>
            private TP_DDataTable tableTP_D;
            
            /// <summary>
            /// Internal, so code outside the assembly gets rows from the table, which passes its
            /// builder in through NewRowFromBuilder.
            /// </summary>
            internal TP_DRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is already set by base(rb) at this point, and the cast holds because
                // the builder comes from a TP_DDataTable.
                this.tableTP_D = ((TP_DDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
