/*
 * Declares two typed tables, RL1 and RL1O, nested in the TaxQCDataRep DataSet, each paired with
 * its own row class and event-argument class. Each constructor only sets the table name and adds
 * no columns. DataTable calls GetRowType and NewRowFromBuilder so that NewRow yields RL1Row or
 * RL1ORow. The overridden change and delete hooks first run the base handlers, then wrap the
 * untyped arguments in a typed event object for subscribers of the table-specific events. Warning
 * 1591, about public members without XML comments, is switched off for the file and restored at
 * its end.
 */
#pragma warning disable 1591

namespace TaxEngine {
    
    
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RL1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The name set here is the key under which the table is found in its DataSet's Tables
            /// collection, and the element name used when the set is written as XML.
            /// </summary>
            public RL1DataTable() {
                this.TableName = "RL1";
            }
            
            public event RL1RowChangeEventHandler RL1RowChanged;
            
            public event RL1RowChangeEventHandler RL1RowDeleted;
            
            /// <summary>
            /// Yields rows from Rows as plain objects, including rows marked Deleted that are not
            /// yet accepted, so a foreach over the table needs a cast to RL1Row and a RowState
            /// check before reading values.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RL1Row);
            }
            
            /// <summary>
            /// DataTable calls this for every row it creates, whether through NewRow, loading or
            /// merging; the casts to RL1Row in the event hooks below rely on it.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RL1Row(builder);
            }
            
            /// <summary>
            /// The base call runs first, so plain RowChanged handlers see each change before
            /// RL1RowChanged does; with no typed subscriber, no RL1RowChangeEvent is allocated.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RL1RowChanged != null)) {
                    this.RL1RowChanged(this, new RL1RowChangeEvent(((RL1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after deletion, so the row is already Deleted, or detached if it was only
            /// added; reading its current values from a Deleted row throws.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RL1RowDeleted != null)) {
                    this.RL1RowDeleted(this, new RL1RowChangeEvent(((RL1Row)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RL1Row : global::System.Data.DataRow {
            
            internal RL1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class RL1RowChangeEvent : global::System.EventArgs {
            
            private RL1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Fixes the row and action pair at construction; both are exposed read-only
            /// afterwards, so handlers cannot change what the table reported.
            /// </summary>
            public RL1RowChangeEvent(RL1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public RL1Row Row {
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RL1ODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Follows the same pattern as RL1, under the table name RL1O, with RL1ORow as its row
            /// type.
            /// </summary>
            public RL1ODataTable() {
                this.TableName = "RL1O";
            }
            
            public event RL1ORowChangeEventHandler RL1ORowChanged;
            
            public event RL1ORowChangeEventHandler RL1ORowDeleted;
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RL1ORow);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RL1ORow(builder);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RL1ORowChanged != null)) {
                    this.RL1ORowChanged(this, new RL1ORowChangeEvent(((RL1ORow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RL1ORowDeleted != null)) {
                    this.RL1ORowDeleted(this, new RL1ORowChangeEvent(((RL1ORow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RL1ORow : global::System.Data.DataRow {
            
            internal RL1ORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class RL1ORowChangeEvent : global::System.EventArgs {
            
            private RL1ORow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public RL1ORowChangeEvent(RL1ORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public RL1ORow Row {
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
    }
}

#pragma warning restore 1591
