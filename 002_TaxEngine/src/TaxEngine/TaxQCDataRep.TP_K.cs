#pragma warning disable 1591

namespace TaxEngine {
    
    
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP_KDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// One DataColumn field per named column. The 99 columns from lineColumnNames get no
            /// field, so their Column properties below search base.Columns by name instead of
            /// reading a field.
            /// </summary>
            private global::System.Data.DataColumn columnState;
            private global::System.Data.DataColumn columnCnt;
            private global::System.Data.DataColumn columnPaym;
            private global::System.Data.DataColumn columnStrah;
            private global::System.Data.DataColumn columnResd;
            private global::System.Data.DataColumn columnPred;
            private global::System.Data.DataColumn columnRash1;
            private global::System.Data.DataColumn columnRashod;
            private global::System.Data.DataColumn columnPrikupka;
            private global::System.Data.DataColumn columnI8;
            private global::System.Data.DataColumn columnI9;
            private global::System.Data.DataColumn columnI10;
            private global::System.Data.DataColumn columnI11;
            private global::System.Data.DataColumn columnI12;
            private global::System.Data.DataColumn columnI13;
            private global::System.Data.DataColumn columnI14;
            private global::System.Data.DataColumn columnI15;
            private global::System.Data.DataColumn columnI16;
            private global::System.Data.DataColumn columnI17;
            private global::System.Data.DataColumn columnI18;
            private global::System.Data.DataColumn columnI19;
            private global::System.Data.DataColumn columnI20;
            private global::System.Data.DataColumn columnI21;
            private global::System.Data.DataColumn columnI22;
            private global::System.Data.DataColumn columnI23;
            private global::System.Data.DataColumn columnI24;
            private global::System.Data.DataColumn columnI25;
            private global::System.Data.DataColumn columnI26;
            private global::System.Data.DataColumn columnI27;
            private global::System.Data.DataColumn columnI28;
            private global::System.Data.DataColumn columnI42;
            private global::System.Data.DataColumn columnI43;
            private global::System.Data.DataColumn columnI44;
            private global::System.Data.DataColumn columnI45;
            private global::System.Data.DataColumn columnI46;
            private global::System.Data.DataColumn columnI47;
            private global::System.Data.DataColumn columnI48;
            private global::System.Data.DataColumn columnI49;
            private global::System.Data.DataColumn columnI50;
            private global::System.Data.DataColumn columnI51;
            private global::System.Data.DataColumn columnI52;
            private global::System.Data.DataColumn columnI53;
            private global::System.Data.DataColumn columnI54;
            private global::System.Data.DataColumn columnI55;
            private global::System.Data.DataColumn columnNazPred;
            private global::System.Data.DataColumn columnNazSrod;
            private global::System.Data.DataColumn columnNazZad;
            private global::System.Data.DataColumn columnNazOb;
            private global::System.Data.DataColumn columnNazVigr;
            private global::System.Data.DataColumn columnNazVod;
            private global::System.Data.DataColumn columnNazOtop;
            private global::System.Data.DataColumn columnNazGorQ;
            private global::System.Data.DataColumn columnNazPodzel;
            private global::System.Data.DataColumn columnNazOtpuska52;
            private global::System.Data.DataColumn columnKolPF;
            private global::System.Data.DataColumn columnKatOtst;
            private global::System.Data.DataColumn columnKotnar;
            private global::System.Data.DataColumn columnTfSrok;
            private global::System.Data.DataColumn columnPfSrok;
            private global::System.Data.DataColumn columnIfSrok1;
            private global::System.Data.DataColumn columnIfSrok2;
            private global::System.Data.DataColumn columnIfSrok3;
            private global::System.Data.DataColumn columnIfSrok4;
            private global::System.Data.DataColumn columnIfSrok5;
            private global::System.Data.DataColumn columnIfSrok6;
            private global::System.Data.DataColumn columnIfSrok7;
            private global::System.Data.DataColumn columnIfSrok8;
            private global::System.Data.DataColumn columnIfSrok9;
            private global::System.Data.DataColumn columnIfSrok10;
            private global::System.Data.DataColumn columnIfSrok11;
            private global::System.Data.DataColumn columnIfSrok12;
            private global::System.Data.DataColumn columnIfSrok13;
            private global::System.Data.DataColumn columnIfSrok14;
            private global::System.Data.DataColumn columnIfSrok15;
            private global::System.Data.DataColumn columnIfSrok16;
            private global::System.Data.DataColumn columnIfSrok17;
            private global::System.Data.DataColumn columnIfSrok18;
            private global::System.Data.DataColumn columnIfSrok19;
            private global::System.Data.DataColumn columnIfSrok20;
            private global::System.Data.DataColumn columnIfSrok21;
            private global::System.Data.DataColumn columnIfSrok22;
            private global::System.Data.DataColumn columnIfSrok23;
            private global::System.Data.DataColumn columnIfSrok24;
            private global::System.Data.DataColumn columnIfSrok25;
            private global::System.Data.DataColumn columnIfSrok26;
            private global::System.Data.DataColumn columnIfSrok27;
            private global::System.Data.DataColumn columnIfSrok28;
            private global::System.Data.DataColumn columnIfSrok29;
            private global::System.Data.DataColumn columnF2prvd;
            private global::System.Data.DataColumn columnF2794;
            private global::System.Data.DataColumn columnC053000;
            private global::System.Data.DataColumn columnSrd;
            private global::System.Data.DataColumn columnSrdid;
            private global::System.Data.DataColumn columnCsm;
            private global::System.Data.DataColumn columnCsmid;
            private global::System.Data.DataColumn columnCpf;
            private global::System.Data.DataColumn columnCpfid;
            private global::System.Data.DataColumn columnUter;
            private global::System.Data.DataColumn columnRashodX;
            private global::System.Data.DataColumn columnCnt030;

