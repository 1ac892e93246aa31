/*
 * Gives each row of the TP_K table a pair of helpers for each of its columns here: an Is…Null test
 * and a Set…Null writer. Each test passes the column object held by the row's tableTP_K field to
 * DataRow.IsNull, which returns true only when the stored value is DBNull. Each writer stores
 * Convert.DBNull through the row indexer, so the normal DataRow handling runs: change events,
 * row-state tracking and the column's null rule. The helpers share no state beyond the row itself
 * and need no call order. A test made after a writer on the same column reports true until a new
 * value is stored.
 */
namespace TaxEngine {
    using System;
    using System.Data;
    
    public partial class TaxQCDataRep : DataSet {
            
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_KRow : DataRow {
                        
            /// <summary>
            /// Passes the DataColumn object rather than a name to IsNull, so no name lookup happens
            /// per call. A stored 0 still returns false; only DBNull returns true.
            /// </summary>
            public bool IsLine36Null() {
                return this.IsNull(this.tableTP_K.Line36Column);
            }
            
            /// <summary>
            /// Convert.DBNull is the same singleton as DBNull.Value. If the column's AllowDBNull is
            /// false, the assignment throws NoNullAllowedException and the old value stays in
            /// place.
            /// </summary>
            public void SetLine36Null() {
                this[this.tableTP_K.Line36Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only reads the row: it raises no ColumnChanging or ColumnChanged event and leaves
            /// RowState as it was.
            /// </summary>
            public bool IsLine37Null() {
                return this.IsNull(this.tableTP_K.Line37Column);
            }
            
            /// <summary>
            /// The indexer raises the table's ColumnChanging event before storing and ColumnChanged
            /// after. An exception thrown from a ColumnChanging handler ends the call before
            /// anything is stored.
            /// </summary>
            public void SetLine37Null() {
                this[this.tableTP_K.Line37Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: if Line40 holds 125.50, this returns false; after SetLine40Null it returns
            /// true. Test this before reading a value that may be DBNull, so the read can branch.
            /// </summary>
            public bool IsLine40Null() {
                return this.IsNull(this.tableTP_K.Line40Column);
            }
            
            /// <summary>
            /// On a row that is already in the table with RowState Unchanged, this store moves it
            /// to Modified. An Added row stays Added.
            /// </summary>
            public void SetLine40Null() {
                this[this.tableTP_K.Line40Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Between BeginEdit and EndEdit the test reads the proposed value, so it sees a
            /// Set…Null made earlier in the same edit.
            /// </summary>
            public bool IsLine41Null() {
                return this.IsNull(this.tableTP_K.Line41Column);
            }
            
            /// <summary>
            /// Inside a BeginEdit block the DBNull is only proposed. CancelEdit drops it and brings
            /// back the earlier value, while EndEdit commits it.
            /// </summary>
            public void SetLine41Null() {
                this[this.tableTP_K.Line41Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the current or proposed value only. The original version kept since the last
            /// AcceptChanges is not consulted.
            /// </summary>
            public bool IsLine42Null() {
                return this.IsNull(this.tableTP_K.Line42Column);
            }
            
            /// <summary>
            /// After this store, RejectChanges restores the value held at the last AcceptChanges.
            /// AcceptChanges instead makes DBNull the new original.
            /// </summary>
            public void SetLine42Null() {
                this[this.tableTP_K.Line42Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each test stands alone: its result says nothing about any other column of the same
            /// row.
            /// </summary>
            public bool IsLine44Null() {
                return this.IsNull(this.tableTP_K.Line44Column);
            }
            
            /// <summary>
            /// On a row whose RowState is Deleted, the indexer throws
            /// DeletedRowInaccessibleException and nothing is written.
            /// </summary>
            public void SetLine44Null() {
                this[this.tableTP_K.Line44Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for any non-DBNull value, including values a caller might treat as
            /// empty.
            /// </summary>
            public bool IsLine46Null() {
                return this.IsNull(this.tableTP_K.Line46Column);
            }
            
            /// <summary>
            /// A detached row from NewRow still takes the DBNull. It stays Detached until it is
            /// added to the table's Rows.
            /// </summary>
            public void SetLine46Null() {
                this[this.tableTP_K.Line46Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Costs one column check and no allocation, so it can run once per row in a loop over
            /// the table.
            /// </summary>
            public bool IsLine48Null() {
                return this.IsNull(this.tableTP_K.Line48Column);
            }
            
            /// <summary>
            /// For an Unchanged row, row[column, DataRowVersion.Original] still yields the prior
            /// value after this store, until AcceptChanges runs.
            /// </summary>
            public void SetLine48Null() {
                this[this.tableTP_K.Line48Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test as the other line helpers; only the column object taken from tableTP_K
            /// differs.
            /// </summary>
            public bool IsLine50Null() {
                return this.IsNull(this.tableTP_K.Line50Column);
            }
            
            /// <summary>
            /// DataSet.HasChanges() turns true after this store on an Unchanged row, because that
            /// row becomes Modified.
            /// </summary>
            public void SetLine50Null() {
                this[this.tableTP_K.Line50Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result means DBNull is stored now. It does not show whether the value was
            /// DBNull when the row was loaded.
            /// </summary>
            public bool IsLine51Null() {
                return this.IsNull(this.tableTP_K.Line51Column);
            }
            
            /// <summary>
            /// Once this store has marked the row Modified, the row appears in the output of
            /// GetChanges() on the table or the data set.
            /// </summary>
            public void SetLine51Null() {
                this[this.tableTP_K.Line51Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Calling it twice in a row returns the same answer, since it never writes.
            /// </summary>
            public bool IsLine52Null() {
                return this.IsNull(this.tableTP_K.Line52Column);
            }
            
            /// <summary>
            /// Storing DBNull when the column already holds DBNull still goes through the indexer,
            /// so the change events still fire.
            /// </summary>
            public void SetLine52Null() {
                this[this.tableTP_K.Line52Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Read through the same tableTP_K field as every helper here, so all of them act on
            /// the one table that owns the row.
            /// </summary>
            public bool IsLine53Null() {
                return this.IsNull(this.tableTP_K.Line53Column);
            }
            
            /// <summary>
            /// Any handler on ColumnChanged sees the new value as DBNull when it runs, because the
            /// event follows the store.
            /// </summary>
            public void SetLine53Null() {
                this[this.tableTP_K.Line53Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns a plain bool, so callers need no cast or DBNull comparison of their own.
            /// </summary>
            public bool IsLine54Null() {
                return this.IsNull(this.tableTP_K.Line54Column);
            }
            
            /// <summary>
            /// NoNullAllowedException is thrown here when the column forbids DBNull. Catch it
            /// around this call if that rule can vary.
            /// </summary>
            public void SetLine54Null() {
                this[this.tableTP_K.Line54Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports on the current row version or, during an edit, the proposed one; Original is
            /// never used.
            /// </summary>
            public bool IsLine55Null() {
                return this.IsNull(this.tableTP_K.Line55Column);
            }
            
            /// <summary>
            /// Writes only this column; other columns in the row keep their values.
            /// </summary>
            public void SetLine55Null() {
                this[this.tableTP_K.Line55Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair with SetLine56Null below: a call to the writer followed by this test returns
            /// true.
            /// </summary>
            public bool IsLine56Null() {
                return this.IsNull(this.tableTP_K.Line56Column);
            }
            
            /// <summary>
            /// In an edit block the change waits for EndEdit; outside one it is committed to the
            /// current version at once.
            /// </summary>
            public void SetLine56Null() {
                this[this.tableTP_K.Line56Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A false result does not tell the type or size of the stored value, only that it is
            /// not DBNull.
            /// </summary>
            public bool IsLine57Null() {
                return this.IsNull(this.tableTP_K.Line57Column);
            }
            
            /// <summary>
            /// A deleted row rejects this store with DeletedRowInaccessibleException, so check
            /// RowState first when deleted rows may be passed in.
            /// </summary>
            public void SetLine57Null() {
                this[this.tableTP_K.Line57Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses the row's own table field, so the row must belong to the TP_K table type that
            /// supplied it.
            /// </summary>
            public bool IsLine58Null() {
                return this.IsNull(this.tableTP_K.Line58Column);
            }
            
            /// <summary>
            /// RowState changes only for rows already in the table; an Added or Detached row keeps
            /// its state.
            /// </summary>
            public void SetLine58Null() {
                this[this.tableTP_K.Line58Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last of the first block of line helpers; the month helpers that follow use the same
            /// IsNull test.
            /// </summary>
            public bool IsLine59Null() {
                return this.IsNull(this.tableTP_K.Line59Column);
            }
            
            /// <summary>
            /// Like the other writers, this stores one value, so constraints on the column are
            /// checked for this column only.
            /// </summary>
            public void SetLine59Null() {
                this[this.tableTP_K.Line59Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Jan1 to Dec1 helpers follow the same pattern with columns ending in 1. Their
            /// order here does not affect behaviour, since no helper calls another.
            /// </summary>
            public bool IsJan1Null() {
                return this.IsNull(this.tableTP_K.Jan1Column);
            }
            
            /// <summary>
            /// Stores DBNull in Jan1 only. Jan2 further down is a separate column and is
            /// unaffected.
            /// </summary>
            public void SetJan1Null() {
                this[this.tableTP_K.Jan1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull in Fev1; a zero stored there returns false.
            /// </summary>
            public bool IsFev1Null() {
                return this.IsNull(this.tableTP_K.Fev1Column);
            }
            
            /// <summary>
            /// Raises the same change events as the other writers, so a table-level handler sees
            /// month and line changes alike.
            /// </summary>
            public void SetFev1Null() {
                this[this.tableTP_K.Fev1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Apr1 and Mar1 are separate columns with their own pairs; testing one says nothing of
            /// the other.
            /// </summary>
            public bool IsApr1Null() {
                return this.IsNull(this.tableTP_K.Apr1Column);
            }
            
            /// <summary>
            /// Between BeginEdit and EndEdit this DBNull is proposed and can be dropped by
            /// CancelEdit.
            /// </summary>
            public void SetApr1Null() {
                this[this.tableTP_K.Apr1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Does not read Mar2; each month test reads only its own column.
            /// </summary>
            public bool IsMar1Null() {
                return this.IsNull(this.tableTP_K.Mar1Column);
            }
            
            /// <summary>
            /// An Unchanged row becomes Modified after this store, which marks it for GetChanges().
            /// </summary>
            public void SetMar1Null() {
                this[this.tableTP_K.Mar1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the proposed value during an edit, otherwise the current one.
            /// </summary>
            public bool IsMai1Null() {
                return this.IsNull(this.tableTP_K.Mai1Column);
            }
            
            /// <summary>
            /// Throws NoNullAllowedException when the Mai1 column disallows DBNull, leaving Mai1
            /// unchanged.
            /// </summary>
            public void SetMai1Null() {
                this[this.tableTP_K.Mai1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like the other tests, it reads only and leaves RowState alone.
            /// </summary>
            public bool IsJun1Null() {
                return this.IsNull(this.tableTP_K.Jun1Column);
            }
            
            /// <summary>
            /// RejectChanges after this store restores Jun1 to its value at the last AcceptChanges.
            /// </summary>
            public void SetJun1Null() {
                this[this.tableTP_K.Jun1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Answers for Jul1 only; a true result here says nothing about Jul2.
            /// </summary>
            public bool IsJul1Null() {
                return this.IsNull(this.tableTP_K.Jul1Column);
            }
            
            /// <summary>
            /// Throws DeletedRowInaccessibleException on a deleted row instead of writing.
            /// </summary>
            public void SetJul1Null() {
                this[this.tableTP_K.Jul1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// One column check, no allocation and no events.
            /// </summary>
            public bool IsSep1Null() {
                return this.IsNull(this.tableTP_K.Sep1Column);
            }
            
            /// <summary>
            /// Stores DBNull in Sep1; an Original version, if the row has one, keeps the earlier
            /// value until AcceptChanges.
            /// </summary>
            public void SetSep1Null() {
                this[this.tableTP_K.Sep1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns a bool built only from the DBNull check on Oct1.
            /// </summary>
            public bool IsOct1Null() {
                return this.IsNull(this.tableTP_K.Oct1Column);
            }
            
            /// <summary>
            /// The ColumnChanging handler can reject this store by throwing before the value is
            /// written.
            /// </summary>
            public void SetOct1Null() {
                this[this.tableTP_K.Oct1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Nov1 test; a stored 0 gives false, DBNull gives true.
            /// </summary>
            public bool IsNov1Null() {
                return this.IsNull(this.tableTP_K.Nov1Column);
            }
            
            /// <summary>
            /// Writes Nov1 only; Nov2 keeps whatever it holds.
            /// </summary>
            public void SetNov1Null() {
                this[this.tableTP_K.Nov1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last of the month helpers ending in 1; the line helpers resume after it with Line60.
            /// </summary>
            public bool IsDec1Null() {
                return this.IsNull(this.tableTP_K.Dec1Column);
            }
            
            /// <summary>
            /// Same store and events as the other month writers.
            /// </summary>
            public void SetDec1Null() {
                this[this.tableTP_K.Dec1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Line60 to Line73 block uses the same IsNull test against its own column objects.
            /// </summary>
            public bool IsLine60Null() {
                return this.IsNull(this.tableTP_K.Line60Column);
            }
            
            /// <summary>
            /// On an Unchanged row this sets RowState to Modified, so DataSet.HasChanges() becomes
            /// true.
            /// </summary>
            public void SetLine60Null() {
                this[this.tableTP_K.Line60Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads only; it can be called freely before deciding whether to write.
            /// </summary>
            public bool IsLine61Null() {
                return this.IsNull(this.tableTP_K.Line61Column);
            }
            
            /// <summary>
            /// Throws NoNullAllowedException when Line61 disallows DBNull, and the stored value
            /// stays as it was.
            /// </summary>
            public void SetLine61Null() {
                this[this.tableTP_K.Line61Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine62Null() {
                return this.IsNull(this.tableTP_K.Line62Column);
            }
            
            /// <summary>
            /// Fires ColumnChanging and ColumnChanged for Line62, as the other writers do for their
            /// columns.
            /// </summary>
            public void SetLine62Null() {
                this[this.tableTP_K.Line62Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when Line64 holds DBNull now.
            /// </summary>
            public bool IsLine64Null() {
                return this.IsNull(this.tableTP_K.Line64Column);
            }
            
            public void SetLine64Null() {
                this[this.tableTP_K.Line64Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// During an edit this reflects a proposed DBNull from SetLine65Null before EndEdit.
            /// </summary>
            public bool IsLine65Null() {
                return this.IsNull(this.tableTP_K.Line65Column);
            }
            
            public void SetLine65Null() {
                this[this.tableTP_K.Line65Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine66Null() {
                return this.IsNull(this.tableTP_K.Line66Column);
            }
            
            /// <summary>
            /// CancelEdit drops this change if it was made inside a BeginEdit block.
            /// </summary>
            public void SetLine66Null() {
                this[this.tableTP_K.Line66Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine67Null() {
                return this.IsNull(this.tableTP_K.Line67Column);
            }
            
            /// <summary>
            /// A deleted row makes this store throw DeletedRowInaccessibleException.
            /// </summary>
            public void SetLine67Null() {
                this[this.tableTP_K.Line67Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine68Null() {
                return this.IsNull(this.tableTP_K.Line68Column);
            }
            
            /// <summary>
            /// Example: an Unchanged row with Line68 = 10 ends with RowState Modified and Line68 as
            /// DBNull; RejectChanges brings back 10.
            /// </summary>
            public void SetLine68Null() {
                this[this.tableTP_K.Line68Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine69Null() {
                return this.IsNull(this.tableTP_K.Line69Column);
            }
            
            public void SetLine69Null() {
                this[this.tableTP_K.Line69Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks only Line70; any sum of lines built from it must handle the DBNull case on
            /// its own.
            /// </summary>
            public bool IsLine70Null() {
                return this.IsNull(this.tableTP_K.Line70Column);
            }
            
            public void SetLine70Null() {
                this[this.tableTP_K.Line70Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine71Null() {
                return this.IsNull(this.tableTP_K.Line71Column);
            }
            
            /// <summary>
            /// Writes Line71 only; no other line value is recalculated by this call.
            /// </summary>
            public void SetLine71Null() {
                this[this.tableTP_K.Line71Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine72Null() {
                return this.IsNull(this.tableTP_K.Line72Column);
            }
            
            public void SetLine72Null() {
                this[this.tableTP_K.Line72Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine73Null() {
                return this.IsNull(this.tableTP_K.Line73Column);
            }
            
            public void SetLine73Null() {
                this[this.tableTP_K.Line73Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Jan2 to Dec2 helpers repeat the month pattern for columns ending in 2,
            /// independent of the Jan1 set.
            /// </summary>
            public bool IsJan2Null() {
                return this.IsNull(this.tableTP_K.Jan2Column);
            }
            
            /// <summary>
            /// Stores DBNull in Jan2 only; Jan1 is untouched.
            /// </summary>
            public void SetJan2Null() {
                this[this.tableTP_K.Jan2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsFev2Null() {
                return this.IsNull(this.tableTP_K.Fev2Column);
            }
            
            public void SetFev2Null() {
                this[this.tableTP_K.Fev2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsApr2Null() {
                return this.IsNull(this.tableTP_K.Apr2Column);
            }
            
            public void SetApr2Null() {
                this[this.tableTP_K.Apr2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Mar2 test; reads only its own column.
            /// </summary>
            public bool IsMar2Null() {
                return this.IsNull(this.tableTP_K.Mar2Column);
            }
            
            public void SetMar2Null() {
                this[this.tableTP_K.Mar2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsMai2Null() {
                return this.IsNull(this.tableTP_K.Mai2Column);
            }
            
            /// <summary>
            /// On a detached row the DBNull is stored and the row stays Detached.
            /// </summary>
            public void SetMai2Null() {
                this[this.tableTP_K.Mai2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsJun2Null() {
                return this.IsNull(this.tableTP_K.Jun2Column);
            }
            
            public void SetJun2Null() {
                this[this.tableTP_K.Jun2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsJul2Null() {
                return this.IsNull(this.tableTP_K.Jul2Column);
            }
            
            public void SetJul2Null() {
                this[this.tableTP_K.Jul2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull check as Sep1, but against the Sep2 column object.
            /// </summary>
            public bool IsSep2Null() {
                return this.IsNull(this.tableTP_K.Sep2Column);
            }
            
            public void SetSep2Null() {
                this[this.tableTP_K.Sep2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsOct2Null() {
                return this.IsNull(this.tableTP_K.Oct2Column);
            }
            
            public void SetOct2Null() {
                this[this.tableTP_K.Oct2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsNov2Null() {
                return this.IsNull(this.tableTP_K.Nov2Column);
            }
            
            public void SetNov2Null() {
                this[this.tableTP_K.Nov2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsDec2Null() {
                return this.IsNull(this.tableTP_K.Dec2Column);
            }
            
            /// <summary>
            /// Last month writer ending in 2; the same events and null rule apply.
            /// </summary>
            public void SetDec2Null() {
                this[this.tableTP_K.Dec2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line74 to Line76 follow, then the helpers with A and B suffixes.
            /// </summary>
            public bool IsLine74Null() {
                return this.IsNull(this.tableTP_K.Line74Column);
            }
            
            public void SetLine74Null() {
                this[this.tableTP_K.Line74Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine75Null() {
                return this.IsNull(this.tableTP_K.Line75Column);
            }
            
            public void SetLine75Null() {
                this[this.tableTP_K.Line75Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine76Null() {
                return this.IsNull(this.tableTP_K.Line76Column);
            }
            
            public void SetLine76Null() {
                this[this.tableTP_K.Line76Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The A1, B1, A2 and B2 helpers follow the same pair pattern, each with its own
            /// column. Testing Line77A1 tells nothing about Line77B1 or Line77A2.
            /// </summary>
            public bool IsLine77A1Null() {
                return this.IsNull(this.tableTP_K.Line77A1Column);
            }
            
            /// <summary>
            /// Writes Line77A1 only; the B and 2 variants keep their values.
            /// </summary>
            public void SetLine77A1Null() {
                this[this.tableTP_K.Line77A1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine78A1Null() {
                return this.IsNull(this.tableTP_K.Line78A1Column);
            }
            
            public void SetLine78A1Null() {
                this[this.tableTP_K.Line78A1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine79A1Null() {
                return this.IsNull(this.tableTP_K.Line79A1Column);
            }
            
            public void SetLine79A1Null() {
                this[this.tableTP_K.Line79A1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine81A1Null() {
                return this.IsNull(this.tableTP_K.Line81A1Column);
            }
            
            public void SetLine81A1Null() {
                this[this.tableTP_K.Line81A1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine82A1Null() {
                return this.IsNull(this.tableTP_K.Line82A1Column);
            }
            
            public void SetLine82A1Null() {
                this[this.tableTP_K.Line82A1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine83A1Null() {
                return this.IsNull(this.tableTP_K.Line83A1Column);
            }
            
            public void SetLine83A1Null() {
                this[this.tableTP_K.Line83A1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Start of the B1 set: same test, against the Line77B1 column object.
            /// </summary>
            public bool IsLine77B1Null() {
                return this.IsNull(this.tableTP_K.Line77B1Column);
            }
            
            public void SetLine77B1Null() {
                this[this.tableTP_K.Line77B1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine78B1Null() {
                return this.IsNull(this.tableTP_K.Line78B1Column);
            }
            
            public void SetLine78B1Null() {
                this[this.tableTP_K.Line78B1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine79B1Null() {
                return this.IsNull(this.tableTP_K.Line79B1Column);
            }
            
            public void SetLine79B1Null() {
                this[this.tableTP_K.Line79B1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine81B1Null() {
                return this.IsNull(this.tableTP_K.Line81B1Column);
            }
            
            public void SetLine81B1Null() {
                this[this.tableTP_K.Line81B1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine82B1Null() {
                return this.IsNull(this.tableTP_K.Line82B1Column);
            }
            
            public void SetLine82B1Null() {
                this[this.tableTP_K.Line82B1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine83B1Null() {
                return this.IsNull(this.tableTP_K.Line83B1Column);
            }
            
            public void SetLine83B1Null() {
                this[this.tableTP_K.Line83B1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Start of the A2 set; each test still returns true only for DBNull.
            /// </summary>
            public bool IsLine77A2Null() {
                return this.IsNull(this.tableTP_K.Line77A2Column);
            }
            
            public void SetLine77A2Null() {
                this[this.tableTP_K.Line77A2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine78A2Null() {
                return this.IsNull(this.tableTP_K.Line78A2Column);
            }
            
            public void SetLine78A2Null() {
                this[this.tableTP_K.Line78A2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine79A2Null() {
                return this.IsNull(this.tableTP_K.Line79A2Column);
            }
            
            public void SetLine79A2Null() {
                this[this.tableTP_K.Line79A2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine81A2Null() {
                return this.IsNull(this.tableTP_K.Line81A2Column);
            }
            
            public void SetLine81A2Null() {
                this[this.tableTP_K.Line81A2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine82A2Null() {
                return this.IsNull(this.tableTP_K.Line82A2Column);
            }
            
            public void SetLine82A2Null() {
                this[this.tableTP_K.Line82A2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine83A2Null() {
                return this.IsNull(this.tableTP_K.Line83A2Column);
            }
            
            public void SetLine83A2Null() {
                this[this.tableTP_K.Line83A2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Start of the B2 set, matching the others in form and behaviour.
            /// </summary>
            public bool IsLine77B2Null() {
                return this.IsNull(this.tableTP_K.Line77B2Column);
            }
            
            public void SetLine77B2Null() {
                this[this.tableTP_K.Line77B2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine78B2Null() {
                return this.IsNull(this.tableTP_K.Line78B2Column);
            }
            
            public void SetLine78B2Null() {
                this[this.tableTP_K.Line78B2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine79B2Null() {
                return this.IsNull(this.tableTP_K.Line79B2Column);
            }
            
            public void SetLine79B2Null() {
                this[this.tableTP_K.Line79B2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine81B2Null() {
                return this.IsNull(this.tableTP_K.Line81B2Column);
            }
            
            public void SetLine81B2Null() {
                this[this.tableTP_K.Line81B2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine82B2Null() {
                return this.IsNull(this.tableTP_K.Line82B2Column);
            }
            
            public void SetLine82B2Null() {
                this[this.tableTP_K.Line82B2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine83B2Null() {
                return this.IsNull(this.tableTP_K.Line83B2Column);
            }
            
            /// <summary>
            /// Last of the suffixed writers; an Unchanged row becomes Modified after it.
            /// </summary>
            public void SetLine83B2Null() {
                this[this.tableTP_K.Line83B2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line84 to Line87_1 close the list with the same pair pattern.
            /// </summary>
            public bool IsLine84Null() {
                return this.IsNull(this.tableTP_K.Line84Column);
            }
            
            public void SetLine84Null() {
                this[this.tableTP_K.Line84Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine85Null() {
                return this.IsNull(this.tableTP_K.Line85Column);
            }
            
            public void SetLine85Null() {
                this[this.tableTP_K.Line85Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine86Null() {
                return this.IsNull(this.tableTP_K.Line86Column);
            }
            
            public void SetLine86Null() {
                this[this.tableTP_K.Line86Column] = global::System.Convert.DBNull;
            }
            
            public bool IsLine87Null() {
                return this.IsNull(this.tableTP_K.Line87Column);
            }
            
            public void SetLine87Null() {
                this[this.tableTP_K.Line87Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line87_1 is a separate column from Line87, so the two tests can disagree.
            /// </summary>
            public bool IsLine87_1Null() {
                return this.IsNull(this.tableTP_K.Line87_1Column);
            }
            
            /// <summary>
            /// Stores DBNull in Line87_1 only, raising the usual change events and obeying its
            /// AllowDBNull rule.
            /// </summary>
            public void SetLine87_1Null() {
                this[this.tableTP_K.Line87_1Column] = global::System.Convert.DBNull;
            }
        }
    }
}
