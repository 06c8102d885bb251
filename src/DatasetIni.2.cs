namespace TorvoZa {
    public partial class DatasetIni : global::System.Data.DataSet {
        public partial class TblIniRow : global::System.Data.DataRow {

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_User23MANull() {
                // IsNull tests the cell against DBNull and nothing else, so a stored zero or false
                // counts as a present value and this returns false for it. Only a cell that was
                // never set, or was cleared, returns true.
                return this.IsNull(this.tableTblIni.LAST_User23MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_User23MANull() {
                // Assigning through the row indexer raises the table's ColumnChanging event before
                // the value is stored and ColumnChanged after it, so a handler that throws in
                // ColumnChanging leaves this cell as it was and the exception reaches the caller
                // of this method.
                this[this.tableTblIni.LAST_User23MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_StartYY3MANull() {
                // On a row that has been deleted but whose deletion has not been accepted, IsNull
                // throws DeletedRowInaccessibleException instead of answering, because a deleted
                // row has no current value to test.
                return this.IsNull(this.tableTblIni.LAST_StartYY3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_StartYY3MANull() {
                // If the row is inside BeginEdit, the cleared value goes into the proposed version
                // only. It becomes current at EndEdit and disappears at CancelEdit, and
                // RowChanging and RowChanged are held back until EndEdit.
                this[this.tableTblIni.LAST_StartYY3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_StartMM3MANull() {
                // While an edit begun with BeginEdit is open, this reads the proposed value. A
                // clear made earlier in the same edit is therefore reported as missing before
                // EndEdit has run.
                return this.IsNull(this.tableTblIni.LAST_StartMM3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_StartMM3MANull() {
                // If this column has AllowDBNull set to false, the assignment throws
                // NoNullAllowedException and the cell keeps its value. Clearing therefore relies
                // on the column allowing nulls.
                this[this.tableTblIni.LAST_StartMM3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_StartDD3MANull() {
                // The column is passed as the table's column object, not by name. The lookup is by
                // reference, so it still works after the column's ColumnName changes.
                return this.IsNull(this.tableTblIni.LAST_StartDD3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_StartDD3MANull() {
                // A column marked ReadOnly rejects this assignment with ReadOnlyException once the
                // row is in its table, so clearing is only possible while the column is writable.
                this[this.tableTblIni.LAST_StartDD3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_EndYY3MANull() {
                // A result of true means the cell holds DBNull. Reading the cell itself then
                // yields DBNull, not a default number or text, so test here before converting the
                // value.
                return this.IsNull(this.tableTblIni.LAST_EndYY3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_EndYY3MANull() {
                // When the row is in its table and Unchanged, this assignment moves it to
                // Modified. HasChanges and GetChanges on the data set then pick it up until
                // AcceptChanges runs.
                this[this.tableTblIni.LAST_EndYY3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_EndMM3MANull() {
                return this.IsNull(this.tableTblIni.LAST_EndMM3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_EndMM3MANull() {
                // RejectChanges on the row or table puts back the last accepted value, so a clear
                // that has not been accepted can be undone without rewriting the cell by hand.
                this[this.tableTblIni.LAST_EndMM3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_EndDD3MANull() {
                return this.IsNull(this.tableTblIni.LAST_EndDD3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_EndDD3MANull() {
                // Clearing the end day leaves the end year and month as they are. Code that builds
                // an end date from these separate cells must test each one, since a partly cleared
                // date can remain.
                this[this.tableTblIni.LAST_EndDD3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_StartHH3MANull() {
                // Like every check in this row, this reads one cell only. It says nothing about
                // whether the matching end or LAST_ cells are present.
                return this.IsNull(this.tableTblIni.LAST_StartHH3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_StartHH3MANull() {
                // The start hour and the start MI cell are separate columns, and clearing one
                // never clears the other. A start time is only whole when neither reports missing.
                this[this.tableTblIni.LAST_StartHH3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_StartMI3MANull() {
                return this.IsNull(this.tableTblIni.LAST_StartMI3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_StartMI3MANull() {
                // Clearing the start MI cell leaves the start hour stored, so the start time can
                // end up with an hour but no value for this part.
                this[this.tableTblIni.LAST_StartMI3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_EndHH3MANull() {
                return this.IsNull(this.tableTblIni.LAST_EndHH3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_EndHH3MANull() {
                // The end hour is cleared on its own here. Any code that compares start and end
                // times from these pieces has to check all four time cells before reading them.
                this[this.tableTblIni.LAST_EndHH3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_EndMI3MANull() {
                return this.IsNull(this.tableTblIni.LAST_EndMI3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_EndMI3MANull() {
                // Convert.DBNull is the same object as DBNull.Value, so a cell cleared here is one
                // that the matching Is...Null method reports as missing.
                this[this.tableTblIni.LAST_EndMI3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_SouT3MANull() {
                return this.IsNull(this.tableTblIni.LAST_SouT3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_SouT3MANull() {
                // DataRow and DataTable do not guard writes against other threads. Clearing cells
                // while another thread reads or writes this row needs outside locking.
                this[this.tableTblIni.LAST_SouT3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_SouH3MANull() {
                return this.IsNull(this.tableTblIni.LAST_SouH3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_SouH3MANull() {
                // Clearing this value while another cell in the same row is being edited through
                // BeginEdit puts it in the same proposed version, so one CancelEdit undoes both.
                this[this.tableTblIni.LAST_SouH3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_KuitanA3MANull() {
                return this.IsNull(this.tableTblIni.LAST_KuitanA3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_KuitanA3MANull() {
                // If a Windows Forms control is bound to this table, ColumnChanged makes the
                // binding refresh the control on the thread that makes this call, so the call
                // belongs on the UI thread.
                this[this.tableTblIni.LAST_KuitanA3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_KuitanN3MANull() {
                return this.IsNull(this.tableTblIni.LAST_KuitanN3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_KuitanN3MANull() {
                // The A and N cells of each rule pair are separate columns. Clearing one leaves
                // its partner set, so both need checking when the pair is read together.
                this[this.tableTblIni.LAST_KuitanN3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_YakitoriA3MANull() {
                return this.IsNull(this.tableTblIni.LAST_YakitoriA3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_YakitoriA3MANull() {
                // Each Yakitori cell is its own column. Clearing the A cell leaves the N cell
                // stored, and the other way round.
                this[this.tableTblIni.LAST_YakitoriA3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_YakitoriN3MANull() {
                return this.IsNull(this.tableTblIni.LAST_YakitoriN3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_YakitoriN3MANull() {
                this[this.tableTblIni.LAST_YakitoriN3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_KitaK3MANull() {
                return this.IsNull(this.tableTblIni.LAST_KitaK3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_KitaK3MANull() {
                // The K and N Kita cells are cleared independently. Code that reads them as a pair
                // has to check both.
                this[this.tableTblIni.LAST_KitaK3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_KitaN3MANull() {
                return this.IsNull(this.tableTblIni.LAST_KitaN3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_KitaN3MANull() {
                this[this.tableTblIni.LAST_KitaN3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_Speed03MANull() {
                return this.IsNull(this.tableTblIni.LAST_Speed03MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_Speed03MANull() {
                // The speed values are four independent cells, numbered 0 to 3. Clearing one does
                // not move or renumber the others, so each index keeps its own meaning.
                this[this.tableTblIni.LAST_Speed03MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_Speed13MANull() {
                return this.IsNull(this.tableTblIni.LAST_Speed13MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_Speed13MANull() {
                // This clears speed index 1 only. The other speed cells keep their values.
                this[this.tableTblIni.LAST_Speed13MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_Speed23MANull() {
                return this.IsNull(this.tableTblIni.LAST_Speed23MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_Speed23MANull() {
                this[this.tableTblIni.LAST_Speed23MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_Speed33MANull() {
                return this.IsNull(this.tableTblIni.LAST_Speed33MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_Speed33MANull() {
                this[this.tableTblIni.LAST_Speed33MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvBef13MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef13MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvBef13MANull() {
                // A Bef cell and the Aft cell with the same number are stored apart. Clearing the
                // before value leaves the after value in place, so a lookup that pairs them must
                // test both.
                this[this.tableTblIni.LAST_IDConvBef13MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvAft13MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft13MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvAft13MANull() {
                // Clearing only the after value leaves a before value with no partner. Code that
                // walks the numbered pairs should skip any pair where either side is missing.
                this[this.tableTblIni.LAST_IDConvAft13MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvBef23MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef23MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvBef23MANull() {
                // The Bef cell numbered 2 is cleared by itself. Aft2 and IDConvOn23MA stay as they
                // are.
                this[this.tableTblIni.LAST_IDConvBef23MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvAft23MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft23MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvAft23MANull() {
                this[this.tableTblIni.LAST_IDConvAft23MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvBef33MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef33MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvBef33MANull() {
                this[this.tableTblIni.LAST_IDConvBef33MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvAft33MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft33MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvAft33MANull() {
                this[this.tableTblIni.LAST_IDConvAft33MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvBef43MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef43MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvBef43MANull() {
                this[this.tableTblIni.LAST_IDConvBef43MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvAft43MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft43MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvAft43MANull() {
                this[this.tableTblIni.LAST_IDConvAft43MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvBef53MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef53MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvBef53MANull() {
                this[this.tableTblIni.LAST_IDConvBef53MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvAft53MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft53MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvAft53MANull() {
                this[this.tableTblIni.LAST_IDConvAft53MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvBef63MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef63MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvBef63MANull() {
                this[this.tableTblIni.LAST_IDConvBef63MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvAft63MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft63MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvAft63MANull() {
                this[this.tableTblIni.LAST_IDConvAft63MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_MODENull() {
                return this.IsNull(this.tableTblIni.LAST_MODEColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_MODENull() {
                // This clears only LAST_MODE. No other cell in the row changes.
                this[this.tableTblIni.LAST_MODEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvOn1MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvOn1MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvOn1MJ2Null() {
                // The IDConvOn cell for a number is independent of the Bef and Aft cells with that
                // number. Clearing the on value leaves both conversion values stored.
                this[this.tableTblIni.IDConvOn1MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvOn2MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvOn2MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvOn2MJ2Null() {
                this[this.tableTblIni.IDConvOn2MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvOn3MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvOn3MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvOn3MJ2Null() {
                this[this.tableTblIni.IDConvOn3MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvOn4MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvOn4MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvOn4MJ2Null() {
                this[this.tableTblIni.IDConvOn4MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvOn5MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvOn5MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvOn5MJ2Null() {
                this[this.tableTblIni.IDConvOn5MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvOn6MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvOn6MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvOn6MJ2Null() {
                this[this.tableTblIni.IDConvOn6MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvOn13MANull() {
                return this.IsNull(this.tableTblIni.IDConvOn13MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvOn13MANull() {
                // The on cell numbered 1 for 3MA is separate from IDConvOn1MJ2. Clearing one
                // variant leaves the other set.
                this[this.tableTblIni.IDConvOn13MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvOn23MANull() {
                return this.IsNull(this.tableTblIni.IDConvOn23MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvOn23MANull() {
                this[this.tableTblIni.IDConvOn23MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvOn33MANull() {
                return this.IsNull(this.tableTblIni.IDConvOn33MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvOn33MANull() {
                this[this.tableTblIni.IDConvOn33MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvOn43MANull() {
                return this.IsNull(this.tableTblIni.IDConvOn43MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvOn43MANull() {
                this[this.tableTblIni.IDConvOn43MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvOn53MANull() {
                return this.IsNull(this.tableTblIni.IDConvOn53MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvOn53MANull() {
                this[this.tableTblIni.IDConvOn53MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvOn63MANull() {
                return this.IsNull(this.tableTblIni.IDConvOn63MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvOn63MANull() {
                this[this.tableTblIni.IDConvOn63MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvOn1MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn1MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvOn1MJ2Null() {
                // Each LAST_ cell is its own column beside the unprefixed one of the same name.
                // Clearing the LAST_ value never touches the current setting, and clearing the
                // current one never touches this.
                this[this.tableTblIni.LAST_IDConvOn1MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvOn2MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn2MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvOn2MJ2Null() {
                this[this.tableTblIni.LAST_IDConvOn2MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvOn3MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn3MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvOn3MJ2Null() {
                this[this.tableTblIni.LAST_IDConvOn3MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvOn4MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn4MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvOn4MJ2Null() {
                this[this.tableTblIni.LAST_IDConvOn4MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvOn5MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn5MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvOn5MJ2Null() {
                this[this.tableTblIni.LAST_IDConvOn5MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvOn6MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn6MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvOn6MJ2Null() {
                this[this.tableTblIni.LAST_IDConvOn6MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvOn13MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn13MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvOn13MANull() {
                this[this.tableTblIni.LAST_IDConvOn13MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvOn23MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn23MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvOn23MANull() {
                this[this.tableTblIni.LAST_IDConvOn23MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvOn33MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn33MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvOn33MANull() {
                this[this.tableTblIni.LAST_IDConvOn33MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvOn43MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn43MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvOn43MANull() {
                this[this.tableTblIni.LAST_IDConvOn43MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvOn53MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn53MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvOn53MANull() {
                this[this.tableTblIni.LAST_IDConvOn53MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvOn63MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn63MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvOn63MANull() {
                this[this.tableTblIni.LAST_IDConvOn63MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLimitCountMJ2Null() {
                return this.IsNull(this.tableTblIni.LimitCountMJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLimitCountMJ2Null() {
                // Clearing the MJ2 limit leaves the 3MA limit and both LAST_ limits set. Each of
                // the four limit cells has to be cleared on its own.
                this[this.tableTblIni.LimitCountMJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLimitCount3MANull() {
                return this.IsNull(this.tableTblIni.LimitCount3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLimitCount3MANull() {
                // Clearing the 3MA limit leaves LimitCountMJ2 in place, so the two variants can
                // disagree about whether a limit is stored.
                this[this.tableTblIni.LimitCount3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_LimitCountMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_LimitCountMJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_LimitCountMJ2Null() {
                // The LAST_ limit for MJ2 is separate from LimitCountMJ2, so a missing saved limit
                // says nothing about whether the current limit is present.
                this[this.tableTblIni.LAST_LimitCountMJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_LimitCount3MANull() {
                return this.IsNull(this.tableTblIni.LAST_LimitCount3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_LimitCount3MANull() {
                this[this.tableTblIni.LAST_LimitCount3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsChipAMJ2Null() {
                return this.IsNull(this.tableTblIni.ChipAMJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetChipAMJ2Null() {
                // The A and N chip cells for each variant are separate columns, and clearing one
                // leaves the other. The same holds between the MJ2 and 3MA chip cells.
                this[this.tableTblIni.ChipAMJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsChipNMJ2Null() {
                return this.IsNull(this.tableTblIni.ChipNMJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetChipNMJ2Null() {
                this[this.tableTblIni.ChipNMJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsChipA3MANull() {
                return this.IsNull(this.tableTblIni.ChipA3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetChipA3MANull() {
                this[this.tableTblIni.ChipA3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsChipN3MANull() {
                return this.IsNull(this.tableTblIni.ChipN3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetChipN3MANull() {
                this[this.tableTblIni.ChipN3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_ChipAMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_ChipAMJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_ChipAMJ2Null() {
                // Clearing a LAST_ chip value leaves the matching current chip value unchanged, so
                // the two can differ after this call.
                this[this.tableTblIni.LAST_ChipAMJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_ChipNMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_ChipNMJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_ChipNMJ2Null() {
                this[this.tableTblIni.LAST_ChipNMJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_ChipA3MANull() {
                return this.IsNull(this.tableTblIni.LAST_ChipA3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_ChipA3MANull() {
                // The LAST_ 3MA chip value for A is cleared here. Its N partner and ChipA3MA are
                // left unchanged.
                this[this.tableTblIni.LAST_ChipA3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_ChipN3MANull() {
                return this.IsNull(this.tableTblIni.LAST_ChipN3MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_ChipN3MANull() {
                this[this.tableTblIni.LAST_ChipN3MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsWaremeAMJ2Null() {
                return this.IsNull(this.tableTblIni.WaremeAMJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetWaremeAMJ2Null() {
                // The A and N Wareme cells are independent of each other and of their LAST_
                // copies, so each one is cleared alone.
                this[this.tableTblIni.WaremeAMJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsWaremeNMJ2Null() {
                return this.IsNull(this.tableTblIni.WaremeNMJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetWaremeNMJ2Null() {
                this[this.tableTblIni.WaremeNMJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_WaremeAMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_WaremeAMJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_WaremeAMJ2Null() {
                this[this.tableTblIni.LAST_WaremeAMJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_WaremeNMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_WaremeNMJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_WaremeNMJ2Null() {
                this[this.tableTblIni.LAST_WaremeNMJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsDaburon0MJ2Null() {
                return this.IsNull(this.tableTblIni.Daburon0MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetDaburon0MJ2Null() {
                // The Daburon cells are numbered separately for each variant. Clearing index 0 for
                // MJ2 does not affect the 3MA cell with the same index.
                this[this.tableTblIni.Daburon0MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsDaburon1MJ2Null() {
                return this.IsNull(this.tableTblIni.Daburon1MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetDaburon1MJ2Null() {
                this[this.tableTblIni.Daburon1MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsDaburon2MJ2Null() {
                return this.IsNull(this.tableTblIni.Daburon2MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetDaburon2MJ2Null() {
                this[this.tableTblIni.Daburon2MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsDaburon03MANull() {
                return this.IsNull(this.tableTblIni.Daburon03MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetDaburon03MANull() {
                // The 3MA Daburon cells are separate from the MJ2 ones. This clears index 0 for
                // 3MA only.
                this[this.tableTblIni.Daburon03MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsDaburon13MANull() {
                return this.IsNull(this.tableTblIni.Daburon13MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetDaburon13MANull() {
                this[this.tableTblIni.Daburon13MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_Daburon0MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_Daburon0MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_Daburon0MJ2Null() {
                // This clears only the LAST_ copy of the Daburon value at index 0. The current MJ2
                // value at the same index stays as stored.
                this[this.tableTblIni.LAST_Daburon0MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_Daburon1MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_Daburon1MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_Daburon1MJ2Null() {
                this[this.tableTblIni.LAST_Daburon1MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_Daburon2MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_Daburon2MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_Daburon2MJ2Null() {
                this[this.tableTblIni.LAST_Daburon2MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_Daburon03MANull() {
                return this.IsNull(this.tableTblIni.LAST_Daburon03MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_Daburon03MANull() {
                this[this.tableTblIni.LAST_Daburon03MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_Daburon13MANull() {
                return this.IsNull(this.tableTblIni.LAST_Daburon13MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_Daburon13MANull() {
                this[this.tableTblIni.LAST_Daburon13MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvBef7MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvBef7MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvBef7MJ2Null() {
                // The MJ2 conversion pairs numbered 7 and up follow the same rule as the lower
                // numbers: Bef and Aft are separate cells and are cleared one at a time.
                this[this.tableTblIni.IDConvBef7MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvBef8MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvBef8MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvBef8MJ2Null() {
                this[this.tableTblIni.IDConvBef8MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvBef9MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvBef9MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvBef9MJ2Null() {
                this[this.tableTblIni.IDConvBef9MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvBef10MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvBef10MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvBef10MJ2Null() {
                this[this.tableTblIni.IDConvBef10MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvBef11MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvBef11MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvBef11MJ2Null() {
                this[this.tableTblIni.IDConvBef11MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvBef12MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvBef12MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvBef12MJ2Null() {
                this[this.tableTblIni.IDConvBef12MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvAft7MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvAft7MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvAft7MJ2Null() {
                this[this.tableTblIni.IDConvAft7MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvAft8MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvAft8MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvAft8MJ2Null() {
                this[this.tableTblIni.IDConvAft8MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvAft9MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvAft9MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvAft9MJ2Null() {
                this[this.tableTblIni.IDConvAft9MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvAft10MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvAft10MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvAft10MJ2Null() {
                this[this.tableTblIni.IDConvAft10MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvAft11MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvAft11MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvAft11MJ2Null() {
                this[this.tableTblIni.IDConvAft11MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvAft12MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvAft12MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvAft12MJ2Null() {
                this[this.tableTblIni.IDConvAft12MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvBef73MANull() {
                return this.IsNull(this.tableTblIni.IDConvBef73MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvBef73MANull() {
                // The 3MA conversion cells are separate from the MJ2 cells with the same number.
                // Clearing a 3MA before value leaves the MJ2 one in place.
                this[this.tableTblIni.IDConvBef73MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvBef83MANull() {
                return this.IsNull(this.tableTblIni.IDConvBef83MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvBef83MANull() {
                this[this.tableTblIni.IDConvBef83MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvBef93MANull() {
                return this.IsNull(this.tableTblIni.IDConvBef93MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvBef93MANull() {
                this[this.tableTblIni.IDConvBef93MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvBef103MANull() {
                return this.IsNull(this.tableTblIni.IDConvBef103MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvBef103MANull() {
                this[this.tableTblIni.IDConvBef103MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvBef113MANull() {
                return this.IsNull(this.tableTblIni.IDConvBef113MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvBef113MANull() {
                this[this.tableTblIni.IDConvBef113MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvBef123MANull() {
                return this.IsNull(this.tableTblIni.IDConvBef123MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvBef123MANull() {
                // Clearing the 3MA before value numbered 12 leaves IDConvAft123MA stored, so the
                // pair becomes half filled.
                this[this.tableTblIni.IDConvBef123MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvAft73MANull() {
                return this.IsNull(this.tableTblIni.IDConvAft73MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvAft73MANull() {
                this[this.tableTblIni.IDConvAft73MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvAft83MANull() {
                return this.IsNull(this.tableTblIni.IDConvAft83MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvAft83MANull() {
                this[this.tableTblIni.IDConvAft83MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvAft93MANull() {
                return this.IsNull(this.tableTblIni.IDConvAft93MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvAft93MANull() {
                this[this.tableTblIni.IDConvAft93MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvAft103MANull() {
                return this.IsNull(this.tableTblIni.IDConvAft103MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvAft103MANull() {
                this[this.tableTblIni.IDConvAft103MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvAft113MANull() {
                return this.IsNull(this.tableTblIni.IDConvAft113MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvAft113MANull() {
                this[this.tableTblIni.IDConvAft113MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsIDConvAft123MANull() {
                return this.IsNull(this.tableTblIni.IDConvAft123MAColumn);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetIDConvAft123MANull() {
                // This clears the 3MA after value numbered 12 only. The before value with that
                // number stays.
                this[this.tableTblIni.IDConvAft123MAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvBef7MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef7MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvBef7MJ2Null() {
                // This clears only the LAST_ copy of the before value numbered 7. IDConvBef7MJ2
                // keeps whatever it holds.
                this[this.tableTblIni.LAST_IDConvBef7MJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the cell value is missing.
            ///</summary>
            public bool IsLAST_IDConvBef8MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef8MJ2Column);
            }

            /// <summary>
            ///Sets the cell value to System.Convert.DBNull.
            ///</summary>
            public void SetLAST_IDConvBef8MJ2Null() {
                // This clears only the LAST_ before value numbered 8. The current IDConvBef8MJ2
                // and the LAST_ after cells are not touched.
                this[this.tableTblIni.LAST_IDConvBef8MJ2Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