            /// <summary>
            /// Form lines and month cells, one double column each, added after the columns of InitClass.
            /// </summary>
            private static readonly string[] lineColumnNames = new string[] {
                "Line36", "Line37", "Line40", "Line41", "Line42", "Line44", "Line46", "Line48", "Line50",
                "Line51", "Line52", "Line53", "Line54", "Line55", "Line56", "Line57", "Line58", "Line59",
                "Jan1", "Fev1", "Apr1", "Mar1", "Mai1", "Jun1", "Jul1", "Sep1", "Oct1", "Nov1", "Dec1",
                "Line60", "Line61", "Line62", "Line64", "Line65", "Line66", "Line67", "Line68", "Line69",
                "Line70", "Line71", "Line72", "Line73", "Jan2", "Fev2", "Apr2", "Mar2", "Mai2", "Jun2",
                "Jul2", "Sep2", "Oct2", "Nov2", "Dec2", "Line74", "Line75", "Line76", "Line77A1", "Line78A1",
                "Line79A1", "Line81A1", "Line82A1", "Line83A1", "Line77B1", "Line78B1", "Line79B1",
                "Line81B1", "Line82B1", "Line83B1", "Line77A2", "Line78A2", "Line79A2", "Line81A2",
                "Line82A2", "Line83A2", "Line77B2", "Line78B2", "Line79B2", "Line81B2", "Line82B2",
                "Line83B2", "Line84", "Line85", "Line86", "Line87", "Line87_1", "Line87_2", "Line88",
                "Line89", "Line90", "Line91", "Line92", "Line93", "Line94", "Line94_1", "Line94_2", "Line95",
                "Line96", "Line97", "Line98"};
            
            /// <summary>
            /// The order matters. InitClass runs before InitLineColumns, so the appended columns
            /// take the ordinals after every column already in the table. If a column with the same
            /// name as an entry of lineColumnNames is already present, that Add throws
            /// DuplicateNameException and the constructor fails.
            /// </summary>
            public TP_KDataTable() {
                // TableName is the key by which the data set's Tables collection finds this table,
                // and the element name used when the data set is written to or read from XML.
                this.TableName = "TP_K";
                this.InitClass();
                this.InitLineColumns();
            }
            
            /// <summary>
            /// Adds one column per entry of lineColumnNames, in array order, so each column's
            /// ordinal is its array index plus the count of columns already present. Inserting or
            /// moving an entry shifts the ordinal of every later column. Every entry must be unique
            /// and must match its Column property's string exactly.
            /// </summary>
            private void InitLineColumns() {
                foreach (string lineColumnName in lineColumnNames) {
                    // A null expression makes each column a plain stored column, and
                    // MappingType.Element writes it as a child element in XML. With the default
                    // AllowDBNull of true, a cell stays DBNull in a new row until it is assigned.
                    // An assigned value must convert to double, or the set fails.
                    base.Columns.Add(new global::System.Data.DataColumn(lineColumnName, typeof(double), null, global::System.Data.MappingType.Element));
                }
            }
            
