namespace TorvoZa {
    using System;
    
    
    public partial class DatasetIni : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TblIniRow : global::System.Data.DataRow {

            public bool IsLAST_IDConvBef9MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef9MJ2Column);
            }

            public void SetLAST_IDConvBef9MJ2Null() {
                this[this.tableTblIni.LAST_IDConvBef9MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvBef10MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef10MJ2Column);
            }

            public void SetLAST_IDConvBef10MJ2Null() {
                this[this.tableTblIni.LAST_IDConvBef10MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvBef11MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef11MJ2Column);
            }

            public void SetLAST_IDConvBef11MJ2Null() {
                this[this.tableTblIni.LAST_IDConvBef11MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvBef12MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef12MJ2Column);
            }

            public void SetLAST_IDConvBef12MJ2Null() {
                this[this.tableTblIni.LAST_IDConvBef12MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvAft7MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft7MJ2Column);
            }

            public void SetLAST_IDConvAft7MJ2Null() {
                this[this.tableTblIni.LAST_IDConvAft7MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvAft8MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft8MJ2Column);
            }

            public void SetLAST_IDConvAft8MJ2Null() {
                this[this.tableTblIni.LAST_IDConvAft8MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvAft9MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft9MJ2Column);
            }

            public void SetLAST_IDConvAft9MJ2Null() {
                this[this.tableTblIni.LAST_IDConvAft9MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvAft10MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft10MJ2Column);
            }

            public void SetLAST_IDConvAft10MJ2Null() {
                this[this.tableTblIni.LAST_IDConvAft10MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvAft11MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft11MJ2Column);
            }

            public void SetLAST_IDConvAft11MJ2Null() {
                this[this.tableTblIni.LAST_IDConvAft11MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvAft12MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft12MJ2Column);
            }

            public void SetLAST_IDConvAft12MJ2Null() {
                this[this.tableTblIni.LAST_IDConvAft12MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvBef73MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef73MAColumn);
            }

            public void SetLAST_IDConvBef73MANull() {
                this[this.tableTblIni.LAST_IDConvBef73MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvBef83MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef83MAColumn);
            }

            public void SetLAST_IDConvBef83MANull() {
                this[this.tableTblIni.LAST_IDConvBef83MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvBef93MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef93MAColumn);
            }

            public void SetLAST_IDConvBef93MANull() {
                this[this.tableTblIni.LAST_IDConvBef93MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvBef103MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef103MAColumn);
            }

            public void SetLAST_IDConvBef103MANull() {
                this[this.tableTblIni.LAST_IDConvBef103MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvBef113MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef113MAColumn);
            }

            public void SetLAST_IDConvBef113MANull() {
                this[this.tableTblIni.LAST_IDConvBef113MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvBef123MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef123MAColumn);
            }

            public void SetLAST_IDConvBef123MANull() {
                this[this.tableTblIni.LAST_IDConvBef123MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvAft73MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft73MAColumn);
            }

            public void SetLAST_IDConvAft73MANull() {
                this[this.tableTblIni.LAST_IDConvAft73MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvAft83MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft83MAColumn);
            }

            public void SetLAST_IDConvAft83MANull() {
                this[this.tableTblIni.LAST_IDConvAft83MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvAft93MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft93MAColumn);
            }

            public void SetLAST_IDConvAft93MANull() {
                this[this.tableTblIni.LAST_IDConvAft93MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvAft103MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft103MAColumn);
            }

            public void SetLAST_IDConvAft103MANull() {
                this[this.tableTblIni.LAST_IDConvAft103MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvAft113MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft113MAColumn);
            }

            public void SetLAST_IDConvAft113MANull() {
                this[this.tableTblIni.LAST_IDConvAft113MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvAft123MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft123MAColumn);
            }

            public void SetLAST_IDConvAft123MANull() {
                this[this.tableTblIni.LAST_IDConvAft123MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDConvOn7MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvOn7MJ2Column);
            }

            public void SetIDConvOn7MJ2Null() {
                this[this.tableTblIni.IDConvOn7MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsIDConvOn8MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvOn8MJ2Column);
            }

            public void SetIDConvOn8MJ2Null() {
                this[this.tableTblIni.IDConvOn8MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsIDConvOn9MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvOn9MJ2Column);
            }

            public void SetIDConvOn9MJ2Null() {
                this[this.tableTblIni.IDConvOn9MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsIDConvOn10MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvOn10MJ2Column);
            }

            public void SetIDConvOn10MJ2Null() {
                this[this.tableTblIni.IDConvOn10MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsIDConvOn11MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvOn11MJ2Column);
            }

            public void SetIDConvOn11MJ2Null() {
                this[this.tableTblIni.IDConvOn11MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsIDConvOn12MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvOn12MJ2Column);
            }

            public void SetIDConvOn12MJ2Null() {
                this[this.tableTblIni.IDConvOn12MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsIDConvOn73MANull() {
                return this.IsNull(this.tableTblIni.IDConvOn73MAColumn);
            }

            public void SetIDConvOn73MANull() {
                this[this.tableTblIni.IDConvOn73MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDConvOn83MANull() {
                return this.IsNull(this.tableTblIni.IDConvOn83MAColumn);
            }

            public void SetIDConvOn83MANull() {
                this[this.tableTblIni.IDConvOn83MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDConvOn93MANull() {
                return this.IsNull(this.tableTblIni.IDConvOn93MAColumn);
            }

            public void SetIDConvOn93MANull() {
                this[this.tableTblIni.IDConvOn93MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDConvOn103MANull() {
                return this.IsNull(this.tableTblIni.IDConvOn103MAColumn);
            }

            public void SetIDConvOn103MANull() {
                this[this.tableTblIni.IDConvOn103MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDConvOn113MANull() {
                return this.IsNull(this.tableTblIni.IDConvOn113MAColumn);
            }

            public void SetIDConvOn113MANull() {
                this[this.tableTblIni.IDConvOn113MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDConvOn123MANull() {
                return this.IsNull(this.tableTblIni.IDConvOn123MAColumn);
            }

            public void SetIDConvOn123MANull() {
                this[this.tableTblIni.IDConvOn123MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvOn7MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn7MJ2Column);
            }

            public void SetLAST_IDConvOn7MJ2Null() {
                this[this.tableTblIni.LAST_IDConvOn7MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvOn8MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn8MJ2Column);
            }

            public void SetLAST_IDConvOn8MJ2Null() {
                this[this.tableTblIni.LAST_IDConvOn8MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvOn9MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn9MJ2Column);
            }

            public void SetLAST_IDConvOn9MJ2Null() {
                this[this.tableTblIni.LAST_IDConvOn9MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvOn10MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn10MJ2Column);
            }

            public void SetLAST_IDConvOn10MJ2Null() {
                this[this.tableTblIni.LAST_IDConvOn10MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvOn11MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn11MJ2Column);
            }

            public void SetLAST_IDConvOn11MJ2Null() {
                this[this.tableTblIni.LAST_IDConvOn11MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvOn12MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn12MJ2Column);
            }

            public void SetLAST_IDConvOn12MJ2Null() {
                this[this.tableTblIni.LAST_IDConvOn12MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvOn73MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn73MAColumn);
            }

            public void SetLAST_IDConvOn73MANull() {
                this[this.tableTblIni.LAST_IDConvOn73MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvOn83MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn83MAColumn);
            }

            public void SetLAST_IDConvOn83MANull() {
                this[this.tableTblIni.LAST_IDConvOn83MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvOn93MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn93MAColumn);
            }

            public void SetLAST_IDConvOn93MANull() {
                this[this.tableTblIni.LAST_IDConvOn93MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvOn103MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn103MAColumn);
            }

            public void SetLAST_IDConvOn103MANull() {
                this[this.tableTblIni.LAST_IDConvOn103MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvOn113MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn113MAColumn);
            }

            public void SetLAST_IDConvOn113MANull() {
                this[this.tableTblIni.LAST_IDConvOn113MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvOn123MANull() {
                return this.IsNull(this.tableTblIni.LAST_IDConvOn123MAColumn);
            }

            public void SetLAST_IDConvOn123MANull() {
                this[this.tableTblIni.LAST_IDConvOn123MAColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class TblIniRowChangeEvent : global::System.EventArgs {
            
            private TblIniRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public TblIniRowChangeEvent(TblIniRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public TblIniRow Row {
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
        
        public delegate void TblIniRowChangeEventHandler(object sender, TblIniRowChangeEvent e);
    }
}
