/*
 * Checks DatasetIni as a whole. It tests that a new instance exposes its table through both the
 * typed TblIni property and the Tables collection, and that rows, null cells included, survive an
 * XML round trip through in-memory text. It also tests that GetChanges yields a DatasetIni whose
 * typed TblIni points at its own table.
 */
using System.IO;
using TorvoZa;
using Xunit;

public class DatasetIniTests {
    [Fact]
    public void NewDatasetHoldsTblIni() {
        var data = new DatasetIni();
        Assert.Equal("DatasetIni", data.DataSetName);
        Assert.Same(data.TblIni, data.Tables["TblIni"]);
    }

    [Fact]
    public void WriteXmlAndReadXmlKeepSettings() {
        var data = new DatasetIni();
        foreach (int mode in new[] { 1, 2 }) {
            var row = data.TblIni.NewTblIniRow();
            row.StartMode = mode;
            row.AutoLoad = mode == 1;
            row.MJ2HaifuFilePath = "/haifu/" + mode;
            row.IDMJ2 = "";
            row.LAST_MODE = mode * 10;
            data.TblIni.AddTblIniRow(row);
        }
        // The second row's AutoLoad is cleared to DBNull, so the read-back check can confirm that
        // a null cell stays null instead of turning into false.
        data.TblIni[1].SetAutoLoadNull();
        var xml = new StringWriter();
        data.WriteXml(xml);

        var read = new DatasetIni();
        read.ReadXml(new StringReader(xml.ToString()));
        Assert.Equal(2, read.TblIni.Rows.Count);
        Assert.Equal(1, read.TblIni[0].StartMode);
        Assert.True(read.TblIni[0].AutoLoad);
        Assert.Equal("/haifu/1", read.TblIni[0].MJ2HaifuFilePath);
        Assert.Equal("", read.TblIni[0].IDMJ2);
        Assert.Equal(20, read.TblIni[1].LAST_MODE);
        Assert.True(read.TblIni[1].IsAutoLoadNull());
        // User1MJ2 was never set on either row, so it must come back null as well.
        Assert.True(read.TblIni[1].IsUser1MJ2Null());
    }

    [Fact]
    public void GetChangesGivesDatasetWithOwnTypedTable() {
        var data = new DatasetIni();
        data.TblIni.AddTblIniRow(data.TblIni.NewTblIniRow());
        data.TblIni.AddTblIniRow(data.TblIni.NewTblIniRow());
        // AcceptChanges marks both rows unchanged, so only the row edited next counts as modified,
        // and GetChanges returns just that one row.
        data.AcceptChanges();
        data.TblIni[1].StartMode = 7;
        var changes = (DatasetIni)data.GetChanges();
        Assert.Same(changes.Tables["TblIni"], changes.TblIni);
        Assert.Single(changes.TblIni.Rows);
        Assert.Equal(7, changes.TblIni[0].StartMode);
    }
}