            /// <summary>
            /// Each of these properties repeats the name lookup in base.Columns on every call. The
            /// DataColumnCollection string indexer returns null for an unknown name, so renaming or
            /// removing an entry in lineColumnNames makes the matching property return null instead
            /// of throwing.
            /// </summary>
            public global::System.Data.DataColumn Line36Column { get { return base.Columns["Line36"]; } }
            public global::System.Data.DataColumn Line37Column { get { return base.Columns["Line37"]; } }
            public global::System.Data.DataColumn Line40Column { get { return base.Columns["Line40"]; } }
            public global::System.Data.DataColumn Line41Column { get { return base.Columns["Line41"]; } }
            public global::System.Data.DataColumn Line42Column { get { return base.Columns["Line42"]; } }
            public global::System.Data.DataColumn Line44Column { get { return base.Columns["Line44"]; } }
            public global::System.Data.DataColumn Line46Column { get { return base.Columns["Line46"]; } }
            public global::System.Data.DataColumn Line48Column { get { return base.Columns["Line48"]; } }
            public global::System.Data.DataColumn Line50Column { get { return base.Columns["Line50"]; } }
            public global::System.Data.DataColumn Line51Column { get { return base.Columns["Line51"]; } }
            public global::System.Data.DataColumn Line52Column { get { return base.Columns["Line52"]; } }
            public global::System.Data.DataColumn Line53Column { get { return base.Columns["Line53"]; } }
            public global::System.Data.DataColumn Line54Column { get { return base.Columns["Line54"]; } }
            public global::System.Data.DataColumn Line55Column { get { return base.Columns["Line55"]; } }
            public global::System.Data.DataColumn Line56Column { get { return base.Columns["Line56"]; } }
            public global::System.Data.DataColumn Line57Column { get { return base.Columns["Line57"]; } }
            public global::System.Data.DataColumn Line58Column { get { return base.Columns["Line58"]; } }
            public global::System.Data.DataColumn Line59Column { get { return base.Columns["Line59"]; } }
            /// <summary>
            /// The first set of month cells, with suffix 1, has eleven names from Jan1 to Dec1.
            /// These columns sit between Line59 and Line60 in column order, exactly as they appear
            /// in lineColumnNames.
            /// </summary>
            public global::System.Data.DataColumn Jan1Column { get { return base.Columns["Jan1"]; } }
            public global::System.Data.DataColumn Fev1Column { get { return base.Columns["Fev1"]; } }
            public global::System.Data.DataColumn Apr1Column { get { return base.Columns["Apr1"]; } }
            public global::System.Data.DataColumn Mar1Column { get { return base.Columns["Mar1"]; } }
            public global::System.Data.DataColumn Mai1Column { get { return base.Columns["Mai1"]; } }
            public global::System.Data.DataColumn Jun1Column { get { return base.Columns["Jun1"]; } }
            public global::System.Data.DataColumn Jul1Column { get { return base.Columns["Jul1"]; } }
            public global::System.Data.DataColumn Sep1Column { get { return base.Columns["Sep1"]; } }
            public global::System.Data.DataColumn Oct1Column { get { return base.Columns["Oct1"]; } }
            public global::System.Data.DataColumn Nov1Column { get { return base.Columns["Nov1"]; } }
            public global::System.Data.DataColumn Dec1Column { get { return base.Columns["Dec1"]; } }
            public global::System.Data.DataColumn Line60Column { get { return base.Columns["Line60"]; } }
            public global::System.Data.DataColumn Line61Column { get { return base.Columns["Line61"]; } }
            public global::System.Data.DataColumn Line62Column { get { return base.Columns["Line62"]; } }
            public global::System.Data.DataColumn Line64Column { get { return base.Columns["Line64"]; } }
            public global::System.Data.DataColumn Line65Column { get { return base.Columns["Line65"]; } }
            public global::System.Data.DataColumn Line66Column { get { return base.Columns["Line66"]; } }
            public global::System.Data.DataColumn Line67Column { get { return base.Columns["Line67"]; } }
            public global::System.Data.DataColumn Line68Column { get { return base.Columns["Line68"]; } }
            public global::System.Data.DataColumn Line69Column { get { return base.Columns["Line69"]; } }
            public global::System.Data.DataColumn Line70Column { get { return base.Columns["Line70"]; } }
            public global::System.Data.DataColumn Line71Column { get { return base.Columns["Line71"]; } }
            public global::System.Data.DataColumn Line72Column { get { return base.Columns["Line72"]; } }
            public global::System.Data.DataColumn Line73Column { get { return base.Columns["Line73"]; } }
            /// <summary>
            /// The second set of month cells, with suffix 2, mirrors the first. It falls between
            /// Line73 and Line74 in column order.
            /// </summary>
            public global::System.Data.DataColumn Jan2Column { get { return base.Columns["Jan2"]; } }
            public global::System.Data.DataColumn Fev2Column { get { return base.Columns["Fev2"]; } }
            public global::System.Data.DataColumn Apr2Column { get { return base.Columns["Apr2"]; } }
            public global::System.Data.DataColumn Mar2Column { get { return base.Columns["Mar2"]; } }
            public global::System.Data.DataColumn Mai2Column { get { return base.Columns["Mai2"]; } }
            public global::System.Data.DataColumn Jun2Column { get { return base.Columns["Jun2"]; } }
            public global::System.Data.DataColumn Jul2Column { get { return base.Columns["Jul2"]; } }
            public global::System.Data.DataColumn Sep2Column { get { return base.Columns["Sep2"]; } }
            public global::System.Data.DataColumn Oct2Column { get { return base.Columns["Oct2"]; } }
            public global::System.Data.DataColumn Nov2Column { get { return base.Columns["Nov2"]; } }
            public global::System.Data.DataColumn Dec2Column { get { return base.Columns["Dec2"]; } }
            public global::System.Data.DataColumn Line74Column { get { return base.Columns["Line74"]; } }
            public global::System.Data.DataColumn Line75Column { get { return base.Columns["Line75"]; } }
            public global::System.Data.DataColumn Line76Column { get { return base.Columns["Line76"]; } }
            /// <summary>
            /// The names for 77, 78, 79, 81, 82 and 83 each come in four variants: A1, B1, A2 and
            /// B2. That makes 24 separate double columns rather than one column per name keyed by a
            /// second value.
            /// </summary>
            public global::System.Data.DataColumn Line77A1Column { get { return base.Columns["Line77A1"]; } }
            public global::System.Data.DataColumn Line78A1Column { get { return base.Columns["Line78A1"]; } }
            public global::System.Data.DataColumn Line79A1Column { get { return base.Columns["Line79A1"]; } }
            public global::System.Data.DataColumn Line81A1Column { get { return base.Columns["Line81A1"]; } }
            public global::System.Data.DataColumn Line82A1Column { get { return base.Columns["Line82A1"]; } }
            public global::System.Data.DataColumn Line83A1Column { get { return base.Columns["Line83A1"]; } }
            public global::System.Data.DataColumn Line77B1Column { get { return base.Columns["Line77B1"]; } }
            public global::System.Data.DataColumn Line78B1Column { get { return base.Columns["Line78B1"]; } }
            public global::System.Data.DataColumn Line79B1Column { get { return base.Columns["Line79B1"]; } }
            public global::System.Data.DataColumn Line81B1Column { get { return base.Columns["Line81B1"]; } }
            public global::System.Data.DataColumn Line82B1Column { get { return base.Columns["Line82B1"]; } }
            public global::System.Data.DataColumn Line83B1Column { get { return base.Columns["Line83B1"]; } }
            public global::System.Data.DataColumn Line77A2Column { get { return base.Columns["Line77A2"]; } }
            public global::System.Data.DataColumn Line78A2Column { get { return base.Columns["Line78A2"]; } }
            public global::System.Data.DataColumn Line79A2Column { get { return base.Columns["Line79A2"]; } }
            public global::System.Data.DataColumn Line81A2Column { get { return base.Columns["Line81A2"]; } }
            public global::System.Data.DataColumn Line82A2Column { get { return base.Columns["Line82A2"]; } }
            public global::System.Data.DataColumn Line83A2Column { get { return base.Columns["Line83A2"]; } }
            public global::System.Data.DataColumn Line77B2Column { get { return base.Columns["Line77B2"]; } }
            public global::System.Data.DataColumn Line78B2Column { get { return base.Columns["Line78B2"]; } }
            public global::System.Data.DataColumn Line79B2Column { get { return base.Columns["Line79B2"]; } }
            public global::System.Data.DataColumn Line81B2Column { get { return base.Columns["Line81B2"]; } }
            public global::System.Data.DataColumn Line82B2Column { get { return base.Columns["Line82B2"]; } }
            public global::System.Data.DataColumn Line83B2Column { get { return base.Columns["Line83B2"]; } }
            public global::System.Data.DataColumn Line84Column { get { return base.Columns["Line84"]; } }
            public global::System.Data.DataColumn Line85Column { get { return base.Columns["Line85"]; } }
            public global::System.Data.DataColumn Line86Column { get { return base.Columns["Line86"]; } }
            /// <summary>
            /// Line87_1 and Line87_2, like Line94_1 and Line94_2, are separate columns next to
            /// Line87 and Line94. The underscore and suffix are part of the name the indexer must
            /// match.
            /// </summary>
            public global::System.Data.DataColumn Line87Column { get { return base.Columns["Line87"]; } }
            public global::System.Data.DataColumn Line87_1Column { get { return base.Columns["Line87_1"]; } }
            public global::System.Data.DataColumn Line87_2Column { get { return base.Columns["Line87_2"]; } }
            public global::System.Data.DataColumn Line88Column { get { return base.Columns["Line88"]; } }
            public global::System.Data.DataColumn Line89Column { get { return base.Columns["Line89"]; } }
            public global::System.Data.DataColumn Line90Column { get { return base.Columns["Line90"]; } }
            public global::System.Data.DataColumn Line91Column { get { return base.Columns["Line91"]; } }
            public global::System.Data.DataColumn Line92Column { get { return base.Columns["Line92"]; } }
            public global::System.Data.DataColumn Line93Column { get { return base.Columns["Line93"]; } }
            public global::System.Data.DataColumn Line94Column { get { return base.Columns["Line94"]; } }
            public global::System.Data.DataColumn Line94_1Column { get { return base.Columns["Line94_1"]; } }
            public global::System.Data.DataColumn Line94_2Column { get { return base.Columns["Line94_2"]; } }
            public global::System.Data.DataColumn Line95Column { get { return base.Columns["Line95"]; } }
            public global::System.Data.DataColumn Line96Column { get { return base.Columns["Line96"]; } }
            public global::System.Data.DataColumn Line97Column { get { return base.Columns["Line97"]; } }
            /// <summary>
            /// Line98 is the last entry of lineColumnNames, so its column is the table's final
            /// column when the constructor returns.
            /// </summary>
            public global::System.Data.DataColumn Line98Column { get { return base.Columns["Line98"]; } }
            
