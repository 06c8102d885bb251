/*
 * Exercises the typed TblIni table and row by reflection instead of naming each column. The
 * parameters of the many-argument AddTblIniRow overload serve as the expected column list, in
 * order. Each test walks that list, building a sample value per type with Sample and finding the
 * matching typed property or Is/Set...Null method by name. The tests cover column layout, adding
 * rows, typed getters and setters, null handling, row events, indexing, removal and cloning.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using TorvoZa;
using Xunit;

public class TblIniTests {
    /// <summary>
    /// The one AddTblIniRow overload with more than one parameter takes a value per column, and
    /// Single throws if there are none or several.
    /// </summary>
    static readonly MethodInfo AddWithValues = typeof(DatasetIni.TblIniDataTable).GetMethods()
        .Single(m => m.Name == "AddTblIniRow" && m.GetParameters().Length > 1);

    static readonly ParameterInfo[] Columns = AddWithValues.GetParameters();

    /// <summary>
    /// Gives a value of the column's type tied to position i, so cells get distinct values. For i =
    /// 3, an int column gets 3, a bool column gets false, and any other column gets the string
    /// "v3".
    /// </summary>
    static object Sample(Type type, int i) {
        if (type == typeof(int)) return i;
        if (type == typeof(bool)) return i % 2 == 0;
        return "v" + i;
    }

    static PropertyInfo Property(string name) {
        // DeclaredOnly limits the lookup to properties declared on TblIniRow itself, skipping
        // inherited DataRow members.
        return typeof(DatasetIni.TblIniRow).GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
    }

    [Fact]
    public void NewTableHasInitClassColumns() {
        var table = new DatasetIni.TblIniDataTable();
        Assert.Equal("TblIni", table.TableName);
        // Column i must match parameter i of the value-taking overload in both name and type.
        Assert.Equal(294, table.Columns.Count);
        for (int i = 0; i < Columns.Length; i++) {
            Assert.Equal(Columns[i].Name, table.Columns[i].ColumnName);
            Assert.Equal(Columns[i].ParameterType, table.Columns[i].DataType);
        }
    }

    [Fact]
    public void AddTblIniRowPutsEachValueInItsColumn() {
        var table = new DatasetIni.TblIniDataTable();
        object[] values = Columns.Select((p, i) => Sample(p.ParameterType, i)).ToArray();
        var row = (DatasetIni.TblIniRow)AddWithValues.Invoke(table, values);
        Assert.Same(table[0], row);
        foreach (var p in Columns) {
            Assert.Equal(values[p.Position], row[p.Name]);
        }
        var second = table.NewTblIniRow();
        Assert.Equal(DataRowState.Detached, second.RowState);
        table.AddTblIniRow(second);
        Assert.Same(second, table[1]);
    }

    [Fact]
    public void TypedPropertiesReadBackAndThrowWhenUnset() {
        var table = new DatasetIni.TblIniDataTable();
        var row = table.NewTblIniRow();
        table.AddTblIniRow(row);
        foreach (var p in Columns) {
            var property = Property(p.Name);
            // Reading an unset cell through the typed property throws StrongTypingException, which
            // reflection wraps in TargetInvocationException, so the inner exception is checked.
            var unset = Assert.Throws<TargetInvocationException>(() => property.GetValue(row));
            Assert.IsType<StrongTypingException>(unset.InnerException);
            object value = Sample(p.ParameterType, p.Position);
            property.SetValue(row, value);
            Assert.Equal(value, property.GetValue(row));
            Assert.Equal(value, row[p.Name]);
        }
    }

    [Fact]
    public void IsNullAndSetNullReportAndClearEachCell() {
        var table = new DatasetIni.TblIniDataTable();
        var row = table.NewTblIniRow();
        // The row is never added to the table, and its cells begin null, so each Is...Null reports
        // true before a value is written.
        foreach (var p in Columns) {
            var isNull = typeof(DatasetIni.TblIniRow).GetMethod("Is" + p.Name + "Null");
            var setNull = typeof(DatasetIni.TblIniRow).GetMethod("Set" + p.Name + "Null");
            Assert.True((bool)isNull.Invoke(row, null));
            row[p.Name] = Sample(p.ParameterType, p.Position);
            Assert.False((bool)isNull.Invoke(row, null));
            setNull.Invoke(row, null);
            Assert.True((bool)isNull.Invoke(row, null));
            Assert.Equal(DBNull.Value, row[p.Name]);
        }
    }

    [Fact]
    public void EventsFireWithTypedRowAndAction() {
        var table = new DatasetIni.TblIniDataTable();
        var seen = new List<string>();
        var row = table.NewTblIniRow();
        // Each handler checks that the sender is the table and the event row is the same typed
        // row, then logs its name and action so the order of all six events can be compared.
        DatasetIni.TblIniRowChangeEventHandler record(string name) {
            return (sender, e) => {
                Assert.Same(table, sender);
                Assert.Same(row, e.Row);
                seen.Add(name + " " + e.Action);
            };
        }
        table.TblIniRowChanging += record("Changing");
        table.TblIniRowChanged += record("Changed");
        table.TblIniRowDeleting += record("Deleting");
        table.TblIniRowDeleted += record("Deleted");
        table.AddTblIniRow(row);
        row.StartMode = 2;
        table.RemoveTblIniRow(row);
        Assert.Equal(new[] { "Changing Add", "Changed Add", "Changing Change", "Changed Change", "Deleting Delete", "Deleted Delete" }, seen);
        // After RemoveTblIniRow the row is detached, not kept as a deleted row.
        Assert.Equal(DataRowState.Detached, row.RowState);
    }

    [Fact]
    public void IndexerEnumeratorAndRemoveSeeSameRows() {
        var table = new DatasetIni.TblIniDataTable();
        var first = table.NewTblIniRow();
        var second = table.NewTblIniRow();
        table.AddTblIniRow(first);
        table.AddTblIniRow(second);
        Assert.Equal(new[] { first, second }, table.Cast<DatasetIni.TblIniRow>());
        table.RemoveTblIniRow(first);
        Assert.Same(second, table[0]);
        Assert.Equal(new[] { second }, table.Cast<DatasetIni.TblIniRow>());
    }

    [Fact]
    public void CloneHasSameColumnsAndWorkingTypedRows() {
        var table = new DatasetIni.TblIniDataTable();
        var clone = (DatasetIni.TblIniDataTable)table.Clone();
        Assert.Equal(table.Columns.Cast<DataColumn>().Select(c => c.ColumnName + c.DataType), clone.Columns.Cast<DataColumn>().Select(c => c.ColumnName + c.DataType));
        var row = clone.NewTblIniRow();
        row.StartMode = 4;
        row.IDConvOn123MA = true;
        clone.AddTblIniRow(row);
        Assert.Equal(4, clone[0].StartMode);
        Assert.True(clone[0].IDConvOn123MA);
        // Clone copies only the schema, so the source table stays empty.
        Assert.Empty(table.Rows);
    }
}
