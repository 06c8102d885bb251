/*
 * Writes one settings row to the XML path given as the only argument, then reads that file into a
 * fresh DatasetIni and prints four of its fields, so the round trip through WriteXml and ReadXml
 * can be checked by eye.
 */
using System;
using TorvoZa;

class Program {
    static int Main(string[] args) {
        if (args.Length != 1) {
            Console.Error.WriteLine("usage: dotnet run --project example -- settings.xml");
            return 1;
        }
        var settings = new DatasetIni();
        var row = settings.TblIni.NewTblIniRow();
        row.StartMode = 1;
        row.AutoLoad = true;
        row.MJ2HaifuFilePath = "haifu/mj2";
        row.IDMJ2 = "player1";
        // NewTblIniRow only builds a detached row, and it is written out only after it is added
        // here.
        settings.TblIni.AddTblIniRow(row);
        settings.WriteXml(args[0]);

        var read = new DatasetIni();
        read.ReadXml(args[0]);
        var back = read.TblIni[0];
        Console.WriteLine("StartMode=" + back.StartMode);
        Console.WriteLine("AutoLoad=" + back.AutoLoad);
        Console.WriteLine("MJ2HaifuFilePath=" + back.MJ2HaifuFilePath);
        Console.WriteLine("IDMJ2=" + back.IDMJ2);
        return 0;
    }
}