            /// <summary>
            /// Raised by OnRowChanged with the table as sender and the row already cast to TP_KRow.
            /// </summary>
            public event TP_KRowChangeEventHandler TP_KRowChanged;
            
            /// <summary>
            /// Raised by OnRowDeleted in the same way, after the base RowDeleted event has run.
            /// </summary>
            public event TP_KRowChangeEventHandler TP_KRowDeleted;
            
            /// <summary>
            /// Hands out the Rows collection's own enumerator, so a foreach over the table visits
            /// each row as an object that can be cast to TP_KRow.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// DataTable uses this type when it creates row arrays internally, so arrays it builds
            /// for this table hold TP_KRow instances.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(TP_KRow);
            }
            
            /// <summary>
            /// DataTable calls this whenever it creates a row, NewRow included. Returning TP_KRow
            /// here is what lets the casts in OnRowChanged, OnRowDeleted and the TP_KRow
            /// constructor succeed.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_KRow(builder);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so handlers of the plain RowChanged event run before
                // the typed TP_KRowChanged handlers.
                base.OnRowChanged(e);
                // With no subscriber, the typed event is skipped and no TP_KRowChangeEvent object
                // is created.
                if ((this.TP_KRowChanged != null)) {
                    // e.Action is passed through unchanged, so a handler can still tell an add
                    // from a change, a commit or a rollback by its DataRowAction value.
                    this.TP_KRowChanged(this, new TP_KRowChangeEvent(((TP_KRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // As with changes, the base RowDeleted handlers run before the typed
                // TP_KRowDeleted handlers.
                base.OnRowDeleted(e);
                if ((this.TP_KRowDeleted != null)) {
                    this.TP_KRowDeleted(this, new TP_KRowChangeEvent(((TP_KRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class TP_KRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, stored under its typed class so the row can use it as a
            /// TP_KDataTable without casting each time.
            /// </summary>
            private TP_KDataTable tableTP_K;
            
            internal TP_KRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because DataRowBuilder has already bound the row to the table
                // that called NewRowFromBuilder by the time base(rb) returns.
                this.tableTP_K = ((TP_KDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
