/*
 * Builds a TaxQCDataRep and hooks the TP_K row events. It adds one row with three lines set, then
 * prints the set's table names and which lines are blank. Finally it blanks Line98 and deletes the
 * row.
 */
using System;
using System.Data;
using System.Linq;
using TaxEngine;

// Creates the typed DataSet, fills and clears a few TP_K lines and prints what happened.
internal static class Program {
    private static void Main() {
        TaxQCDataRep data = new TaxQCDataRep();
        TaxQCDataRep.TP_KDataTable tpK = data.TP_K;
        tpK.TP_KRowChanged += (sender, e) => Console.WriteLine("TP_K row event: " + e.Action);
        tpK.TP_KRowDeleted += (sender, e) => Console.WriteLine("TP_K row event: " + e.Action);

        TaxQCDataRep.TP_KRow row = (TaxQCDataRep.TP_KRow)tpK.NewRow();
        row[tpK.Line36Column] = 1250.5;
        // Line37 holds an explicit zero, so the printout shows how a stored zero reports next to
        // Line40, which is never assigned.
        row[tpK.Line37Column] = 0d;
        row[tpK.Line98Column] = 75d;
        tpK.Rows.Add(row);
        Console.WriteLine("Tables: " + string.Join(", ", data.Tables.Cast<DataTable>().Select(t => t.TableName)));
        Console.WriteLine("Line36 blank: " + row.IsLine36Null() + ", Line37 (0) blank: " + row.IsLine37Null()
            + ", Line40 blank: " + row.IsLine40Null() + ", Line98 blank: " + row.IsLine98Null());

        row.SetLine98Null();
        Console.WriteLine("After SetLine98Null, Line98 blank: " + row.IsLine98Null() + ", Line36 blank: " + row.IsLine36Null());

        // Deleting a row that was added but never accepted removes it from Rows at once, so the
        // count printed next drops from one to zero.
        row.Delete();
        Console.WriteLine("Rows left in TP_K: " + tpK.Rows.Count);
    }
}
