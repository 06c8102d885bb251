/*
 * Gives typed access to one settings table inside a DataSet: the table builds every row as a
 * TblIniRow, and each row property maps one named column to an int, bool or string. A row starts
 * detached from NewTblIniRow, takes its values through the property setters, and joins the table
 * only when it is added to the table's Rows collection; RemoveTblIniRow takes it out again. Each
 * row change or deletion first runs the base DataTable handling and then passes the row, cast to
 * TblIniRow, with the same action to the table's own handlers. Getters turn a failed cast, as on a
 * DBNull cell, into StrongTypingException, while setters pass values straight to the DataRow
 * indexer. The columns form a four-player block and a parallel three-player block of date, time,
 * rule and replacement settings.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TorvoZa {
    public partial class DatasetIni : System.Data.DataSet {
        
        public partial class TblIniDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            /// <summary>
            /// Returns a detached row that has the table's schema and column defaults. It is in no
            /// Rows collection until it is added, so the Add events fire only then. The cast cannot
            /// fail because NewRow builds its row through NewRowFromBuilder below.
            /// </summary>
            public TblIniRow NewTblIniRow() {
                return ((TblIniRow)(this.NewRow()));
            }
            /// <summary>
            /// DataTable calls this override to construct its rows, so the rows it makes for this
            /// table are TblIniRow instances. The casts in NewTblIniRow and in each event override
            /// depend on this; returning any other type would make them throw InvalidCastException.
            /// </summary>
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new TblIniRow(builder);
            }
            /// <summary>
            /// DataTable uses this type when it creates row arrays, such as Select results, so
            /// those arrays can be cast to TblIniRow[]. It must name the same type that
            /// NewRowFromBuilder builds.
            /// </summary>
            protected override System.Type GetRowType() {
                return typeof(TblIniRow);
            }
            /// <summary>
            /// Runs after a row change has been applied, for actions such as Add, Change, Commit
            /// from AcceptChanges and Rollback from RejectChanges. The base call comes first, so
            /// the public RowChanged listeners have run before anything is passed through a.
            /// </summary>
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips the call when a holds null, so the table then does only the
                // base work. The event arguments object is built only after this check passes.
                if ((this.a != null)) {
                    this.a(this, new TblIniRowChangeEvent(((TblIniRow)(e.Row)), e.Action));
                }
            }
            /// <summary>
            /// Runs before a change is applied, so the row still holds its earlier values here. The
            /// base call raises the public RowChanging event first. An exception thrown by a
            /// listener propagates to the code that made the change.
            /// </summary>
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.b != null)) {
                    this.b(this, new TblIniRowChangeEvent(((TblIniRow)(e.Row)), e.Action));
                }
            }
            /// <summary>
            /// Fires with action Delete after DataRow.Delete, and also after a removal through
            /// RemoveTblIniRow. As in the other overrides, the base listeners run before the call
            /// through c, and both receive the same row object.
            /// </summary>
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                // By now an accepted row is marked deleted, so reading one of its typed properties
                // throws DeletedRowInaccessibleException. Only the Original version stays readable,
                // so code reacting here can use the row for identity or original values but not
                // current ones. A row that was never accepted is detached instead and keeps none.
                base.OnRowDeleted(e);
                if ((this.c != null)) {
                    this.c(this, new TblIniRowChangeEvent(((TblIniRow)(e.Row)), e.Action));
                }
            }
            /// <summary>
            /// Fires before the row is marked deleted, so current values can still be read here,
            /// unlike in OnRowDeleted. The base listeners run before the call through d.
            /// </summary>
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.d != null)) {
                    this.d(this, new TblIniRowChangeEvent(((TblIniRow)(e.Row)), e.Action));
                }
            }
            /// <summary>
            /// Takes the row out of this table completely, which the framework treats as Delete
            /// followed by AcceptChanges. Both deletion overrides above run, and no Deleted row is
            /// left behind for a later data adapter update to send.
            /// </summary>
            public void RemoveTblIniRow(TblIniRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class TblIniRow : System.Data.DataRow {
            /// <summary>
            /// Set once in the constructor so that each property can reach its column objects
            /// without casting Table again; nothing in this class assigns it later.
            /// </summary>
            private TblIniDataTable tableTblIni;
            /// <summary>
            /// This constructor is internal and needs a DataRowBuilder, so the table creates these
            /// rows through NewRowFromBuilder. Other code gets a row from NewTblIniRow instead.
            /// </summary>
            internal TblIniRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because the builder ties this row to the table that is building
                // it, and that table is a TblIniDataTable.
                this.tableTblIni = ((TblIniDataTable)(this.Table));
            }
            /// <summary>
            /// The getter unboxes with an int cast, which works only on a boxed Int32. A DBNull
            /// cell, as in a new row whose column has no default value, therefore ends in
            /// StrongTypingException rather than returning 0.
            /// </summary>
            public int StartMode {
                get {
                    // Only InvalidCastException is turned into StrongTypingException. Reading a
                    // row that has no current version, such as a deleted row, throws its own
                    // exception, which passes this catch unchanged.
                    try {
                        return ((int)(this[this.tableTblIni.StartModeColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The message says the value is DBNull and cannot be read, and every
                        // getter in this class uses the same text. It names no column, so the
                        // stack trace is what shows which property failed; the original cast error
                        // is kept as the inner exception.
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                // For a row already in the table and outside BeginEdit, this assignment is applied
                // at once and raises RowChanging and RowChanged with action Change, so b and a run
                // for each property set. Inside BeginEdit those events wait until EndEdit. The
                // indexer converts the value to the column's DataType and throws if it cannot.
                set {
                    this[this.tableTblIni.StartModeColumn] = value;
                }
            }
            /// <summary>
            /// The bool getter follows the same rule: a DBNull cell throws StrongTypingException
            /// instead of giving false. Code that may meet an unset cell should check it with the
            /// DataRow IsNull method before reading.
            /// </summary>
            public bool AutoLoad {
                get {
                    try {
                        // The unboxing cast needs a boxed Boolean, so a cell that holds a value of
                        // another type also fails here and is reported with the same DBNull
                        // message.
                        return ((bool)(this[this.tableTblIni.AutoLoadColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.AutoLoadColumn] = value;
                }
            }
            /// <summary>
            /// The string cast succeeds for any string, including an empty one, so this getter
            /// fails only on DBNull or on a non-string value. Nothing here checks the text as a
            /// file path or tests whether the file exists.
            /// </summary>
            public string MJ2HaifuFilePath {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.MJ2HaifuFilePathColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.MJ2HaifuFilePathColumn] = value;
                }
            }
            /// <summary>
            /// This is read and written on its own, apart from MJ2HaifuFilePath. Nothing in this
            /// class links the two paths or checks either one.
            /// </summary>
            public string SanmaHaifuFilePath {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.SanmaHaifuFilePathColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.SanmaHaifuFilePathColumn] = value;
                }
            }
            /// <summary>
            /// This is another int column with the same unboxing rule as StartMode. The setter
            /// checks no range, so any int it receives is stored as given.
            /// </summary>
            public int AutoValueSetMode {
                get {
                    try {
                        return ((int)(this[this.tableTblIni.AutoValueSetModeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                // A value such as -1 or 99 goes into the cell unchanged; any meaning or limit for
                // the number has to be enforced by the code that reads it.
                set {
                    this[this.tableTblIni.AutoValueSetModeColumn] = value;
                }
            }
            #region 四麻　AutoValueMainMJ2列
            /// <summary>
            /// 四麻　IDの定義
            /// </summary>
            public string IDMJ2 {
                // This text cell and the user settings below hold plain strings for the
                // four-player block. If one of them was never set, it holds DBNull, and reading it
                // throws rather than returning null or an empty string.
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDMJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                // The value goes into the cell as given, with no trimming here. If the column has
                // a MaxLength, a longer string makes the indexer throw.
                set {
                    this[this.tableTblIni.IDMJ2Column] = value;
                }
            }
            
            /// <summary>
            /// 四麻　ユーザーの定義1
            /// </summary>
            public string User1MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.User1MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                // User1MJ2, User2MJ2 and User3MJ2 are three separate columns, so setting one
                // changes neither of the others.
                set {
                    this[this.tableTblIni.User1MJ2Column] = value;
                }
            }

            /// <summary>
            /// 四麻　ユーザーの定義2
            /// </summary>
            public string User2MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.User2MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.User2MJ2Column] = value;
                }
            }

            /// <summary>
            /// 四麻　ユーザーの定義3
            /// </summary>
            public string User3MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.User3MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.User3MJ2Column] = value;
                }
            }

            /// <summary>
            /// 四麻　開始日自動付与年
            /// </summary>
            public string StartYYMJ2 {
                // Year, month and day are kept as three separate strings, not as a DateTime, so
                // nothing here checks that they form a real date. A month of "13" with a day of
                // "40" is stored and read back unchanged.
                get {
                    try {
                        return ((string)(this[this.tableTblIni.StartYYMJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                // Writing one part leaves the other two as they were, so changing the start date
                // means setting StartYYMJ2, StartMMMJ2 and StartDDMJ2 separately. With the row in
                // the table, each of the three assignments raises its own change events.
                set {
                    this[this.tableTblIni.StartYYMJ2Column] = value;
                }
            }

            /// <summary>
            /// 四麻　開始日自動付与月
            /// </summary>
            public string StartMMMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.StartMMMJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                // The month is stored exactly as given, so "1" and "01" stay different strings.
                // Any code that compares or joins these parts must allow for either form.
                set {
                    this[this.tableTblIni.StartMMMJ2Column] = value;
                }
            }
            /// <summary>
            /// 四麻　開始日自動付与日
            /// </summary>
            public string StartDDMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.StartDDMJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.StartDDMJ2Column] = value;
                }
            }

            /// <summary>
            /// 四麻　終了日自動付与年
            /// </summary>
            public string EndYYMJ2 {
                // The end date parts follow the same three-string layout as the start date parts.
                // Nothing here compares the two, so an end date earlier than the start date is
                // stored as given.
                get {
                    try {
                        return ((string)(this[this.tableTblIni.EndYYMJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.EndYYMJ2Column] = value;
                }
            }

            /// <summary>
            /// 四麻　終了日自動付与月
            /// </summary>
            public string EndMMMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.EndMMMJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.EndMMMJ2Column] = value;
                }
            }

            /// <summary>
            /// 四麻　終了日自動付与日
            /// </summary>
            public string EndDDMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.EndDDMJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.EndDDMJ2Column] = value;
                }
            }

            /// <summary>
            /// 四麻　開始時刻自動付与時
            /// </summary>
            public string StartHHMJ2 {
                // Hour and minute are split into two strings in the same way as the date. An hour
                // of "25" passes through both the setter and the getter unchanged.
                get {
                    try {
                        return ((string)(this[this.tableTblIni.StartHHMJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.StartHHMJ2Column] = value;
                }
            }

            /// <summary>
            /// 四麻　開始時刻自動付与分
            /// </summary>
            public string StartMIMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.StartMIMJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.StartMIMJ2Column] = value;
                }
            }
            /// <summary>
            /// 四麻　終了時刻自動付与時
            /// </summary>
            public string EndHHMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.EndHHMJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                // The end hour is written apart from the end minute, so a caller that changes the
                // end time sets both EndHHMJ2 and EndMIMJ2.
                set {
                    this[this.tableTblIni.EndHHMJ2Column] = value;
                }
            }

            /// <summary>
            /// 四麻　終了時刻自動付与分
            /// </summary>
            public string EndMIMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.EndMIMJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.EndMIMJ2Column] = value;
                }
            }

            /// <summary>
            /// 四麻　座順自動セットtrue
            /// </summary>
            public bool SouTMJ2 {
                // SouTMJ2 and SouHMJ2 are two independent bool columns rather than one value.
                // Setting one does not clear the other, so if callers need at most one of them
                // true, they must keep that rule themselves.
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.SouTMJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.SouTMJ2Column] = value;
                }
            }

            /// <summary>
            /// 四麻　座順自動セットfalse
            /// </summary>
            public bool SouHMJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.SouHMJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                // After SouTMJ2 is set to true and this is set to true as well, both cells read
                // true. This class never makes the two agree.
                set {
                    this[this.tableTblIni.SouHMJ2Column] = value;
                }
            }

            /// <summary>
            /// 四麻　喰いタンありactive
            /// </summary>
            public bool KuitanAMJ2 {
                // KuitanAMJ2 and KuitanNMJ2 are also a separate pair of columns. All four
                // combinations can be stored: both true, both false, or either one true alone.
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.KuitanAMJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.KuitanAMJ2Column] = value;
                }
            }

            /// <summary>
            /// 四麻　喰いタンなしnoactive
            /// </summary>
            public bool KuitanNMJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.KuitanNMJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.KuitanNMJ2Column] = value;
                }
            }

            /// <summary>
            /// 四麻　焼き鳥ありactive
            /// </summary>
            public bool YakitoriAMJ2 {
                // YakitoriAMJ2 and YakitoriNMJ2 follow the same two-column pattern, and each of
                // them throws StrongTypingException while it still holds DBNull.
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.YakitoriAMJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.YakitoriAMJ2Column] = value;
                }
            }

            /// <summary>
            /// 四麻　焼き鳥なしnoactive
            /// </summary>
            public bool YakitoriNMJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.YakitoriNMJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.YakitoriNMJ2Column] = value;
                }
            }

            /// <summary>
            /// 四麻　赤牌なし
            /// </summary>
            public bool Akahai0MJ2 {
                // Akahai0MJ2, Akahai1MJ2 and Akahai2MJ2 are three bools, not one number. Code that
                // decides which one applies has to read all three, and nothing here stops two of
                // them from being true at once.
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.Akahai0MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.Akahai0MJ2Column] = value;
                }
            }
            /// <summary>
            /// 四麻　赤牌あり１
            /// </summary>
            public bool Akahai1MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.Akahai1MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                // Setting this to true leaves Akahai0MJ2 and Akahai2MJ2 unchanged; any switch
                // between the three options means writing each one that should change.
                set {
                    this[this.tableTblIni.Akahai1MJ2Column] = value;
                }
            }
            /// <summary>
            /// 四麻　赤牌あり２
            /// </summary>
            public bool Akahai2MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.Akahai2MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.Akahai2MJ2Column] = value;
                }
            }
            /// <summary>
            /// 四麻牌譜　自動セット処理　スピード01
            /// </summary>
            public bool Speed0MJ2 {
                // Speed0MJ2 to Speed3MJ2 are four separate bools. Their summaries number them 01
                // to 04 while the property names run 0 to 3, so Speed0MJ2 is the one the summaries
                // call 01.
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.Speed0MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.Speed0MJ2Column] = value;
                }
            }
            /// <summary>
            /// 四麻牌譜　自動セット処理　スピード02
            /// </summary>
            public bool Speed1MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.Speed1MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.Speed1MJ2Column] = value;
                }
            }
            /// <summary>
            /// 四麻牌譜　自動セット処理　スピード03
            /// </summary>
            public bool Speed2MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.Speed2MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                // As with the other option groups, setting Speed2MJ2 clears no other speed column.
                set {
                    this[this.tableTblIni.Speed2MJ2Column] = value;
                }
            }
            /// <summary>
            /// 四麻牌譜　自動セット処理　スピード04
            /// </summary>
            public bool Speed3MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.Speed3MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.Speed3MJ2Column] = value;
                }
            }
            
            /// <summary>
            /// This is the first of the Bef and Aft string pairs. IDConvBef1MJ2 and IDConvAft1MJ2
            /// are separate columns, so a pair holds matching values only if callers set both
            /// sides.
            /// </summary>
            public string IDConvBef1MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvBef1MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvBef1MJ2Column] = value;
                }
            }
            
            /// <summary>
            /// This is read apart from its Bef partner. If only one side of the pair was ever set,
            /// the other still holds DBNull and its getter throws StrongTypingException.
            /// </summary>
            public string IDConvAft1MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvAft1MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvAft1MJ2Column] = value;
                }
            }
            
            /// <summary>
            /// Pair two uses the same layout: Bef2 and Aft2 are two string cells with no link
            /// between them in this class.
            /// </summary>
            public string IDConvBef2MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvBef2MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvBef2MJ2Column] = value;
                }
            }
            
            public string IDConvAft2MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvAft2MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvAft2MJ2Column] = value;
                }
            }
            
            public string IDConvBef3MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvBef3MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvBef3MJ2Column] = value;
                }
            }
            
            /// <summary>
            /// An empty string counts as a set value and reads back as an empty string, while a
            /// cell that was never written throws. Empty and unset are different states here.
            /// </summary>
            public string IDConvAft3MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvAft3MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvAft3MJ2Column] = value;
                }
            }
            
            public string IDConvBef4MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvBef4MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvBef4MJ2Column] = value;
                }
            }
            
            public string IDConvAft4MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvAft4MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvAft4MJ2Column] = value;
                }
            }
            
            /// <summary>
            /// Pair five has the same rules as the pairs before it: no check on either side, and a
            /// DBNull read throws.
            /// </summary>
            public string IDConvBef5MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvBef5MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvBef5MJ2Column] = value;
                }
            }
            
            public string IDConvAft5MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvAft5MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvAft5MJ2Column] = value;
                }
            }
            
            /// <summary>
            /// Pair 6 is the last replacement pair of this region; pairs 7 to 12 follow later in the
            /// four-player block.
            /// </summary>
            public string IDConvBef6MJ2 {
                // The getter casts the cell to string in the same way as the other pairs, so an
                // unset Bef6 cell throws StrongTypingException.
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvBef6MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvBef6MJ2Column] = value;
                }
            }
            
            public string IDConvAft6MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvAft6MJ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                // Writing Aft6 raises change events on its own, with its own RowChanging and
                // RowChanged, separate from any write to Bef6.
                set {
                    this[this.tableTblIni.IDConvAft6MJ2Column] = value;
                }
            }
            #endregion
            #region 三麻　columns AutoValueMain3MA列
            /// <summary>
            /// 三麻　IDの定義
            /// </summary>
            public string ID3MA {
                // The three-player block uses its own columns with a 3MA suffix, so a value set in
                // the four-player block never appears here, and the reverse is also true.
                get {
                    try {
                        return ((string)(this[this.tableTblIni.ID3MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.ID3MAColumn] = value;
                }
            }
            
            /// <summary>
            /// 三麻　ユーザーの定義1
            /// </summary>
            public string User13MA {
                // As its summary says, this is user setting 1 of the three-player block: the name
                // is User1 followed by the 3MA suffix, so it is not a thirteenth user.
                get {
                    try {
                        return ((string)(this[this.tableTblIni.User13MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.User13MAColumn] = value;
                }
            }
            
            /// <summary>
            /// 三麻　ユーザーの定義2
            /// </summary>
            public string User23MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.User23MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                // Like User1MJ2 and its neighbours, each 3MA user column is set and read on its
                // own.
                set {
                    this[this.tableTblIni.User23MAColumn] = value;
                }
            }
            
            /// <summary>
            /// 三麻　開始日自動付与年
            /// </summary>
            public string StartYY3MA {
                // The three-player start date also uses separate strings for year, month and day,
                // with no date check. A value such as "2月" would be stored unchanged.
                get {
                    try {
                        return ((string)(this[this.tableTblIni.StartYY3MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.StartYY3MAColumn] = value;
                }
            }
            
            /// <summary>
            /// 三麻　開始日自動付与月
            /// </summary>
            public string StartMM3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.StartMM3MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.StartMM3MAColumn] = value;
                }
            }
            
            /// <summary>
            /// 三麻　開始日自動付与日
            /// </summary>
            public string StartDD3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.StartDD3MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                // Setting the day alone leaves StartYY3MA and StartMM3MA as they were, so changing
                // the full date takes three assignments.
                set {
                    this[this.tableTblIni.StartDD3MAColumn] = value;
                }
            }
            
            /// <summary>
            /// 三麻　終了日自動付与年
            /// </summary>
            public string EndYY3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.EndYY3MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                // The three-player end date is independent of the three-player start date. Nothing
                // here orders the two or checks them against each other.
                set {
                    this[this.tableTblIni.EndYY3MAColumn] = value;
                }
            }
            
            /// <summary>
            /// 三麻　終了日自動付与月
            /// </summary>
            public string EndMM3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.EndMM3MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.EndMM3MAColumn] = value;
                }
            }
            
            /// <summary>
            /// 三麻　終了日自動付与日
            /// </summary>
            public string EndDD3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.EndDD3MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.EndDD3MAColumn] = value;
                }
            }
            
            /// <summary>
            /// 三麻　開始時刻自動付与時
            /// </summary>
            public string StartHH3MA {
                // Hour and minute for the three-player start time are strings, with the same rules
                // as StartHHMJ2 and StartMIMJ2.
                get {
                    try {
                        return ((string)(this[this.tableTblIni.StartHH3MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.StartHH3MAColumn] = value;
                }
            }
            
            /// <summary>
            /// 三麻　開始時刻自動付与分
            /// </summary>
            public string StartMI3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.StartMI3MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.StartMI3MAColumn] = value;
                }
            }

            /// <summary>
            /// 三麻　終了時刻自動付与時
            /// </summary>
            public string EndHH3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.EndHH3MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.EndHH3MAColumn] = value;
                }
            }
            
            /// <summary>
            /// 三麻　終了時刻自動付与分
            /// </summary>
            public string EndMI3MA {
                // The end minute is read from its own column; an unset cell throws
                // StrongTypingException instead of returning "00".
                get {
                    try {
                        return ((string)(this[this.tableTblIni.EndMI3MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.EndMI3MAColumn] = value;
                }
            }

            /// <summary>
            /// 三麻　座順自動セットtrue
            /// </summary>
            public bool SouT3MA {
                // SouT3MA and SouH3MA are two independent bools, like their four-player
                // counterparts. Setting one never changes the other.
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.SouT3MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.SouT3MAColumn] = value;
                }
            }
            
            /// <summary>
            /// 三麻　座順自動セットfalse
            /// </summary>
            public bool SouH3MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.SouH3MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.SouH3MAColumn] = value;
                }
            }
            
            /// <summary>
            /// 三麻　喰いタンありactive
            /// </summary>
            public bool KuitanA3MA {
                // KuitanA3MA and KuitanN3MA can both hold true at once, because no code in this
                // row class connects them.
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.KuitanA3MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.KuitanA3MAColumn] = value;
                }
            }

            /// <summary>
            /// 三麻　喰いタンなしnoactive
            /// </summary>
            public bool KuitanN3MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.KuitanN3MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.KuitanN3MAColumn] = value;
                }
            }
            
            /// <summary>
            /// 三麻　焼き鳥ありactive
            /// </summary>
            public bool YakitoriA3MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.YakitoriA3MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                // Setting YakitoriA3MA changes only its own cell and raises only its own change
                // events.
                set {
                    this[this.tableTblIni.YakitoriA3MAColumn] = value;
                }
            }
            
            /// <summary>
            /// 三麻　焼き鳥なしnoactive
            /// </summary>
            public bool YakitoriN3MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.YakitoriN3MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.YakitoriN3MAColumn] = value;
                }
            }
            
            /// <summary>
            /// 三麻　北抜きありactive
            /// </summary>
            public bool KitaK3MA {
                // KitaK3MA and KitaN3MA are another two-bool pair with no exclusivity rule here.
                // Code that reads them must decide what to do when both, or neither, are true.
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.KitaK3MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.KitaK3MAColumn] = value;
                }
            }
            
            /// <summary>
            /// 三麻　北抜きなしnoactive
            /// </summary>
            public bool KitaN3MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.KitaN3MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.KitaN3MAColumn] = value;
                }
            }
            
            /// <summary>
            /// 三麻牌譜　自動セット処理　スピード01
            /// </summary>
            public bool Speed03MA {
                // Speed03MA is Speed0 followed by the 3MA suffix: the first of the four
                // three-player speed columns, parallel to Speed0MJ2. Its summary calls it 01.
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.Speed03MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.Speed03MAColumn] = value;
                }
            }

            /// <summary>
            /// 三麻牌譜　自動セット処理　スピード02
            /// </summary>
            public bool Speed13MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.Speed13MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.Speed13MAColumn] = value;
                }
            }

            /// <summary>
            /// 三麻牌譜　自動セット処理　スピード03
            /// </summary>
            public bool Speed23MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.Speed23MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                // Speed23MA is the third three-player speed column, the one its summary calls 03,
                // and setting it clears no other speed column.
                set {
                    this[this.tableTblIni.Speed23MAColumn] = value;
                }
            }

            /// <summary>
            /// 三麻牌譜　自動セット処理　スピード04
            /// </summary>
            public bool Speed33MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.Speed33MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.Speed33MAColumn] = value;
                }
            }
            
            /// <summary>
            /// This is pair 1 of the three-player replacement settings, parallel to IDConvBef1MJ2.
            /// In the name, 1 is the pair number and 3MA is the suffix, so IDConvBef23MA is pair 2.
            /// </summary>
            public string IDConvBef13MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvBef13MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvBef13MAColumn] = value;
                }
            }
            
            public string IDConvAft13MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvAft13MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvAft13MAColumn] = value;
                }
            }
            
            public string IDConvBef23MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvBef23MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvBef23MAColumn] = value;
                }
            }
            
            /// <summary>
            /// Aft23MA is pair 2's Aft side and is read apart from IDConvBef23MA. If only one side
            /// was set, reading the other throws.
            /// </summary>
            public string IDConvAft23MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvAft23MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvAft23MAColumn] = value;
                }
            }
            
            public string IDConvBef33MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvBef33MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvBef33MAColumn] = value;
                }
            }
            
            /// <summary>
            /// Pair 3's Aft side follows the same rules as the other pairs: the string is stored
            /// unchecked, and an unset cell throws StrongTypingException.
            /// </summary>
            public string IDConvAft33MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvAft33MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvAft33MAColumn] = value;
                }
            }
            
            /// <summary>
            /// This is pair 4's Bef side. Like every string getter in this class, it throws
            /// StrongTypingException on DBNull, so code that loads settings and may leave it unset
            /// has to check the cell before reading it.
            /// </summary>
            public string IDConvBef43MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvBef43MAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                // The setter writes only this column, so pair 4's Bef value changes without
                // touching any other replacement column.
                set {
                    this[this.tableTblIni.IDConvBef43MAColumn] = value;
                }
            }
            #endregion
        }
    }
}

#pragma warning restore 1591
