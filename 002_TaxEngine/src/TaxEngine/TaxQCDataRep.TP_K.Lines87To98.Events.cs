#pragma warning disable 1591

namespace TaxEngine {
    
    
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_KRow : global::System.Data.DataRow {
            /// <summary>
            /// Checking here before reading the typed property matters because a DBNull value
            /// cannot be converted to the column's type; IsNull returns true for both DBNull and a
            /// missing value.
            /// </summary>
            public bool IsLine87_2Null() {
                return this.IsNull(this.tableTP_K.Line87_2Column);
            }
            
            /// <summary>
            /// Writing DBNull goes through the DataRow indexer, so column constraints still apply:
            /// if the column disallows nulls the assignment throws, and otherwise the row becomes
            /// modified and any change events fire.
            /// </summary>
            public void SetLine87_2Null() {
                this[this.tableTP_K.Line87_2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine88Null() {
                return this.IsNull(this.tableTP_K.Line88Column);
            }
            
            public void SetLine88Null() {
                this[this.tableTP_K.Line88Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine89Null() {
                return this.IsNull(this.tableTP_K.Line89Column);
            }
            
            public void SetLine89Null() {
                this[this.tableTP_K.Line89Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine90Null() {
                return this.IsNull(this.tableTP_K.Line90Column);
            }
            
            public void SetLine90Null() {
                this[this.tableTP_K.Line90Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine91Null() {
                return this.IsNull(this.tableTP_K.Line91Column);
            }
            
            public void SetLine91Null() {
                this[this.tableTP_K.Line91Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine92Null() {
                return this.IsNull(this.tableTP_K.Line92Column);
            }
            
            public void SetLine92Null() {
                this[this.tableTP_K.Line92Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine93Null() {
                return this.IsNull(this.tableTP_K.Line93Column);
            }
            
            public void SetLine93Null() {
                this[this.tableTP_K.Line93Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine94Null() {
                return this.IsNull(this.tableTP_K.Line94Column);
            }
            
            public void SetLine94Null() {
                this[this.tableTP_K.Line94Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The _1 and _2 suffixes name separate columns, each with its own independent null
            /// state, not parts of Line94.
            /// </summary>
            public bool IsLine94_1Null() {
                return this.IsNull(this.tableTP_K.Line94_1Column);
            }
            
            public void SetLine94_1Null() {
                this[this.tableTP_K.Line94_1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine94_2Null() {
                return this.IsNull(this.tableTP_K.Line94_2Column);
            }
            
            public void SetLine94_2Null() {
                this[this.tableTP_K.Line94_2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine95Null() {
                return this.IsNull(this.tableTP_K.Line95Column);
            }
            
            public void SetLine95Null() {
                this[this.tableTP_K.Line95Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine96Null() {
                return this.IsNull(this.tableTP_K.Line96Column);
            }
            
            public void SetLine96Null() {
                this[this.tableTP_K.Line96Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine97Null() {
                return this.IsNull(this.tableTP_K.Line97Column);
            }
            
            public void SetLine97Null() {
                this[this.tableTP_K.Line97Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line98 is the last column in this group; every pair above follows the same pattern,
            /// so adding a column means adding another Is/Set pair that points at that column.
            /// </summary>
            public bool IsLine98Null() {
                return this.IsNull(this.tableTP_K.Line98Column);
            }
            
            public void SetLine98Null() {
                this[this.tableTP_K.Line98Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class TP_KRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the change applies to, kept as given to the constructor with no null check.
            /// </summary>
            private TP_KRow eventRow;
            
            /// <summary>
            /// The DataRowAction saying what happened to the row, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Both values are fixed here and exposed only through getters, so a handler cannot
            /// replace the row or the action.
            /// </summary>
            public TP_KRowChangeEvent(TP_KRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Handlers use this to read the affected row's values, or to test them with the
            /// Is...Null helpers before reading.
            /// </summary>
            public TP_KRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Handlers receive the sender and a TP_KRowChangeEvent carrying the row and the action
        /// taken on it.
        /// </summary>
        public delegate void TP_KRowChangeEventHandler(object sender, TP_KRowChangeEvent e);
        
        /// <summary>
        /// The same handler signature for RL1 rows, paired with RL1RowChangeEvent.
        /// </summary>
        public delegate void RL1RowChangeEventHandler(object sender, RL1RowChangeEvent e);
        
        public delegate void TP_DRowChangeEventHandler(object sender, TP_DRowChangeEvent e);
        
        public delegate void RL1ORowChangeEventHandler(object sender, RL1ORowChangeEvent e);

    }
}

#pragma warning restore 1591
