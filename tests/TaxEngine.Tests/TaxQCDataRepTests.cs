/*
 * Checks the typed DataSet TaxQCDataRep: the order of its four tables, the typed row classes its
 * tables create, and the per-column methods that test or clear null. It also checks column types,
 * counts and text length limits, and the typed row events. Each test builds a fresh data set, so
 * no state is shared between tests.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TaxEngine;
using Xunit;

public class TaxQCDataRepTests {
    [Fact]
    public void DataSetHoldsItsFourTypedTables() {
        TaxQCDataRep data = new TaxQCDataRep();
        // The tables must keep this order, because code can reach them by index as well as by
        // name.
        Assert.Equal(new[] { "TP_K", "TP_D", "RL1", "RL1O" }, new[] {
            data.Tables[0].TableName, data.Tables[1].TableName, data.Tables[2].TableName, data.Tables[3].TableName });
        // The typed property and the name lookup must return the same table instance.
        Assert.Same(data.TP_D, data.Tables["TP_D"]);
        Assert.IsType<TaxQCDataRep.TP_KRow>(data.TP_K.NewRow());
        Assert.IsType<TaxQCDataRep.TP_DRow>(data.TP_D.NewRow());
        Assert.IsType<TaxQCDataRep.RL1ORow>(data.RL1O.NewRow());
    }

    [Fact]
    public void TP_KLinesOnBothHalvesAreTestedAndClearedOneByOne() {
        TaxQCDataRep.TP_KDataTable table = new TaxQCDataRep().TP_K;
        TaxQCDataRep.TP_KRow row = (TaxQCDataRep.TP_KRow)table.NewRow();
        Assert.True(row.IsLine36Null());
        Assert.True(row.IsLine98Null());
        // A stored zero counts as a value, so only a missing value makes the Is…Null method return
        // true.
        row[table.Line36Column] = 0d;
        row[table.Line98Column] = 12.5;
        row[table.Jan1Column] = 3d;
        table.Rows.Add(row);
        Assert.False(row.IsLine36Null());
        Assert.False(row.IsLine98Null());

        // Clearing one column must leave the row's other columns untouched, which the next checks
        // confirm.
        row.SetLine98Null();
        Assert.True(row.IsLine98Null());
        Assert.False(row.IsLine36Null());
        Assert.False(row.IsJan1Null());
        row.SetLine36Null();
        Assert.True(row.IsLine36Null());
        Assert.Equal(3d, row[table.Jan1Column]);
        Assert.Equal(typeof(double), table.Line87_2Column.DataType);
    }

    [Fact]
    public void TP_DLinesAreTestedAndClearedOneByOne() {
        TaxQCDataRep.TP_DDataTable table = new TaxQCDataRep().TP_D;
        TaxQCDataRep.TP_DRow row = (TaxQCDataRep.TP_DRow)table.NewRow();
        // The column property has an underscore but the row methods do not. They address the same
        // column, as the following assertion shows.
        row[table.Line_260Column] = 0d;
        row[table.Line_481Column] = 7d;
        table.Rows.Add(row);
        Assert.False(row.IsLine260Null());
        // A column that was never set stays null after the row is added.
        Assert.True(row.IsLine275Null());

        row.SetLine481Null();
        Assert.True(row.IsLine481Null());
        Assert.False(row.IsLine260Null());
    }

    [Fact]
    public void TP_KTextColumnsRefuseLongerStrings() {
        TaxQCDataRep.TP_KDataTable table = new TaxQCDataRep().TP_K;
        DataRow row = table.Rows.Add();
        row["state"] = new string('s', 50);
        row["I8"] = "12345";
        // One character over the column's MaxLength, which is 50 for state and 5 for I8, makes the
        // assignment throw.
        Assert.Throws<ArgumentException>(() => row["state"] = new string('s', 51));
        Assert.Throws<ArgumentException>(() => row["I8"] = "123456");
        Assert.Equal(typeof(int), table.Columns["I42"].DataType);
        Assert.Equal(typeof(double), table.Columns["cnt030"].DataType);
        Assert.Equal(100 + 99, table.Columns.Count);
    }

    [Fact]
    public void TP_DHas126InitClassColumnsInOrderWithTypesAndLimits() {
        TaxQCDataRep.TP_DDataTable table = new TaxQCDataRep().TP_D;
        Assert.Equal(126 + 80, table.Columns.Count);
        // These are 1-based positions of text columns, mapped to their maximum lengths. Any
        // position in neither this map nor integers must be a double column.
        Dictionary<int, int> textLimits = new Dictionary<int, int> {
            { 1, 9 }, { 2, 7 }, { 4, 8 }, { 6, 8 }, { 9, 5 }, { 84, 5 }, { 85, 5 }, { 96, 8 }, { 101, 5 } };
        int[] integers = { 12, 30, 34, 42, 105, 116 };
        HashSet<string> names = new HashSet<string>();
        for (int position = 1; position <= 126; position++) {
            DataColumn column = table.Columns[position - 1];
            // The column name must be unique among the first 126 columns.
            Assert.True(names.Add(column.ColumnName));
            if (textLimits.ContainsKey(position)) {
                Assert.Equal(typeof(string), column.DataType);
                Assert.Equal(textLimits[position], column.MaxLength);
            } else {
                Assert.Equal(Array.IndexOf(integers, position) >= 0 ? typeof(int) : typeof(double), column.DataType);
            }
        }
        // Index 126 is position 127, the first column after the checked block.
        Assert.Equal("Line_260", table.Columns[126].ColumnName);

        DataRow row = table.Rows.Add();
        row[0] = "123456789";
        // Position 1 takes at most 9 characters, so a tenth character throws.
        Assert.Throws<ArgumentException>(() => row[0] = "1234567890");
        row[11] = int.MaxValue;
        // Index 11 is position 12, an int column. int.MaxValue fits there, but 3000000000 is
        // outside the Int32 range and is rejected.
        Assert.Throws<ArgumentException>(() => row[11] = 3000000000L);
    }

    [Fact]
    public void RowEventsCarryTheTypedRowAndTheAction() {
        TaxQCDataRep data = new TaxQCDataRep();
        List<string> seen = new List<string>();
        // Each handler records its table, the action, and whether the event carries the typed row
        // class.
        data.TP_K.TP_KRowChanged += (s, e) => seen.Add("K " + e.Action + " " + (e.Row is TaxQCDataRep.TP_KRow));
        data.TP_K.TP_KRowDeleted += (s, e) => seen.Add("K " + e.Action);
        data.TP_D.TP_DRowChanged += (s, e) => seen.Add("D " + e.Action + " " + (e.Row is TaxQCDataRep.TP_DRow));
        data.TP_D.TP_DRowDeleted += (s, e) => seen.Add("D " + e.Action);
        data.RL1.RL1RowChanged += (s, e) => seen.Add("RL1 " + e.Action + " " + (e.Row is TaxQCDataRep.RL1Row));

        TaxQCDataRep.TP_KRow k = (TaxQCDataRep.TP_KRow)data.TP_K.NewRow();
        data.TP_K.Rows.Add(k);
        k[data.TP_K.Line40Column] = 1d;
        k.Delete();
        TaxQCDataRep.TP_DRow d = (TaxQCDataRep.TP_DRow)data.TP_D.NewRow();
        data.TP_D.Rows.Add(d);
        // Setting a column to null on an added row still raises a Change event.
        d.SetLine260Null();
        d.Delete();
        data.RL1.Rows.Add(data.RL1.NewRow());

        // "K Delete" and "D Delete" have no True or False flag, so they come from the Deleted
        // handlers. The Changed handlers never see a Delete action.
        Assert.Equal(new[] { "K Add True", "K Change True", "K Delete", "D Add True", "D Change True", "D Delete", "RL1 Add True" }, seen);
    }
}
